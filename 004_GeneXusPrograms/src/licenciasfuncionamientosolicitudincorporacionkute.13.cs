/*
 * Handles record navigation and the enter and delete buttons of a web transaction form whose
 * records are keyed by A7CveFteMT plus A1125LicenciasFuncionamientoSolicitudIncorporacionId.
 * move_next and move_previous open a cursor from the current key and walk it to the nearest row on
 * either side, loading that key into the form. btn_enter and btn_delete compare the current key (A
 * fields) with the key last loaded (Z fields), and use RcdFound122 and the mode to choose insert,
 * update, delete or an error. Before any write they restore
 * A1202LicenciasGirosSecundariosImporteTotal from its O copy. Every change to a key, total or
 * focus is pushed to the client through AssignAttri.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void getEqualNoModal( )
		{
			// GetKey3C122 sets RcdFound122, but both branches below are empty, so getByPrimaryKey
			// runs whether or not the key was found.
			GetKey3C122( ) ;
			if ( RcdFound122 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first, so a search that finds nothing leaves RcdFound122 at 0 and the
			// current key untouched.
			RcdFound122 = 0;
			/* Using cursor T003C34 */
			pr_default.execute(29, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			if ( (pr_default.getStatus(29) != 101) )
			{
				// Since && binds tighter than ||, this skips each row whose key sorts before the
				// current one: a lower CveFteMT, or an equal CveFteMT with a lower Id. For
				// example, with current key ("B",5) and rows ("A",9),("B",7), the row ("A",9) is
				// skipped.
				while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T003C34_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] < A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
				{
					pr_default.readNext(29);
				}
				// Only a row strictly after the current key is taken, so in the example ("B",7)
				// becomes the new key.
				if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T003C34_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] > A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
				{
					A7CveFteMT = T003C34_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
					// The Id is sent to the client as a trimmed string of up to 16 digits with no
					// decimals.
					AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
					RcdFound122 = 1;
				}
			}
			// The cursor is closed on both the found and not-found paths.
			pr_default.close(29);
		}

		protected void move_previous( )
		{
			RcdFound122 = 0;
			/* Using cursor T003C35 */
			pr_default.execute(30, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			if ( (pr_default.getStatus(30) != 101) )
			{
				// Mirrors move_next with the comparisons reversed: rows whose key sorts after the
				// current one are skipped.
				while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T003C35_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] > A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
				{
					pr_default.readNext(30);
				}
				// Only a row strictly before the current key is accepted. With current key ("B",5)
				// and a row ("A",9), ("A",9) is loaded.
				if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T003C35_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0] < A1125LicenciasFuncionamientoSolicitudIncorporacionId ) ) )
				{
					A7CveFteMT = T003C35_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
					AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
					RcdFound122 = 1;
				}
			}
			pr_default.close(30);
		}

		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound122 for the key on screen before an action is chosen.
			GetKey3C122( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert3C122( ) ;
				// After a failed insert no control keeps focus.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound122 == 1 )
				{
					// Z fields hold the key of the record that was loaded. If the user edited the
					// key after loading, the update is refused: the key reverts to the loaded one,
					// GXM_getbeforeupd is shown on CVEFTEMT, and focus moves to the key field.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1125LicenciasFuncionamientoSolicitudIncorporacionId != Z1125LicenciasFuncionamientoSolicitudIncorporacionId )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A1125LicenciasFuncionamientoSolicitudIncorporacionId = Z1125LicenciasFuncionamientoSolicitudIncorporacionId;
						AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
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
							/* Delete record */
							A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
							// Delete runs only when the loaded record still exists and its key was
							// not edited.
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
							/* Update record */
							Update3C122( ) ;
							GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record matches the key on screen. If that key differs from the loaded
					// one, it is treated as a new record and inserted, whatever the mode.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1125LicenciasFuncionamientoSolicitudIncorporacionId != Z1125LicenciasFuncionamientoSolicitudIncorporacionId )
					{
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
						GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert3C122( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but its record is gone. In update mode this is
						// reported as a deleted record rather than being recreated; in other modes
						// it is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
							GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							/* Insert record */
							Insert3C122( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, failed ones included. Only a successful update or delete
			// sets nUserReturn, so an insert never does.
			AfterTrn( ) ;
			if ( IsUpd( )  || IsDlt( )  )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// Deleting follows the same rule as updating. If the key on screen differs from the
			// loaded one, the key is restored and GXM_getbeforedlt is reported, so only the record
			// actually loaded can be deleted.
			if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1125LicenciasFuncionamientoSolicitudIncorporacionId != Z1125LicenciasFuncionamientoSolicitudIncorporacionId )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = Z1125LicenciasFuncionamientoSolicitudIncorporacionId;
				AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				// The total is restored before delete, as in btn_enter, and AfterTrn follows
				// directly. Focus then returns to the type combo.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
		}

	}

}
