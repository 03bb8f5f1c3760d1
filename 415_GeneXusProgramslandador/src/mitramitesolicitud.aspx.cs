/*
 * Validates, loads and steps through solicitation rows keyed by the pair CveFteMT plus
 * MiTramiteSolicitudId, as one part of a partial web page class. Each method runs numbered cursors
 * on pr_default, reads the cursor's typed buffers (the T002U… arrays) into the shared A* attribute
 * fields, pushes those values to the client with AssignAttri, and closes the cursor before
 * returning. Status 101 from getStatus is treated throughout as "no row found". Failures are
 * reported through GX_msglist, AnyError and GX_FocusControl, and existence results go into
 * RcdFound161. getEqualNoModal picks the mode from GetKey2U161 before getByPrimaryKey loads the
 * row, and the gxLoad_N methods answer single lookups by writing small bracketed arrays into the
 * response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitud : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Checks every reference and range rule for the current attribute values, adding one
		/// message per failure instead of stopping at the first. It sets AnyError to 1 on each
		/// failure, so callers see 1 if any check failed and an unchanged value otherwise. It opens
		/// cursors 2 to 5 and closes them again before it returns.
		/// </summary>
		protected void CheckExtendedTable2U161( )
		{
			// Clears the dirty flag and sets Gx_BScreen to 1 before standaloneModal runs, so that
			// call sees these values rather than ones left over from an earlier pass.
			nIsDirty_161 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T002U4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The message carries a ForeignKeyNotFound type and the CVEFTEMT field name, so it
				// can be tied to that input on the page.
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				// Each failing check moves GX_FocusControl to its own control, so when several
				// checks fail the focus ends on the last one that failed.
				GX_FocusControl = edtCveFteMT_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description and its null indicator are copied from the cursor buffer without
			// regard to the status check above, and then sent to the client.
			A461CatTramitesDUDescripcion = T002U4_A461CatTramitesDUDescripcion[0] ;
			n461CatTramitesDUDescripcion = T002U4_n461CatTramitesDUDescripcion[0] ;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(2);
			/* Using cursor T002U5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing variant is reported only when all three key parts are given. For
				// example, CveFteMT "A", catalog id 5 and variant 0 produces no message, because a
				// zero variant counts as no variant. RTrim makes an all-space CveFteMT count as
				// blank.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) || (0==A460CatTramitesDUVarianteID) ) )
				{
					GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
			/* Using cursor T002U6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The same rule applies to the version, with four key parts. A zero in any of the
				// ids, or a blank CveFteMT, suppresses the message.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) || ( A460CatTramitesDUVarianteID == 0 ) || (0==A472CatTramitesDUVarianteVersionId) ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(4);
			/* Using cursor T002U7 */
			pr_default.execute(5, new Object[] {A925CUsuarioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
				AnyError = 1 ;
				GX_FocusControl = edtCUsuarioId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The user email is taken from the cursor buffer and shown on the page.
			A950CUsuarioEmail = T002U7_A950CUsuarioEmail[0] ;
			AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
			pr_default.close(5);
			// The status must exactly match one of the nine two-letter codes listed. StrCmp is
			// used without trimming, so a code with extra spaces is out of range.
			if ( ! ( ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "EN") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "ER") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "EI") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "CA") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A980MiTramiteSolicitudEstatus, "RO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDESTATUS");
				AnyError = 1 ;
				GX_FocusControl = cmbMiTramiteSolicitudEstatus_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The payment status accepts only the codes "PP" and "P".
			if ( ! ( ( StringUtil.StrCmp(A1068MiTramiteSolicitudPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1068MiTramiteSolicitudPagoEstatus, "P") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDPAGOESTATUS");
				AnyError = 1 ;
				GX_FocusControl = cmbMiTramiteSolicitudPagoEstatus_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (false==A1110MiTramiteSolicitudDatosEstatus) || (true==A1110MiTramiteSolicitudDatosEstatus) ) )
			{
				GX_msglist.addItem("Campo Estatus de Datos  fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDDATOSESTATUS");
				AnyError = 1 ;
				GX_FocusControl = chkMiTramiteSolicitudDatosEstatus_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (false==A1111MiTramiteSolicitudRequisitosEstatus) || (true==A1111MiTramiteSolicitudRequisitosEstatus) ) )
			{
				GX_msglist.addItem("Campo Estatus de Requisitos fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOSESTATUS");
				AnyError = 1 ;
				GX_FocusControl = chkMiTramiteSolicitudRequisitosEstatus_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date, stored as DateTime.MinValue, is accepted. Otherwise the date must be
			// on or after 1753-01-01, so 1752-12-31 is rejected.
			if ( ! ( (DateTime.MinValue==A981MiTramiteSolicitudRegistroFecha) || ( A981MiTramiteSolicitudRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREGISTROFECHA");
				AnyError = 1 ;
				GX_FocusControl = edtMiTramiteSolicitudRegistroFecha_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the same four cursors, 2 to 5, that CheckExtendedTable2U161 uses.
		/// </summary>
		protected void CloseExtendedTableCursors2U161( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a catalog lookup by writing its description into the response. The body is
		/// [["desc"]] when the row exists and [["desc"],101] when it does not. It also adds the
		/// same not-found message and focus change as CheckExtendedTable2U161.
		/// </summary>
		protected void gxLoad_7( string A7CveFteMT ,
		int A459CatTramitesDUId )
		{
			/* Using cursor T002U9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T002U9_A461CatTramitesDUDescripcion[0] ;
			n461CatTramitesDUDescripcion = T002U9_n461CatTramitesDUDescripcion[0] ;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			// The description is right-trimmed and escaped with EncodeJSConstant before it is
			// placed between quotes, so the quotes of the array stay balanced.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"")  ;
			AddString( "]")  ;
			// The second element, 101, appears only when no row was found, so the client can tell
			// a missing row from one with an empty description.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(7);
		}

		/// <summary>
		/// Checks that the variant exists but returns no columns, so the body is [[]] when the row
		/// exists or [[],101] when it does not. The null indicator passed to the cursor is the
		/// instance field n460CatTramitesDUVarianteID, not a parameter.
		/// </summary>
		protected void gxLoad_8( string A7CveFteMT ,
		int A459CatTramitesDUId ,
		short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T002U10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// Uses the same blank-or-zero exemption as the variant check in
				// CheckExtendedTable2U161.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) || (0==A460CatTramitesDUVarianteID) ) )
				{
					GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(8);
		}

		/// <summary>
		/// Checks that the version exists, with the same empty-array reply as gxLoad_8. It reads
		/// both null indicators from instance fields.
		/// </summary>
		protected void gxLoad_9( string A7CveFteMT ,
		int A459CatTramitesDUId ,
		short A460CatTramitesDUVarianteID ,
		short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T002U11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) || ( A460CatTramitesDUVarianteID == 0 ) || (0==A472CatTramitesDUVarianteVersionId) ) )
				{
					GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up a user and replies [["email"]] when found, or [["email"],101] when not found.
		/// The email is escaped but, unlike the catalog description, it is not trimmed.
		/// </summary>
		protected void gxLoad_10( long A925CUsuarioId )
		{
			/* Using cursor T002U12 */
			pr_default.execute(10, new Object[] {A925CUsuarioId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
				AnyError = 1 ;
				GX_FocusControl = edtCUsuarioId_Internalname ;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A950CUsuarioEmail = T002U12_A950CUsuarioEmail[0] ;
			AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "\""+GXUtil.EncodeJSConstant( A950CUsuarioEmail)+"\"")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(10);
		}

		/// <summary>
		/// Checks only whether a row with the current composite key exists, leaving RcdFound161 at
		/// 1 or 0. It copies no column values into the attribute fields.
		/// </summary>
		protected void GetKey2U161( )
		{
			/* Using cursor T002U13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound161 = 1 ;
			}
			else
			{
				RcdFound161 = 0 ;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the full row for the current key into the attribute fields and pushes each one to
		/// the client. Each nullable column also copies its n-prefixed null indicator. After
		/// copying, it switches to DSP mode, runs standaloneModal and Load2U161, and restores the
		/// caller's mode. If either branch finds no usable row, RcdFound161 is 0 and the non-key
		/// fields are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002U3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2U161( 6) ;
				RcdFound161 = 1 ;
				A932MiTramiteSolicitudId = T002U3_A932MiTramiteSolicitudId[0] ;
				// LTrimStr(value, 16, 0) turns the id into a left-trimmed integer string of up to
				// 16 digits with no decimals, so 42 becomes "42". The other ids use 8 or 3 digits
				// in the same way.
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				A978MiTramiteSolicitudFolio = T002U3_A978MiTramiteSolicitudFolio[0] ;
				AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
				A979MiTramiteSolicitudDescripcion = T002U3_A979MiTramiteSolicitudDescripcion[0] ;
				AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
				A980MiTramiteSolicitudEstatus = T002U3_A980MiTramiteSolicitudEstatus[0] ;
				AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
				A1068MiTramiteSolicitudPagoEstatus = T002U3_A1068MiTramiteSolicitudPagoEstatus[0] ;
				AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
				A1110MiTramiteSolicitudDatosEstatus = T002U3_A1110MiTramiteSolicitudDatosEstatus[0] ;
				AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
				A1111MiTramiteSolicitudRequisitosEstatus = T002U3_A1111MiTramiteSolicitudRequisitosEstatus[0] ;
				AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
				A981MiTramiteSolicitudRegistroFecha = T002U3_A981MiTramiteSolicitudRegistroFecha[0] ;
				// The date is sent to the client formatted with the picture 99/99/9999.
				AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
				A1112MiTramiteSolicitudRegistroHora = T002U3_A1112MiTramiteSolicitudRegistroHora[0] ;
				AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
				A982MiTramiteSolicitudObservaciones = T002U3_A982MiTramiteSolicitudObservaciones[0] ;
				AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
				A983MiTramiteSolicitudIsFinalizada = T002U3_A983MiTramiteSolicitudIsFinalizada[0] ;
				AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
				A984MiTramiteSolicitudReferenciaID = T002U3_A984MiTramiteSolicitudReferenciaID[0] ;
				n984MiTramiteSolicitudReferenciaID = T002U3_n984MiTramiteSolicitudReferenciaID[0] ;
				AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
				A1067MiTramiteSolicitudSigReferenciaID = T002U3_A1067MiTramiteSolicitudSigReferenciaID[0] ;
				AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
				A1019MiTramiteSolicitudReferenciaDesc = T002U3_A1019MiTramiteSolicitudReferenciaDesc[0] ;
				AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", A1019MiTramiteSolicitudReferenciaDesc);
				A1069MiTramiteSolicitudCveEntidadControl = T002U3_A1069MiTramiteSolicitudCveEntidadControl[0] ;
				n1069MiTramiteSolicitudCveEntidadControl = T002U3_n1069MiTramiteSolicitudCveEntidadControl[0] ;
				AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
				A1701MiTramiteSolicitudOPGrupoTramiteId = T002U3_A1701MiTramiteSolicitudOPGrupoTramiteId[0] ;
				n1701MiTramiteSolicitudOPGrupoTramiteId = T002U3_n1701MiTramiteSolicitudOPGrupoTramiteId[0] ;
				AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
				A1702MiTramiteSolicitudOPTramiteId = T002U3_A1702MiTramiteSolicitudOPTramiteId[0] ;
				n1702MiTramiteSolicitudOPTramiteId = T002U3_n1702MiTramiteSolicitudOPTramiteId[0] ;
				AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
				A1703MiTramiteSolicitudOPSolicitudId = T002U3_A1703MiTramiteSolicitudOPSolicitudId[0] ;
				n1703MiTramiteSolicitudOPSolicitudId = T002U3_n1703MiTramiteSolicitudOPSolicitudId[0] ;
				AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
				A1704MiTramiteSolicitudPagoLineaURL = T002U3_A1704MiTramiteSolicitudPagoLineaURL[0] ;
				n1704MiTramiteSolicitudPagoLineaURL = T002U3_n1704MiTramiteSolicitudPagoLineaURL[0] ;
				AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
				A1705MiTramiteSolicitudsPanelCiudadano = T002U3_A1705MiTramiteSolicitudsPanelCiudadano[0] ;
				n1705MiTramiteSolicitudsPanelCiudadano = T002U3_n1705MiTramiteSolicitudsPanelCiudadano[0] ;
				AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
				A2523MiTramiteSolicitudNumAutorizacion = T002U3_A2523MiTramiteSolicitudNumAutorizacion[0] ;
				n2523MiTramiteSolicitudNumAutorizacion = T002U3_n2523MiTramiteSolicitudNumAutorizacion[0] ;
				AssignAttri("", false, "A2523MiTramiteSolicitudNumAutorizacion", StringUtil.LTrimStr( (decimal)(A2523MiTramiteSolicitudNumAutorizacion), 8, 0));
				A2524MiTramiteSolicitudEstadoAutorizacion = T002U3_A2524MiTramiteSolicitudEstadoAutorizacion[0] ;
				n2524MiTramiteSolicitudEstadoAutorizacion = T002U3_n2524MiTramiteSolicitudEstadoAutorizacion[0] ;
				AssignAttri("", false, "A2524MiTramiteSolicitudEstadoAutorizacion", StringUtil.LTrimStr( (decimal)(A2524MiTramiteSolicitudEstadoAutorizacion), 8, 0));
				A7CveFteMT = T002U3_A7CveFteMT[0] ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T002U3_A459CatTramitesDUId[0] ;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T002U3_A460CatTramitesDUVarianteID[0] ;
				n460CatTramitesDUVarianteID = T002U3_n460CatTramitesDUVarianteID[0] ;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T002U3_A472CatTramitesDUVarianteVersionId[0] ;
				n472CatTramitesDUVarianteVersionId = T002U3_n472CatTramitesDUVarianteVersionId[0] ;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A925CUsuarioId = T002U3_A925CUsuarioId[0] ;
				AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
				// The Z copies record the key of the row just loaded, kept apart from the A
				// fields, which the user can edit.
				Z7CveFteMT = A7CveFteMT;
				Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
				// The current mode is saved because DSP is set only while the row is loaded. The
				// caller's mode, such as INS or UPD, comes back afterwards.
				sMode161 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2U161( ) ;
				// An error raised while loading turns a found row into not found and clears its
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound161 = 0 ;
					InitializeNonKey2U161( ) ;
				}
				Gx_mode = sMode161 ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are reset, and standaloneModal still runs
				// under DSP mode, as in the found branch, before the mode is restored.
				RcdFound161 = 0 ;
				InitializeNonKey2U161( ) ;
				sMode161 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode161 ;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed in both branches.
			pr_default.close(1);
		}

		/// <summary>
		/// Sets the mode to INS when no row has the key and to UPD when one does, then loads the
		/// row. getByPrimaryKey saves and restores the mode, so the mode chosen here stays in place
		/// afterwards.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2U161( ) ;
			if ( RcdFound161 == 0 )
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
		/// Moves the key to the next row in order of CveFteMT, with ties broken by
		/// MiTramiteSolicitudId. RcdFound161 is 1 only if such a row was found, and otherwise both
		/// keys stay as they were.
		/// </summary>
		protected void move_next( )
		{
			// Starts at 0, so a cursor that returns no suitable row leaves RcdFound161 at 0.
			RcdFound161 = 0;
			/* Using cursor T002U14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Because && binds tighter than ||, the test reads "row key is less than the
				// current key". For example, with the current key ("A",5), the row ("A",3) is
				// skipped.
				while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T002U14_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002U14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002U14_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) ) )
				{
					pr_default.readNext(12);
				}
				// Only a key strictly greater is taken, such as ("A",7) after ("A",5). If the
				// first row that was not skipped equals the current key, nothing is taken and
				// RcdFound161 stays 0.
				if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T002U14_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002U14_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002U14_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) ) )
				{
					A7CveFteMT = T002U14_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A932MiTramiteSolicitudId = T002U14_A932MiTramiteSolicitudId[0];
					AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
					RcdFound161 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows whose key is greater than the current one and takes
		/// the first row whose key is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound161 = 0;
			/* Using cursor T002U15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002U15_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002U15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002U15_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) ) )
				{
					pr_default.readNext(13);
				}
				// For example, with the current key ("B",2), the row ("B",9) is skipped and
				// ("A",40) is taken, because "A" sorts before "B" whatever the id.
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002U15_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002U15_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002U15_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) ) )
				{
					A7CveFteMT = T002U15_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A932MiTramiteSolicitudId = T002U15_A932MiTramiteSolicitudId[0];
					AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
					RcdFound161 = 1;
				}
			}
			// Cursor 13 is closed whether or not a previous row was found.
			pr_default.close(13);
		}

	}

}
