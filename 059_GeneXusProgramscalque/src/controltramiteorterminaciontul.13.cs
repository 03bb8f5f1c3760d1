/*
 * Answers lookup requests for a record's related rows and writes the result straight into the
 * response. Each gxLoad_ method runs one numbered cursor on pr_default with the key values it is
 * given. It copies the first row's columns into the shared A-prefixed fields, and some also push
 * them to the client with AssignAttri. It then writes a nested array of JS-encoded strings via
 * AddString and closes the cursor. Status 101 is treated as "no row": it sets AnyError with a
 * ForeignKeyNotFound message and adds a trailing 101 marker to the array. GetKey5Z186 only records
 * whether the current three-part key exists.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db.Query;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Serialization;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the applicant person for the given source key and person id, and returns that
		/// person's full name, person type and RFC.
		/// </summary>
		protected void gxLoad_82( string A7CveFteMT ,
								  int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T005Z31 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			// Status 101 means the cursor found no row, so the missing reference becomes a
			// ForeignKeyNotFound error and AnyError is raised for the caller to check.
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A521ControlTramiteORSolicitanteNombreCompleto = T005Z31_A521ControlTramiteORSolicitanteNombreCompleto[0];
			A522ControlTramiteORSolicitanteTipoPersona = T005Z31_A522ControlTramiteORSolicitanteTipoPersona[0];
			A523ControlTramiteORSolicitanteRFC = T005Z31_A523ControlTramiteORSolicitanteRFC[0];
			// The response is built in pieces as [[v1,v2,v3]] when a row is found. For example,
			// "Ana","F","XAXX" yields [["Ana","F","XAXX"]], and each value is encoded with
			// EncodeJSConstant so quotes cannot break the array.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\""+"]");
			// A missing row appends a second element, so the response becomes [[...],101] and the
			// client can tell "not found" apart from empty values.
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			// Each method closes its own cursor number, so the same cursor can be run again on the
			// next request.
			pr_default.close(27);
		}

		/// <summary>
		/// Looks up the manager person; the null indicator n524ControlTramiteORGestorPersonaId is
		/// passed with the id, so this relation may be empty.
		/// </summary>
		protected void gxLoad_83( string A7CveFteMT ,
								  int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T005Z32 */
			pr_default.execute(28, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// The error is raised only when the source key is non-blank after trimming and the id
			// is nonzero. A blank key or id 0 is accepted silently, yet the 101 marker is still
			// appended below.
			if ( (pr_default.getStatus(28) == 101) && ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") != 0 && ! (0==A524ControlTramiteORGestorPersonaId) ) )
			{
				GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CONTROLTRAMITEORGESTORPERSONAID");
				AnyError = 1;
				// Moves client focus to the manager-id field so the user lands on the value that
				// failed.
				GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A525ControlTramiteORGestorNombreCompleto = T005Z32_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T005Z32_A526ControlTramiteORGestorTipoPersona[0];
			A527ControlTramiteORGestorRFC = T005Z32_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\""+"]");
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(28);
		}

		/// <summary>
		/// Looks up the property linked to the record and returns ten address and cadastral values.
		/// Like the manager lookup, an empty key or id 0 produces no error message.
		/// </summary>
		protected void gxLoad_84( string A7CveFteMT ,
								  long A549ControlTramiteORPredioId )
		{
			/* Using cursor T005Z33 */
			pr_default.execute(29, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(29) == 101) && ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") != 0 && ! (0==A549ControlTramiteORPredioId) ) )
			{
				GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "");
				AnyError = 1;
			}
			A550ControlTramiteORPredioCveCatastral = T005Z33_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T005Z33_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005Z33_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T005Z33_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T005Z33_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T005Z33_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T005Z33_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A1493ControlTramiteORPredioManzanaCUP = T005Z33_A1493ControlTramiteORPredioManzanaCUP[0];
			// The n-prefixed flags carry the null state of the block and lot columns, kept apart
			// from their values.
			n1493ControlTramiteORPredioManzanaCUP = T005Z33_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T005Z33_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T005Z33_n1494ControlTramiteORPredioLoteCUP[0];
			A560ControlTramiteORPredioColoniaId = T005Z33_A560ControlTramiteORPredioColoniaId[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\""+",");
			// The postal code is converted with NToC to a 5-digit, 0-decimal string and
			// left-trimmed, so 45010 becomes "45010" and 123 becomes "123".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\""+"]");
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		/// <summary>
		/// Looks up the procedure catalog entry by source key and id and returns only its
		/// description. A missing entry focuses the catalog id field.
		/// </summary>
		protected void gxLoad_85( string A7CveFteMT ,
								  int A459CatTramitesDUId )
		{
			/* Using cursor T005Z34 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T005Z34_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005Z34_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\""+"]");
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(30);
		}

		/// <summary>
		/// Looks up the procedure variant by the catalog id plus variant id. The error is tied to
		/// the catalog id field, because that is where focus is sent.
		/// </summary>
		protected void gxLoad_86( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T005Z35 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005Z35_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\""+"]");
			if ( (pr_default.getStatus(31) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(31);
		}

		/// <summary>
		/// Looks up the variant's version by the four-part key and returns the start and end dates
		/// of its validity period.
		/// </summary>
		protected void gxLoad_87( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A460CatTramitesDUVarianteID ,
								  short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T005Z36 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T005Z36_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T005Z36_A474CatTramitesDUVarVersionVigFinFecha[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// Both dates are formatted with the "99/99/9999" picture through the context's local
			// utilities, so their output follows that context's date settings.
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\""+"]");
			if ( (pr_default.getStatus(32) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(32);
		}

		/// <summary>
		/// Fetches the total square metres for the record identified by source key, entity key and
		/// record id, and returns it as a single formatted number.
		/// </summary>
		protected void gxLoad_89( string A7CveFteMT ,
								  string A217CveEntidadControl ,
								  int A528ControlTramiteORId )
		{
			/* Using cursor T005Z38 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Here 101 is not an error. When no row is returned, the total simply falls back to
			// zero.
			if ( (pr_default.getStatus(33) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005Z38_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005Z38_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// With no row, the total is 0 and its null flag is false, so the client sees
				// "0.00" rather than an empty value.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// NToC with 16 digits and 2 decimals, then left-trimmed, turns 1234.5 into "1234.50".
			// The 101 marker is still appended when no row was found.
			AddString( "[["+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\""+"]");
			if ( (pr_default.getStatus(33) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(33);
		}

		/// <summary>
		/// Checks whether a row exists for the current A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId fields. These must be set before the call, because the method
		/// takes no parameters.
		/// </summary>
		protected void GetKey5Z186( )
		{
			/* Using cursor T005Z39 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(34) != 101) )
			{
				// RcdFound186 is the result of this method: 1 when the key exists and 0 when the
				// cursor reports 101. No column values are copied.
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(34);
		}
	}
}
