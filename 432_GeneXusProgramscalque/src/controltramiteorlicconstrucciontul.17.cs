/*
 * Transaction logic of a GXDataArea web form for two grid levels: participation rows stored as
 * CQControlTramiteORParticipacion, keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and a
 * participation id, and requirement rows keyed the same way by a requirement id. The gxLoad
 * methods answer single-record lookups of director, profession and person data by writing an array
 * of the found values into the response. Insert2951, Update2951 and Delete2951 each run a fixed
 * pipeline: validation hooks, an optimistic-concurrency check against the stored row, the write
 * cursor, then EndLevel2951. Every stage reads and sets the shared AnyError flag, and later stages
 * run only while it is zero. State between calls lives in numbered pr_default cursors and in A
 * (current) and Z (as loaded) attribute fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region LoadMethods

		/// <summary>
		/// Looks up a director by CveFteMT and CatDirectoresROID with cursor 80. It writes the
		/// profession id, person id, email, phone and address as
		/// [["12","40","mail","phone","address"]], and appends ,101 before the final bracket when
		/// no row exists. A missing row also queues a ForeignKeyNotFound message on the current
		/// grid row's director cell, sets AnyError and moves focus there.
		/// </summary>
		protected void gxLoad_183( string A7CveFteMT ,
								   int A424CatDirectoresROID )
		{
			/* Using cursor T002999 */
			pr_default.execute(80, new Object[] {A7CveFteMT, A424CatDirectoresROID});
			// The code treats status 101 as no matching row.
			if ( (pr_default.getStatus(80) == 101) )
			{
				// The grid row suffix ties the message to one row's cell; for example, a suffix of
				// 0003 gives CATDIRECTORESROID_0003.
				GXCCtl = "CATDIRECTORESROID_" + sGXsfl_396_idx;
				GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtCatDirectoresROID_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A438ProfesionesId = T002999_A438ProfesionesId[0];
			A435CatDirectoresROPersonaID = T002999_A435CatDirectoresROPersonaID[0];
			A426CatDirectoresROEmail = T002999_A426CatDirectoresROEmail[0];
			n426CatDirectoresROEmail = T002999_n426CatDirectoresROEmail[0];
			A427CatDirectoresROTelefono = T002999_A427CatDirectoresROTelefono[0];
			A441CatDirectoresRODireccion = T002999_A441CatDirectoresRODireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// NToC with length 8 and 0 decimals yields a space-padded number, and LTrim strips the
			// padding, so 12 is sent as "12". EncodeJSConstant escapes each value for use inside
			// the quoted string.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")) ) + "\"");
			AddString( ",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")) ) );
			AddString( "\",\"" );
			// RTrim removes trailing padding from email and phone. The address is sent without
			// trimming.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A426CatDirectoresROEmail)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A427CatDirectoresROTelefono)) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( A441CatDirectoresRODireccion) );
			AddString( "\"" );
			AddString( "]" );
			// The status is checked again after the data array is written, so the not-found marker
			// follows it: [[...],101].
			if ( (pr_default.getStatus(80) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			// Closing cursor 80 lets the next lookup execute it again.
			pr_default.close(80);
		}

		/// <summary>
		/// Profession lookup on cursor 81 using the same response pattern, returning
		/// [["name","abbreviation"]]. On a miss the message and focus go to the CVEFTEMT control
		/// rather than a grid cell.
		/// </summary>
		protected void gxLoad_184( string A7CveFteMT ,
								   int A438ProfesionesId )
		{
			/* Using cursor T0029100 */
			pr_default.execute(81, new Object[] {A7CveFteMT, A438ProfesionesId});
			if ( (pr_default.getStatus(81) == 101) )
			{
				GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A439ProfesionesNombre = T0029100_A439ProfesionesNombre[0];
			A1481ProfesionesAbreviatura = T0029100_A1481ProfesionesAbreviatura[0];
			n1481ProfesionesAbreviatura = T0029100_n1481ProfesionesAbreviatura[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre)) + "\"");
			AddString( ",\"" );
			AddString( GXUtil.EncodeJSConstant( A1481ProfesionesAbreviatura) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(81) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(81);
		}

		/// <summary>
		/// Person lookup on cursor 82. It returns the first name, the maternal surname and the
		/// paternal surname, in that order, with ,101 appended when no row is found.
		/// </summary>
		protected void gxLoad_185( string A7CveFteMT ,
								   int A435CatDirectoresROPersonaID )
		{
			/* Using cursor T0029101 */
			pr_default.execute(82, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
			if ( (pr_default.getStatus(82) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A432CatDirectoresRONombre = T0029101_A432CatDirectoresRONombre[0];
			A434CatDirectoresROApellidoMaterno = T0029101_A434CatDirectoresROApellidoMaterno[0];
			A433CatDirectoresROApellidoPaterno = T0029101_A433CatDirectoresROApellidoPaterno[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( A432CatDirectoresRONombre) + "\"");
			AddString( ",\"" );
			AddString( GXUtil.EncodeJSConstant( A434CatDirectoresROApellidoMaterno) );
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( A433CatDirectoresROApellidoPaterno) );
			AddString( "\"" );
			AddString( "]" );
			if ( (pr_default.getStatus(82) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(82);
		}

		#endregion

		#region Execute

		/// <summary>
		/// Only tests existence: RcdFound51 becomes 1 when cursor 83 finds the four-part key and 0
		/// otherwise. No fields are loaded.
		/// </summary>
		protected void GetKey2951( )
		{
			/* Using cursor T0029102 */
			pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(83) != 101) )
			{
				RcdFound51 = 1;
			}
			else
			{
				RcdFound51 = 0;
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Reads the participation row by its four-part key with cursor 5. On a hit it copies the
		/// key into the Z fields as the baseline for later concurrency checks and runs Load2951. On
		/// a miss it resets the non-key fields and runs standaloneModal2951. Both paths run in DSP
		/// mode and then restore the caller's mode.
		/// </summary>
		protected void getByPrimaryKey2951( )
		{
			/* Using cursor T00297 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM2951( 181) ;
				RcdFound51 = 1;
				InitializeNonKey2951( ) ;
				A566ControlTramiteORParticipacionId = T00297_A566ControlTramiteORParticipacionId[0];
				A422TipoObraParticipacionId = T00297_A422TipoObraParticipacionId[0];
				A424CatDirectoresROID = T00297_A424CatDirectoresROID[0];
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
				// The mode is saved in sMode51 so the temporary DSP setting does not leak to the
				// caller. Each change is pushed to the client with AssignAttri.
				sMode51 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load2951( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound51 = 0;
				InitializeNonKey2951( ) ;
				sMode51 = Gx_mode ;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2951( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes leave the row's fields disabled.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes2951( ) ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped on insert, because no stored row exists yet. Cursor 4 reads the stored row and
		/// compares its two non-key columns with the Z values captured at load. For example, if
		/// Z424CatDirectoresROID is 5 and the stored value is now 7, both values are logged and
		/// RecordWasChanged is raised. Cursor 4 is left open here and EndLevel2951 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2951( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00296 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
				// The code treats status 103 as a locked row and reports it without comparing
				// values.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Status 101 is included, so a row that no longer exists is also reported as
					// changed.
					if ( (pr_default.getStatus(4) == 101) || ( Z422TipoObraParticipacionId != T00296_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T00296_A424CatDirectoresROID[0] ) )
					{
						if ( Z422TipoObraParticipacionId != T00296_A422TipoObraParticipacionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"TipoObraParticipacionId");
							GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
							GXUtil.WriteLogRaw("Current: ",T00296_A422TipoObraParticipacionId[0]);
						}
						if ( Z424CatDirectoresROID != T00296_A424CatDirectoresROID[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"CatDirectoresROID");
							GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
							GXUtil.WriteLogRaw("Current: ",T00296_A424CatDirectoresROID[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		#endregion

		#region UpdateInsert

		/// <summary>
		/// Runs the insert pipeline, with each stage gated on AnyError being zero. If the
		/// concurrency check fails, Load2951 runs instead of the write.
		/// CloseExtendedTableCursors2951 always runs at the end, even after an early error.
		/// </summary>
		protected void Insert2951( )
		{
			BeforeValidate2951( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2951( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2951( 0) ;
				CheckOptimisticConcurrency2951( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2951( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2951( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0029103 */
							pr_default.execute(84, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
							pr_default.close(84);
							// Marks the table as changed in the smart cache so cached reads of
							// CQControlTramiteORParticipacion are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(84) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
				else
				{
					Load2951( ) ;
				}
				EndLevel2951( ) ;
			}
			CloseExtendedTableCursors2951( ) ;
		}

		/// <summary>
		/// Writes only when nIsMod_51 or nIsDirty_51 is non-zero; an unchanged row goes through
		/// validation and cursor cleanup only. Cursor 85 takes the two new non-key values first,
		/// then the four key columns. Status 103 is reported as a lock.
		/// </summary>
		protected void Update2951( )
		{
			BeforeValidate2951( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2951( ) ;
			}
			if ( nIsMod_51 != 0 || nIsDirty_51 != 0 )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency2951( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm2951( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate2951( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T0029104 */
								pr_default.execute(85, new Object[] {A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
								pr_default.close(85);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
								if ( (pr_default.getStatus(85) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate2951( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloading the row after a successful write resets the Z
										// baseline to the stored values, so a later save compares
										// against them.
										getByPrimaryKey2951( ) ;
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
					EndLevel2951( ) ;
				}
			}
			CloseExtendedTableCursors2951( ) ;
		}

		/// <summary>
		/// Empty; Update2951 calls it right after the write.
		/// </summary>
		protected void DeferredUpdate2951( )
		{
		}

		/// <summary>
		/// Forces DLT mode, checks concurrency, then runs OnDeleteControls2951 and the hooks before
		/// deleting with cursor 86. No dependent rows are deleted. EndLevel2951 runs in DLT mode,
		/// and Gx_mode is then set back from sMode51.
		/// </summary>
		protected void Delete2951( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2951( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2951( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2951( ) ;
				AfterConfirm2951( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2951( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T0029105 */
						pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
						pr_default.close(86);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode51 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2951( ) ;
			Gx_mode = sMode51;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Follows the reference chain from the director (cursor 87) to profession (cursor 88) and
		/// person (cursor 89). The ids read from the first cursor feed the next two. The display
		/// name is then rebuilt from the fetched values.
		/// </summary>
		protected void OnDeleteControls2951( )
		{
			standaloneModal2951( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T0029106 */
				pr_default.execute(87, new Object[] {A7CveFteMT, A424CatDirectoresROID});
				A438ProfesionesId = T0029106_A438ProfesionesId[0];
				A435CatDirectoresROPersonaID = T0029106_A435CatDirectoresROPersonaID[0];
				A426CatDirectoresROEmail = T0029106_A426CatDirectoresROEmail[0];
				n426CatDirectoresROEmail = T0029106_n426CatDirectoresROEmail[0];
				A427CatDirectoresROTelefono = T0029106_A427CatDirectoresROTelefono[0];
				A441CatDirectoresRODireccion = T0029106_A441CatDirectoresRODireccion[0];
				pr_default.close(87);
				/* Using cursor T0029107 */
				pr_default.execute(88, new Object[] {A7CveFteMT, A438ProfesionesId});
				A439ProfesionesNombre = T0029107_A439ProfesionesNombre[0];
				A1481ProfesionesAbreviatura = T0029107_A1481ProfesionesAbreviatura[0];
				n1481ProfesionesAbreviatura = T0029107_n1481ProfesionesAbreviatura[0];
				pr_default.close(88);
				/* Using cursor T0029108 */
				pr_default.execute(89, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
				A432CatDirectoresRONombre = T0029108_A432CatDirectoresRONombre[0];
				A434CatDirectoresROApellidoMaterno = T0029108_A434CatDirectoresROApellidoMaterno[0];
				A433CatDirectoresROApellidoPaterno = T0029108_A433CatDirectoresROApellidoPaterno[0];
				pr_default.close(89);
				// Profession abbreviation, first name, maternal surname and paternal surname are
				// joined with single spaces. For example, Ing, Ana, Ruiz and Gómez give "Ing Ana
				// Ruiz Gómez"; an empty abbreviation leaves a leading space.
				A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
			}
		}

		/// <summary>
		/// Closes cursor 4, which CheckOptimisticConcurrency2951 opens only outside insert mode.
		/// When AnyError is set, it blanks context.wjLoc and zeroes context.nUserReturn.
		/// </summary>
		protected void EndLevel2951( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 90 iterates the participation ids for the current CveEntidadControl,
		/// ControlTramiteORId and CveFteMT. While a row is current, RcdFound51 is 1 and
		/// A566ControlTramiteORParticipacionId holds its id. Callers loop with ScanNext2951 until
		/// RcdFound51 is 0, then call ScanEnd2951 to close the cursor.
		/// </summary>
		public void ScanStart2951( )
		{
			/* Using cursor T0029109 */
			pr_default.execute(90, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			RcdFound51 = 0;
			if ( (pr_default.getStatus(90) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T0029109_A566ControlTramiteORParticipacionId[0];
			}
		}

		protected void ScanNext2951( )
		{
			pr_default.readNext(90);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(90) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T0029109_A566ControlTramiteORParticipacionId[0];
			}
		}

		protected void ScanEnd2951( )
		{
			pr_default.close(90);
		}

		/// <summary>
		/// Empty hook. The insert, update and delete pipelines call it after the concurrency check
		/// and test AnyError afterwards, so logic placed here can stop the write.
		/// </summary>
		protected void AfterConfirm2951( )
		{
		}

		/// <summary>
		/// Empty hook called just before the insert cursor. Setting AnyError here would take the
		/// unexpected-error branch.
		/// </summary>
		protected void BeforeInsert2951( )
		{
		}

		protected void BeforeUpdate2951( )
		{
		}

		protected void BeforeDelete2951( )
		{
		}

		protected void BeforeComplete2951( )
		{
		}

		/// <summary>
		/// Empty hook called first in every pipeline, before any table checks.
		/// </summary>
		protected void BeforeValidate2951( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 for each column of participation grid 396 and sends every change to
		/// the client. The last argument passes the negation of the grid's refreshing flag.
		/// </summary>
		protected void DisableAttributes2951( )
		{
			edtControlTramiteORParticipacionId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtTipoObraParticipacionId_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtTipoObraParticipacionDescripcion_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtCatDirectoresRONombreCompleto_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtCatDirectoresROEmail_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtProfesionesNombre_Enabled = 0;
			AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtCatDirectoresROTelefono_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_396_Refreshing);
			edtCatDirectoresRODireccion_Enabled = 0;
			AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_396_Refreshing);
		}

		protected void send_integrity_lvl_hashes2951( )
		{
		}

		/// <summary>
		/// Keeps Z snapshots for requirement rows. With JID 186 or 0, four non-key values are
		/// copied: from the T00293 cursor buffer when editing, or from the current A values when
		/// inserting. These feed the later comparison with the stored row.
		/// </summary>
		protected void ZM29182( short GX_JID )
		{
			if ( ( GX_JID == 186 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z540ControlTramiteORRequisitoFecha = T00293_A540ControlTramiteORRequisitoFecha[0];
					Z539ControlTramiteORRequisitoEstatus = T00293_A539ControlTramiteORRequisitoEstatus[0];
					Z403RequisitosId = T00293_A403RequisitosId[0];
					Z415RequisitoOpcionId = T00293_A415RequisitoOpcionId[0];
				}
				else
				{
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			// JID -186, which Load29182 passes after reading a row, copies every loaded attribute
			// into Z, including keys, file fields and the description.
			if ( ( GX_JID == -186 ) )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
				Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
				Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
				Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
				Z403RequisitosId = A403RequisitosId;
				Z415RequisitoOpcionId = A415RequisitoOpcionId;
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
		}

		/// <summary>
		/// Disables the id, description, file name and file extension columns of grid 414. It then
		/// rebuilds the requirement combo for the current CveFteMT.
		/// </summary>
		protected void standaloneNotModal29182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_414_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_414_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_414_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_414_Refreshing);
			GXAREQUISITOSID_html29182( A7CveFteMT) ;
		}

		/// <summary>
		/// Delete mode is always refused with a message and AnyError set.
		/// </summary>
		protected void standaloneModal29182( )
		{
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			// A new row in INS mode with Gx_BScreen 0 reads the requirement description with
			// cursor 2. It then rebuilds the option list for the selected requirement.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00294 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T00294_A405RequisitosDescripcion[0];
				pr_default.close(2);
				GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
			}
		}

		/// <summary>
		/// Reads one requirement row with cursor 91 and, when found, copies its fields into the A
		/// attributes. The upload control's file type, file name and URL are set from the stored
		/// extension, name and path; for example, extension "pdf" gives Filetype "pdf".
		/// ZM29182(-186) then records the Z snapshot.
		/// </summary>
		protected void Load29182( )
		{
			/* Using cursor T0029110 */
			pr_default.execute(91, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(91) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T0029110_A540ControlTramiteORRequisitoFecha[0];
				A405RequisitosDescripcion = T0029110_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T0029110_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T0029110_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T0029110_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_414_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T0029110_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T0029110_A403RequisitosId[0];
				A415RequisitoOpcionId = T0029110_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T0029110_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_414_Refreshing);
				ZM29182( -186) ;
			}
			pr_default.close(91);
			// OnLoadActions29182 runs whether or not a row was found.
			OnLoadActions29182( ) ;
		}

		/// <summary>
		/// Rebuilds the option combo so its choices match the current A403RequisitosId.
		/// </summary>
		protected void OnLoadActions29182( )
		{
			GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
		}

		#endregion

	}
}
