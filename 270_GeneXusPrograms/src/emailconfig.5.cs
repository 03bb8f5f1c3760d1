/*
 * Edits email configuration rows, each identified by the pair A7CveFteMT and A1870EmailConfigId,
 * in a web form. getByPrimaryKey reads one row through a cursor, copies every column and its null
 * flag into page fields and publishes each one with AssignAttri. move_next and move_previous step
 * to a neighbouring key by scanning ordered cursors. btn_enter and btn_delete choose between
 * insert, update and delete. These paths share RcdFound197 (whether the current key matched a
 * stored row), the Z key copies (the key as last loaded) and Gx_mode, so a load must come before a
 * button handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key pair, and in this code status 101 means no row. On a
		/// hit it fills the fields, records the loaded key and runs Load64197. On a miss it clears
		/// the non-key fields. In both cases RcdFound197 is set for the button handlers.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00643 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1870EmailConfigId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM64197( 23) ;
				// btn_enter reads this flag to choose update or delete over insert.
				RcdFound197 = 1 ;
				A1870EmailConfigId = T00643_A1870EmailConfigId[0];
				// The numeric id is published as a left-trimmed string of width 8 with no
				// decimals, for example 42 becomes "42".
				AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
				// The key columns and this column have no null flag. The columns after it each
				// copy an n-prefixed flag from the cursor next to the value.
				A1898EmailConfigTrabajar = T00643_A1898EmailConfigTrabajar[0];
				AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
				A1889EmailConfigDe = T00643_A1889EmailConfigDe[0];
				n1889EmailConfigDe = T00643_n1889EmailConfigDe[0];
				AssignAttri("", false, "A1889EmailConfigDe", A1889EmailConfigDe);
				A1890EmailConfigDeNombre = T00643_A1890EmailConfigDeNombre[0];
				n1890EmailConfigDeNombre = T00643_n1890EmailConfigDeNombre[0];
				AssignAttri("", false, "A1890EmailConfigDeNombre", A1890EmailConfigDeNombre);
				A1892EmailConfigPara = T00643_A1892EmailConfigPara[0];
				n1892EmailConfigPara = T00643_n1892EmailConfigPara[0];
				AssignAttri("", false, "A1892EmailConfigPara", A1892EmailConfigPara);
				A1893EmailConfigParaNombre = T00643_A1893EmailConfigParaNombre[0];
				n1893EmailConfigParaNombre = T00643_n1893EmailConfigParaNombre[0];
				AssignAttri("", false, "A1893EmailConfigParaNombre", A1893EmailConfigParaNombre);
				A1877EmailConfigAsuntoTexto1 = T00643_A1877EmailConfigAsuntoTexto1[0];
				n1877EmailConfigAsuntoTexto1 = T00643_n1877EmailConfigAsuntoTexto1[0];
				AssignAttri("", false, "A1877EmailConfigAsuntoTexto1", A1877EmailConfigAsuntoTexto1);
				A1888EmailConfigCuerpoMensaje = T00643_A1888EmailConfigCuerpoMensaje[0];
				n1888EmailConfigCuerpoMensaje = T00643_n1888EmailConfigCuerpoMensaje[0];
				AssignAttri("", false, "A1888EmailConfigCuerpoMensaje", A1888EmailConfigCuerpoMensaje);
				A1876EmailConfigAsuntoConImporteSP = T00643_A1876EmailConfigAsuntoConImporteSP[0];
				n1876EmailConfigAsuntoConImporteSP = T00643_n1876EmailConfigAsuntoConImporteSP[0];
				AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
				A1875EmailConfigAsuntoConFormaPago = T00643_A1875EmailConfigAsuntoConFormaPago[0];
				n1875EmailConfigAsuntoConFormaPago = T00643_n1875EmailConfigAsuntoConFormaPago[0];
				AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
				A1873EmailConfigAsuntoConFolioCheque = T00643_A1873EmailConfigAsuntoConFolioCheque[0];
				n1873EmailConfigAsuntoConFolioCheque = T00643_n1873EmailConfigAsuntoConFolioCheque[0];
				AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
				A1874EmailConfigAsuntoConFolioTransferencia = T00643_A1874EmailConfigAsuntoConFolioTransferencia[0];
				n1874EmailConfigAsuntoConFolioTransferencia = T00643_n1874EmailConfigAsuntoConFolioTransferencia[0];
				AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
				A1872EmailConfigAsuntoConCuentaBancaria = T00643_A1872EmailConfigAsuntoConCuentaBancaria[0];
				n1872EmailConfigAsuntoConCuentaBancaria = T00643_n1872EmailConfigAsuntoConCuentaBancaria[0];
				AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
				A1878EmailConfigAsuntoTexto2 = T00643_A1878EmailConfigAsuntoTexto2[0];
				n1878EmailConfigAsuntoTexto2 = T00643_n1878EmailConfigAsuntoTexto2[0];
				AssignAttri("", false, "A1878EmailConfigAsuntoTexto2", A1878EmailConfigAsuntoTexto2);
				A1871EmailConfigAsuntoConConceptoSP = T00643_A1871EmailConfigAsuntoConConceptoSP[0];
				n1871EmailConfigAsuntoConConceptoSP = T00643_n1871EmailConfigAsuntoConConceptoSP[0];
				AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
				A1886EmailConfigConceptoTexto1 = T00643_A1886EmailConfigConceptoTexto1[0];
				n1886EmailConfigConceptoTexto1 = T00643_n1886EmailConfigConceptoTexto1[0];
				AssignAttri("", false, "A1886EmailConfigConceptoTexto1", A1886EmailConfigConceptoTexto1);
				A1885EmailConfigConceptoConImporteSP = T00643_A1885EmailConfigConceptoConImporteSP[0];
				n1885EmailConfigConceptoConImporteSP = T00643_n1885EmailConfigConceptoConImporteSP[0];
				AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
				A1884EmailConfigConceptoConFormaPago = T00643_A1884EmailConfigConceptoConFormaPago[0];
				n1884EmailConfigConceptoConFormaPago = T00643_n1884EmailConfigConceptoConFormaPago[0];
				AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
				A1882EmailConfigConceptoConFolioCheque = T00643_A1882EmailConfigConceptoConFolioCheque[0];
				n1882EmailConfigConceptoConFolioCheque = T00643_n1882EmailConfigConceptoConFolioCheque[0];
				AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
				A1883EmailConfigConceptoConFolioTransferencia = T00643_A1883EmailConfigConceptoConFolioTransferencia[0];
				n1883EmailConfigConceptoConFolioTransferencia = T00643_n1883EmailConfigConceptoConFolioTransferencia[0];
				AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
				A1881EmailConfigConceptoConCuentaBancaria = T00643_A1881EmailConfigConceptoConCuentaBancaria[0];
				n1881EmailConfigConceptoConCuentaBancaria = T00643_n1881EmailConfigConceptoConCuentaBancaria[0];
				AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
				A1887EmailConfigConceptoTexto2 = T00643_A1887EmailConfigConceptoTexto2[0];
				n1887EmailConfigConceptoTexto2 = T00643_n1887EmailConfigConceptoTexto2[0];
				AssignAttri("", false, "A1887EmailConfigConceptoTexto2", A1887EmailConfigConceptoTexto2);
				A1880EmailConfigConceptoConConceptoSP = T00643_A1880EmailConfigConceptoConConceptoSP[0];
				n1880EmailConfigConceptoConConceptoSP = T00643_n1880EmailConfigConceptoConConceptoSP[0];
				AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
				A1896EmailConfigServidorSMTP = T00643_A1896EmailConfigServidorSMTP[0];
				n1896EmailConfigServidorSMTP = T00643_n1896EmailConfigServidorSMTP[0];
				AssignAttri("", false, "A1896EmailConfigServidorSMTP", A1896EmailConfigServidorSMTP);
				A1897EmailConfigServidorSMTPPuerto = T00643_A1897EmailConfigServidorSMTPPuerto[0];
				n1897EmailConfigServidorSMTPPuerto = T00643_n1897EmailConfigServidorSMTPPuerto[0];
				// The port is formatted with width 4 and no decimals.
				AssignAttri("", false, "A1897EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0));
				A1891EmailConfigLogin = T00643_A1891EmailConfigLogin[0];
				n1891EmailConfigLogin = T00643_n1891EmailConfigLogin[0];
				AssignAttri("", false, "A1891EmailConfigLogin", A1891EmailConfigLogin);
				A1894EmailConfigPassword = T00643_A1894EmailConfigPassword[0];
				n1894EmailConfigPassword = T00643_n1894EmailConfigPassword[0];
				AssignAttri("", false, "A1894EmailConfigPassword", A1894EmailConfigPassword);
				A1879EmailConfigAutenticacion = T00643_A1879EmailConfigAutenticacion[0];
				n1879EmailConfigAutenticacion = T00643_n1879EmailConfigAutenticacion[0];
				// Autenticacion and Secure use StringUtil.Str with width 1, unlike the LTrimStr
				// formatting of the numeric key and port.
				AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
				A1895EmailConfigSecure = T00643_A1895EmailConfigSecure[0];
				n1895EmailConfigSecure = T00643_n1895EmailConfigSecure[0];
				AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
				A7CveFteMT = T00643_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// These Z copies keep the key as loaded. btn_enter and btn_delete compare the
				// current key with them to detect a key edited after the load.
				Z7CveFteMT = A7CveFteMT;
				Z1870EmailConfigId = A1870EmailConfigId;
				// The caller's mode is saved and Load64197 runs under "DSP". The mode is restored
				// afterwards, so the load does not leave the form in display mode.
				sMode197 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load64197( ) ;
				// A failure in Load64197 turns the hit into a miss: the found flag is cleared and
				// the non-key fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound197 = 0;
					InitializeNonKey64197( ) ;
				}
				Gx_mode = sMode197;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound197 = 0;
				InitializeNonKey64197( ) ;
				// On a miss, standaloneModal runs under "DSP" in the same way as Load64197 on the
				// hit path, and then the caller's mode is restored.
				sMode197 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode197;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the hit and miss paths.
			pr_default.close(1);
		}

		/// <summary>
		/// The key must be read from the form before the lookup, because getByPrimaryKey queries
		/// with the current A7CveFteMT and A1870EmailConfigId.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey64197( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the first row whose key is greater than the current key and moves only the key
		/// fields to it. It does not load the other columns. The flag is reset first, so it stays 0
		/// when no such row exists.
		/// </summary>
		protected void move_next( )
		{
			RcdFound197 = 0;
			/* Using cursor T00648 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1870EmailConfigId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Keys are ordered by a string comparison of A7CveFteMT, then by id. For example,
				// from ("A", 5) with rows ("A", 3) and ("A", 7), the loop skips ("A", 3) and stops
				// at ("A", 7).
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00648_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00648_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00648_A1870EmailConfigId[0] < A1870EmailConfigId ) ) )
				{
					pr_default.readNext(6);
				}
				// A row is accepted only if it is strictly greater. In the example above, ("A", 7)
				// becomes the current key and RcdFound197 is set to 1.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00648_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00648_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00648_A1870EmailConfigId[0] > A1870EmailConfigId ) ) )
				{
					A7CveFteMT = T00648_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1870EmailConfigId = T00648_A1870EmailConfigId[0];
					AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
					RcdFound197 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next with cursor 7. It skips rows greater than the current key and accepts
		/// the first row that is strictly smaller, so from ("A", 5) with rows ("A", 7) and ("A", 3)
		/// it lands on ("A", 3).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound197 = 0;
			/* Using cursor T00649 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1870EmailConfigId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00649_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00649_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00649_A1870EmailConfigId[0] > A1870EmailConfigId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00649_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00649_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00649_A1870EmailConfigId[0] < A1870EmailConfigId ) ) )
				{
					A7CveFteMT = T00649_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1870EmailConfigId = T00649_A1870EmailConfigId[0];
					AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
					RcdFound197 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles Enter. It reads the key, then inserts, updates or deletes depending on the mode,
		/// the found flag and whether the key changed since the load.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey64197( ) ;
			if ( IsIns( )  )
			{
				// Focus is set before Insert64197 and cleared if the insert fails.
				GX_FocusControl = edtEmailConfigDe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert64197( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A key that matched a stored row may only be updated or deleted under that same
				// key. If the key was edited, the loaded key is put back, the message
				// GXM_getbeforeupd is attached to CVEFTEMT and AnyError is set.
				if ( RcdFound197 == 1 )
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1870EmailConfigId != Z1870EmailConfigId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A1870EmailConfigId = Z1870EmailConfigId;
						AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete();
						AfterTrn( ) ;
						GX_FocusControl = edtEmailConfigDe_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update64197( ) ;
						GX_FocusControl = edtEmailConfigDe_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// When no row matched, a key that differs from the Z copies is inserted as a
					// new row.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1870EmailConfigId != Z1870EmailConfigId ) )
					{
						GX_FocusControl = edtEmailConfigDe_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert64197( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// With an unchanged key and no stored row, "UPD" mode reports
						// GXM_recdeleted against CVEFTEMT instead of inserting. Any other mode
						// inserts.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							GX_FocusControl = edtEmailConfigDe_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert64197( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
			// context.nUserReturn is set only for update or delete modes that finished without
			// error. Inserts leave it untouched.
			if ( IsUpd() || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded Z copies. Otherwise it restores that
		/// key, reports GXM_getbeforedlt against CVEFTEMT and sets AnyError. Unlike btn_enter, it
		/// does not check RcdFound197.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1870EmailConfigId != Z1870EmailConfigId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1870EmailConfigId = Z1870EmailConfigId;
				AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn( ) ;
				GX_FocusControl = edtEmailConfigDe_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}

}
