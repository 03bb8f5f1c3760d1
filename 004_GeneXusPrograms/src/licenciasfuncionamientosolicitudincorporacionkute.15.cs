/*
 * Handles one grid level of child rows, each keyed by A7CveFteMT, a request id and a line id, with
 * an importe, observaciones and a description looked up from a related table. getByPrimaryKey3C123
 * reads a row and records its importe in two places: the Z fields, used for the optimistic
 * concurrency check, and O1203, used as the old value when recomputing the running total A1202.
 * Insert3C123, Update3C123 and Delete3C123 each follow the same order: validate, check the foreign
 * key, check concurrency, write through a numbered pr_default cursor, then EndLevel3C123.
 * EndLevel3C123 closes the concurrency cursor. Every path that changes a row also adjusts A1202
 * from the O values and pushes the result to the client with AssignAttri. ScanStart3C123,
 * ScanNext3C123 and ScanEnd3C123 walk the line ids of one request in sequence.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency3C123 later compares against. A
		/// GX_JID of 131 or 0 captures only the importe. When not inserting, the importe comes from
		/// the T003C3 buffer, so cursor 1 must already have been read, as getByPrimaryKey3C123
		/// does. When inserting, it takes the current value. A GX_JID of -131 copies every key and
		/// data attribute.
		/// </summary>
		protected void ZM3C123( short GX_JID )
		{
			if ( ( GX_JID == 131 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003C3_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
				}
				else
				{
					Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
				}
			}
			if ( GX_JID == -131 )
			{
				Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
				Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones;
				Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
				Z7CveFteMT = A7CveFteMT;
				Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId;
				Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion;
			}
		}

		/// <summary>
		/// Takes no mode-independent defaults at this level.
		/// </summary>
		protected void standaloneNotModal3C123( )
		{
		}

		/// <summary>
		/// Lets the line-id key be edited only in insert mode ("INS"). For any other mode,
		/// including the "DSP" that getByPrimaryKey3C123 sets temporarily, the field is disabled.
		/// </summary>
		protected void standaloneModal3C123( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 0;
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			}
			else
			{
				edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 1;
				AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			}
		}

		/// <summary>
		/// Reads the full row through cursor 46. On a hit it copies the data fields and snapshots
		/// them with ZM3C123(-131). It calls OnLoadActions3C123 whether or not a row was found.
		/// </summary>
		protected void Load3C123( )
		{
			/* Using cursor T003C52 */
			pr_default.execute(46, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(46) != 101) )
			{
				RcdFound123 = 1;
				A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003C52_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
				A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = T003C52_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones[0];
				A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003C52_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
				ZM3C123( -131) ;
			}
			pr_default.close(46);
			OnLoadActions3C123( ) ;
		}

		/// <summary>
		/// Recomputes the running total from the O values. For example, with O1202 = 500 and an old
		/// line importe of 100 changed to 150: update gives 500 + 150 - 100 = 550, insert gives 500
		/// + 150 = 650, and delete gives 500 - 100 = 400. In any other mode, such as "DSP", the
		/// total is left untouched.
		/// </summary>
		protected void OnLoadActions3C123( )
		{
			if ( IsIns( ) )
			{
				A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
					}
				}
			}
		}

		/// <summary>
		/// Validates one grid row before it is written. It looks up the referenced record by
		/// A7CveFteMT and line id through cursor 2. It also marks the row dirty in insert, update
		/// or delete mode, and Update3C123 uses that mark to decide whether to write.
		/// </summary>
		protected void CheckExtendedTable3C123( )
		{
			nIsDirty_123 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal3C123( ) ;
			/* Using cursor T003C4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The grid row index is appended so that the ForeignKeyNotFound message attaches
				// to this row's id control and not to another row.
				GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_298_idx;
				GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is taken from the cursor 2 buffer, and that cursor is then closed at
			// once. CloseExtendedTableCursors3C123 closes the same cursor again at the end of
			// Insert3C123 and Update3C123.
			A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003C4_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
			pr_default.close(2);
			// Same total arithmetic as OnLoadActions3C123. nIsDirty_123 is set only in these three
			// modes, so a row in any other mode leaves the total unchanged and is not treated as
			// dirty.
			if ( IsIns( ) )
			{
				nIsDirty_123 = 1;
				A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_123 = 1;
					A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_123 = 1;
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
					}
				}
			}
		}

		/// <summary>
		/// Called on every exit path of Insert3C123 and Update3C123, including the paths that
		/// failed before CheckExtendedTable3C123 ran.
		/// </summary>
		protected void CloseExtendedTableCursors3C123( )
		{
			pr_default.close(2);
		}

		protected void enableDisable3C123( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for a typed line id. It checks that the referenced record
		/// exists and writes a small array as the response. If the description is "ABC", the output
		/// is [["ABC"]]. If the record is missing, the error is posted and the output becomes
		/// [["..."],101], so the caller can see the not-found status.
		/// </summary>
		protected void gxLoad_132( string A7CveFteMT ,
								   int A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId )
		{
			/* Using cursor T003C53 */
			pr_default.execute(47, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(47) == 101) )
			{
				GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_298_idx;
				GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003C53_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion)) + "\"");
			AddString( "]");
			if ( (pr_default.getStatus(47) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(47);
		}

		/// <summary>
		/// Checks only whether the key exists and sets RcdFound123 to 1 or 0. It loads no
		/// attributes.
		/// </summary>
		protected void GetKey3C123( )
		{
			/* Using cursor T003C54 */
			pr_default.execute(48, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound123 = 1;
			}
			else
			{
				RcdFound123 = 0;
			}
			pr_default.close(48);
		}

		/// <summary>
		/// Fetches the row for the current key through cursor 1. On a hit, ZM3C123(131) runs first,
		/// while the T003C3 buffer still holds the row. The data fields are then copied, and O1203
		/// keeps the importe as read so later total arithmetic subtracts the right old value.
		/// </summary>
		protected void getByPrimaryKey3C123( )
		{
			/* Using cursor T003C3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3C123( 131) ;
				RcdFound123 = 1;
				InitializeNonKey3C123( ) ;
				A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = T003C3_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones[0];
				A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = T003C3_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0];
				A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003C3_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
				O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
				Z7CveFteMT = A7CveFteMT;
				Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
				Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId;
				// Switching to "DSP" around Load3C123 means OnLoadActions3C123 matches none of its
				// branches, so a plain read does not change A1202. The caller's mode is restored
				// right after.
				sMode123 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3C123( ) ;
				Gx_mode = sMode123;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared and standaloneModal3C123 runs under
				// "DSP", which disables the id field before the original mode is restored.
				RcdFound123 = 0;
				InitializeNonKey3C123( ) ;
				sMode123 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3C123( ) ;
				Gx_mode = sMode123;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, all four row fields are made read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes3C123( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. For any other mode it rereads the row through cursor 0. Status 103
		/// is reported as a locked record. A missing row (status 101) or an importe that differs
		/// from the Z snapshot is reported as a changed record. Only the importe is compared, so a
		/// change made elsewhere to observaciones alone passes. Cursor 0 stays open until
		/// EndLevel3C123 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency3C123( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T003C2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte != T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0] ) )
					{
						// The old and current importe are logged only when they differ, not when
						// the row is simply gone.
						if ( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte != T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0] )
						{
							GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte");
							GXUtil.WriteLogRaw("Old: ",Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte);
							GXUtil.WriteLogRaw("Current: ",T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte[0]);
						}
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if AnyError is still 0, so the first failure stops every later step.
		/// The cache entry for the table is marked updated before the insert status is checked. A
		/// status of 1 from cursor 49 is reported as a duplicate primary key.
		/// </summary>
		protected void Insert3C123( )
		{
			BeforeValidate3C123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3C123( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3C123( 0) ;
				CheckOptimisticConcurrency3C123( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3C123( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3C123( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(49, new Object[] {A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
							pr_default.close(49);
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios") ;
							if ( (pr_default.getStatus(49) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load3C123( ) ;
				}
				EndLevel3C123( ) ;
			}
			CloseExtendedTableCursors3C123( ) ;
		}

		/// <summary>
		/// Writes only when the row was changed (nIsMod_123) or marked dirty by
		/// CheckExtendedTable3C123; otherwise nothing is executed and only the cursors are closed.
		/// Status 103 from cursor 50 is reported as a locked record.
		/// </summary>
		protected void Update3C123( )
		{
			BeforeValidate3C123( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3C123( ) ;
			}
			if ( ( nIsMod_123 != 0 ) || ( nIsDirty_123 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency3C123( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm3C123( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate3C123( ) ;
							if ( AnyError == 0 )
							{
								pr_default.execute(50, new Object[] {A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
								pr_default.close(50);
								dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios") ;
								if ( (pr_default.getStatus(50) == 103) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_lock", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate3C123( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Rereading the row refreshes the Z and O snapshots to the
										// values just written. A second save then compares against
										// the new importe, not the one from before this update.
										getByPrimaryKey3C123( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel3C123( ) ;
				}
			}
			CloseExtendedTableCursors3C123( ) ;
		}

		protected void DeferredUpdate3C123( )
		{
		}

		/// <summary>
		/// Forces delete mode before anything runs. CheckExtendedTable3C123 is not called, so no
		/// foreign-key check happens on delete, and the running total is adjusted in
		/// OnDeleteControls3C123 instead.
		/// </summary>
		protected void Delete3C123( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3C123( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3C123( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3C123( ) ;
				AfterConfirm3C123( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3C123( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(51, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
						pr_default.close(51);
						dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios") ;
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel3C123 runs under "DLT" so that its non-insert branch closes cursor 0, which
			// was opened by the concurrency check.
			sMode123 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3C123( ) ;
			Gx_mode = sMode123;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the description through cursor 52 and recomputes A1202. Because Delete3C123 has
		/// already set "DLT", the delete branch applies: the old line importe is subtracted from
		/// the old total.
		/// </summary>
		protected void OnDeleteControls3C123( )
		{
			standaloneModal3C123( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003C58 */
				pr_default.execute(52, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
				A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003C58_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
				pr_default.close(52);
				if ( IsIns( ) )
				{
					A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				else
				{
					if ( IsUpd( ) )
					{
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal+A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
					}
					else
					{
						if ( IsDlt( ) )
						{
							A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal-O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 only when not inserting, which matches CheckOptimisticConcurrency3C123
		/// opening it only in that case. After an error, it clears context.wjLoc and resets
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel3C123( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 53 over every line of one request, selected by A7CveFteMT and request id.
		/// Only the line id of each row is loaded. Callers loop while RcdFound123 is 1, calling
		/// ScanNext3C123 each time, and must end with ScanEnd3C123 to close the cursor.
		/// </summary>
		public void ScanStart3C123( )
		{
			/* Scan By routine */
			/* Using cursor T003C59 */
			pr_default.execute(53, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			RcdFound123 = 0;
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound123 = 1;
				A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003C59_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
			}
		}

		/// <summary>
		/// Advances cursor 53. RcdFound123 drops to 0 once status 101 signals the end.
		/// </summary>
		protected void ScanNext3C123( )
		{
			/* Scan next routine */
			pr_default.readNext(53);
			RcdFound123 = 0;
			if ( (pr_default.getStatus(53) != 101) )
			{
				RcdFound123 = 1;
				A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = T003C59_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId[0];
			}
		}

		protected void ScanEnd3C123( )
		{
			pr_default.close(53);
		}

		/// <summary>
		/// This and the following rule hooks are empty, so the AnyError checks that Insert3C123,
		/// Update3C123 and Delete3C123 make right after calling them never change the outcome.
		/// </summary>
		protected void AfterConfirm3C123( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3C123( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3C123( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3C123( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3C123( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3C123( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the id, description, importe and observaciones fields of the current grid row
		/// read-only. getByPrimaryKey3C123 calls it for display and delete modes.
		/// </summary>
		protected void DisableAttributes3C123( )
		{
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0), !bGXsfl_298_Refreshing);
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0), !bGXsfl_298_Refreshing);
		}

		/// <summary>
		/// Sends no integrity hashes for this level or for level 3C122.
		/// </summary>
		protected void send_integrity_lvl_hashes3C123( )
		{
		}

		protected void send_integrity_lvl_hashes3C122( )
		{
		}

		/// <summary>
		/// Builds the control names of the current grid row by appending sGXsfl_298_idx. With an
		/// index of 0001, the id control becomes
		/// LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_0001. This must
		/// run for a row before the AssignProp calls above, so that they address that row's
		/// controls.
		/// </summary>
		protected void SubsflControlProps_298123( )
		{
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_idx;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_idx;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_idx;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_idx;
		}
	}
}
