/*
 * Server-side lookups for a GeneXus web page that validate the references of one record and send
 * related data back to the browser. Each gxLoad method runs one prepared pr_default cursor with
 * key values and treats status 101 as "no row found". It then copies the row's columns into the
 * page's attribute fields, pushes some of them to the client with AssignAttri, and writes a nested
 * array string as the response. AnyError, GX_FocusControl and the A/n attribute fields are shared
 * across the page. Each method here closes the cursor it opened before returning, and GetKey1A186
 * only records in RcdFound186 whether the current key exists.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 16 and 19 through 27 together; the cursors 29 to 39 used below are closed
		/// by the methods that open them.
		/// </summary>
		protected void CloseExtendedTableCursors1A186( )
		{
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(25);
			pr_default.close(26);
			pr_default.close(16);
			pr_default.close(27);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(19);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Fetches the referenced property row by CveFteMT and id. The null flag
		/// n549ControlTramiteORPredioId is passed as a cursor parameter ahead of the id.
		/// </summary>
		protected void gxLoad_126( string A7CveFteMT ,
		                           long A549ControlTramiteORPredioId )
		{
			/* Using cursor T001A37 */
			pr_default.execute(29, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// Status 101 is the case the code reports as "No existe", meaning no matching row.
			if ( (pr_default.getStatus(29) == 101) )
			{
				// A missing row is an error only when both keys are filled. A blank CveFteMT
				// (RTrim turns "   " into "") or an id of 0 counts as no reference, so no message
				// is raised.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					// Marks validation as failed through AnyError and moves focus to the CveFteMT
					// edit. AssignAttri sends the focus change to the client.
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Columns are copied from the cursor buffers at index 0 whether or not a row was
			// found. Only the catastral key and the status are also pushed with AssignAttri; the
			// rest leave only through the response below.
			A550ControlTramiteORPredioCveCatastral = T001A37_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T001A37_A551ControlTramiteORPredioStatus[0];
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A781ControlTramiteORPredioTotalTerreno = T001A37_A781ControlTramiteORPredioTotalTerreno[0];
			A562ControlTramiteORPredioCalle = T001A37_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T001A37_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T001A37_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T001A37_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T001A37_A553ControlTramiteORPredioContribuyenteNombre[0];
			A780ControlTramiteORPredioLote = T001A37_A780ControlTramiteORPredioLote[0];
			A779ControlTramiteORManzanaId = T001A37_A779ControlTramiteORManzanaId[0];
			A1493ControlTramiteORPredioManzanaCUP = T001A37_A1493ControlTramiteORPredioManzanaCUP[0];
			// For the two CUP fields the null indicator is copied along with the value.
			n1493ControlTramiteORPredioManzanaCUP = T001A37_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T001A37_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T001A37_n1494ControlTramiteORPredioLoteCUP[0];
			A560ControlTramiteORPredioColoniaId = T001A37_A560ControlTramiteORPredioColoniaId[0];
			 // The response is an inner array of values as JS string constants, then a second
			 // element 101 only when no row was found. For example, [["a","b"]] means found and
			 // [["a","b"],101] means not found.
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Numbers pass through NToC with a fixed length and decimal count, and LTrim then
			// drops the left padding. Total terreno uses 4 decimals, so 125.5 is sent as
			// "125.5000". Postal code and lote use 5 digits and the manzana id uses 3, all with no
			// decimals. EncodeJSConstant escapes each value for a JavaScript string.
			AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"");
			AddString( "]");
			// The not-found marker is written even when the error message was suppressed for a
			// blank or zero key.
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		/// <summary>
		/// Looks up the trámite catalog entry. Unlike the property lookup, any missing row is an
		/// error, with no exception for blank or zero keys.
		/// </summary>
		protected void gxLoad_127( string A7CveFteMT ,
		                           int A459CatTramitesDUId )
		{
			/* Using cursor T001A38 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description and the legal basis both carry null flags from the cursor. Only the
			// description is pushed to the client.
			A461CatTramitesDUDescripcion = T001A38_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T001A38_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T001A38_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T001A38_n466CatTramitesDUFundamentoJuridico[0];
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The inner array holds two values: the right-trimmed description, then the untrimmed
			// legal basis.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(30);
		}

		/// <summary>
		/// Uses the three-part variant key. Not-found handling matches the catalog lookup, and the
		/// response carries one value.
		/// </summary>
		protected void gxLoad_128( string A7CveFteMT ,
		                           int A459CatTramitesDUId ,
		                           short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T001A39 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T001A39_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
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
		/// Uses the full four-part version key and returns the validity start and end dates.
		/// </summary>
		protected void gxLoad_129( string A7CveFteMT ,
		                           int A459CatTramitesDUId ,
		                           short A460CatTramitesDUVarianteID ,
		                           short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T001A40 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T001A40_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T001A40_A474CatTramitesDUVarVersionVigFinFecha[0];
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both dates are formatted with the "99/99/9999" picture through the context's
			// localUtil, so the client receives display strings.
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"");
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
		/// Only checks that the entity row exists. No columns are read, so the response is [[]]
		/// when found and [[],101] when not.
		/// </summary>
		protected void gxLoad_130( string A7CveFteMT ,
		                           string A217CveEntidadControl )
		{
			pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(33) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(33);
		}

		/// <summary>
		/// Reads a value for the current record keyed by source, entity and record id. A missing
		/// row is not an error here: the value falls back to 0 and its null flag is set to false.
		/// </summary>
		protected void gxLoad_131( string A7CveFteMT ,
		                           string A217CveEntidadControl ,
		                           int A528ControlTramiteORId )
		{
			/* Using cursor T001A44 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(34) != 101) )
			{
				// On a found row, the value and its null flag come from the cursor. Only the
				// fallback branch pushes the value with AssignAttri; both branches still send it
				// in the response.
				A2498ControlTramiteORIsSumaM2 = T001A44_A2498ControlTramiteORIsSumaM2[0];
				n2498ControlTramiteORIsSumaM2 = T001A44_n2498ControlTramiteORIsSumaM2[0];
			}
			else
			{
				A2498ControlTramiteORIsSumaM2 = 0;
				n2498ControlTramiteORIsSumaM2 = false;
				AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrimStr( A2498ControlTramiteORIsSumaM2, 16, 2));
			}
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Formatted with 2 decimals, so the fallback 0 is sent as "0.00".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2498ControlTramiteORIsSumaM2, 16, 2, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(34) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(34);
		}

		/// <summary>
		/// Follows the same pattern as the previous method for the suma m2 value, except that
		/// AssignAttri pushes the value on both branches.
		/// </summary>
		protected void gxLoad_132( string A7CveFteMT ,
		                           string A217CveEntidadControl ,
		                           int A528ControlTramiteORId )
		{
			/* Using cursor T001A46 */
			pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(35) != 101) )
			{
				A557ControlTramiteORSumaM2 = T001A46_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T001A46_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(35) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(35);
		}

		/// <summary>
		/// Looks up the applicant by source and person id. Any missing row raises the not-found
		/// message, with no exception for a blank key.
		/// </summary>
		protected void gxLoad_124( string A7CveFteMT ,
		                           int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T001A47 */
			pr_default.execute(36, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Name, person type and RFC are pushed to the client. Email, phone and address are
			// only copied and returned in the response.
			A521ControlTramiteORSolicitanteNombreCompleto = T001A47_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T001A47_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T001A47_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = T001A47_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T001A47_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T001A47_A852ControlTramiteORSolicitanteDireccion[0];
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Sends six values in this order: name, type, RFC, email, phone, address. Type, email
			// and phone are right-trimmed.
			AddString( "\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\",\""+GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(36) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(36);
		}

		/// <summary>
		/// Looks up the agent. Like the property lookup, it passes the null flag with the id and
		/// accepts a blank source or an id of 0 without an error.
		/// </summary>
		protected void gxLoad_125( string A7CveFteMT ,
		                           int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T001A48 */
			pr_default.execute(37, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(37) == 101) )
			{
				// Either condition alone suppresses the message, for example an id of 0 with a
				// filled source.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As with the applicant, only name, type and RFC are pushed to the client here.
			A525ControlTramiteORGestorNombreCompleto = T001A48_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T001A48_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T001A48_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T001A48_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T001A48_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T001A48_A856ControlTramiteORGestorDireccion[0];
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\",\""+GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(37) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(37);
		}

		/// <summary>
		/// Looks up the owner. Every missing row is an error, and all six columns are pushed with
		/// AssignAttri, not just the first three.
		/// </summary>
		protected void gxLoad_123( string A7CveFteMT ,
		                           int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T001A49 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T001A49_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T001A49_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T001A49_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T001A49_A881ControlTramiteORPropietarioCorreoElectronico[0];
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
			A883ControlTramiteORPropietarioTelefono = T001A49_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = T001A49_A813ControlTramiteORPropietarioDireccion[0];
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			 GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(38) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(38);
		}

		/// <summary>
		/// Checks whether a record with the current composite key stored in the A7, A217 and A528
		/// fields exists. It sets RcdFound186 to 1 when found and 0 on status 101, and reads no
		/// columns.
		/// </summary>
		protected void GetKey1A186( )
		{
			pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(39);
		}
	}
}
