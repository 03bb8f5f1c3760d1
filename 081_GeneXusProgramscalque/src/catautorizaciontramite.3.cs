/*
				   File: calque.catautorizaciontramite
			Description: Autorizaciones de un Trámite
		   Program type: Main GeneXus program
			  Main DBMS: PostgreSQL
*/
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;

namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramite : GXDataArea
	{
		protected void CheckExtendedTable2E169( )
		{
			// Checks the current record against its lookups and value ranges. Cursor 5 checks the
			// trámite, cursor 6 the variant and cursor 7 the version, each keyed by the fields
			// already filled in. Two range checks follow. A failed check adds a message, sets
			// AnyError to 1 and moves focus to the field, and checking goes on, so one call can
			// report several errors. nIsDirty_169 starts at 0 and becomes 1 only when the variant
			// ID is assigned below.
			nIsDirty_169 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			// Runs with the current CveFteMT before any lookup, so the trámite list it works from
			// matches the key part about to be checked.
			GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
			// Status 101 on a cursor means no row matched. Whether or not a row matched, the
			// description is then copied from the cursor buffer and pushed to the client.
			pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T002E7_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T002E7_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(5);
			// A nonzero AV10CatTramitesDUVarianteID always overrides the variant. When it is 0, a
			// variant is derived only in insert mode; in other modes the loaded value is kept.
			if ( ! ( AV10CatTramitesDUVarianteID == 0 ) )
			{
				nIsDirty_169 = 1;
				A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			else
			{
				if ( IsIns( )  )
				{
					nIsDirty_169 = 1;
					GXt_int1 = A460CatTramitesDUVarianteID;
					// A459CatTramitesDUId is passed by ref, so the procedure can change the
					// trámite as well as returning the variant. That is why A459 is pushed to the
					// client again before the returned value is narrowed to short and stored as
					// the variant.
					new calque.obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A460CatTramitesDUVarianteID = (short)(GXt_int1);
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
			}
			// The required check on the trámite ID comes after the variant step because that step
			// can rewrite A459. A value of 0 counts as empty.
			if ( (0==A459CatTramitesDUId) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave de Trámite", "", "", "", "", "", "", "", ""), 1, "CATTRAMITESDUID");
				AnyError = 1;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The variant lookup uses all three key parts. If the trámite ID was 0 above, this
			// lookup can fail as well, so the user may see both messages.
			pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T002E8_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(6);
			// The version key is nullable, so the cursor gets both the null flag n472 and the
			// value.
			pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// Once the negations are worked out, the message is raised only when CveFteMT is
				// non-blank after RTrim, the trámite ID and variant ID are nonzero, and the
				// version ID is nonzero. For example, with version ID 0 a missing row is accepted
				// without a message, which lets the version stay unset.
				if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) || (0==A472CatTramitesDUVarianteVersionId) ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The validity start and end dates are copied from the cursor buffer and sent to the
			// client in the 99/99/9999 pattern.
			A473CatTramitesDUVarVersionVigIniFecha = T002E9_A473CatTramitesDUVarVersionVigIniFecha[0];
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T002E9_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			pr_default.close(7);
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1752-12-31 is rejected and 1753-01-01 is accepted.
			if ( ! ( (DateTime.MinValue==A660CatAutorizacionFechaRegistro) || ( A660CatAutorizacionFechaRegistro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CATAUTORIZACIONFECHAREGISTRO");
				AnyError = 1;
				GX_FocusControl = edtCatAutorizacionFechaRegistro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the exact strings "N" and "S" pass. Any other value, including an empty string,
			// raises the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A692CatAutorizacionEsDefinitiva, "N") == 0 ) || ( StringUtil.StrCmp(A692CatAutorizacionEsDefinitiva, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo ¿Es Autorización Definitiva? fuera de rango", "OutOfRange", 1, "CATAUTORIZACIONESDEFINITIVA");
				AnyError = 1;
				GX_FocusControl = cmbCatAutorizacionEsDefinitiva_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the three lookup cursors (5, 6, 7) that CheckExtendedTable2E169 uses.
		/// </summary>
		protected void CloseExtendedTableCursors2E169( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for the trámite description. It runs the same lookup as cursor
		/// 5 through cursor 9 and writes an array response. For a description "Licencia" the output
		/// is [["Licencia"]]. When no row matched, ",101" is added before the closing bracket,
		/// giving [["..."],101], so the caller can tell the key was not found.
		/// </summary>
		protected void gxLoad_35( string A7CveFteMT ,
                                  int A459CatTramitesDUId )
		{
			pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T002E11_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T002E11_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")   ;
			// The description is right-trimmed and escaped with EncodeJSConstant before being
			// quoted, so the value cannot break the array text.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"")   ;
			AddString( "]")   ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")   ;
				AddString( "101")   ;
			}
			AddString( "]")   ;
			pr_default.close(9);
		}

		/// <summary>
		/// Works the same way as gxLoad_35, but for the variant description. It uses cursor 10 and
		/// the three-part key (CveFteMT, trámite ID, variant ID).
		/// </summary>
		protected void gxLoad_36( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID )
		{
			pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T002E12_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")   ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"")   ;
			AddString( "]")   ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")   ;
				AddString( "101")   ;
			}
			AddString( "]")   ;
			pr_default.close(10);
		}

		/// <summary>
		/// Returns the version's start and end dates as two quoted strings, for example
		/// [["01/02/2020","31/12/2020"]]. The ",101" marker depends only on the cursor status. It
		/// is written even in the cases where the condition above suppresses the error message,
		/// such as version ID 0.
		/// </summary>
		protected void gxLoad_37( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID ,
                                  short A472CatTramitesDUVarianteVersionId )
		{
			pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) && ( A459CatTramitesDUId != 0 ) && ( A460CatTramitesDUVarianteID != 0 ) ) || (0==A472CatTramitesDUVarianteVersionId) ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A473CatTramitesDUVarVersionVigIniFecha = T002E13_A473CatTramitesDUVarVersionVigIniFecha[0];
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = T002E13_A474CatTramitesDUVarVersionVigFinFecha[0];
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")   ;
			AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"")   ;
			AddString( "]")   ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",")   ;
				AddString( "101")   ;
			}
			AddString( "]")   ;
			pr_default.close(11);
		}

		/// <summary>
		/// A pure existence check on the four-part key (CveFteMT, trámite ID, variant ID,
		/// authorization ID). It sets RcdFound169 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey2E169( )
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
		/// Loads the record for the current four-part key. Every stored field is copied into the A
		/// fields and pushed to the client. The key is also saved into the Z fields, which
		/// btn_enter later compares with to detect an edited key.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002E6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// ZM2E169 is called with 34 before the fields are copied.
				ZM2E169( 34) ;
				RcdFound169 = 1;
				A659CatAutorizacionId = T002E6_A659CatAutorizacionId[0];
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
				A750CatAutorizacionNivel = T002E6_A750CatAutorizacionNivel[0];
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
				A660CatAutorizacionFechaRegistro = T002E6_A660CatAutorizacionFechaRegistro[0];
				AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
				A691CatAutorizacionDescripcion = T002E6_A691CatAutorizacionDescripcion[0];
				AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
				A692CatAutorizacionEsDefinitiva = T002E6_A692CatAutorizacionEsDefinitiva[0];
				AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
				A7CveFteMT = T002E6_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T002E6_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T002E6_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T002E6_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = T002E6_n472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// The O fields keep the loaded version, description and level. After the version
				// is kept, its null flag is forced to false.
				O472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				O691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
				AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
				O750CatAutorizacionNivel = A750CatAutorizacionNivel;
				AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
				// This Z snapshot of the key is what btn_enter compares the current key with. A
				// difference there means the user edited the key after loading.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z659CatAutorizacionId = A659CatAutorizacionId;
				// The mode is switched to DSP only while Load2E169 runs and is restored right
				// after. If Load2E169 reports an error, the record is treated as not found and its
				// non-key fields are cleared.
				sMode169 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load2E169( ) ;
				if ( AnyError == 1 )
				{
					RcdFound169 = 0;
					InitializeNonKey2E169( ) ;
				}
				Gx_mode = sMode169;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are cleared and standaloneModal runs in
				// DSP mode. The caller's mode is then put back.
				RcdFound169 = 0;
				InitializeNonKey2E169( ) ;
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
		/// Both branches after GetKey2E169 are empty, so getByPrimaryKey always runs whatever
		/// RcdFound169 is.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2E169( ) ;
			if ( RcdFound169 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next record in key order. Because &amp;&amp; binds tighter than ||, each
		/// condition compares the composite key (CveFteMT, trámite ID, variant ID, authorization
		/// ID) field by field, from left to right.
		/// </summary>
		protected void move_next( )
		{
			RcdFound169 = 0;
			/* Using cursor T002E15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Skips every row whose key is lower than the current one. For example, with
				// current key ("A",5,1,10), row ("A",5,1,9) is skipped and row ("A",5,2,1) stops
				// the loop.
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T002E15_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T002E15_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T002E15_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A659CatAutorizacionId[0] < A659CatAutorizacionId ) ) )
				{
					pr_default.readNext(13);
				}
				// A row is accepted only if its key is strictly greater than the current one. If
				// the loop stops on a row equal to the current key, RcdFound169 stays 0 and the
				// fields are unchanged.
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T002E15_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T002E15_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T002E15_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E15_A659CatAutorizacionId[0] > A659CatAutorizacionId ) ) )
				{
					A7CveFteMT = T002E15_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T002E15_A459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A460CatTramitesDUVarianteID = T002E15_A460CatTramitesDUVarianteID[0];
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					A659CatAutorizacionId = T002E15_A659CatAutorizacionId[0];
					AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
					RcdFound169 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows whose key is greater and accepts the first row that
		/// is strictly lower. For example, from ("A",5,2,1) it accepts ("A",5,1,10).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound169 = 0;
			/* Using cursor T002E16 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T002E16_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T002E16_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T002E16_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A659CatAutorizacionId[0] > A659CatAutorizacionId ) ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T002E16_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T002E16_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T002E16_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T002E16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002E16_A659CatAutorizacionId[0] < A659CatAutorizacionId ) ) )
				{
					A7CveFteMT = T002E16_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A459CatTramitesDUId = T002E16_A459CatTramitesDUId[0];
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					A460CatTramitesDUVarianteID = T002E16_A460CatTramitesDUVarianteID[0];
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					A659CatAutorizacionId = T002E16_A659CatAutorizacionId[0];
					AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
					RcdFound169 = 1;
				}
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Handles the confirm action. In insert mode it always inserts. Otherwise RcdFound169, the
		/// mode and a comparison with the Z snapshot decide between update, delete, insert or an
		/// error. AfterTrn runs at the end of every path, and the delete path also calls it once
		/// more before that.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// GetKey2E169 must run first because the branches below read the RcdFound169 value it
			// sets.
			GetKey2E169( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert2E169( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert, focus is cleared rather than left on a field.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound169 == 1 )
				{
					// The row exists, but the key differs from the one loaded. The key is reset to
					// the snapshot and the change is refused, so an existing row is never updated
					// or deleted under an edited key.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A659CatAutorizacionId != Z659CatAutorizacionId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = Z459CatTramitesDUId;
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
						A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
						A659CatAutorizacionId = Z659CatAutorizacionId;
						AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( )  )
						{
							// Deletion takes this branch only when the key is unchanged from the
							// loaded one.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update2E169( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists under the current key and the key differs from the snapshot.
					// The key was edited to a free value, so the record is inserted as new.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A659CatAutorizacionId != Z659CatAutorizacionId ) )
					{
						/* Insert record */
						GX_FocusControl = dynCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert2E169( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, yet no row is found. In update mode this is
						// reported with the GXM_recdeleted message instead of inserting again. In
						// any other mode the record is inserted.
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
							Insert2E169( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}
	}
}
