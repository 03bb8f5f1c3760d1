/*
 * Loads, navigates, checks and writes TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO rows for
 * a web form, keyed by the pair A7CveFteMT plus
 * A1553LicenciasFuncionamientoSolCambioPropietarioId. Every cursor call takes that key pair from
 * the shared A fields, and each loaded value is pushed to the client through AssignAttri.
 * btn_enter and btn_delete choose insert, update or delete by comparing the A key with the Z key
 * captured when the row was loaded. Insert48152 and Update48152 chain validation, a concurrency
 * check and the write, with each step guarded by AnyError == 0, so the first step that sets
 * AnyError to 1 stops the later ones. gxLoad_18 and gxLoad_19 answer foreign-key lookups by
 * writing a small bracketed array into the response.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      #region gxLoad Support
		/// <summary>
		/// Looks up the TELICENCIASFUNCIONAMIENTO row for the given key pair and returns its
		/// Observaciones, NombreComercial and PersonaId, both as client attributes and as a
		/// bracketed array in the response body.
		/// </summary>
		protected void gxLoad_18 (string A7CveFteMT ,
		                          long A1377LicenciasFuncionamientoId )
		{
			/* Using cursor T00489 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			// Status 101 is treated here as no matching row: the message is queued against
			// CVEFTEMT, AnyError becomes 1 and focus moves to the CveFteMT field, but the reads
			// and the response below still run.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1390LicenciasFuncionamientoEstablecimientoObservaciones =  T00489_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1393LicenciasFuncionamientoNombreComercial =  T00489_A1393LicenciasFuncionamientoNombreComercial[0];
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1385LicenciasFuncionamientoPersonaId =  T00489_A1385LicenciasFuncionamientoPersonaId[0];
			// LTrimStr with length 8 and 0 decimals sends the id as a plain integer string, so 42
			// is sent as "42" with no padding.
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is built by hand: "[[" then three quoted, JS-encoded values separated by
			// "," then "]", giving for example [["obs","name","42"]].
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1390LicenciasFuncionamientoEstablecimientoObservaciones ));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1393LicenciasFuncionamientoNombreComercial ));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			// When the row was missing, ",101" is appended after the inner array, so the reply
			// reads [["...","...","..."],101] and the client can tell a failed lookup from a found
			// one.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			// Cursor 7 is closed only after the status check above, since that check reads its
			// status a second time.
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern as gxLoad_18 for the persona lookup: resolves the key pair to RFC, CURP and
		/// NombreCompleto and writes them as a bracketed array, with ",101" appended when no row
		/// matches.
		/// </summary>
		protected void gxLoad_19 (string A7CveFteMT ,
		                          int A1385LicenciasFuncionamientoPersonaId )
		{
			/* Using cursor T004810 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1404LicenciasFuncionamientoRFC =  T004810_A1404LicenciasFuncionamientoRFC[0];
			AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
			A1405LicenciasFuncionamientoCURP =  T004810_A1405LicenciasFuncionamientoCURP[0];
			AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
			A1392LicenciasFuncionamientoNombreCompleto =  T004810_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1404LicenciasFuncionamientoRFC ));
			AddString( "\",");
			AddString( "\"");
			// CURP is right-trimmed before encoding, so trailing padding is not sent; RFC and
			// NombreCompleto are sent as read.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1405LicenciasFuncionamientoCURP )));
			AddString( "\",");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto ));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ","+"101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Checks only whether a row exists for the current key pair and records the result in
		/// RcdFound152 (1 found, 0 not); it loads no column values.
		/// </summary>
		protected void GetKey48152( )
		{
			/* Using cursor T004811 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound152 = 1;
			}
			else
			{
				RcdFound152 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the full row for the current key pair into the A fields and pushes each one to the
		/// client, then copies the key into Z7CveFteMT and Z1553... so later edits to the key can
		/// be detected.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00483 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM48152( 16) ;
				RcdFound152 = 1;
				A1553LicenciasFuncionamientoSolCambioPropietarioId = T00483_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
				AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
				A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = T00483_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
				AssignAttri("", false, "A1576LicenciasFuncionamientoSolCambioPropietarioUsuario", A1576LicenciasFuncionamientoSolCambioPropietarioUsuario);
				A1577LicenciasFuncionamientoSolCambioPropietarioFecha = T00483_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
				// The date is formatted with the "99/99/9999" picture before it is sent to the
				// client.
				AssignAttri("", false, "A1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
				A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = T00483_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
				AssignAttri("", false, "A1581LicenciasFuncionamientoSolCambioPropietarioMotivo", A1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
				A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = T00483_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
				AssignAttri("", false, "A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones", A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones);
				A7CveFteMT = T00483_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = T00483_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
				AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
				A1377LicenciasFuncionamientoId = T00483_A1377LicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
				// The Z key is the snapshot that btn_enter and btn_delete compare against; it is
				// only refreshed when a row is actually found.
				Z7CveFteMT = A7CveFteMT;
				Z1553LicenciasFuncionamientoSolCambioPropietarioId = A1553LicenciasFuncionamientoSolCambioPropietarioId;
				// Gx_mode is saved in sMode152 and set to "DSP" for Load48152, then restored
				// afterwards, so the load logic runs as a display while the caller's mode
				// survives.
				sMode152 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load48152( ) ;
				// If Load48152 raised an error, the row is reported as not found and its non-key
				// fields are cleared, even though the cursor returned it.
				if ( AnyError == 1 )
				{
				RcdFound152 = 0;
				InitializeNonKey48152( ) ;
				}
				Gx_mode = sMode152;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: the non-key fields are cleared and standaloneModal runs under the same
				// temporary "DSP" mode, then the saved mode is restored.
				RcdFound152 = 0;
				InitializeNonKey48152( ) ;
				sMode152 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode152;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load for the current key pair;
		/// getByPrimaryKey sets RcdFound152 again on its own.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey48152( ) ;
			getByPrimaryKey( ) ;
		}

      #endregion
		/// <summary>
		/// Moves to the next row in key order: cursor 10 is read forward, skipping rows whose key
		/// is below the current one, and the first row strictly above it becomes the new current
		/// key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound152 = 0;
			/* Using cursor T004812 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Keys compare by A7CveFteMT first (string compare), then by the numeric id when
				// the strings are equal. From ("A",5), a row ("A",3) is skipped and ("A",7) is
				// taken.
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004812_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004812_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004812_A1553LicenciasFuncionamientoSolCambioPropietarioId[0] < A1553LicenciasFuncionamientoSolCambioPropietarioId ) ) )
				{
					pr_default.readNext(10);
				}
				// Only a strictly greater key is accepted; if the cursor runs out, or the row
				// found equals the current key, RcdFound152 stays 0 and the A key is left
				// unchanged.
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004812_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004812_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004812_A1553LicenciasFuncionamientoSolCambioPropietarioId[0] > A1553LicenciasFuncionamientoSolCambioPropietarioId ) ) )
				{
					A7CveFteMT = T004812_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1553LicenciasFuncionamientoSolCambioPropietarioId = T004812_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
					AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
					RcdFound152 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next: cursor 11 is read, rows with a key above the current one are
		/// skipped, and the first strictly smaller key becomes current. From ("A",5), ("A",7) is
		/// skipped and ("A",3) is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound152 = 0;
			/* Using cursor T004813 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004813_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004813_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004813_A1553LicenciasFuncionamientoSolCambioPropietarioId[0] > A1553LicenciasFuncionamientoSolCambioPropietarioId ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004813_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004813_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004813_A1553LicenciasFuncionamientoSolCambioPropietarioId[0] < A1553LicenciasFuncionamientoSolCambioPropietarioId ) ) )
				{
					A7CveFteMT = T004813_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1553LicenciasFuncionamientoSolCambioPropietarioId = T004813_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
					AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
					RcdFound152 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Handles the confirm action: it first checks whether the current key exists, then picks
		/// insert, update or delete from the mode, that result and whether the key was edited since
		/// load.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey48152( ) ;
			// In insert mode the row is inserted without looking at RcdFound152; a duplicate key
			// is reported by Insert48152 itself.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert48152( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound152 == 1 )
				{
					// The row exists but the key on screen differs from the loaded Z key: the Z
					// key is restored and GXM_getbeforeupd is raised, so the user must load a
					// record before updating it.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1553LicenciasFuncionamientoSolCambioPropietarioId != Z1553LicenciasFuncionamientoSolCambioPropietarioId )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A1553LicenciasFuncionamientoSolCambioPropietarioId = Z1553LicenciasFuncionamientoSolCambioPropietarioId;
						AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Key unchanged and row present: delete in delete mode, otherwise update.
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update48152( ) ;
							GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// The row does not exist and the key was edited since load, so the edited key
					// is treated as a new record and inserted.
					if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1553LicenciasFuncionamientoSolCambioPropietarioId != Z1553LicenciasFuncionamientoSolCambioPropietarioId )
					{
						/* Insert record */
						GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert48152( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key as loaded but the row is gone: in update mode this is reported
						// as GXM_recdeleted rather than silently inserting the row again.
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
							GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert48152( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// After any branch, AfterTrn runs and a successful update or delete sets
			// context.nUserReturn to 1.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on screen still matches the loaded Z key; otherwise the Z key
		/// is restored and GXM_getbeforedlt is raised.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A1553LicenciasFuncionamientoSolCambioPropietarioId != Z1553LicenciasFuncionamientoSolCambioPropietarioId )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1553LicenciasFuncionamientoSolCambioPropietarioId = Z1553LicenciasFuncionamientoSolCambioPropietarioId;
				AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Re-reads the row with cursor 0 for any mode except insert and compares it with the Z
		/// snapshot taken at load time, so changes made by others since the load are detected.
		/// </summary>
		protected void CheckOptimisticConcurrency48152( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00482 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
				// Status 103 is reported as RecordIsLocked and no column comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (101) or any difference in Usuario, Fecha, Motivo, PersonaId
					// or LicenciasFuncionamientoId counts as "was changed"; each differing column
					// is logged below with its old and current value before GXM_waschg is raised.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario, T00482_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0]) != 0 ) || ( Z1577LicenciasFuncionamientoSolCambioPropietarioFecha != T00482_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0] ) || ( StringUtil.StrCmp(Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo, T00482_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0]) != 0 ) || ( Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId != T00482_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0] ) || ( Z1377LicenciasFuncionamientoId != T00482_A1377LicenciasFuncionamientoId[0] ) )
					{
						if ( StringUtil.StrCmp(Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario, T00482_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiopropietario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolCambioPropietarioUsuario");
							GXUtil.WriteLogRaw("Old: ",Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario);
							GXUtil.WriteLogRaw("Current: ",T00482_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0]);
						}
						if ( Z1577LicenciasFuncionamientoSolCambioPropietarioFecha != T00482_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0] )
						{
							GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiopropietario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolCambioPropietarioFecha");
							GXUtil.WriteLogRaw("Old: ",Z1577LicenciasFuncionamientoSolCambioPropietarioFecha);
							GXUtil.WriteLogRaw("Current: ",T00482_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo, T00482_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0]) != 0 )
						{
							GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiopropietario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolCambioPropietarioMotivo");
							GXUtil.WriteLogRaw("Old: ",Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
							GXUtil.WriteLogRaw("Current: ",T00482_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0]);
						}
						if ( Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId != T00482_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0] )
						{
							GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiopropietario:[seudo value changed for attri]"+"LicenciasFuncionamientoSolCambioPropietarioPersonaId");
							GXUtil.WriteLogRaw("Old: ",Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId);
							GXUtil.WriteLogRaw("Current: ",T00482_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0]);
						}
						if ( Z1377LicenciasFuncionamientoId != T00482_A1377LicenciasFuncionamientoId[0] )
						{
							GXUtil.WriteLog("tlicenciasfuncionamientosolicitudcambiopropietario:[seudo value changed for attri]"+"LicenciasFuncionamientoId");
							GXUtil.WriteLogRaw("Old: ",Z1377LicenciasFuncionamientoId);
							GXUtil.WriteLogRaw("Current: ",T00482_A1377LicenciasFuncionamientoId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate, CheckExtendedTable, the concurrency check, AfterConfirm and
		/// BeforeInsert in order, each only while AnyError is 0, and then writes the row with
		/// cursor 12.
		/// </summary>
		protected void Insert48152( )
		{
			BeforeValidate48152( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable48152( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM48152 is called here with 0 before the concurrency check.
				ZM48152( 0) ;
				/* Load values for check concurrency control */
				CheckOptimisticConcurrency48152( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm48152( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert48152( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004816 */
							pr_default.execute(12, new Object[] {A1553LicenciasFuncionamientoSolCambioPropietarioId, A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, A1577LicenciasFuncionamientoSolCambioPropietarioFecha, A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, A1377LicenciasFuncionamientoId});
							// The table is flagged as updated in the smart cache right after the
							// write, before the result status is examined.
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO");
							// Write status 1 is reported as DuplicatePrimaryKey; otherwise the
							// success text and code are set for the end-of-transaction message.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption480( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert48152 set AnyError, and reported as
							// GXM_unexp.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check failed, Load48152 runs instead of the write.
					Load48152( ) ;
				}
				EndLevel48152( ) ;
			}
			// The extended-table cursors are closed whatever the outcome, including when
			// validation failed early.
			CloseExtendedTableCursors48152( ) ;
		}

		/// <summary>
		/// Same guarded chain as Insert48152, but with BeforeUpdate, and it writes through cursor
		/// 13. The key pair comes last in the parameters, after the columns being written.
		/// </summary>
		protected void Update48152( )
		{
			BeforeValidate48152( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable48152( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Load values for check concurrency control */
				CheckOptimisticConcurrency48152( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm48152( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate48152( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004817 */
							pr_default.execute(13, new Object[] {A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, A1577LicenciasFuncionamientoSolCambioPropietarioFecha, A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, A1377LicenciasFuncionamientoId, A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO");
							// A locked row (103) sets AnyError, so the else branch below also adds
							// GXM_unexp after the lock message.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOPROPIETARIO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate48152( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// A successful update, or a delete in delete mode, sets
									// context.nUserReturn to 1, just as btn_enter does.
									if ( IsUpd( ) || IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel48152( ) ;
			}
			CloseExtendedTableCursors48152( ) ;
		}

		/// <summary>
		/// Has an empty body, so the call in Update48152 changes no state.
		/// </summary>
		protected void DeferredUpdate48152( )
		{
		}

	}
}
