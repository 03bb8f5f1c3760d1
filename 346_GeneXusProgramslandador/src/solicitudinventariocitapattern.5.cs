/*
 * Loads, steps through and saves records of a web transaction page keyed by the pair A7CveFteMT (a
 * string) and A1789SolicitudInventarioCitaId (a number). getByPrimaryKey reads one row, copies its
 * columns into the A fields and sends the displayed ones to the client. move_next and
 * move_previous find the neighbouring key in key order. btn_enter and btn_delete pick insert,
 * update or delete. These methods share several fields: RcdFound193 (row found), AnyError,
 * Gx_mode, and the Z copies of the last loaded key. Loading a row fills the Z copies, and the
 * buttons later compare the on-screen key against them.
 */
using System;
using GeneXus.Procedure;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs.landador
{
	public partial class solicitudinventariocitapattern : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key; status 101 is handled as no row. When a row is
		/// found, every column is copied into its A field, and the displayed fields go to the
		/// client formatted: hours with 2 digits, counts with 4, the grouping id with 16, and dates
		/// as 99/99/9999.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006P3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6P193( 51) ;
				// Set before Load6P193 so a clean load reports a found record; it drops back to 0
				// if the load raises an error.
				RcdFound193 = 1;
				A1789SolicitudInventarioCitaId = T006P3_A1789SolicitudInventarioCitaId[0];
				A1814SolicitudInventarioCitaestatus = T006P3_A1814SolicitudInventarioCitaestatus[0];
				A1824SolicitudInventarioCitaIniciaHora = T006P3_A1824SolicitudInventarioCitaIniciaHora[0];
				AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
				A1825SolicitudInventarioCitaFinalHora = T006P3_A1825SolicitudInventarioCitaFinalHora[0];
				AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
				A1830SolicitudInventarioCitaAplicaUsuario = T006P3_A1830SolicitudInventarioCitaAplicaUsuario[0];
				A1831SolicitudInventarioCitaAplicaFecha = T006P3_A1831SolicitudInventarioCitaAplicaFecha[0];
				A1832SolicitudInventarioCitaAplicaHora = T006P3_A1832SolicitudInventarioCitaAplicaHora[0];
				A1815SolicitudInventarioCitaNumEjecutivos = T006P3_A1815SolicitudInventarioCitaNumEjecutivos[0];
				AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
				A1816SolicitudInventarioCitaMinutosEstmados = T006P3_A1816SolicitudInventarioCitaMinutosEstmados[0];
				AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
				A2025SolicitudInventarioCitaTipoCalendario = T006P3_A2025SolicitudInventarioCitaTipoCalendario[0];
				AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
				A1817SolicitudInventarioCitaAtencionDia01 = T006P3_A1817SolicitudInventarioCitaAtencionDia01[0];
				AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
				A1818SolicitudInventarioCitaAtencionDia02 = T006P3_A1818SolicitudInventarioCitaAtencionDia02[0];
				AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
				A1819SolicitudInventarioCitaAtencionDia03 = T006P3_A1819SolicitudInventarioCitaAtencionDia03[0];
				AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
				A1820SolicitudInventarioCitaAtencionDia04 = T006P3_A1820SolicitudInventarioCitaAtencionDia04[0];
				AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
				A1821SolicitudInventarioCitaAtencionDia05 = T006P3_A1821SolicitudInventarioCitaAtencionDia05[0];
				AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
				A1822SolicitudInventarioCitaAtencionDia06 = T006P3_A1822SolicitudInventarioCitaAtencionDia06[0];
				AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
				A1823SolicitudInventarioCitaAtencionDia07 = T006P3_A1823SolicitudInventarioCitaAtencionDia07[0];
				AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
				A1826SolicitudInventarioCitaDosInicialHora = T006P3_A1826SolicitudInventarioCitaDosInicialHora[0];
				AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
				A1827SolicitudInventarioCitaDosFinalHora = T006P3_A1827SolicitudInventarioCitaDosFinalHora[0];
				AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
				A1828SolicitudInventarioCitaInicialFecha = T006P3_A1828SolicitudInventarioCitaInicialFecha[0];
				AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
				A1829SolicitudInventarioCitaFinalFecha = T006P3_A1829SolicitudInventarioCitaFinalFecha[0];
				AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
				A7CveFteMT = T006P3_A7CveFteMT[0];
				A1790SolicitudInventarioCitaAgrupadorId = T006P3_A1790SolicitudInventarioCitaAgrupadorId[0];
				AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
				A2023SolicitudInventarioCitaCveTIpoCalendario = T006P3_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
				AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
				n2023SolicitudInventarioCitaCveTIpoCalendario = T006P3_n2023SolicitudInventarioCitaCveTIpoCalendario[0];
				// The Z copies record which key was actually loaded; btn_enter and btn_delete
				// compare the A key against them to notice that the user typed a different key
				// afterwards.
				Z7CveFteMT = A7CveFteMT;
				Z1789SolicitudInventarioCitaId = A1789SolicitudInventarioCitaId;
				// The caller's mode is saved and switched to DSP only around Load6P193, then
				// restored below. Each change re-sends the signed gxhash_vMODE token so that the
				// token always matches the mode value on the client.
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
				Load6P193( ) ;
				// A load error turns the hit into a miss: the record counts as not found and its
				// non-key fields are cleared, as in the no-row branch.
				if ( AnyError == 1 )
				{
					RcdFound193 = 0;
					InitializeNonKey6P193( ) ;
				}
				Gx_mode = sMode193;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			}
			else
			{
				// No row: the non-key fields are cleared and standaloneModal runs under DSP mode;
				// the caller's mode is restored afterwards.
				RcdFound193 = 0;
				InitializeNonKey6P193( ) ;
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
				standaloneModal( ) ;
				Gx_mode = sMode193;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			}
			// The cursor is closed on both the found and the not-found path.
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so getByPrimaryKey runs after GetKey6P193 whatever RcdFound193
		/// holds.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6P193( ) ;
			if ( RcdFound193 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the first key strictly after the current one in (A7CveFteMT, Id) order,
		/// comparing the string first. Example from ("B",5): row ("A",9) is skipped because
		/// "A"&lt;"B", ("B",3) is skipped because 3&lt;5, and ("C",1) is accepted. Only the two key
		/// fields are replaced; the key stays unchanged and RcdFound193 stays 0 when nothing
		/// qualifies.
		/// </summary>
		protected void move_next( )
		{
			RcdFound193 = 0;
			/* Using cursor T006P10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006P10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006P10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006P10_A1789SolicitudInventarioCitaId[0] < A1789SolicitudInventarioCitaId ) ) )
				{
					pr_default.readNext(8);
				}
				// Only a row strictly greater is accepted; a row equal to the current key ends the
				// skipping but is not taken.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006P10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006P10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006P10_A1789SolicitudInventarioCitaId[0] > A1789SolicitudInventarioCitaId ) ) )
				{
					A7CveFteMT = T006P10_A7CveFteMT[0];
					A1789SolicitudInventarioCitaId = T006P10_A1789SolicitudInventarioCitaId[0];
					RcdFound193 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: rows with a greater key are skipped and the first strictly smaller
		/// key is taken. Example from ("B",5): ("C",1) is skipped, ("B",7) is skipped, and ("B",2)
		/// is accepted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound193 = 0;
			/* Using cursor T006P11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006P11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006P11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006P11_A1789SolicitudInventarioCitaId[0] > A1789SolicitudInventarioCitaId ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006P11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006P11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006P11_A1789SolicitudInventarioCitaId[0] < A1789SolicitudInventarioCitaId ) ) )
				{
					A7CveFteMT = T006P11_A7CveFteMT[0];
					A1789SolicitudInventarioCitaId = T006P11_A1789SolicitudInventarioCitaId[0];
					RcdFound193 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses the action for Enter. In insert mode it inserts. Otherwise, with a loaded record
		/// it reports an error if the key was edited, deletes in delete mode, or else updates.
		/// Without a loaded record it inserts when the key was edited, or in any mode but UPD.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6P193( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert6P193( ) ;
				// On a failed insert, focus is cleared rather than left on the grouping field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound193 == 1 )
				{
					// The key on screen differs from the loaded one, so the loaded key is restored
					// and GXM_getbeforeupd is reported; the user must fetch the new key before
					// changing it.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A1789SolicitudInventarioCitaId = Z1789SolicitudInventarioCitaId;
						AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update6P193( ) ;
						GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No record was loaded but the key was edited, which counts as a new record.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
					{
						/* Insert record */
						GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert6P193( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged, the mode is UPD and no row was found, so the row
						// disappeared after it was loaded; GXM_recdeleted is reported.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							/* Insert record */
							GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert6P193( ) ;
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
			// nUserReturn is set only after an update or delete that raised no error; inserts
			// never set it here.
			if ( IsUpd() || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only the record whose key matches the loaded Z key. If the key was edited, it
		/// restores the Z key, reports GXM_getbeforedlt and sets AnyError without deleting.
		/// Otherwise it deletes, runs AfterTrn and moves focus to the grouping field.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != Z1789SolicitudInventarioCitaId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1789SolicitudInventarioCitaId = Z1789SolicitudInventarioCitaId;
				AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
				AnyError = 1;
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
	}

}
