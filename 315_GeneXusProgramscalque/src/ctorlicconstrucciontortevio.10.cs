/*
 * Looks up the rows that the edited record points to and sends their values back to the page, then
 * checks whether the record's own key exists. Each gxLoad_NN method follows the same steps. It
 * runs one numbered cursor on pr_default with the key values. If the status is 101, it queues a
 * "No existe" message, sets AnyError and moves focus to CveFteMT. It then copies the cursor
 * buffers into the record's attributes, pushes each one to the client with AssignAttri, writes a
 * bracketed response, and closes its cursor. GetKey4H186 sets RcdFound186 from a lookup on the
 * record's composite key, and CloseExtendedTableCursors4H186 closes cursors 16 through 24.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Closes the nine cursors numbered 16 to 24 as a group, so they are released together once
		/// the extended-table reads are done rather than one by one by each caller.
		/// </summary>
		protected void CloseExtendedTableCursors4H186( )
		{
			pr_default.close(16);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Resolves the owner person by fuente and person id through cursor 26 and returns that
		/// person's name, person type, RFC, e-mail, phone and address. It both updates the
		/// attributes on the server and writes them into the response, so the client receives the
		/// same values the server now holds.
		/// </summary>
		protected void gxLoad_56( string A7CveFteMT ,
		                          int A506ControlTramiteORPropietarioPersonaId )
		{
			// The parameter array must match the cursor's parameter order: fuente key first, then
			// the person id.
			pr_default.execute(26, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			// A status of 101 is treated as a missing row. The message is tied to the CVEFTEMT
			// field, and AnyError = 1 lets later steps see that validation failed.
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each attribute is taken from index 0 of its T004H30 buffer, which is the row the
			// cursor just read, and then pushed to the client under its own attribute name.
			A507ControlTramiteORPropietarioNombreCompleto = T004H30_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T004H30_A547ControlTramiteORPropietarioTipoPersona[0];
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = T004H30_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T004H30_A881ControlTramiteORPropietarioCorreoElectronico[0];
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
			A883ControlTramiteORPropietarioTelefono = T004H30_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = T004H30_A813ControlTramiteORPropietarioDireccion[0];
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			// The response is a nested array of quoted strings. With two fields it reads
			// [["a","b"]], and on a missing row it reads [["a","b"],101], so the client can tell a
			// lookup miss from real data by the trailing 101.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// EncodeJSConstant escapes each value so that quotes or backslashes inside the data
			// cannot break the quoted string being built.
			AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto));
			AddString( "\",\"");
			// Fixed-length character fields such as the person type are right-trimmed before
			// encoding, so trailing padding spaces do not reach the client.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion));
			AddString( "\"");
			AddString( "]");
			// The status is read a second time here, after the buffers have been copied, so the
			// 101 marker is appended only when the execute above found no row.
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			// Closing cursor 26 at the end lets the next call of this method execute it again.
			pr_default.close(26);
		}

		/// <summary>
		/// Same flow as the owner lookup, but for the requesting person through cursor 27. It adds
		/// the separate first name, paternal surname and maternal surname fields ahead of the full
		/// name.
		/// </summary>
		protected void gxLoad_57( string A7CveFteMT ,
		                          int A520ControlTramiteORSolicitantePersonaId )
		{
			pr_default.execute(27, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// These nine assignments set the order of fields in the response below, and the client
			// reads them by position, so both lists must stay in step.
			A1356ControlTramiteORSolicitanteNombre = T004H31_A1356ControlTramiteORSolicitanteNombre[0];
			AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
			A1357ControlTramiteORSolicitanteApellidoPaterno = T004H31_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
			AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
			A1358ControlTramiteORSolicitanteApellidoMaterno = T004H31_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
			AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
			A521ControlTramiteORSolicitanteNombreCompleto = T004H31_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T004H31_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T004H31_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = T004H31_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
			A851ControlTramiteORSolicitanteTelefono = T004H31_A851ControlTramiteORSolicitanteTelefono[0];
			AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
			A852ControlTramiteORSolicitanteDireccion = T004H31_A852ControlTramiteORSolicitanteDireccion[0];
			AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The field order in this array has to match the assignment order above: name, the two
			// surnames, full name, type, RFC, e-mail, phone, address.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion));
			AddString( "\"");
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
		/// Looks up the manager person through cursor 28. Unlike the owner and requester, this
		/// reference can be absent, so a miss is reported only when both keys are filled in.
		/// </summary>
		protected void gxLoad_58( string A7CveFteMT ,
		                          int A524ControlTramiteORGestorPersonaId )
		{
			// n524ControlTramiteORGestorPersonaId is the null flag for the manager id. It is
			// passed just before the id, so the cursor receives whether the value is null as well
			// as the value itself.
			pr_default.execute(28, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				// The error is skipped when the fuente key is blank after trimming or the id is 0.
				// For example, id 0 with any fuente gives status 101 but no message, and AnyError
				// stays as it was.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T004H32_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = T004H32_A526ControlTramiteORGestorTipoPersona[0];
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = T004H32_A527ControlTramiteORGestorRFC[0];
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = T004H32_A853ControlTramiteORGestorCorreoElectronico[0];
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
			A854ControlTramiteORGestorTelefono = T004H32_A854ControlTramiteORGestorTelefono[0];
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
			A856ControlTramiteORGestorDireccion = T004H32_A856ControlTramiteORGestorDireccion[0];
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response has the same layout as the owner lookup: six quoted fields, plus 101 on
			// a miss.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion));
			AddString( "\"");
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
		/// Looks up the land parcel through cursor 29 using a long id and its null flag. It returns
		/// the cadastral key, status, street address parts, postal code, taxpayer name, total land
		/// area and the municipality, locality and colonia ids.
		/// </summary>
		protected void gxLoad_59( string A7CveFteMT ,
		                          long A549ControlTramiteORPredioId )
		{
			// As with the manager, the null flag n549ControlTramiteORPredioId goes just before the
			// id, so an unset parcel reference reaches the cursor as null.
			pr_default.execute(29, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				// A missing parcel is an error only when both the fuente key and the parcel id are
				// set. A blank fuente or a parcel id of 0 passes silently.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T004H33_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T004H33_A551ControlTramiteORPredioStatus[0];
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A562ControlTramiteORPredioCalle = T004H33_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = T004H33_A563ControlTramiteORPredioNumExt[0];
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = T004H33_A564ControlTramiteORPredioNumInt[0];
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A565ControlTramiteORPredioCodigoPostal = T004H33_A565ControlTramiteORPredioCodigoPostal[0];
			// Numeric attributes are sent to the client as text. The postal code is formatted with
			// length 5 and no decimals, and leading spaces are trimmed, so 12345 is sent as
			// "12345".
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A553ControlTramiteORPredioContribuyenteNombre = T004H33_A553ControlTramiteORPredioContribuyenteNombre[0];
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A781ControlTramiteORPredioTotalTerreno = T004H33_A781ControlTramiteORPredioTotalTerreno[0];
			// The total land area keeps four decimals in a length of 16, so a value of 250.5 is
			// sent as 250.5000 after the leading padding is removed.
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A777ControlTramiteORPredioMunicipioId = T004H33_A777ControlTramiteORPredioMunicipioId[0];
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			A778ControlTramiteORPredioLocalidadId = T004H33_A778ControlTramiteORPredioLocalidadId[0];
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			A560ControlTramiteORPredioColoniaId = T004H33_A560ControlTramiteORPredioColoniaId[0];
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)));
			AddString( "\",\"");
			// The response re-formats the postal code with NToC using "." as the decimal point and
			// no thousands separator, then left-trims it. This matches the text sent through
			// AssignAttri above.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)));
			AddString( "\"");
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
		/// Looks up the procedure catalog entry through cursor 30 and returns its description and
		/// legal basis. A miss is always reported, because this reference has no null check.
		/// </summary>
		protected void gxLoad_60( string A7CveFteMT ,
		                          int A459CatTramitesDUId )
		{
			pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T004H34_A461CatTramitesDUDescripcion[0];
			// Both catalog fields come with null flags copied from the buffer. The description is
			// only written into the response, while the legal basis is also pushed to the client
			// attribute.
			n461CatTramitesDUDescripcion = T004H34_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T004H34_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T004H34_n466CatTramitesDUFundamentoJuridico[0];
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// Only the description is right-trimmed. The legal basis is encoded as read.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico));
			AddString( "\"");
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
		/// Checks the procedure variant by the three-part key fuente, catalog id and variant id
		/// through cursor 31, and returns only the variant description.
		/// </summary>
		protected void gxLoad_61( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID )
		{
			pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T004H35_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			// With a single field the response is [["description"]] when found, and
			// [["description"],101] when no variant matches.
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)));
			AddString( "\"");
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
		/// Checks the procedure version by fuente, catalog id, variant id and version id through
		/// cursor 32, and returns the version's start and end validity dates.
		/// </summary>
		protected void gxLoad_62( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID ,
		                          short A472CatTramitesDUVarianteVersionId )
		{
			pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A473CatTramitesDUVarVersionVigIniFecha = T004H36_A473CatTramitesDUVarVersionVigIniFecha[0];
			// Both dates are formatted with the "99/99/9999" picture through context.localUtil,
			// once for the attribute and once for the response, so both show the same text.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T004H36_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")));
			AddString( "\"");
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
		/// Only checks that the administrative entity exists for the given fuente and entity key
		/// through cursor 33. No field is read, so this lookup serves purely as validation.
		/// </summary>
		protected void gxLoad_63( string A7CveFteMT ,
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
			GxWebStd.set_html_headers( context, 0, "", "");
			// The inner array is empty, so a match returns [[]] and a miss returns [[],101].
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
		/// Loads the summed square-metre total for the current procedure record by its full key
		/// through cursor 34. This is not treated as a foreign-key check: a miss queues no message
		/// and leaves AnyError untouched.
		/// </summary>
		protected void gxLoad_64( string A7CveFteMT ,
		                          string A217CveEntidadControl ,
		                          int A528ControlTramiteORId )
		{
			pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(34) != 101) )
			{
				// When a row is found, the sum and its null flag are taken from the buffer and
				// sent with two decimals.
				A557ControlTramiteORSumaM2 = T004H39_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T004H39_n557ControlTramiteORSumaM2[0];
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// When no row is found, the sum is reset to 0 with its null flag cleared, so the
				// page shows 0.00 instead of a value left over from an earlier record.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			// The response repeats the sum formatted with length 16 and two decimals,
			// left-trimmed; for example, 1234.5 is sent as 1234.50.
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))));
			AddString( "\"");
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
		/// Sets RcdFound186 to 1 if a row with the current fuente, entity and procedure id exists,
		/// and to 0 otherwise. It reads the key from the instance fields, not from parameters, so
		/// those fields must be set before it is called.
		/// </summary>
		protected void GetKey4H186( )
		{
			// Cursor 35 is used only for existence: its status is checked, and no buffer value is
			// copied.
			pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			// The cursor is closed straight after the check so that GetKey4H186 can be called
			// again for another key.
			pr_default.close(35);
		}

	}

}
