/*
 * Validates, looks up and navigates records whose composite key is the string CveFteMT plus an
 * integer solicitud id, using the pr_default data provider's numbered cursors.
 * CheckExtendedTable46149 checks five foreign references and two field ranges, records failures in
 * GX_msglist and AnyError, and copies the looked-up descriptions into the class's A-prefixed
 * attribute fields. The gxLoad_ methods repeat single lookups and write each result as a small
 * bracketed, quoted response. GetKey46149, getByPrimaryKey and move_next find, load or step past a
 * key, reporting through RcdFound149 and temporarily switching Gx_mode. Cursor 7 must run before
 * cursors 8 and 9, because it fills the ids those lookups use.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamentosolicitudcambiogiro : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the reference and range checks for the current attribute values; each failure adds
		/// a message, sets AnyError to 1 and moves focus, but checking continues, so one pass can
		/// report several errors.
		/// </summary>
		protected void CheckExtendedTable46149( )
		{
			nIsDirty_149 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00467 */
			pr_default.execute(5, new Object[] {A7CveFteMT, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId});
			// A cursor status of 101 is what the code treats as "no row returned" for every lookup
			// here.
			if ( (pr_default.getStatus(5) == 101) )
			{
				// The category reference is optional: a blank CveFteMT or a zero category id
				// suppresses the error. For example, with id 0 the lookup finds nothing, yet no
				// message is added.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (Convert.ToDecimal(0)==Convert.ToDecimal(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId))) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamento Solicitud Cambio Giro Nueva Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the result buffer whether or not the lookup found a
			// row, so on failure the field takes whatever the buffer holds.
			A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = T00467_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion[0];
			AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion);
			pr_default.close(5);
			/* Using cursor T00468 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Cambio Giro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = T00468_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion[0];
			AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion);
			pr_default.close(6);
			/* Using cursor T00469 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00469_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1391LicenciasFuncionamientoStatus = T00469_A1391LicenciasFuncionamientoStatus[0];
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			A1393LicenciasFuncionamientoNombreComercial = T00469_A1393LicenciasFuncionamientoNombreComercial[0];
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1394LicenciasFuncionamientoEstablecimientoCalle = T00469_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			A1387LicenciasFuncionamientoCategoriasId = T00469_A1387LicenciasFuncionamientoCategoriasId[0];
			// Ids are shown with LTrimStr at 8 digits and no decimals, so 42 is shown as "42" with
			// no padding.
			AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
			A1386LicenciasFuncionamientoGiroComercialPrincipalId = T00469_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
			AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
			A1385LicenciasFuncionamientoPersonaId = T00469_A1385LicenciasFuncionamientoPersonaId[0];
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			pr_default.close(7);
			/* Using cursor T004610 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1432LicenciasFuncionamientoGiroComercialDescripcion = T004610_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			pr_default.close(8);
			/* Using cursor T004611 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1392LicenciasFuncionamientoNombreCompleto = T004611_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			pr_default.close(9);
			// An empty date (DateTime.MinValue) passes; any other date must be on or after
			// 1753-01-01. For example, 1752-12-31 fails and adds the OutOfRange message.
			if ( ! ( (DateTime.MinValue==A1556LicenciasFuncionamentoSolicitudCambioGiroFecha) || ( A1556LicenciasFuncionamentoSolicitudCambioGiroFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamentoSolicitudCambioGiroFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only "P" or "S" is accepted; any other value, including an empty string, is reported
			// as out of range.
			if ( ! ( ( StringUtil.StrCmp(A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, "P") == 0 ) || ( StringUtil.StrCmp(A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Giro a cambiar fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOGIROACAMBIAR");
				AnyError = 1;
				GX_FocusControl = cmbLicenciasFuncionamentoSolicitudCambioGiroACambiar_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 5 to 9, the same set CheckExtendedTable46149 executes, so its lookups can
		/// be released in one call.
		/// </summary>
		protected void CloseExtendedTableCursors46149( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
		}

		/// <summary>
		/// Has no body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single category lookup: it runs cursor 11 with the given key, updates the
		/// description attribute and writes the result as the response body.
		/// </summary>
		protected void gxLoad_4( string A7CveFteMT ,
								 int A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId )
		{
			/* Using cursor T004613 */
			pr_default.execute(11, new Object[] {A7CveFteMT, n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId, A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (Convert.ToDecimal(0)==Convert.ToDecimal(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId))) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamento Solicitud Cambio Giro Nueva Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion = T004613_A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion[0];
			AssignAttri("", false, "A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion", A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion);
			// The body is [["description"]] on success. Text is right-trimmed and encoded with
			// EncodeJSConstant so quotes cannot break the array.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1563LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaDescripcion))+"\"") ;
			AddString( "]") ;
			// When no row was found, ",101" is appended after the inner array, giving
			// [["..."],101], so the caller can tell a missing reference from an empty description.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor is closed only after its status has been read a second time above.
			pr_default.close(11);
			/* End function gxLoad_4 */
		}

		/// <summary>
		/// Same pattern as gxLoad_4 for the new giro reference on cursor 12, with no blank or zero
		/// exemption, so a missing row always adds the error.
		/// </summary>
		protected void gxLoad_5( string A7CveFteMT ,
								 int A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId )
		{
			/* Using cursor T004614 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Cambio Giro'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion = T004614_A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion[0];
			AssignAttri("", false, "A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion", A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1562LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroDescripcion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
			/* End function gxLoad_5 */
		}

		/// <summary>
		/// Returns the parent licence columns from cursor 13 as one inner array of seven quoted
		/// values: observaciones, status, nombre comercial, calle, then the category, giro and
		/// persona ids.
		/// </summary>
		protected void gxLoad_6( string A7CveFteMT ,
								 long A1377LicenciasFuncionamientoId )
		{
			/* Using cursor T004615 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004615_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1391LicenciasFuncionamientoStatus = T004615_A1391LicenciasFuncionamientoStatus[0];
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			A1393LicenciasFuncionamientoNombreComercial = T004615_A1393LicenciasFuncionamientoNombreComercial[0];
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1394LicenciasFuncionamientoEstablecimientoCalle = T004615_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			A1387LicenciasFuncionamientoCategoriasId = T004615_A1387LicenciasFuncionamientoCategoriasId[0];
			AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
			A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004615_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
			AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
			A1385LicenciasFuncionamientoPersonaId = T004615_A1385LicenciasFuncionamientoPersonaId[0];
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Only the status is right-trimmed; the three free-text fields are sent as stored. The
			// ids use NToC with 8 digits, 0 decimals and "." as separator, left-trimmed, so 7 is
			// sent as "7".
			AddString( "\""+GXUtil.EncodeJSConstant( A1390LicenciasFuncionamientoEstablecimientoObservaciones)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1391LicenciasFuncionamientoStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1393LicenciasFuncionamientoNombreComercial)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1394LicenciasFuncionamientoEstablecimientoCalle)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(13);
			/* End function gxLoad_6 */
		}

		/// <summary>
		/// Same pattern on cursor 14 for the giro comercial description, keyed by the giro id
		/// passed in.
		/// </summary>
		protected void gxLoad_7( string A7CveFteMT ,
								 int A1386LicenciasFuncionamientoGiroComercialPrincipalId )
		{
			/* Using cursor T004616 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1432LicenciasFuncionamientoGiroComercialDescripcion = T004616_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(14);
			/* End function gxLoad_7 */
		}

		/// <summary>
		/// Same pattern on cursor 15 for the persona's full name, which, unlike the other
		/// descriptions, is sent without right-trimming.
		/// </summary>
		protected void gxLoad_8( string A7CveFteMT ,
								 int A1385LicenciasFuncionamientoPersonaId )
		{
			/* Using cursor T004617 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1392LicenciasFuncionamientoNombreCompleto = T004617_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(15);
			/* End function gxLoad_8 */
		}

		/// <summary>
		/// Checks only whether a row with the current (CveFteMT, id) key exists, setting
		/// RcdFound149 to 1 or 0; no attribute values are loaded.
		/// </summary>
		protected void GetKey46149( )
		{
			/* Using cursor T004618 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound149 = 1;
			}
			else
			{
				RcdFound149 = 0;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Reads the full row for the current key with cursor 4 and copies every column into its
		/// attribute field, mirroring each to the form through AssignAttri.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00466 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM46149( 3) ;
				RcdFound149 = 1;
				A1548LicenciasFuncionamentoSolicitudCambioGiroId = T00466_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0];
				AssignAttri("", false, "A1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrimStr( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0));
				A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario = T00466_A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario[0];
				AssignAttri("", false, "A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario", A1555LicenciasFuncionamentoSolicitudCambioGiroUsuario);
				A1556LicenciasFuncionamentoSolicitudCambioGiroFecha = T00466_A1556LicenciasFuncionamentoSolicitudCambioGiroFecha[0];
				AssignAttri("", false, "A1556LicenciasFuncionamentoSolicitudCambioGiroFecha", context.localUtil.Format(A1556LicenciasFuncionamentoSolicitudCambioGiroFecha, "99/99/9999"));
				A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo = T00466_A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo[0];
				AssignAttri("", false, "A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo", A1557TELicenciasFuncionamentoSolicitudCambioGiroMotivo);
				A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones = T00466_A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones[0];
				AssignAttri("", false, "A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones", A1558LicenciasFuncionamentoSolicitudCambioGiroObservaciones);
				A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar = T00466_A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar[0];
				AssignAttri("", false, "A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar", A1559LicenciasFuncionamentoSolicitudCambioGiroACambiar);
				A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId = T00466_A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId[0];
				AssignAttri("", false, "A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId", StringUtil.LTrimStr( (decimal)(A1560LicenciasFuncionamentoSolicitudCambioGiroAnteriorId), 8, 0));
				A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId = T00466_A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId[0];
				AssignAttri("", false, "A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId", StringUtil.LTrimStr( (decimal)(A1561LicenciasFuncionamentoSolicitudCambioGiroCategoriaAnteriorId), 8, 0));
				A7CveFteMT = T00466_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = T00466_A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0];
				// The null flag is copied along with the category id so later lookups pass the
				// stored nullness and not a stale flag.
				n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId = T00466_n1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId[0];
				AssignAttri("", false, "A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId", StringUtil.LTrimStr( (decimal)(A1550LicenciasFuncionamentoSolicitudCambioGiroNuevaCategoriaId), 8, 0));
				A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId = T00466_A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId[0];
				AssignAttri("", false, "A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId", StringUtil.LTrimStr( (decimal)(A1549LicenciasFuncionamentoSolicitudCambioGiroNuevoGiroId), 8, 0));
				A1377LicenciasFuncionamientoId = T00466_A1377LicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
				// The loaded key is kept in the Z fields as the key values the record was read
				// with.
				Z7CveFteMT = A7CveFteMT;
				Z1548LicenciasFuncionamentoSolicitudCambioGiroId = A1548LicenciasFuncionamentoSolicitudCambioGiroId;
				// The caller's mode is saved, and Gx_mode is set to "DSP" only while
				// standaloneModal and Load46149 run, then restored, so a caller in "UPD" or "INS"
				// keeps its mode.
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load46149( ) ;
				// If loading the related data raised an error, the record is treated as not found
				// and its non-key fields are cleared, even though cursor 4 returned a row.
				if ( AnyError == 1 )
				{
					RcdFound149 = 0;
					InitializeNonKey46149( ) ;
				}
				Gx_mode = sMode149;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no matching row, the non-key fields are reset and standaloneModal still
				// runs in "DSP" mode, so dependent values are refreshed for an empty record.
				RcdFound149 = 0;
				InitializeNonKey46149( ) ;
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode149;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sets the mode from GetKey46149, "UPD" if the key exists and "INS" if it doesn't, then
		/// loads the row. RcdFound149 can still end at 0 after getByPrimaryKey when loading fails,
		/// while Gx_mode stays "UPD".
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey46149( ) ;
			if ( RcdFound149 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the first record whose key sorts after the current (CveFteMT, id) pair,
		/// comparing CveFteMT as a string first and the id second. RcdFound149 stays 0 when no
		/// later key exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound149 = 0;
			/* Using cursor T004619 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A1548LicenciasFuncionamentoSolicitudCambioGiroId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				// Skips rows whose key sorts before the current one. For example, from ("A", 5)
				// with rows ("A", 3) and ("A", 7), the first row is skipped and the scan stops at
				// ("A", 7).
				while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T004619_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004619_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0] < A1548LicenciasFuncionamentoSolicitudCambioGiroId ) ) )
				{
					pr_default.readNext(17);
				}
				// A row is taken only if its key is strictly greater; if the scan ran out of rows,
				// or stopped on a row whose key equals the current one, the key stays unchanged.
				if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T004619_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004619_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0] > A1548LicenciasFuncionamentoSolicitudCambioGiroId ) ) )
				{
					// Only the two key fields are replaced; the other attributes keep their
					// previous values until the new key is loaded.
					A7CveFteMT = T004619_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1548LicenciasFuncionamentoSolicitudCambioGiroId = T004619_A1548LicenciasFuncionamentoSolicitudCambioGiroId[0];
					AssignAttri("", false, "A1548LicenciasFuncionamentoSolicitudCambioGiroId", StringUtil.LTrimStr( (decimal)(A1548LicenciasFuncionamentoSolicitudCambioGiroId), 8, 0));
					RcdFound149 = 1;
				}
			}
			pr_default.close(17);
		}
	}

}
