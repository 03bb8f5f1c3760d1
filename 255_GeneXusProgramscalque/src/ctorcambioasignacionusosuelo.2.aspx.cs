/*
 * Looks up rows related to a record keyed by CveFteMT, CveEntidadControl and ControlTramiteORId,
 * and returns their values to the client. Each gxLoad_N method runs one numbered cursor on
 * pr_default with the key values it is given. When that cursor reports status 101 (no row), the
 * method usually queues a "ForeignKeyNotFound" message, sets AnyError and moves focus to the
 * CveFteMT control. It then copies the fetched columns into the handler's A-prefixed fields,
 * writes them out as a nested array, and closes its cursor. GetKey57186 checks whether the current
 * key exists and records the answer in RcdFound186, and CloseExtendedTableCursors57186 closes
 * cursors 10 to 18.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 12 through 18 first, then 11 and 10, all on the shared pr_default data
		/// provider.
		/// </summary>
		protected void CloseExtendedTableCursors57186( )
		{
			pr_default.close(12) ;
			pr_default.close(13) ;
			pr_default.close(14) ;
			pr_default.close(15) ;
			pr_default.close(16) ;
			pr_default.close(17) ;
			pr_default.close(18) ;
			pr_default.close(11) ;
			pr_default.close(10) ;
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Resolves the 'Gestor Persona' reference for the given CveFteMT and person id using
		/// cursor 20. It fills the gestor name, person type, RFC, email, phone and address fields,
		/// then writes them to the response.
		/// </summary>
		protected void gxLoad_149( string A7CveFteMT ,
                                   int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T005724 */
			pr_default.execute(20, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// Status 101 from getStatus means the cursor returned no row for these parameters.
			if ( (pr_default.getStatus(20) == 101) )
			{
				// A missing row counts as an error only when both keys are filled. With CveFteMT
				// "ABC" and id 0, or with a blank CveFteMT, no message is queued, so an empty
				// optional reference passes.
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ((0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// These copies from the cursor buffers run whether or not a row was found.
			A525ControlTramiteORGestorNombreCompleto = T005724_A525ControlTramiteORGestorNombreCompleto[0];
			// Only some of the copied values are also pushed to the client through AssignAttri;
			// the rest stay server-side or travel only in the array below.
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T005724_A526ControlTramiteORGestorTipoPersona[0];
			A527ControlTramiteORGestorRFC = T005724_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T005724_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T005724_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T005724_A856ControlTramiteORGestorDireccion[0];
			// Headers are set before any AddString call so the array is written as the response
			// body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The output has the shape [["v1","v2",...]] when the row exists and [["v1",...],101]
			// when it does not. Each value is a JS-encoded string, and the client reads the values
			// by position.
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"");
			AddString( "]");
			// The same 101 status is checked again here so the caller can tell a not-found result
			// apart from a row whose values are empty.
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(20);
		}

		/// <summary>
		/// Resolves the 'Predio' reference for the given CveFteMT and predio id using cursor 21,
		/// with the same blank or zero key exemption as gxLoad_149. The response carries 13
		/// positional values: cadastral key, status, address parts, owner name, land total,
		/// manzana/lote CUP, municipality, locality and colonia ids.
		/// </summary>
		protected void gxLoad_150( string A7CveFteMT ,
                                   long A549ControlTramiteORPredioId )
		{
			/* Using cursor T005725 */
			pr_default.execute(21, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ((0==A549ControlTramiteORPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A777ControlTramiteORPredioMunicipioId = T005725_A777ControlTramiteORPredioMunicipioId[0];
			A778ControlTramiteORPredioLocalidadId = T005725_A778ControlTramiteORPredioLocalidadId[0];
			A560ControlTramiteORPredioColoniaId = T005725_A560ControlTramiteORPredioColoniaId[0];
			A550ControlTramiteORPredioCveCatastral = T005725_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T005725_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005725_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T005725_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T005725_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T005725_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T005725_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A781ControlTramiteORPredioTotalTerreno = T005725_A781ControlTramiteORPredioTotalTerreno[0];
			A1493ControlTramiteORPredioManzanaCUP = T005725_A1493ControlTramiteORPredioManzanaCUP[0];
			// The n-prefixed flags carry the null state of the manzana and lote values alongside
			// the values themselves.
			n1493ControlTramiteORPredioManzanaCUP = T005725_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T005725_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T005725_n1494ControlTramiteORPredioLoteCUP[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\""+",");
			// The postal code is converted with 5 digits and no decimals, and LTrim removes
			// leading blanks, so 12345 becomes "12345".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\""+",");
			// Land total is formatted with 4 decimal places inside a width of 16 and left-trimmed,
			// so 120.5 becomes "120.5000".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(21);
		}

		/// <summary>
		/// Checks the trámite catalog entry for CveFteMT and CatTramitesDUId using cursor 22, then
		/// returns its description and legal basis. Unlike the person and predio lookups, it has no
		/// blank or zero exemption: any missing row raises the message.
		/// </summary>
		protected void gxLoad_151( string A7CveFteMT ,
                                   int A459CatTramitesDUId )
		{
			/* Using cursor T005726 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T005726_A461CatTramitesDUDescripcion[0];
			// The description's null flag is copied with it; FundamentoJuridico is sent without
			// trimming, while the description is right-trimmed.
			n461CatTramitesDUDescripcion = T005726_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T005726_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005726_n466CatTramitesDUFundamentoJuridico[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(22);
		}

		/// <summary>
		/// Checks the trámite variant identified by catalog id and variant id under CveFteMT using
		/// cursor 23. Its single positional value is the variant description.
		/// </summary>
		protected void gxLoad_152( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T005727 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005727_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(23);
		}

		/// <summary>
		/// Checks a version of a trámite variant using cursor 24, keyed by catalog, variant and
		/// version ids. It returns the version's validity start and end dates.
		/// </summary>
		protected void gxLoad_153( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A460CatTramitesDUVarianteID ,
                                   short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T005728 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T005728_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T005728_A474CatTramitesDUVarVersionVigFinFecha[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both dates are formatted with the "99/99/9999" picture through the context's local
			// formatting, so their order of day and month follows that setting.
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(24);
		}

		/// <summary>
		/// Checks only that the administrative entity for CveFteMT and CveEntidadControl exists,
		/// using cursor 25. No columns are copied, so the inner array is empty: [[]] when found,
		/// [[],101] when not.
		/// </summary>
		protected void gxLoad_154( string A7CveFteMT ,
                                   string A217CveEntidadControl )
		{
			/* Using cursor T005729 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(25);
		}

		/// <summary>
		/// Loads the square-metre sum for the full key (CveFteMT, CveEntidadControl,
		/// ControlTramiteORId) using cursor 26. A missing row is not treated as an error here.
		/// </summary>
		protected void gxLoad_155( string A7CveFteMT ,
                                   string A217CveEntidadControl ,
                                   int A528ControlTramiteORId )
		{
			/* Using cursor T005731 */
			pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// When there is no row the sum is set to 0 and marked non-null, so the client receives
			// 0 formatted with 2 decimals instead of a null. The 101 marker is still appended
			// below.
			if ( (pr_default.getStatus(26) == 101) )
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// When a row exists, both the value and its null flag come from the cursor, so a
				// null sum stays null.
				A557ControlTramiteORSumaM2 = T005731_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005731_n557ControlTramiteORSumaM2[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Formatted to 2 decimals within a width of 16 and left-trimmed, so 1530.5 becomes
			// "1530.50".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(26);
		}

		/// <summary>
		/// Resolves the solicitante person for CveFteMT and person id using cursor 27 and returns 9
		/// positional values: first name, both surnames, full name, person type, RFC, email, phone
		/// and address. There is no blank or zero exemption, so a zero id with no matching row
		/// raises the message.
		/// </summary>
		protected void gxLoad_148( string A7CveFteMT ,
                                   int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T005732 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				// The message text is shown to the user as written; the final argument ties the
				// message to the CVEFTEMT field.
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the full name and RFC are pushed to the client with AssignAttri; the other
			// parts reach the client only through the array.
			A1356ControlTramiteORSolicitanteNombre = T005732_A1356ControlTramiteORSolicitanteNombre[0];
			A1357ControlTramiteORSolicitanteApellidoPaterno = T005732_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
			A1358ControlTramiteORSolicitanteApellidoMaterno = T005732_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
			A521ControlTramiteORSolicitanteNombreCompleto = T005732_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T005732_A522ControlTramiteORSolicitanteTipoPersona[0];
			A523ControlTramiteORSolicitanteRFC = T005732_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = T005732_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			A851ControlTramiteORSolicitanteTelefono = T005732_A851ControlTramiteORSolicitanteTelefono[0];
			A852ControlTramiteORSolicitanteDireccion = T005732_A852ControlTramiteORSolicitanteDireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(27);
		}

		/// <summary>
		/// Resolves the propietario person for CveFteMT and person id using cursor 28, in the same
		/// pattern as gxLoad_148. It pushes the full name, RFC and phone to the client.
		/// </summary>
		protected void gxLoad_147( string A7CveFteMT ,
                                   int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T005733 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T005733_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A1653ControlTramiteORPropietarioNombre = T005733_A1653ControlTramiteORPropietarioNombre[0];
			// The maternal surname is read before the paternal one, and the array below keeps that
			// order. The values are positional, so reordering them changes what each slot holds
			// for the reader.
			A1655ControlTramiteORPropietarioApellidoMaterno = T005733_A1655ControlTramiteORPropietarioApellidoMaterno[0];
			A1654ControlTramiteORPropietarioApellidoPaterno = T005733_A1654ControlTramiteORPropietarioApellidoPaterno[0];
			A547ControlTramiteORPropietarioTipoPersona = T005733_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T005733_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T005733_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T005733_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = T005733_A813ControlTramiteORPropietarioDireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1653ControlTramiteORPropietarioNombre)+"\""+",");
			// Slot 3 is the maternal surname and slot 4 the paternal one, the reverse of the
			// solicitante array in gxLoad_148.
			AddString( "\"" + GXUtil.EncodeJSConstant( A1655ControlTramiteORPropietarioApellidoMaterno)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1654ControlTramiteORPropietarioApellidoPaterno)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\""+",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			/* Close cursors */
			pr_default.close(28);
		}

		/// <summary>
		/// Tests whether a record with the current field values of A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId exists, using cursor 29. Unlike the
		/// gxLoad methods it reads the key from the handler's fields rather than from parameters,
		/// so those fields must be set before the call.
		/// </summary>
		protected void GetKey57186( )
		{
			/* Using cursor T005735 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 counts as found and sets RcdFound186 to 1; only 101 gives
			// 0.
			if ( (pr_default.getStatus(29) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			// The cursor is closed right after the status check, so GetKey57186 only decides
			// existence and loads no columns.
			pr_default.close(29);
		}

	}
}
