/*
 * Drives one record-editing form for a record keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. It checks a foreign key for a callback and writes a short bracketed
 * reply. It also tests whether a key exists, loads a whole record, steps to the next or previous
 * key, and runs the enter, delete, get, first, previous, next, last and select buttons. All of
 * this shares class fields: the A-prefixed fields hold what the form shows, and the Z-prefixed
 * fields keep the key of the record last loaded. RcdFound186 is the found flag, Gx_mode is the
 * mode string ("INS", "UPD", "DSP"), and AnyError is the error flag. Navigation handlers move only
 * the key fields and then call getByPrimaryKey to fill the rest.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Controller;
using GeneXus.Resources;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks through cursor 23 that the given A7CveFteMT and A217CveEntidadControl pair
		/// exists, then writes a tiny reply body. A found pair gives "[[" + "]" + "]" = "[[]]", and
		/// a missing pair gives "[[]" + ",101" + "]" = "[[],101]", so the caller can read the
		/// status from the reply. On a miss it also queues an error message, sets AnyError and puts
		/// focus on the CveFteMT field.
		/// </summary>
		protected void gxLoad_29( string A7CveFteMT ,
								  string A217CveEntidadControl )
		{
			/* Using cursor T001929 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
			// Every cursor in this code treats status 101 as "no row", whether the query returned
			// nothing or the read went past the last row.
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any AddString call so they go out ahead of the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]") ;
			// The same cursor status is read a second time, after the error handling, to decide
			// the reply body; this works because the cursor stays open until it is closed below.
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]" );
			pr_default.close(23);
		}

		/// <summary>
		/// Only tests whether a row with the current three-part key exists, setting RcdFound186 to
		/// 1 or 0; it loads no other field. btn_enter and getEqualNoModal use it to choose between
		/// insert and update.
		/// </summary>
		protected void GetKey19186( )
		{
			/* Using cursor T001930 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(24);
		}

		/* Using cursor T001910 */

		protected void getByPrimaryKey( )
		{
			// Looks up the current three-part key with cursor 8. On a hit it copies every column
			// of the row into the A-fields and pushes each one to the client through AssignAttri,
			// formatted for display.
			pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				ZM19186( 22) ;
				RcdFound186 = 1;
				A528ControlTramiteORId = T001910_A528ControlTramiteORId[0];
				// Whole-number ids are sent as left-trimmed text with room for 8 digits and no
				// decimals.
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A664ControlTramiteORDocumentoFolio = T001910_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = T001910_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A530ControlTramiteOREstatus = T001910_A530ControlTramiteOREstatus[0];
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
				A531ControlTramiteORPagoEstatus = T001910_A531ControlTramiteORPagoEstatus[0];
				AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
				A532ControlTramiteORResolutivoEstatus = T001910_A532ControlTramiteORResolutivoEstatus[0];
				AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
				A533ControlTramiteORDocumentoEstatus = T001910_A533ControlTramiteORDocumentoEstatus[0];
				AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
				A534ControlTramiteORSolicitaPropietarioSiNo = T001910_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A542ControlTramiteORSolicitanteEmail = T001910_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = T001910_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = T001910_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T001910_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A535ControlTramiteORAltaFecha = T001910_A535ControlTramiteORAltaFecha[0];
				// Dates are sent formatted with the "99/99/9999" picture through the local
				// formatting rules.
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T001910_A536ControlTramiteORAltaUsuario[0];
				AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
				A537ControlTramiteORObservaciones = T001910_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = T001910_A667ControlTramiteORCancelaObservaciones[0];
				AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
				A668ControlTramiteORCancelaFecha = T001910_A668ControlTramiteORCancelaFecha[0];
				AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				A669ControlTramiteORCancelaUsuario = T001910_A669ControlTramiteORCancelaUsuario[0];
				AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
				A665ControlTramiteORDocumentoExpedicionFecha = T001910_A665ControlTramiteORDocumentoExpedicionFecha[0];
				// The n-prefixed null flag is copied from the same row as its value, so the pair
				// always describes one read.
				n665ControlTramiteORDocumentoExpedicionFecha = T001910_n665ControlTramiteORDocumentoExpedicionFecha[0];
				AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				A666ControlTramiteORDocumentoVigenciaFecha = T001910_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T001910_n666ControlTramiteORDocumentoVigenciaFecha[0];
				AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				A727ControlTramiteORFundamento = T001910_A727ControlTramiteORFundamento[0];
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				A1621ControlTramiteORSolicitudTotalImporte = T001910_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T001910_n1621ControlTramiteORSolicitudTotalImporte[0];
				// The amount is sent with length 16 and 2 decimals, unlike the integer ids above.
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A1070ControlTramiteORPantallaId = T001910_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T001910_n1070ControlTramiteORPantallaId[0];
				AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 8, 0));
				A764ControlTramiteORGestorPropietarioSiNo = T001910_A764ControlTramiteORGestorPropietarioSiNo[0];
				A7CveFteMT = T001910_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T001910_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T001910_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T001910_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T001910_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A459CatTramitesDUId = T001910_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T001910_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T001910_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A217CveEntidadControl = T001910_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				// Keeps a snapshot of the loaded key. btn_enter and btn_delete compare the A-key
				// against it to notice a key the user typed without loading that record.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// Saves the caller's mode and forces "DSP" while standaloneModal and Load19186
				// run, then restores it below, so loading never changes the mode the caller chose.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load19186( ) ;
				// If Load19186 reports an error, the record counts as not found and its non-key
				// fields are cleared, so the form never shows a half-loaded row.
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey19186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are reset while the key fields keep their entered
				// values, and standaloneModal still runs under "DSP" with the mode restored
				// afterwards.
				RcdFound186 = 0;
				InitializeNonKey19186( ) ;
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
		/// Sets the mode from existence: "INS" when the key is absent and "UPD" when it is present,
		/// then loads the record. With an absent key, getByPrimaryKey clears the non-key fields, so
		/// the form shows an empty new record under the typed key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey19186( ) ;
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
		/// Moves the key fields to the next key in order, comparing A7CveFteMT first, then
		/// A217CveEntidadControl (both with StrCmp), then the numeric id. Example with current key
		/// ("A","B",5) and cursor rows ("A","B",3) and ("A","B",7): the loop skips 3 as smaller,
		/// then 7 is greater, so the key becomes ("A","B",7) and RcdFound186 becomes 1.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that any path that finds nothing reports 0.
			RcdFound186 = 0;
			/* Using cursor T001927 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(25) != 101) )
			{
				while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001927_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001927_A217CveEntidadControl[0], A217CveEntidadControl) == 0 && T001927_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(25);
				}
				// Only a strictly greater key is accepted; if the first row left after skipping
				// equals the current key, nothing moves and RcdFound186 stays 0.
				if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001927_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001927_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001927_A217CveEntidadControl[0], A217CveEntidadControl) == 0 && T001927_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					// Only the three key fields change here; the caller fetches the remaining
					// columns with getByPrimaryKey.
					A7CveFteMT = T001927_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T001927_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T001927_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Mirror of move_next over cursor 26: it skips rows whose key sorts after the current one
		/// and accepts the first row that sorts strictly before it. With current ("A","B",5) and
		/// rows ("A","B",7) and ("A","B",3), the key becomes ("A","B",3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound186 = 0;
			/* Using cursor T001928 */
			pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(26) != 101) )
			{
				while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001928_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001928_A217CveEntidadControl[0], A217CveEntidadControl) == 0 && T001928_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(26);
				}
				// An equal key is rejected here as well, leaving RcdFound186 at 0 and the key
				// unchanged.
				if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001928_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001928_A7CveFteMT[0], A7CveFteMT) == 0 && StringUtil.StrCmp(T001928_A217CveEntidadControl[0], A217CveEntidadControl) == 0 && T001928_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T001928_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T001928_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T001928_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Handles confirm. It refreshes RcdFound186 for the current key, then picks insert,
		/// update, delete or a refusal from the mode, whether the row exists, and whether the key
		/// differs from the Z snapshot.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey19186( ) ;
			// In insert mode it inserts without consulting the found flag; if the insert fails,
			// focus is cleared instead of left on the key field.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert19186( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound186 == 1 )
				{
					// The row exists but the key was edited after loading. The A-key is put back
					// to the loaded key and GXM_getbeforeupd is reported, so an update never
					// writes under a key the user changed without loading it.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( IsDlt( ) )
						{
							// In delete mode the row is deleted and AfterTrn runs here, and then
							// again at the end of the method.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Any non-delete mode with an unchanged, existing key becomes an
							// update.
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update19186( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row exists and the key differs from the loaded one, so the typed key is
					// treated as a new record and inserted.
					if ( (StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert19186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its row is gone while in update mode. That
						// means the loaded record no longer exists, so GXM_recdeleted is reported
						// instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Any other mode with an unchanged key and no row inserts it as new.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert19186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch above, including the ones that set AnyError.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record only when the A-key still equals the Z snapshot. Otherwise it
		/// restores the snapshot key and reports GXM_getbeforedlt, so a delete never hits a key the
		/// user typed without loading.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 || A528ControlTramiteORId != Z528ControlTramiteORId )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = Z217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Z528ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failure the form is put in update mode; after success the form is reloaded
			// for the current key through getByPrimaryKey.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Closes the cursors at the end, after every path through the method.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record for the typed key, marks the key press as navigation (2) and resets
		/// IsConfirmed. If the key is absent it reports GXM_keynfound; focus then ends on the folio
		/// field in both cases.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal here and in each navigation handler
			// below.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Jumps to the first record through ScanStart19186. The scan is ended before
		/// getByPrimaryKey loads the row, and getByPrimaryKey runs even when there are no records,
		/// which clears the non-key fields.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart19186( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd19186( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the previous key; when there is none it queues the non-error GXM_norectobrow
		/// message, keeps the mode and reloads the current key.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next key, with the same no-record handling as btn_previous.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan and calls ScanNext19186 until RcdFound186 becomes 0. It ends the scan and
		/// then loads whatever key the key fields hold at that point, with "UPD" mode set only when
		/// the scan found at least one record.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart19186( ) ;
			if ( RcdFound186 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound186 != 0 )
				{
					ScanNext19186( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd19186( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads the record for the current key like btn_get, but adds no not-found message, no
		/// focus change and no IsConfirmed reset.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}

}
