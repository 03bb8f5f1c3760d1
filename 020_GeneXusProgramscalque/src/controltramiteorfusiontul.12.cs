/*
 * Server-side lookups for a data-entry form keyed by CveFteMT. Each gxLoad_ method runs one
 * numbered cursor on pr_default with CveFteMT plus the ids of a referenced record. It copies slot
 * 0 of the cursor's result buffers into the form's attributes and writes a small bracketed array
 * response through AddString. A status of 101 is treated as "no row": some lookups then add a
 * ForeignKeyNotFound message, set AnyError and move focus to the CveFteMT control, and every
 * lookup appends 101 to the response. Each lookup closes its own cursor before returning, so the
 * next call can execute it again.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GxClasses.Web;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Releases eleven cursors, numbered 8 and 13 to 22. Cursors 24 to 33, used by the gxLoad
		/// methods below, are not closed here because each of those methods closes its own cursor.
		/// </summary>
		protected void CloseExtendedTableCursors6A186( )
		{
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(8);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(15);
			pr_default.close(13);
			pr_default.close(14);
		}

		/// <summary>
		/// The body is empty, so calling this method changes no control's enabled or disabled
		/// state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Loads the Predio Control Tramite OR row that CveFteMT and the predio id reference. The
		/// null indicator n549ControlTramiteORPredioId is passed to the cursor just before the id,
		/// so a null id is sent to the query as null rather than as its numeric value.
		/// </summary>
		protected void gxLoad_162( string A7CveFteMT ,
								   long A549ControlTramiteORPredioId )
		{
			/* Using cursor T006A33 */
			pr_default.execute(24, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// Status 101 from getStatus means the cursor found no row for these keys.
			if ( (pr_default.getStatus(24) == 101) )
			{
				// The reference is optional. When CveFteMT is blank after trimming, or the id is
				// 0, no error is raised. For example, with id 0 and no row, no message is added,
				// yet the response below still ends in ",101".
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT )) || ( 0 == A549ControlTramiteORPredioId )) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The values are read from slot 0 of the cursor buffers whatever the status was. Only
			// some of them are pushed to the client with AssignAttri; the others reach the caller
			// only through the response array.
			A884ControlTramiteORPredioPoblacion = T006A33_A884ControlTramiteORPredioPoblacion[0];
			AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
			A775ControlTramiteORPredioRegionId = T006A33_A775ControlTramiteORPredioRegionId[0];
			AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
			A777ControlTramiteORPredioMunicipioId = T006A33_A777ControlTramiteORPredioMunicipioId[0];
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			A778ControlTramiteORPredioLocalidadId = T006A33_A778ControlTramiteORPredioLocalidadId[0];
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			A560ControlTramiteORPredioColoniaId = T006A33_A560ControlTramiteORPredioColoniaId[0];
			A550ControlTramiteORPredioCveCatastral = T006A33_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T006A33_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T006A33_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T006A33_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T006A33_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T006A33_A565ControlTramiteORPredioCodigoPostal[0];
			A889ControlTramiteORPredioEntreCalle = T006A33_A889ControlTramiteORPredioEntreCalle[0];
			A890ControlTramiteORPredioYCalle = T006A33_A890ControlTramiteORPredioYCalle[0];
			A553ControlTramiteORPredioContribuyenteNombre = T006A33_A553ControlTramiteORPredioContribuyenteNombre[0];
			A779ControlTramiteORManzanaId = T006A33_A779ControlTramiteORManzanaId[0];
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A1493ControlTramiteORPredioManzanaCUP = T006A33_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T006A33_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T006A33_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T006A33_n1494ControlTramiteORPredioLoteCUP[0];
			A781ControlTramiteORPredioTotalTerreno = T006A33_A781ControlTramiteORPredioTotalTerreno[0];
			// The response has the form [["v1","v2",...]], or [["v1",...],101] when no row was
			// found. Each value is a quoted, JavaScript-escaped string.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The eighteen values are written in a fixed order, and the caller reads them by that
			// position. Numbers go through NToC with a fixed length and number of decimals. For
			// example, a postal code is written with 5 digits and no decimals, and a total terreno
			// of 1234.5 is written as "1234.5000" because it uses 4 decimals.
			AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A889ControlTramiteORPredioEntreCalle)+"\",\""+GXUtil.EncodeJSConstant( A890ControlTramiteORPredioYCalle)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId)+"\",\""+GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\",\""+GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"");
			AddString( "]");
			// The status is checked again here because the not-found marker goes into the response
			// even when the message at the top was skipped for an empty key.
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// The cursor is closed so the next call to this lookup can run it again.
			pr_default.close(24);
		}

		/// <summary>
		/// Lookup of the procedure catalogue entry. Unlike the predio and gestor lookups, a missing
		/// row always raises the error, even when the id is 0.
		/// </summary>
		protected void gxLoad_163( string A7CveFteMT ,
								   int A459CatTramitesDUId )
		{
			/* Using cursor T006A34 */
			pr_default.execute(25, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The null indicators of the description and the legal basis are copied along with
			// their values. Only the description is sent back through AssignAttri.
			A461CatTramitesDUDescripcion = T006A34_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T006A34_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T006A34_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T006A34_n466CatTramitesDUFundamentoJuridico[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"");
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
		/// Lookup of the procedure variant. Both the catalogue id and the variant id are passed
		/// with their null indicators, in the order the cursor expects: indicator first, then
		/// value.
		/// </summary>
		protected void gxLoad_164( string A7CveFteMT ,
								   int A459CatTramitesDUId ,
								   short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T006A35 */
			pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T006A35_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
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
		/// Lookup of the variant version. It uses the full key chain: CveFteMT, catalogue id,
		/// variant id and version id, each id preceded by its null indicator.
		/// </summary>
		protected void gxLoad_165( string A7CveFteMT ,
								   int A459CatTramitesDUId ,
								   short A460CatTramitesDUVarianteID ,
								   short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T006A36 */
			pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The start and end dates of the version are stored only in the attributes and the
			// response. They are not pushed through AssignAttri.
			A473CatTramitesDUVarVersionVigIniFecha = T006A36_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T006A36_A474CatTramitesDUVarVersionVigFinFecha[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// Both dates are formatted with the mask "99/99/9999" before they are escaped.
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"");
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
		/// This lookup only checks that the entity exists. It copies no attribute.
		/// </summary>
		protected void gxLoad_166( string A7CveFteMT ,
								   string A217CveEntidadControl )
		{
			/* Using cursor T006A37 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Because nothing is copied, the response is [[]] when the row exists and [[],101]
			// when it does not.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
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
		/// Lookup of the summed terreno square metres for the record identified by CveFteMT,
		/// CveEntidadControl and ControlTramiteORId, filtered by the procedure keys. A missing row
		/// here is not an error; it just means there is nothing to sum.
		/// </summary>
		protected void gxLoad_158( string A7CveFteMT ,
								   string A217CveEntidadControl ,
								   int A528ControlTramiteORId ,
								   int A459CatTramitesDUId ,
								   short A460CatTramitesDUVarianteID ,
								   short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T006A41 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// A returned row supplies the sum and its null indicator, and neither is pushed to the
			// client at this point.
			if ( (pr_default.getStatus(29) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T006A41_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T006A41_n900ControlTramiteORSumaM2Terreno[0];
			}
			else
			{
				// With no row, the sum becomes 0 and its null indicator false, so it counts as a
				// present zero rather than null. Only in this branch is the value sent through
				// AssignAttri.
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The sum is written with 4 decimals, so the no-row case yields "0.0000".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")))+"\"");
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
		/// Lookup of the summed square metres for the same record key, without the procedure
		/// filters. It follows the same zero-on-missing pattern, with 2 decimals.
		/// </summary>
		protected void gxLoad_167( string A7CveFteMT ,
								   string A217CveEntidadControl ,
								   int A528ControlTramiteORId )
		{
			/* Using cursor T006A43 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				A557ControlTramiteORSumaM2 = T006A43_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006A43_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// A missing row gives 0 with a non-null indicator. It is pushed to the client, and
				// the response then carries "0.00" followed by 101.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"");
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
		/// Lookup of the manually entered rights amount for the record.
		/// </summary>
		protected void gxLoad_168( string A7CveFteMT ,
								   string A217CveEntidadControl ,
								   int A528ControlTramiteORId )
		{
			/* Using cursor T006A45 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Unlike the two sum lookups, both branches push the amount through AssignAttri, so
			// the client is refreshed whether or not a row exists.
			if ( (pr_default.getStatus(31) != 101) )
			{
				A919ControlTramiteORManualDerechosImporte = T006A45_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006A45_n919ControlTramiteORManualDerechosImporte[0];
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
			// The amount is formatted with 2 decimals. A missing row therefore returns "0.00"
			// together with the 101 marker.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")))+"\"");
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
		/// Lookup of the gestor person. As with the predio lookup, the id carries a null indicator,
		/// and the error is skipped when CveFteMT is blank or the id is 0.
		/// </summary>
		protected void gxLoad_161( string A7CveFteMT ,
								   int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T006A46 */
			pr_default.execute(32, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				// The not-found message is added only when both key parts are set. An unset gestor
				// is therefore accepted silently, though the response still reports 101.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT )) || ( 0 == A524ControlTramiteORGestorPersonaId )) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Name, person type and RFC are pushed with AssignAttri. Email, phone and address are
			// only returned in the response array.
			A525ControlTramiteORGestorNombreCompleto = T006A46_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T006A46_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T006A46_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T006A46_A853ControlTramiteORGestorCorreoElectronico[0];
			A854ControlTramiteORGestorTelefono = T006A46_A854ControlTramiteORGestorTelefono[0];
			A856ControlTramiteORGestorDireccion = T006A46_A856ControlTramiteORGestorDireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The six values are emitted in the same order they were read. The person type, email
			// and phone are right-trimmed before escaping.
			AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\",\""+GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"");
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
		/// Lookup of the owner person. No null indicator is passed for the id, and a missing row
		/// always raises the error, so an owner reference is treated as required.
		/// </summary>
		protected void gxLoad_159( string A7CveFteMT ,
								   int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T006A47 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This follows the same split as the gestor lookup: three values go to the client
			// through AssignAttri, and all six go into the response.
			A507ControlTramiteORPropietarioNombreCompleto = T006A47_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T006A47_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T006A47_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T006A47_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T006A47_A883ControlTramiteORPropietarioTelefono[0];
			A813ControlTramiteORPropietarioDireccion = T006A47_A813ControlTramiteORPropietarioDireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(33) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Cursor 33 is closed after the response is complete, so the next owner lookup can run
			// it again.
			pr_default.close(33);
		}
	}
}
