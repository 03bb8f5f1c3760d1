/*
 * Supplies the server side of a data-entry form whose records are keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. The gxLoad_36 to gxLoad_42 methods each run one lookup
 * cursor for a related record. They copy the fetched columns into form attributes and write a
 * bracketed reply for the browser, with a trailing 101 when the cursor finds no row. GetKey4448,
 * getByPrimaryKey and getEqualNoModal test for the current key and load the record, keeping their
 * result in RcdFound48 and the form mode in Gx_mode. move_next and move_previous walk a cursor to
 * the neighbouring key. Every method closes the cursor it opened before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Xml;
using GeneXus.Http;
using GeneXus.Webpanels;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the requester-person reference through cursor 21, using CveFteMT and the person
		/// id as the lookup key. A cursor status of 101 means no row matched. In that case the
		/// method queues a ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError to 1 and
		/// moves focus to the CveFteMT field. It then copies the person's full name, person type
		/// and RFC into attributes and sends them back to the client.
		/// </summary>
		protected void gxLoad_36( string A7CveFteMT ,
								  int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T004425 */
			pr_default.execute(21, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T004425_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T004425_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T004425_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds the reply in three pieces: this opening, an optional ",101", and a closing
			// bracket. For values n, t and r the client receives [["n","t","r"]] when the person
			// exists and [["n","t","r"],101] when it does not. The person type is right-trimmed,
			// and each value passes through EncodeJSConstant so quotes inside the data cannot
			// break the string literals.
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\""+"]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(21);
		}

		/// <summary>
		/// Resolves the property reference through cursor 22. Its parameter array carries the null
		/// indicator n549ControlTramiteORPredioId just before the id, so the lookup can tell an
		/// unset property from a real one.
		/// </summary>
		protected void gxLoad_37( string A7CveFteMT ,
								  long A549ControlTramiteORPredioId )
		{
			/* Using cursor T004426 */
			pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				// A blank CveFteMT or a zero property id counts as "no property chosen", not as a
				// broken reference. For example, CveFteMT "   " trims to length 0 and id 0 fails
				// the second test, so no error is raised and AnyError is left unchanged. Only when
				// both key parts are present and still unmatched is the ForeignKeyNotFound message
				// raised.
				if ( ! ( ( StringUtil.Len( StringUtil.RTrim( A7CveFteMT)) == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Street, exterior and interior numbers, postal code and colonia id are only stored in
			// fields here, not pushed with AssignAttri. They still reach the client through the
			// reply string built below.
			A550ControlTramiteORPredioCveCatastral = T004426_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T004426_A551ControlTramiteORPredioStatus[0];
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A562ControlTramiteORPredioCalle = T004426_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T004426_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T004426_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T004426_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T004426_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A560ControlTramiteORPredioColoniaId = T004426_A560ControlTramiteORPredioColoniaId[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// Sends eight values in a fixed order: cadastral key, status, street, exterior number,
			// interior number, postal code, taxpayer name and colonia id. The postal code is
			// rendered with NToC at width 5 and no decimals, then left-trimmed. For example, 4500
			// becomes "4500" rather than " 4500".
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\""+","+"\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\""+"]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(22);
		}

		/// <summary>
		/// Validates the procedure-catalogue reference through cursor 23 and returns its
		/// description. Besides the value, the null indicator n461CatTramitesDUDescripcion is
		/// copied, so later code can tell an empty description from a missing one.
		/// </summary>
		protected void gxLoad_38( string A7CveFteMT ,
								  int A459CatTramitesDUId )
		{
			/* Using cursor T004427 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T004427_A461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			n461CatTramitesDUDescripcion = T004427_n461CatTramitesDUDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\""+"]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(23);
		}

		/// <summary>
		/// Validates the procedure variant through cursor 24, keyed by CveFteMT, procedure id and
		/// variant id. All three must match, so a valid procedure with an unknown variant still
		/// produces the ForeignKeyNotFound error.
		/// </summary>
		protected void gxLoad_39( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T004428 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T004428_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\""+"]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(24);
		}

		/// <summary>
		/// Validates the procedure version through cursor 25 with a four-part key that extends the
		/// variant key by the version id. It returns the validity start and end dates.
		/// </summary>
		protected void gxLoad_40( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID ,
								  short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T004429 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T004429_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T004429_A474CatTramitesDUVarVersionVigFinFecha[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// Both dates are formatted with the "99/99/9999" picture through the context's local
			// settings before encoding. The client therefore receives display strings, not raw
			// date values, in the order start date then end date.
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\""+"]");
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(25);
		}

		/// <summary>
		/// Only checks that the administrative entity exists, using cursor 26; no column is copied.
		/// The reply is therefore [[]] on success and [[],101] when the entity is missing.
		/// </summary>
		protected void gxLoad_41( string A7CveFteMT ,
								  string A217CveEntidadControl )
		{
			/* Using cursor T004430 */
			pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "["+"["+"]");
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(26);
		}

		/// <summary>
		/// Fetches the total square-metre figure for the current record through cursor 27. Unlike
		/// the other loaders, a missing row is not treated as an error and no message is queued.
		/// </summary>
		protected void gxLoad_42( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId )
		{
			/* Using cursor T004432 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(27) != 101) )
			{
				A557ControlTramiteORSumaM2 = T004432_A557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				n557ControlTramiteORSumaM2 = T004432_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// With no row, the total falls back to 0 and the null flag is set false, so the
				// form shows 0.00 instead of an empty value.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The total is rendered with 9 digits and 2 decimals, then left-trimmed. For example,
			// 125.5 is sent as "125.50".
			AddString( "["+"["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", "")))+"\""+"]");
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]") ;
			pr_default.close(27);
		}

		/// <summary>
		/// Pure existence test for the current three-part key through cursor 28. It sets RcdFound48
		/// to 1 when a row matches and to 0 otherwise, and loads no other columns.
		/// </summary>
		protected void GetKey4448( )
		{
			/* Using cursor T004433 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound48 = 1;
			}
			else
			{
				RcdFound48 = 0;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Loads the full record for the current key through cursor 8 and fills every attribute
		/// from the cursor buffers. It leaves RcdFound48 at 1 only when the row exists and Load4448
		/// raised no error.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004410 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				ZM4448( 33) ;
				RcdFound48 = 1;
				// The key columns are overwritten from the database row as well, so the attributes
				// hold the stored key values after the load.
				A528ControlTramiteORId = T004410_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A664ControlTramiteORDocumentoFolio = T004410_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T004410_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A745ControlTramiteORCatAutorizacionId = T004410_A745ControlTramiteORCatAutorizacionId[0];
				n745ControlTramiteORCatAutorizacionId = T004410_n745ControlTramiteORCatAutorizacionId[0];
				A798ControlTramiteORAutorizacionDefinitivaSiNo = T004410_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
				n798ControlTramiteORAutorizacionDefinitivaSiNo = T004410_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
				A530ControlTramiteOREstatus = T004410_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T004410_A531ControlTramiteORPagoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = T004410_A532ControlTramiteORResolutivoEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T004410_A533ControlTramiteORDocumentoEstatus[0];
				A1479ControlTramiteORAutorizacionEstatus = T004410_A1479ControlTramiteORAutorizacionEstatus[0];
				n1479ControlTramiteORAutorizacionEstatus = T004410_n1479ControlTramiteORAutorizacionEstatus[0];
				A534ControlTramiteORSolicitaPropietarioSiNo = T004410_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A542ControlTramiteORSolicitanteEmail = T004410_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = T004410_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = T004410_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T004410_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A535ControlTramiteORAltaFecha = T004410_A535ControlTramiteORAltaFecha[0];
				A536ControlTramiteORAltaUsuario = T004410_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T004410_A537ControlTramiteORObservaciones[0];
				A667ControlTramiteORCancelaObservaciones = T004410_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T004410_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T004410_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T004410_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T004410_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A666ControlTramiteORDocumentoVigenciaFecha = T004410_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T004410_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A693ControlTramiteORAutorizaObservaciones = T004410_A693ControlTramiteORAutorizaObservaciones[0];
				A694ControlTramiteORAutorizaUsuario = T004410_A694ControlTramiteORAutorizaUsuario[0];
				A695ControlTramiteORAutorizaFecha = T004410_A695ControlTramiteORAutorizaFecha[0];
				A696ControlTramiteORRechazaObservaciones = T004410_A696ControlTramiteORRechazaObservaciones[0];
				A697ControlTramiteORRechazaUsuario = T004410_A697ControlTramiteORRechazaUsuario[0];
				A698ControlTramiteORRechazaFecha = T004410_A698ControlTramiteORRechazaFecha[0];
				A1070ControlTramiteORPantallaId = T004410_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T004410_n1070ControlTramiteORPantallaId[0];
				A40000ControlTramiteORCroquisImage_GXI = T004410_A40000ControlTramiteORCroquisImage_GXI[0];
				A764ControlTramiteORGestorPropietarioSiNo = T004410_A764ControlTramiteORGestorPropietarioSiNo[0];
				A7CveFteMT = T004410_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A524ControlTramiteORGestorPersonaId = T004410_A524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				n524ControlTramiteORGestorPersonaId = T004410_n524ControlTramiteORGestorPersonaId[0];
				A506ControlTramiteORPropietarioPersonaId = T004410_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004410_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A549ControlTramiteORPredioId = T004410_A549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				n549ControlTramiteORPredioId = T004410_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = T004410_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T004410_A460CatTramitesDUVarianteID[0];
				A472CatTramitesDUVarianteVersionId = T004410_A472CatTramitesDUVarianteVersionId[0];
				A217CveEntidadControl = T004410_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A782ControlTramiteORCroquisImage = T004410_A782ControlTramiteORCroquisImage[0];
				// The Z copies keep the key as it was loaded, separate from the A attributes that
				// the user may edit afterwards.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The current mode is saved and the form is forced into "DSP" mode while
				// standaloneModal and Load4448 run, then restored afterwards. Without the restore,
				// a caller that had already chosen "INS" or "UPD" would lose that choice.
				sMode48 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4448( ) ;
				// If loading dependent data set AnyError, the record is treated as not found and
				// its non-key fields are cleared. This keeps the form from showing a half-loaded
				// record.
				if ( AnyError == 1 )
				{
					RcdFound48 = 0;
					InitializeNonKey4448( ) ;
				}
				Gx_mode = sMode48;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row was found, so the non-key fields are reset. standaloneModal still runs
				// once under "DSP" mode, with the caller's mode saved and restored the same way as
				// in the found path.
				RcdFound48 = 0;
				InitializeNonKey4448( ) ;
				sMode48 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode48;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Picks the form mode from whether the key already exists: "INS" for a new key and "UPD"
		/// for an existing one. It then loads the record. GetKey4448 must run first, because
		/// getByPrimaryKey saves and restores Gx_mode, so it keeps whatever mode is set here.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4448( ) ;
			if ( RcdFound48 == 0 )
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
		/// Steps to the next record after the current key through cursor 29. When one is found, it
		/// copies that record's three key parts into the attributes and sets RcdFound48 to 1;
		/// otherwise the key stays unchanged.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or a failed match leaves RcdFound48 at 0.
			RcdFound48 = 0;
			/* Using cursor T004434 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(29) != 101) )
			{
				// Because && binds tighter than ||, the test reads as three alternatives. A row is
				// skipped when its CveFteMT is lower, or CveFteMT is equal with a lower
				// CveEntidadControl, or both are equal with a lower id. This orders rows by
				// CveFteMT, then CveEntidadControl, then id. For example, with the current key
				// (X,E,5), rows (W,Z,9) and (X,E,3) are both read past.
				while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004434_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(29);
				}
				// Accepts the first remaining row only if it is strictly greater under the same
				// ordering. With the current key (X,E,5), a row (X,E,7) or (X,F,1) becomes the new
				// key.
				if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004434_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004434_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004434_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004434_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound48 = 1;
				}
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Mirror of move_next, using cursor 30 to find the nearest record before the current key.
		/// Only the comparison directions are reversed.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound48 = 0;
			/* Using cursor T004435 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				// Skips rows that sort after the current key under the same three-part ordering.
				// With the current key (X,E,5), a row (X,E,8) is read past.
				while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004435_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(30);
				}
				// Accepts the first remaining row only if it sorts strictly before the current
				// key. For example, with the current key (X,E,5), a row (X,E,2) becomes the new
				// key and RcdFound48 is set to 1.
				if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004435_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004435_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004435_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004435_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound48 = 1;
				}
			}
			pr_default.close(30);
		}

	}

}
