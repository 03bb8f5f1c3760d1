/*
 * Validates, looks up and navigates rows of an authorization catalog on a web transaction form,
 * keyed by a source code, a procedure id, a variant id and an authorization id.
 * CheckExtendedTable63169 checks the referenced procedure, variant and version rows through
 * cursors 5 to 7, and range-checks the registration date and the definitive flag. Each error goes
 * to GX_msglist and sets AnyError rather than stopping. The gxLoad_35/36/37 methods answer client
 * lookups by writing a small bracketed array, with 101 appended when the parent row is missing.
 * GetKey63169, getByPrimaryKey, move_next and move_previous locate rows by the composite key and
 * set RcdFound169; btn_enter combines that flag with Gx_mode and the Z-prefixed key snapshot to
 * choose insert, update, delete or an error.
 */
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Programs;
using Artech.Security;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every foreign-key and range check for the current A-prefixed values. It collects
		/// messages instead of returning early, so one pass can report several problems. It fills
		/// the derived descriptions and validity dates shown on the form.
		/// </summary>
		protected void CheckExtendedTable63169 ( )
		{
			// nIsDirty_169 starts at 0 and becomes 1 only when the variant id below is assigned,
			// from AV10 or from the first-variant procedure.
			nIsDirty_169 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( Gx_BScreen, 1, 0));
			standaloneModal( ) ;
			GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
			/* Using cursor T00637 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// Status 101 is how this code detects that the cursor found no row. The error is
			// recorded and execution continues, so the later checks still run.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is copied from the cursor buffer even after a not-found status. Its
			// n-prefixed companion value from the same buffer is copied with it.
			A461CatTramitesDUDescripcion = T00637_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T00637_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(5);
			// A nonzero AV10CatTramitesDUVarianteID always overrides the variant id. When it is 0,
			// a default is computed only in insert mode; in update or display mode the loaded
			// variant id is kept.
			if ( ! ( (0==AV10CatTramitesDUVarianteID) ) )
			{
				nIsDirty_169 = 1;
				A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
			}
			else
			{
				if ( IsIns( )  )
				{
					nIsDirty_169 = 1;
					GXt_int1 = A460CatTramitesDUVarianteID;
					// A459CatTramitesDUId is passed by ref, so the procedure may rewrite it. That
					// is why the next line pushes it back to the client. The variant comes back
					// through GXt_int1.
					new calque.obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
					// The out value is narrowed to short. The field is shown with 3 digits, so for
					// example 7 is sent as "7".
					A460CatTramitesDUVarianteID = (short)(GXt_int1);
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
				}
			}
			// This required check runs after the default-variant step because that step can change
			// A459CatTramitesDUId. A value of 0 counts as missing.
			if ( (0==A459CatTramitesDUId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave de Trámite", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00638 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// The variant must exist under the same source code and procedure id. All three key
			// parts go to cursor 6.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T00638_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(6);
			/* Using cursor T00639 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// A missing version is reported only when all four parts are set. Example: with
			// A472CatTramitesDUVarianteVersionId = 0 the lookup may find nothing, yet no message
			// is added, so an empty version is allowed.
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) && ( A472CatTramitesDUVarianteVersionId != 0 ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Both validity dates are taken from the buffer whatever the status was. They are sent
			// to the client in the 99/99/9999 display format.
			A473CatTramitesDUVarVersionVigIniFecha = T00639_A473CatTramitesDUVarVersionVigIniFecha[0];
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T00639_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			pr_default.close(7);
			// An empty date (DateTime.MinValue) is accepted. Otherwise the date must not fall
			// before the lower bound built with YMDToD; an earlier date adds an OutOfRange
			// message.
			if ( ! (((DateTime.MinValue==A660CatAutorizacionFechaRegistro)||(A660CatAutorizacionFechaRegistro>=context.localUtil.YMDToD( 1753, 01, 01)))) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CATAUTORIZACIONFECHAREGISTRO");
				AnyError = 1;
				GX_FocusControl = edtCatAutorizacionFechaRegistro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the exact values "N" and "S" pass. Any other value, blank included, is reported
			// as out of range and focus moves to the combo.
			if ( ! ( ( StringUtil.StrCmp(A692CatAutorizacionEsDefinitiva, "N") == 0 ) || ( StringUtil.StrCmp(A692CatAutorizacionEsDefinitiva, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿Es Autorización Definitiva? fuera de rango", "OutOfRange", 1, "CATAUTORIZACIONESDEFINITIVA");
				AnyError = 1;
				GX_FocusControl = cmbCatAutorizacionEsDefinitiva_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same cursor indexes, 5, 6 and 7, that CheckExtendedTable63169 opens. The
		/// indexes must stay in step if those lookups change.
		/// </summary>
		protected void CloseExtendedTableCursors63169 ( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the procedure description. It writes [["desc"]] when found
		/// and [["desc"],101] when not, so the client can tell a missing parent from an empty
		/// description.
		/// </summary>
		protected void gxLoad_35( string A7CveFteMT ,
		                          int A459CatTramitesDUId )
		{
			/* Using cursor T006311 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The buffer is read before the status is tested again below. The cursor stays open
			// until the close at the end, so the second getStatus(9) still gives the same result.
			A461CatTramitesDUDescripcion = T006311_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T006311_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			// Headers are set before any AddString so the array is the whole response body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The value is right-trimmed and JS-encoded inside double quotes. Example: a
			// description "ABC  " is written as "ABC".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Same response shape as gxLoad_35, but for the variant description looked up by source
		/// code, procedure id and variant id through cursor 10.
		/// </summary>
		protected void gxLoad_36( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T006312 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T006312_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(10);
		}

		/// <summary>
		/// Returns both validity dates of a version in one inner array, such as
		/// [["01/02/2020","..."]], each formatted as 99/99/9999. 101 is appended when no row is
		/// found.
		/// </summary>
		protected void gxLoad_37( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID ,
		                          short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T006313 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// As in CheckExtendedTable63169, the error message needs all four key parts to be set.
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) && ( A472CatTramitesDUVarianteVersionId != 0 ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A473CatTramitesDUVarVersionVigIniFecha = T006313_A473CatTramitesDUVarVersionVigIniFecha[0];
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T006313_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+",\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"") ;
			AddString( "]") ;
			// The 101 marker depends only on the cursor status. With a zero version id and no row,
			// the client gets 101 even though no message was added above.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Checks only whether a row with the full four-part key exists. It sets RcdFound169 to 1
		/// or 0 and loads no other fields.
		/// </summary>
		protected void GetKey63169 ( )
		{
			pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound169 = 1;
			}
			else
			{
				RcdFound169 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the row for the current composite key into the A-prefixed fields, refreshing each
		/// one on the client. It sets RcdFound169 and snapshots the key into the Z-prefixed fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00636 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM63169( 34) ;
				RcdFound169 = 1;
				A659CatAutorizacionId = T00636_A659CatAutorizacionId[0];
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( A659CatAutorizacionId, 8, 0));
				A750CatAutorizacionNivel = T00636_A750CatAutorizacionNivel[0];
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( A750CatAutorizacionNivel, 8, 0));
				A660CatAutorizacionFechaRegistro = T00636_A660CatAutorizacionFechaRegistro[0];
				AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
				A691CatAutorizacionDescripcion = T00636_A691CatAutorizacionDescripcion[0];
				AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
				A692CatAutorizacionEsDefinitiva = T00636_A692CatAutorizacionEsDefinitiva[0];
				AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
				A7CveFteMT = T00636_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T00636_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
				A460CatTramitesDUVarianteID = T00636_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
				A472CatTramitesDUVarianteVersionId = T00636_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = T00636_n472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( A472CatTramitesDUVarianteVersionId, 3, 0));
				// The O-prefixed copies keep the version id, description and level as loaded.
				// After the copy, n472CatTramitesDUVarianteVersionId is set to false whatever the
				// buffer held.
				O472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( A472CatTramitesDUVarianteVersionId, 3, 0));
				O691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
				AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
				O750CatAutorizacionNivel = A750CatAutorizacionNivel;
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( A750CatAutorizacionNivel, 8, 0));
				// This key snapshot is what btn_enter compares against to detect that the user
				// edited a key part after loading.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z659CatAutorizacionId = A659CatAutorizacionId;
				// Gx_mode is saved and forced to "DSP" while Load63169 runs, then restored. If
				// Load63169 raises an error, the row is treated as not found and its non-key
				// fields are cleared.
				sMode169 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load63169( ) ;
				if ( AnyError == 1 )
				{
					RcdFound169 = 0;
					InitializeNonKey63169( ) ;
				}
				Gx_mode = sMode169;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the row is missing, the non-key fields are reset. standaloneModal runs in
				// "DSP" mode, and the saved mode is then restored the same way as in the found
				// branch.
				RcdFound169 = 0;
				InitializeNonKey63169( ) ;
				sMode169 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode169;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Both branches after GetKey63169 are empty, so getByPrimaryKey always runs. It sets
		/// RcdFound169 again from its own cursor.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey63169( ) ;
			if ( RcdFound169 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row that follows the current key. The key is ordered by source code, then
		/// procedure id, then variant id, then authorization id. Because &amp;&amp; binds tighter
		/// than ||, the conditions form a left-to-right comparison on that key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound169 = 0;
			/* Using cursor T006315 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Skips rows strictly less than the current key. Example: with current key
				// (A,5,1,10), a row (A,5,1,9) is skipped because the first three parts match and 9
				// < 10.
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T006315_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T006315_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T006315_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A659CatAutorizacionId[0] < A659CatAutorizacionId ) ) )
				{
					pr_default.readNext(13);
				}
				// Takes the row only if it is strictly greater. Example: (A,5,2,1) beats
				// (A,5,1,10) on variant id 2 > 1 before the authorization id is compared. Only
				// then are the four key fields replaced.
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T006315_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T006315_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T006315_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006315_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006315_A659CatAutorizacionId[0] > A659CatAutorizacionId ) ) )
				{
					A7CveFteMT = T006315_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T006315_A459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
					A460CatTramitesDUVarianteID = T006315_A460CatTramitesDUVarianteID[0];
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
					A659CatAutorizacionId = T006315_A659CatAutorizacionId[0];
					AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( A659CatAutorizacionId, 8, 0));
					RcdFound169 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirror of move_next on cursor 14. It skips rows greater than the current key, then
		/// accepts the first row strictly less. RcdFound169 stays 0 when no such row exists.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound169 = 0;
			/* Using cursor T006316 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T006316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T006316_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T006316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A659CatAutorizacionId[0] > A659CatAutorizacionId ) ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T006316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T006316_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T006316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T006316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006316_A659CatAutorizacionId[0] < A659CatAutorizacionId ) ) )
				{
					A7CveFteMT = T006316_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T006316_A459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
					A460CatTramitesDUVarianteID = T006316_A460CatTramitesDUVarianteID[0];
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
					A659CatAutorizacionId = T006316_A659CatAutorizacionId[0];
					AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( A659CatAutorizacionId, 8, 0));
					RcdFound169 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Handles the confirm action. It first checks whether the current key exists, then chooses
		/// the branch from Gx_mode, RcdFound169 and whether the key differs from the Z snapshot.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey63169( ) ;
			// In insert mode the insert is always attempted, whether or not GetKey63169 found a
			// row. Focus is cleared if the insert reports an error.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert63169( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound169 == 1 )
				{
					// The key was changed after the row was loaded. The loaded key is put back,
					// and GXM_getbeforeupd is reported instead of updating or deleting under a
					// different key.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A659CatAutorizacionId != Z659CatAutorizacionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = Z459CatTramitesDUId;
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( A459CatTramitesDUId, 8, 0));
						A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( A460CatTramitesDUVarianteID, 3, 0));
						A659CatAutorizacionId = Z659CatAutorizacionId;
						AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( A659CatAutorizacionId, 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( )  )
						{
							// After a delete, AfterTrn runs here and again at the end of the
							// method.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update63169( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The key does not match any stored row and differs from the loaded one, so it
					// is treated as a new record and inserted.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A659CatAutorizacionId != Z659CatAutorizacionId ) )
					{
						/* Insert record */
						GX_FocusControl = dynCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert63169( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but no longer found. In "UPD" mode this reports
						// GXM_recdeleted; in any other mode it falls back to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert63169( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including the error paths that only added a message.
			AfterTrn( ) ;
		}
	}
}
