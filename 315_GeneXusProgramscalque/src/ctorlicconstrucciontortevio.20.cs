/*
 * Reads, checks and writes one participation row of the CQControlTramiteORParticipacion table for
 * a web transaction form, using numbered cursors on pr_default. The row is keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORParticipacionId. The methods share the
 * A* current values, the Z* values as last read, the n* null flags, RcdFound51, AnyError and
 * Gx_mode. Insert and update run BeforeValidate, the extended-table check, the concurrency check
 * and the empty hooks in that order, and each step runs only while AnyError is still 0. Cursor
 * status 101 is treated as no row, 103 as locked, and 1 on insert as a duplicate key.
 */
using System;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Security.Principal;
using System.Web;
using GxClasses.Web;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Answers a client lookup for the director's person record and writes the three name parts
		/// as a nested array. A found row gives [["nombre","materno","paterno"]], and a missing row
		/// gives the same shape followed by ,101.
		/// </summary>
		protected void gxLoad_72( string A7CveFteMT ,
								  int A435CatDirectoresROPersonaID )
		{
			/* Using cursor T004H83 */
			pr_default.execute(77, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
			// A missing person is reported against the CVEFTEMT field, and focus moves to that
			// control.
			if ( (pr_default.getStatus(77) == 101) )
			{
				GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A432CatDirectoresRONombre = T004H83_A432CatDirectoresRONombre[0];
			A434CatDirectoresROApellidoMaterno = T004H83_A434CatDirectoresROApellidoMaterno[0];
			A433CatDirectoresROApellidoPaterno = T004H83_A433CatDirectoresROApellidoPaterno[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			// The output order is nombre, apellido materno, apellido paterno, each escaped as a JS
			// string constant.
			AddString( "[[" );
			AddString( "\"" );
			AddString( GXUtil.EncodeJSConstant( A432CatDirectoresRONombre ));
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( A434CatDirectoresROApellidoMaterno ));
			AddString( "\",\"" );
			AddString( GXUtil.EncodeJSConstant( A433CatDirectoresROApellidoPaterno ));
			AddString( "\"" );
			AddString( "]" );
			// The status is read again here, before the cursor is closed, so the 101 marker goes
			// inside the outer array.
			if ( (pr_default.getStatus(77) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(77);
		}

		/// <summary>
		/// Only tests whether a row exists for the four-part key and sets RcdFound51 to 1 or 0. No
		/// fields are loaded.
		/// </summary>
		protected void GetKey4H51( )
		{
			pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound51 = 1;
			}
			else
			{
				RcdFound51 = 0;
			}
			pr_default.close(78);
		}

		/// <summary>
		/// Loads the row for the current key into the A* fields with their null flags, then copies
		/// the key into the Z* key fields. Those Z values are what the later concurrency check
		/// compares against.
		/// </summary>
		protected void getByPrimaryKey4H51( )
		{
			/* Using cursor T004H7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM4H51( 68) ;
				RcdFound51 = 1;
				InitializeNonKey4H51( ) ;
				A566ControlTramiteORParticipacionId = T004H7_A566ControlTramiteORParticipacionId[0];
				A1521ControlTramiteORParticipacionNombre = T004H7_A1521ControlTramiteORParticipacionNombre[0];
				n1521ControlTramiteORParticipacionNombre = T004H7_n1521ControlTramiteORParticipacionNombre[0];
				A1522ControlTramiteORParticipacionApellidoPaterno = T004H7_A1522ControlTramiteORParticipacionApellidoPaterno[0];
				n1522ControlTramiteORParticipacionApellidoPaterno = T004H7_n1522ControlTramiteORParticipacionApellidoPaterno[0];
				A1523ControlTramiteORParticipacionApellidoMaterno = T004H7_A1523ControlTramiteORParticipacionApellidoMaterno[0];
				n1523ControlTramiteORParticipacionApellidoMaterno = T004H7_n1523ControlTramiteORParticipacionApellidoMaterno[0];
				A1524ControlTramiteORParticipacionCedulaProfesional = T004H7_A1524ControlTramiteORParticipacionCedulaProfesional[0];
				n1524ControlTramiteORParticipacionCedulaProfesional = T004H7_n1524ControlTramiteORParticipacionCedulaProfesional[0];
				A1525ControlTramiteORParticipacionClave = T004H7_A1525ControlTramiteORParticipacionClave[0];
				n1525ControlTramiteORParticipacionClave = T004H7_n1525ControlTramiteORParticipacionClave[0];
				A422TipoObraParticipacionId = T004H7_A422TipoObraParticipacionId[0];
				A424CatDirectoresROID = T004H7_A424CatDirectoresROID[0];
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
				// The mode is switched to DSP only while standaloneModal4H51 and Load4H51 run,
				// then restored from sMode51, so the caller's mode is kept.
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4H51( ) ;
				Load4H51( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are still reset and the modal setup still runs
				// in DSP, so the form shows empty values for the key.
				RcdFound51 = 0;
				InitializeNonKey4H51( ) ;
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4H51( ) ;
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				DisableAttributes4H51( ) ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped on insert. Otherwise it reads the stored row through cursor 4 and compares it
		/// with the Z* values from the last load. Any difference, or a missing row, logs the
		/// changed fields, adds RecordWasChanged and sets AnyError. Cursor 4 stays open and is
		/// closed by EndLevel4H51.
		/// </summary>
		protected void CheckOptimisticConcurrency4H51( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T004H6 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
				// Status 103 means the row is locked by another transaction, so the user gets
				// RecordIsLocked and no field comparison runs.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc gathers the five string comparisons. For example, a Z name "Ana"
					// against a stored "Ana M." sets it. A missing row (101) sets it as well, so a
					// deleted record is reported as changed.
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T004H6_A1521ControlTramiteORParticipacionNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T004H6_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T004H6_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T004H6_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 ) || ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T004H6_A1525ControlTramiteORParticipacionClave[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The two id fields are compared with != and added to the string result. Any
					// one mismatch is enough to reject the save.
					if ( Gx_longc || ( Z422TipoObraParticipacionId != T004H6_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T004H6_A424CatDirectoresROID[0] ) )
					{
						// Each changed field writes its own log entry with the old (Z) value and
						// the current stored value, so the log shows exactly which columns differ.
						if ( StringUtil.StrCmp(Z1521ControlTramiteORParticipacionNombre, T004H6_A1521ControlTramiteORParticipacionNombre[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORParticipacionNombre");
							GXUtil.WriteLogRaw("Old: ",Z1521ControlTramiteORParticipacionNombre);
							GXUtil.WriteLogRaw("Current: ",T004H6_A1521ControlTramiteORParticipacionNombre[0]);
						}
						if ( StringUtil.StrCmp(Z1522ControlTramiteORParticipacionApellidoPaterno, T004H6_A1522ControlTramiteORParticipacionApellidoPaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoPaterno");
							GXUtil.WriteLogRaw("Old: ",Z1522ControlTramiteORParticipacionApellidoPaterno);
							GXUtil.WriteLogRaw("Current: ",T004H6_A1522ControlTramiteORParticipacionApellidoPaterno[0]);
						}
						if ( StringUtil.StrCmp(Z1523ControlTramiteORParticipacionApellidoMaterno, T004H6_A1523ControlTramiteORParticipacionApellidoMaterno[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORParticipacionApellidoMaterno");
							GXUtil.WriteLogRaw("Old: ",Z1523ControlTramiteORParticipacionApellidoMaterno);
							GXUtil.WriteLogRaw("Current: ",T004H6_A1523ControlTramiteORParticipacionApellidoMaterno[0]);
						}
						if ( StringUtil.StrCmp(Z1524ControlTramiteORParticipacionCedulaProfesional, T004H6_A1524ControlTramiteORParticipacionCedulaProfesional[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORParticipacionCedulaProfesional");
							GXUtil.WriteLogRaw("Old: ",Z1524ControlTramiteORParticipacionCedulaProfesional);
							GXUtil.WriteLogRaw("Current: ",T004H6_A1524ControlTramiteORParticipacionCedulaProfesional[0]);
						}
						if ( StringUtil.StrCmp(Z1525ControlTramiteORParticipacionClave, T004H6_A1525ControlTramiteORParticipacionClave[0]) != 0 )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORParticipacionClave");
							GXUtil.WriteLogRaw("Old: ",Z1525ControlTramiteORParticipacionClave);
							GXUtil.WriteLogRaw("Current: ",T004H6_A1525ControlTramiteORParticipacionClave[0]);
						}
						if ( Z422TipoObraParticipacionId != T004H6_A422TipoObraParticipacionId[0] )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"TipoObraParticipacionId");
							GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
							GXUtil.WriteLogRaw("Current: ",T004H6_A422TipoObraParticipacionId[0]);
						}
						if ( Z424CatDirectoresROID != T004H6_A424CatDirectoresROID[0] )
						{
							GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"CatDirectoresROID");
							GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
							GXUtil.WriteLogRaw("Current: ",T004H6_A424CatDirectoresROID[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Every step depends on AnyError still being 0. Extended-table cursors are closed at the
		/// end whatever the outcome.
		/// </summary>
		protected void Insert4H51( )
		{
			BeforeValidate4H51( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H51( ) ;
				if ( AnyError == 0 )
				{
					ZM4H51( 0) ;
					CheckOptimisticConcurrency4H51( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm4H51( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert4H51( ) ;
							if ( AnyError == 0 )
							{
								// Each nullable column is passed as a pair, null flag first and
								// then value. The key fields lead, and the two foreign ids come
								// last.
								pr_default.execute(79, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
								pr_default.close(79);
								// Marks the table as updated in the smart cache, so cached reads
								// of CQControlTramiteORParticipacion are refreshed. This runs even
								// if the insert then fails.
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
								// Status 1 from the insert cursor means the primary key already
								// exists.
								if ( (pr_default.getStatus(79) == 1) )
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
						// When the concurrency check fails, the stored row is reloaded so the form
						// shows the current data.
						Load4H51( ) ;
					}
					EndLevel4H51( ) ;
				}
			}
			CloseExtendedTableCursors4H51( ) ;
		}

		/// <summary>
		/// Runs validation and the extended-table check every time, but writes only when nIsMod_51
		/// or nIsDirty_51 is nonzero. Otherwise it just closes the extended-table cursors.
		/// </summary>
		protected void Update4H51( )
		{
			BeforeValidate4H51( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H51( ) ;
				if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
				{
					if ( AnyError == 0 )
					{
						CheckOptimisticConcurrency4H51( ) ;
						if ( AnyError == 0 )
						{
							AfterConfirm4H51( ) ;
							if ( AnyError == 0 )
							{
								BeforeUpdate4H51( ) ;
								if ( AnyError == 0 )
								{
									// Non-key columns come first with their null flags. The four
									// key fields come last and select the row to update.
									pr_default.execute(80, new Object[] {n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
									pr_default.close(80);
									dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
									// Status 103 means the row was locked when the update ran.
									// AnyError is set, and the success path below is skipped.
									if ( (pr_default.getStatus(80) == 103) )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
										AnyError = 1;
									}
									DeferredUpdate4H51( ) ;
									if ( AnyError == 0 )
									{
										if ( AnyError == 0 )
										{
											// Reloading after a successful update refreshes the Z*
											// values, so the next concurrency check compares
											// against what was just written.
											getByPrimaryKey4H51( ) ;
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
						EndLevel4H51( ) ;
					}
				}
			}
			CloseExtendedTableCursors4H51( ) ;
		}

		/// <summary>
		/// Empty hook that Update4H51 calls after the update statement.
		/// </summary>
		protected void DeferredUpdate4H51( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so the code that follows sees a delete. OnDeleteControls4H51 and
		/// the delete itself run only if validation and the concurrency check left AnyError at 0.
		/// </summary>
		protected void Delete4H51( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4H51( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H51( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4H51( ) ;
				AfterConfirm4H51( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4H51( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by the full four-part key.
						pr_default.execute(81, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
						pr_default.close(81);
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
			// EndLevel4H51 runs in DLT mode, which is not insert, so it closes cursor 4 from the
			// concurrency check. The previous mode is restored afterwards.
			sMode51 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4H51( ) ;
			Gx_mode = sMode51;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Fills the descriptive fields behind the two foreign ids before a delete. The lookups
		/// must run in this order, because cursor 84 uses ProfesionesId and cursor 85 uses
		/// CatDirectoresROPersonaID, and both come from cursor 83.
		/// </summary>
		protected void OnDeleteControls4H51( )
		{
			standaloneModal4H51( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004H88 */
				pr_default.execute(82, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
				A423TipoObraParticipacionDescripcion = T004H88_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T004H88_A457TipoObraParticipacionEsDROSiNo[0];
				pr_default.close(82);
				/* Using cursor T004H89 */
				pr_default.execute(83, new Object[] {A7CveFteMT, A424CatDirectoresROID});
				A438ProfesionesId = T004H89_A438ProfesionesId[0];
				A435CatDirectoresROPersonaID = T004H89_A435CatDirectoresROPersonaID[0];
				A426CatDirectoresROEmail = T004H89_A426CatDirectoresROEmail[0];
				n426CatDirectoresROEmail = T004H89_n426CatDirectoresROEmail[0];
				A427CatDirectoresROTelefono = T004H89_A427CatDirectoresROTelefono[0];
				A441CatDirectoresRODireccion = T004H89_A441CatDirectoresRODireccion[0];
				pr_default.close(83);
				/* Using cursor T004H90 */
				pr_default.execute(84, new Object[] {A7CveFteMT, A438ProfesionesId});
				A439ProfesionesNombre = T004H90_A439ProfesionesNombre[0];
				A1481ProfesionesAbreviatura = T004H90_A1481ProfesionesAbreviatura[0];
				n1481ProfesionesAbreviatura = T004H90_n1481ProfesionesAbreviatura[0];
				pr_default.close(84);
				/* Using cursor T004H91 */
				pr_default.execute(85, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
				A432CatDirectoresRONombre = T004H91_A432CatDirectoresRONombre[0];
				A434CatDirectoresROApellidoMaterno = T004H91_A434CatDirectoresROApellidoMaterno[0];
				A433CatDirectoresROApellidoPaterno = T004H91_A433CatDirectoresROApellidoPaterno[0];
				pr_default.close(85);
				// Joins the trimmed parts with single spaces, maternal surname before paternal.
				// For example, "Ing.", "Juan", "Lopez", "Perez" gives "Ing. Juan Lopez Perez".
				A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
				// Each procedure returns its text through the out argument GXt_char1, which is
				// then copied into the matching DRO field. CatDirectoresROID is passed by ref.
				GXt_char1 = A1376ControlTramiteORDROCedula;
				new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
				A1376ControlTramiteORDROCedula = GXt_char1;
				GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
				new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
				A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
				GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
				new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
				A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
				GXt_char1 = A1373ControlTramiteORDRONombre;
				new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
				A1373ControlTramiteORDRONombre = GXt_char1;
			}
		}

		/// <summary>
		/// Closes cursor 4, opened by CheckOptimisticConcurrency4H51 for any mode but insert. On
		/// error it clears context.wjLoc and sets context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel4H51( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 86 over the participations for the current entity, tramite and CveFteMT.
		/// RcdFound51 is 1 and ControlTramiteORParticipacionId holds the first id when a row
		/// exists.
		/// </summary>
		public void ScanStart4H51( )
		{
			pr_default.execute(86, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			RcdFound51 = 0;
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T004H92_A566ControlTramiteORParticipacionId[0];
			}
		}

		/// <summary>
		/// Advances the same cursor. Callers loop while RcdFound51 is 1, and only the participation
		/// id is loaded on each step.
		/// </summary>
		protected void ScanNext4H51( )
		{
			pr_default.readNext(86);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T004H92_A566ControlTramiteORParticipacionId[0];
			}
		}

		/// <summary>
		/// Closes the scan cursor. It must follow ScanStart4H51 and ScanNext4H51 once the loop
		/// ends.
		/// </summary>
		protected void ScanEnd4H51( )
		{
			pr_default.close(86);
		}

		/// <summary>
		/// Empty hook, called after the concurrency check on insert, update and delete.
		/// </summary>
		protected void AfterConfirm4H51( )
		{
		}

		/// <summary>
		/// Empty hook, called just before the insert statement.
		/// </summary>
		protected void BeforeInsert4H51( )
		{
		}

		/// <summary>
		/// Empty hook, called just before the update statement.
		/// </summary>
		protected void BeforeUpdate4H51( )
		{
		}

		/// <summary>
		/// Empty hook, called just before the delete statement.
		/// </summary>
		protected void BeforeDelete4H51( )
		{
		}

		protected void BeforeComplete4H51( )
		{
		}

		/// <summary>
		/// Empty hook, called first by Insert4H51, Update4H51 and Delete4H51. Setting AnyError here
		/// would stop each of them.
		/// </summary>
		protected void BeforeValidate4H51( )
		{
		}
	}

}
