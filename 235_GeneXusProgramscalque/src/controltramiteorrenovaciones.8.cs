/*
 * Server-side handlers for a GeneXus web transaction whose records are keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. The gxLoad_39 to gxLoad_44 handlers each open
 * one lookup cursor on pr_default for a referenced row. When that row is absent, most of them post
 * a ForeignKeyNotFound message, set AnyError and move focus to the CveFteMT field. Each then
 * writes the looked-up values back as a bracketed array of JS-encoded strings. GetKey44186,
 * getByPrimaryKey and getEqualNoModal read the main record, and move_next and move_previous step
 * through records in key order. All of these share the A* fields, the RcdFound186 and AnyError
 * flags and Gx_mode, and every method closes the cursor it executed before returning.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.SmartDevice;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the predio row referenced by A7CveFteMT plus A549ControlTramiteORPredioId and
		/// returns its descriptive columns. The nullability flag n549ControlTramiteORPredioId is
		/// passed along with the id, so the cursor receives the null state as well as the value.
		/// </summary>
		protected void gxLoad_39( string A7CveFteMT ,
		                          long A549ControlTramiteORPredioId )
		{
			/* Using cursor T004426 */
			pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// Status 101 from the cursor is the no-row case, the same test every method here uses
			// before reporting a missing reference.
			if ( (pr_default.getStatus(22) == 101) )
			{
				// A missing predio is an error only when both key parts are filled in. An empty or
				// blank-only A7CveFteMT (RTrim makes "  " compare equal to "") or a zero predio id
				// means the reference is unset, so no message is raised.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Columns are copied from slot 0 of the cursor buffers. Only some of them get an
			// AssignAttri call, and the manzana and lote values also carry their null flags.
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
			A1493ControlTramiteORPredioManzanaCUP = T004426_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T004426_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T004426_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T004426_n1494ControlTramiteORPredioLoteCUP[0];
			A560ControlTramiteORPredioColoniaId = T004426_A560ControlTramiteORPredioColoniaId[0];
			// The output has the shape [["v1","v2",...]] when the row exists and [["v1",...],101]
			// when it does not. The values follow this fixed order, which the receiving side
			// relies on, so adding or reordering entries changes its meaning.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) + "\"");
			AddString( ",");
			// NToC formats the postal code with width 5 and 0 decimals, and LTrim strips the left
			// padding. For example, 64000 becomes "64000" and 1234 becomes "1234".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)) + "\"");
			AddString( "]");
			// A second check of the same status appends the 101 marker inside the outer brackets,
			// so the caller can tell an empty lookup from real values.
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			// The cursor is closed only after the output is written, because the status is read
			// twice above.
			pr_default.close(22);
		}

		/// <summary>
		/// Checks that the trámite catalogue row exists for A7CveFteMT and A459CatTramitesDUId and
		/// returns its description. Unlike the predio lookup, any miss is an error, with no
		/// exemption for empty keys.
		/// </summary>
		protected void gxLoad_40( string A7CveFteMT ,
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
			// The description and its null flag both come from the cursor buffer, and only the
			// description is assigned for the client.
			A461CatTramitesDUDescripcion = T004427_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T004427_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(23);
		}

		/// <summary>
		/// Same pattern one level deeper: a variante is identified by the catalogue key plus
		/// A460CatTramitesDUVarianteID, and its description is the single value returned.
		/// </summary>
		protected void gxLoad_41( string A7CveFteMT ,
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
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(24);
		}

		/// <summary>
		/// Looks up a version of a variante using four key parts and returns its validity start and
		/// end dates.
		/// </summary>
		protected void gxLoad_42( string A7CveFteMT ,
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
			AddString( "[[" );
			// Both dates are formatted with the "99/99/9999" picture before JS encoding, so the
			// client receives display text rather than raw date values.
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")) + "\"");
			AddString( ",");
			AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(25);
		}

		/// <summary>
		/// Only validates that the entidad row for A7CveFteMT and A217CveEntidadControl exists. No
		/// columns are read, so the value array is always empty: [[]] when found and [[],101] when
		/// missing.
		/// </summary>
		protected void gxLoad_43( string A7CveFteMT ,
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
			AddString( "[[" );
			AddString( "]");
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(26);
		}

		/// <summary>
		/// Reads the aggregated A557ControlTramiteORSumaM2 for the record key. A missing row is not
		/// an error here; the sum simply becomes zero.
		/// </summary>
		protected void gxLoad_44( string A7CveFteMT ,
		                          string A217CveEntidadControl ,
		                          int A528ControlTramiteORId )
		{
			/* Using cursor T004432 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// When a row exists, the sum and its null flag are taken from the cursor.
			if ( (pr_default.getStatus(27) != 101) )
			{
				A557ControlTramiteORSumaM2 = T004432_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T004432_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// With no row, the sum is forced to 0 and marked as not null. Only this branch
				// calls AssignAttri for the sum.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// The sum is formatted with width 16 and 2 decimals, then left-trimmed. For example,
			// 12.5 becomes "12.50" and 0 becomes "0.00".
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",");
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(27);
		}

		/// <summary>
		/// Existence check only: it sets RcdFound186 to 1 or 0 for the current three-part key
		/// without copying any columns into the A* fields.
		/// </summary>
		protected void GetKey44186( )
		{
			/* Using cursor T004436 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Loads the record for the current key into the A* fields and sets RcdFound186. On a hit
		/// it also snapshots the key into the Z* fields and runs standaloneModal and Load44186
		/// under the temporary "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004410 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// ZM44186 is called with 35 before the fields are overwritten from cursor slot 8.
				ZM44186( 35) ;
				RcdFound186 = 1;
				A528ControlTramiteORId = T004410_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A664ControlTramiteORDocumentoFolio = T004410_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T004410_A529ControlTramiteORDescripcion[0];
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
				A1532ControlTramiteORRenovacionFecha = T004410_A1532ControlTramiteORRenovacionFecha[0];
				n1532ControlTramiteORRenovacionFecha = T004410_n1532ControlTramiteORRenovacionFecha[0];
				A1533ControlTramiteORRenovacionUsuario = T004410_A1533ControlTramiteORRenovacionUsuario[0];
				n1533ControlTramiteORRenovacionUsuario = T004410_n1533ControlTramiteORRenovacionUsuario[0];
				A1534ControlTramiteORRenovacionObservaciones = T004410_A1534ControlTramiteORRenovacionObservaciones[0];
				n1534ControlTramiteORRenovacionObservaciones = T004410_n1534ControlTramiteORRenovacionObservaciones[0];
				A1535ControlTramiteORRenovacionEstatus = T004410_A1535ControlTramiteORRenovacionEstatus[0];
				n1535ControlTramiteORRenovacionEstatus = T004410_n1535ControlTramiteORRenovacionEstatus[0];
				A1536ControlTramiteORRenovacionEstatusPago = T004410_A1536ControlTramiteORRenovacionEstatusPago[0];
				n1536ControlTramiteORRenovacionEstatusPago = T004410_n1536ControlTramiteORRenovacionEstatusPago[0];
				A1621ControlTramiteORSolicitudTotalImporte = T004410_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T004410_n1621ControlTramiteORSolicitudTotalImporte[0];
				// Nullable columns are copied together with their n-prefixed null flags. Columns
				// without a flag, such as the croquis image fields, are taken as they come.
				A40000ControlTramiteORCroquisImage_GXI = T004410_A40000ControlTramiteORCroquisImage_GXI[0];
				A764ControlTramiteORGestorPropietarioSiNo = T004410_A764ControlTramiteORGestorPropietarioSiNo[0];
				A7CveFteMT = T004410_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T004410_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T004410_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T004410_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T004410_n524ControlTramiteORGestorPersonaId[0];
				A549ControlTramiteORPredioId = T004410_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T004410_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T004410_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T004410_A460CatTramitesDUVarianteID[0];
				A472CatTramitesDUVarianteVersionId = T004410_A472CatTramitesDUVarianteVersionId[0];
				A217CveEntidadControl = T004410_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A782ControlTramiteORCroquisImage = T004410_A782ControlTramiteORCroquisImage[0];
				// The Z* copies hold the key as it was loaded, separate from the A* key fields
				// that the screen may change later.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The caller's mode, for example "INS" or "UPD" set by getEqualNoModal, is saved
				// before switching to "DSP" and restored afterwards. Without the save, that choice
				// would be lost.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Runs standaloneModal first and then Load44186. Load44186 can raise AnyError, for
				// instance through failed reference lookups.
				standaloneModal( ) ;
				Load44186( ) ;
				// If loading reported an error, the record is treated as not found and its non-key
				// fields are cleared, so partly loaded data is not kept.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey44186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are reset, but standaloneModal still runs under
				// "DSP", so derived fields are computed for the empty record too.
				RcdFound186 = 0;
				InitializeNonKey44186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Picks the edit mode from existence: "INS" when the key is absent and "UPD" when it
		/// exists. getByPrimaryKey then fills the fields and restores this mode after its own "DSP"
		/// switch.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey44186( ) ;
			if ( RcdFound186 == 0 )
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
		/// Moves to the first record whose three-part key is strictly greater than the current one,
		/// and sets RcdFound186 to 1 only when such a record is found.
		/// </summary>
		protected void move_next( )
		{
			RcdFound186 = 0;
			/* Using cursor T004434 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(29) != 101) )
			{
				// Skips rows ordered before the current key, comparing A7CveFteMT first, then
				// A217CveEntidadControl, then the id (&& binds tighter than ||). For a current key
				// of ("A","X",5), the row ("A","X",3) is skipped and ("A","X",7) stops the loop.
				while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004434_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(29);
				}
				// Only a strictly greater key is adopted. If the loop stops on a row equal to the
				// current key, the key fields stay unchanged and RcdFound186 stays 0.
				if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004434_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004434_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004434_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004434_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004434_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004434_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Mirror of move_next: it looks for the nearest key strictly smaller than the current one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound186 = 0;
			/* Using cursor T004435 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				// Skips rows with greater keys using the same three-level comparison with the
				// signs reversed. From ("A","X",5), the row ("A","X",9) is skipped and ("A","X",2)
				// stops the loop.
				while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004435_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(30);
				}
				// Only a strictly smaller key is copied into the A* key fields. Non-key fields are
				// not read here, so a later load by primary key is needed to show the record.
				if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004435_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004435_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004435_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T004435_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T004435_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T004435_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			pr_default.close(30);
		}

	}
}
