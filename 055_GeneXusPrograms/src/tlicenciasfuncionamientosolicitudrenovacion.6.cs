/*
 * Prepares a licence renewal request before its form is shown or processed, and sends each changed
 * value to the client page through AssignAttri or AssignProp. It always stamps the user. In insert
 * mode it copies the insert-context keys and defaults the resume date. It enables the enter button
 * in every mode except display. In insert mode with Gx_BScreen at zero, it fills read-only
 * descriptive fields through a chain of cursor lookups. T004A5 must run before T004A7, T004A8,
 * T004A6 and T004A9, because those cursors take keys that T004A5 loads.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Drawing.Imaging;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneModal( )
		{
			// The user is overwritten from AV43InsertUsuario on every call, whatever the mode.
			A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = AV43InsertUsuario;
			AssignAttri("", false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
			// The negated OR holds only when the mode is "INS" and the insert value is non-zero.
			// For example, mode "UPD" skips the block, and mode "INS" with 0 also skips it and
			// keeps the current value.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( (0==AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ) ) )
			{
				A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso;
				// Clearing the null indicator makes the copied source-of-income key count as a
				// real value rather than null.
				n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
				// LTrimStr with 10 digits and 0 decimals turns the number into text without
				// leading spaces, so 42 is sent as "42".
				AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
			}
			// This uses the same insert-only, non-zero test as above, here for the licence key.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( (0==AV17Insert_LicenciasFuncionamientoId) ) ) )
			{
				A1377LicenciasFuncionamientoId = AV17Insert_LicenciasFuncionamientoId;
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			}
			// Only display mode "DSP" disables the enter button; every other mode enables it.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// The resume date gets the initial date only when inserting, when it is still unset
			// (DateTime.MinValue) and when Gx_BScreen is zero, so a date that is already filled is
			// kept.
			if ( ( ( IsIns( )  && (DateTime.MinValue==A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha) ) && ( Gx_BScreen == 0 ) ) )
			{
				A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = AV37IniFecha;
				// The date is sent to the client with the "99/99/9999" picture.
				AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
			}
			// The lookups below run only in "INS" mode with Gx_BScreen at zero.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( Gx_BScreen != 0 ) ) )
			{
				/* Using cursor T004A4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso});
				// Cursor 2 was run with the MT key, the source-of-income null indicator and its
				// value, and the description is taken from element 0 of its result buffer.
				A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A4_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
				AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
				// Each cursor is closed right after its single read, before the next one is
				// executed.
				pr_default.close(2);
				/* Using cursor T004A5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
				// Cursor 3 (T004A5), keyed by the MT key and the licence id, loads the
				// establishment's location codes. These location codes are only kept in fields and
				// are not sent to the client, unlike the fields that follow.
				A1378LicenciasFuncionamientoEstablecimientoPais = T004A5_A1378LicenciasFuncionamientoEstablecimientoPais[0];
				A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A5_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
				A1380LicenciasFuncionamientoEstablecimientoRegion = T004A5_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
				A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A5_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
				A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A5_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
				A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A5_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
				A1384LicenciasFuncionamientoEstablecimientoColonia = T004A5_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A5_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
				AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
				A1391LicenciasFuncionamientoStatus = T004A5_A1391LicenciasFuncionamientoStatus[0];
				AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
				A1393LicenciasFuncionamientoNombreComercial = T004A5_A1393LicenciasFuncionamientoNombreComercial[0];
				AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
				A1394LicenciasFuncionamientoEstablecimientoCalle = T004A5_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
				AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
				A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A5_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
				AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
				A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A5_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
				AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
				A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A5_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
				AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
				// The person id loaded here is the key for cursor T004A6 further down, so it must
				// be set before that cursor runs.
				A1385LicenciasFuncionamientoPersonaId = T004A5_A1385LicenciasFuncionamientoPersonaId[0];
				AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
				// The main business-line id is likewise the key for cursor T004A9 at the end.
				A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A5_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
				AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
				pr_default.close(3);
				/* Using cursor T004A7 */
				pr_default.execute(5, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
				// T004A7 is keyed by the six location codes from T004A5, from country down to
				// locality, and supplies the locality name.
				A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A7_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
				pr_default.close(5);
				/* Using cursor T004A8 */
				pr_default.execute(6, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
				// T004A8 adds the colonia code as a seventh key and returns both the colonia name
				// and the postal code.
				A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A8_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
				A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A8_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
				// The postal code is formatted to 5 digits with no decimals.
				AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
				pr_default.close(6);
				/* Using cursor T004A6 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
				// The full name comes from T004A6, looked up by the person id loaded from T004A5.
				A1392LicenciasFuncionamientoNombreCompleto = T004A6_A1392LicenciasFuncionamientoNombreCompleto[0];
				AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
				pr_default.close(4);
				/* Using cursor T004A9 */
				pr_default.execute(7, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
				// The business-line description comes from T004A9, keyed by the MT key and the
				// business-line id from T004A5.
				A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A9_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
				AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
				pr_default.close(7);
			}
		}
	}

}
