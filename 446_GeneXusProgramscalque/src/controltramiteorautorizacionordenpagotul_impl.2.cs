/*
 * Serves a web form's server-side lookups and key check for one record, identified by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. Each gxLoad_NN method runs one prepared pr_default
 * cursor, copies the fetched columns into form fields, echoes them to the client through
 * AssignAttri, and writes a bracketed array as the response. A cursor status of 101 means no row
 * was found. Most lookups then add a ForeignKeyNotFound message, set AnyError and move focus to
 * the CveFteMT edit control, while the aggregate loaders fall back to zero. GetKey61186 only
 * records in RcdFound186 whether the current key exists, and every method closes the cursor it
 * opened before returning.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Looks up the requesting person (solicitante) for the given CveFteMT and person id
		/// through cursor 23, and returns the name, person type and RFC.
		/// </summary>
		protected void gxLoad_77( string A7CveFteMT ,
								  int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T006132 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// A missing row is always reported here, even when the id is zero, unlike the optional
			// gestor and predio lookups below.
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Values are taken from index 0 of the cursor's result buffers. Each one is pushed
			// with AssignAttri so the form controls show the looked-up data.
			A521ControlTramiteORSolicitanteNombreCompleto = T006132_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T006132_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T006132_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			// The response is built by hand. Values N, T and R produce [["N","T","R"]].
			// EncodeJSConstant escapes each value so embedded quotes cannot break the array.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto));
			AddString( "\"" + "," + "\"" );
			// RTrim removes trailing padding from this field before encoding. The name and RFC are
			// sent as fetched.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC));
			AddString( "\"" );
			AddString( "]");
			// When no row exists, ",101" is placed inside the outer brackets, giving
			// [["N","T","R"],101], so the client can tell a missing row apart from empty values.
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closing cursor 23 lets the next call execute it again.
			pr_default.close(23);
		}

		/// <summary>
		/// Looks up the gestor person through cursor 24. The null indicator n524 is passed ahead of
		/// the id, so the cursor can match a nullable reference.
		/// </summary>
		protected void gxLoad_78( string A7CveFteMT ,
								  int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T006133 */
			pr_default.execute(24, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				// The gestor is optional. The error is raised only when CveFteMT is non-blank and
				// the id is non-zero. With an id of 0, no message is added, but the 101 marker is
				// still appended to the response.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T006133_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T006133_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T006133_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T006133_A853ControlTramiteORGestorCorreoElectronico[0];
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
			A854ControlTramiteORGestorTelefono = T006133_A854ControlTramiteORGestorTelefono[0];
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
			A856ControlTramiteORGestorDireccion = T006133_A856ControlTramiteORGestorDireccion[0];
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
			// Six values are written in a fixed order: name, person type, RFC, email, phone and
			// address. Position in the array is what distinguishes them, so this order and the
			// order of the AssignAttri calls above describe the same record.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico)));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono)));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(24);
		}

		/// <summary>
		/// Looks up the predio through cursor 25. Like the gestor lookup, the error is skipped when
		/// CveFteMT is blank or the predio id is 0.
		/// </summary>
		protected void gxLoad_79( string A7CveFteMT ,
								  long A549ControlTramiteORPredioId )
		{
			/* Using cursor T006134 */
			pr_default.execute(25, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T006134_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A781ControlTramiteORPredioTotalTerreno = T006134_A781ControlTramiteORPredioTotalTerreno[0];
			// The total land area is formatted to a width of 16 with 4 decimals, and LTrimStr
			// drops the leading spaces. For example, 125.5 becomes "125.5000".
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral));
			AddString( "\"" + "," + "\"" );
			// NToC uses "." as the decimal separator and no thousands separator. The client
			// therefore receives the same plain number text that AssignAttri sent.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(25);
		}

		/// <summary>
		/// Looks up the urban-development tramite catalogue entry through cursor 26. Its
		/// description is the only value returned.
		/// </summary>
		protected void gxLoad_80( string A7CveFteMT ,
								  int A459CatTramitesDUId )
		{
			/* Using cursor T006135 */
			pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T006135_A461CatTramitesDUDescripcion[0];
			// n461 records whether the description column came back null, and it travels alongside
			// the value.
			n461CatTramitesDUDescripcion = T006135_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(26);
		}

		/// <summary>
		/// Looks up the tramite variant through cursor 27, keyed by tramite id and variant id, each
		/// preceded by its null indicator.
		/// </summary>
		protected void gxLoad_81( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T006136 */
			pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T006136_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(27);
		}

		/// <summary>
		/// Looks up the tramite version through cursor 28, using the full tramite/variant/version
		/// key, and returns its validity start and end dates.
		/// </summary>
		protected void gxLoad_82( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID ,
								  short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T006137 */
			pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T006137_A473CatTramitesDUVarVersionVigIniFecha[0];
			// Both dates are formatted with the context's localUtil using the picture
			// "99/99/9999". The same formatted text is sent through AssignAttri and in the
			// response.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T006137_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")));
			AddString( "\"" + "," + "\"" );
			AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(28);
		}

		/// <summary>
		/// Only checks that the control entity exists through cursor 29. No columns are read, so
		/// the response is [[]] when the entity is found and [[],101] when it is not.
		/// </summary>
		protected void gxLoad_83( string A7CveFteMT ,
								  string A217CveEntidadControl )
		{
			pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(29) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		/// <summary>
		/// Loads the summed terreno area for the record through cursor 30. The record key and the
		/// tramite/variant/version ids are passed with their null indicators.
		/// </summary>
		protected void gxLoad_75( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID ,
								  short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T006142 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// The test is inverted compared with the lookups. On a hit, the sum and its null flag
			// are copied. On a miss, the value is set to 0 with n900 false and no error message is
			// added.
			if ( (pr_default.getStatus(30) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T006142_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T006142_n900ControlTramiteORSumaM2Terreno[0];
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			else
			{
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			// The sum uses 4 decimals, matching the per-predio area. A miss therefore sends
			// "0.0000".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", ""))));
			AddString( "\"" );
			AddString( "]");
			// The 101 marker is still appended after the zero fallback, so the client can tell "no
			// rows" apart from a real sum of zero.
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(30);
		}

		/// <summary>
		/// Loads the ControlTramiteOR square-metre sum through cursor 31, using the same
		/// found/zero-fallback pattern as gxLoad_75 but with 2 decimals.
		/// </summary>
		protected void gxLoad_84( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId )
		{
			/* Using cursor T006144 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(31) != 101) )
			{
				A557ControlTramiteORSumaM2 = T006144_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006144_n557ControlTramiteORSumaM2[0];
				// Two decimals here, for example 80.456 shown as "80.46" if the value carries that
				// precision. Keep this picture in step with the NToC call below.
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(31) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(31);
		}

		/// <summary>
		/// Loads the manually entered rights amount through cursor 32. A miss yields 0 with a
		/// cleared null flag and the 101 marker.
		/// </summary>
		protected void gxLoad_85( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId )
		{
			/* Using cursor T006146 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(32) != 101) )
			{
				A919ControlTramiteORManualDerechosImporte = T006146_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006146_n919ControlTramiteORManualDerechosImporte[0];
				// Formatted to 2 decimals, so 1500 appears as "1500.00" both in the form field and
				// in the response.
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			else
			{
				A919ControlTramiteORManualDerechosImporte = 0;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", ""))));
			AddString( "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(32) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(32);
		}

		/// <summary>
		/// Checks whether a record with the current key exists, setting RcdFound186 to 1 if cursor
		/// 33 returns a row and 0 on status 101. It reads the key from the A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId fields rather than from parameters, so
		/// those fields must be set before the call. It copies no columns.
		/// </summary>
		protected void GetKey61186( )
		{
			pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(33);
		}
	}
}
