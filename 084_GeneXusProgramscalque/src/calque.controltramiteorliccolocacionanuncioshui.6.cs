/*
 * Drives the insert, update and delete of rows in the participation level (suffix 4551) and loads
 * and checks rows in the requirement level (suffix 45182) of a web transaction screen. Every write
 * step runs a chain of rule hooks and checks, and each step runs only while the shared AnyError
 * flag is still 0. Each database call goes through pr_default by a numbered cursor, where status
 * 101 means no row was found. Current values live in A-prefixed fields, and Z-prefixed fields hold
 * the snapshot used for concurrency checks. Gx_mode ("INS", "DSP", "DLT") is switched around inner
 * calls and then restored, and AssignAttri or AssignProp send each change back to the client.
 */
using GeneXus.Http;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Inserts one participation row. If the optimistic concurrency check fails, the row is
		/// reloaded through Load4551 and nothing is written. Cursors of the extended table are
		/// closed on every path, including after an early error.
		/// </summary>
		protected void Insert4551( )
		{
			this.BeforeValidate4551( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable4551( ) ;
			}
			if ( AnyError == 0 )
			{
				// Passing 0 to ZM4551 makes it take the snapshot that the concurrency check next
				// to it compares against.
				this.ZM4551( 0) ;
				this.CheckOptimisticConcurrency4551( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm4551( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert4551( ) ;
						if ( AnyError == 0 )
						{
							// The parameter list carries each nullable column as a pair: the
							// n-prefixed null flag, then the value.
							pr_default.execute(76, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
							pr_default.close(76);
							// The cache entry for the table is marked as changed even when the
							// insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
							// Status 1 after the insert means the primary key already exists, so
							// the row is reported as a duplicate and nothing is kept.
							if ( (pr_default.getStatus(76) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					this.Load4551( ) ;
				}
				this.EndLevel4551( ) ;
			}
			this.CloseExtendedTableCursors4551( ) ;
		}

		/// <summary>
		/// Updates the participation row, but only when the row is marked as modified or dirty. A
		/// row with neither flag set is validated but never written, and in that case EndLevel4551
		/// is not called either.
		/// </summary>
		protected void Update4551( )
		{
			this.BeforeValidate4551( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable4551( ) ;
			}
			if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency4551( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm4551( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate4551( ) ;
							if ( AnyError == 0 )
							{
								// Unlike the insert, the key columns come last here, after the
								// updated non-key values.
								pr_default.execute(77, new Object[] {n1521ControlTramiteORParticipacionNombre, A1521ControlTramiteORParticipacionNombre, n1522ControlTramiteORParticipacionApellidoPaterno, A1522ControlTramiteORParticipacionApellidoPaterno, n1523ControlTramiteORParticipacionApellidoMaterno, A1523ControlTramiteORParticipacionApellidoMaterno, n1524ControlTramiteORParticipacionCedulaProfesional, A1524ControlTramiteORParticipacionCedulaProfesional, n1525ControlTramiteORParticipacionClave, A1525ControlTramiteORParticipacionClave, A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
								pr_default.close(77);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
								// Status 103 means the row is locked by another session. The error
								// is recorded, but DeferredUpdate4551 still runs after it.
								if ( (pr_default.getStatus(77) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								this.DeferredUpdate4551( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a clean update the row is read again by its key,
										// so the A and Z fields match what is now stored.
										this.getByPrimaryKey4551( ) ;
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
					this.EndLevel4551( ) ;
				}
			}
			this.CloseExtendedTableCursors4551( ) ;
		}

		/// <summary>
		/// Empty hook. Update4551 calls it after the write, so code added here runs inside the
		/// update path.
		/// </summary>
		protected void DeferredUpdate4551( )
		{
		}

		/// <summary>
		/// Deletes the participation row identified by the entity, procedure and participation keys
		/// together with A7CveFteMT. The mode is forced to "DLT" first, so the rule hooks and
		/// EndLevel4551 see a delete.
		/// </summary>
		protected void Delete4551( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate4551( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency4551( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls4551 runs before AfterConfirm4551, and AfterConfirm4551 runs
				// whether or not it raised an error. Only the AnyError test that follows can stop
				// the delete.
				this.OnDeleteControls4551( ) ;
				this.AfterConfirm4551( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete4551( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
						pr_default.close(78);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4551 runs in "DLT" mode, and afterwards Gx_mode goes back to the value it
			// held just before that call.
			sMode51 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel4551( ) ;
			Gx_mode = sMode51;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls4551( )
		{
			this.standaloneModal4551( ) ;
		}

		/// <summary>
		/// Ends a level. The cursor 4 read is closed in every mode except insert. On any error, the
		/// pending redirect (wjLoc) and the user return flag are cleared, so the page stays where
		/// it is and shows the messages.
		/// </summary>
		protected void EndLevel4551( )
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
		/// Opens cursor 79 over the participation rows of one parent (entity, procedure,
		/// A7CveFteMT) and loads the first id. Callers loop with ScanNext4551 while RcdFound51 is
		/// 1, then call ScanEnd4551 to release the cursor.
		/// </summary>
		public void ScanStart4551( )
		{
			/* Using cursor T004585 */
			pr_default.execute(79, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
			// RcdFound51 is reset before the status check, so an empty parent leaves it at 0 and
			// A566ControlTramiteORParticipacionId unchanged.
			RcdFound51 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T004585_A566ControlTramiteORParticipacionId[0];
			}
		}

		protected void ScanNext4551( )
		{
			// Moves to the next row. Once the rows run out (status 101), RcdFound51 becomes 0 and
			// the id keeps the last value read.
			pr_default.readNext(79);
			RcdFound51 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound51 = 1;
				A566ControlTramiteORParticipacionId = T004585_A566ControlTramiteORParticipacionId[0];
			}
		}

		protected void ScanEnd4551( )
		{
			pr_default.close(79);
		}

		/// <summary>
		/// The hooks from here to BeforeValidate4551 are empty rule slots. Each is called at a
		/// fixed point in Insert, Update or Delete, and none of them sets AnyError.
		/// </summary>
		protected void AfterConfirm4551( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4551( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4551( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4551( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4551( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4551( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every field of the participation grid row and sends each Enabled=0 to the client.
		/// The final argument is false while grid 286 is refreshing.
		/// </summary>
		protected void DisableAttributes4551( )
		{
			edtControlTramiteORParticipacionId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtCatDirectoresROID_Enabled = 0;
			AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtControlTramiteORParticipacionNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtControlTramiteORParticipacionApellidoPaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtControlTramiteORParticipacionApellidoMaterno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtControlTramiteORParticipacionCedulaProfesional_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_286_Refreshing);
			edtControlTramiteORParticipacionClave_Enabled = 0;
			AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_286_Refreshing);
		}

		protected void send_integrity_lvl_hashes4551( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot for a requirement row. JID 142 or 0 copies only the non-key columns
		/// checked for concurrency: from the cursor T00453 buffer when the row already exists, or
		/// from the current values when inserting. JID -142 copies every column, keys included,
		/// after a full load.
		/// </summary>
		protected void ZM45182( short GX_JID )
		{
			if ( ( GX_JID == 142 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					// Outside insert mode the snapshot reads the T00453 buffer, so cursor 1 must
					// have fetched the row before this runs, as getByPrimaryKey45182 does.
					Z540ControlTramiteORRequisitoFecha = T00453_A540ControlTramiteORRequisitoFecha[0];
					Z539ControlTramiteORRequisitoEstatus = T00453_A539ControlTramiteORRequisitoEstatus[0];
					Z403RequisitosId = T00453_A403RequisitosId[0];
					Z415RequisitoOpcionId = T00453_A415RequisitoOpcionId[0];
				}
				else
				{
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( GX_JID == -142 )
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
		/// Sets up a requirement row that does not depend on mode. It locks the id, description,
		/// file name and extension fields, then fills the requirement combo for the current
		/// A7CveFteMT.
		/// </summary>
		protected void standaloneNotModal45182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_315_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_315_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_315_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_315_Refreshing);
			GXAREQUISITOSID_html45182( A7CveFteMT) ;
		}

		/// <summary>
		/// Applies mode-dependent rules to a requirement row. In "DLT" mode an error is always
		/// raised, so requirement rows cannot be deleted from this level.
		/// </summary>
		protected void standaloneModal45182( )
		{
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The description lookup runs only while Gx_BScreen is 0. CheckExtendedTable45182
				// sets it to 1 first because it runs the same cursor 2 lookup itself right after.
				if ( Gx_BScreen == 0 )
				{
					/* Using cursor T00454 */
					pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
					A405RequisitosDescripcion = T00454_A405RequisitosDescripcion[0];
					pr_default.close(2);
					GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
				}
			}
		}

		/// <summary>
		/// Loads a requirement row by its full key through cursor 80, which also brings the joined
		/// requirement description. It mirrors the stored file's type, name and URL into the upload
		/// control, then snapshots every column with JID -142.
		/// </summary>
		protected void Load45182( )
		{
			/* Using cursor T004586 */
			pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T004586_A540ControlTramiteORRequisitoFecha[0];
				A405RequisitosDescripcion = T004586_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T004586_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T004586_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004586_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_315_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004586_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004586_A403RequisitosId[0];
				A415RequisitoOpcionId = T004586_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004586_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_315_Refreshing);
				ZM45182( -142) ;
			}
			pr_default.close(80);
			// The option combo is rebuilt even when no row was found, so it always follows the
			// current A7CveFteMT and A403RequisitosId.
			OnLoadActions45182( ) ;
		}

		protected void OnLoadActions45182( )
		{
			GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Validates a requirement row against related tables and value ranges. Each failure adds a
		/// message tied to that grid row's control (name plus the sGXsfl_315_idx suffix), sets
		/// AnyError and moves the focus there. The checks keep going after a failure, so several
		/// messages can show at once.
		/// </summary>
		protected void CheckExtendedTable45182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal45182( ) ;
			/* Using cursor T00454 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T00454_A405RequisitosDescripcion[0];
			pr_default.close(2);
			// The option must exist for the same A7CveFteMT and requirement. Its error is attached
			// to the requirement combo, because the option has no control of its own here.
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			GXAREQUISITOOPCIONID_html45182( A7CveFteMT, A403RequisitosId) ;
			// Only the status codes P, R, V, CO, E and PP are accepted. For example, "X" or an
			// empty string is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_315_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) passes. Any other date earlier than YMDToD(1753,
			// 1, 1) is rejected.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_315_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Releases the two lookup cursors that CheckExtendedTable45182 opens, which are kept
		/// separate from cursor 1 and the cursors used for scans.
		/// </summary>
		protected void CloseExtendedTableCursors45182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable45182( )
		{
		}

		/// <summary>
		/// Answers a client request for the requirement description with a small JSON-like array.
		/// For example, a found description "Plano" gives [["Plano"]], and a missing requirement
		/// gives [["..."],101], where 101 tells the client the lookup failed.
		/// </summary>
		protected void gxLoad_143( string A7CveFteMT ,
                                  string A403RequisitosId )
		{
			/* Using cursor T004587 */
			pr_default.execute(81, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(81) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The buffer is read even when the lookup found nothing, so in that case the
			// description sent back is whatever the buffer held.
			A405RequisitosDescripcion = T004587_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"");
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
		/// Same response format as gxLoad_143, but it only checks that the option exists and
		/// returns no values: [[]] when found, [[],101] when not.
		/// </summary>
		protected void gxLoad_144( string A7CveFteMT ,
                                  string A403RequisitosId ,
                                  short A415RequisitoOpcionId )
		{
			pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(82) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_315_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "]" );
			if ( (pr_default.getStatus(82) == 101) )
			{
				AddString( "," );
				AddString( "101" );
			}
			AddString( "]" );
			pr_default.close(82);
		}

		/// <summary>
		/// Checks only whether a requirement row with the current full key exists, and sets
		/// RcdFound182 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey45182( )
		{
			pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(83) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Reads a requirement row by its full key through cursor 1 (T00453). On success it
		/// snapshots the row, loads its values and runs Load45182. On failure it clears the non-key
		/// fields. Either way, display and delete modes leave the row's fields locked.
		/// </summary>
		protected void getByPrimaryKey45182( )
		{
			/* Using cursor T00453 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The ZM call must come before the fields are overwritten, because in non-insert
				// mode it reads the same T00453 buffer to take the snapshot.
				ZM45182( 142) ;
				RcdFound182 = 1;
				InitializeNonKey45182( ) ;
				A538ControlTramiteORRequisitoId = T00453_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T00453_A540ControlTramiteORRequisitoFecha[0];
				A539ControlTramiteORRequisitoEstatus = T00453_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T00453_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T00453_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_315_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T00453_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T00453_A403RequisitosId[0];
				A415RequisitoOpcionId = T00453_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T00453_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_315_Refreshing);
				// The O field keeps the status as read, so later code can compare it with any
				// change the user makes.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				sMode182 = Gx_mode;
				// Load45182 runs in "DSP" mode, and the caller's mode is restored right after.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				this.Load45182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				InitializeNonKey45182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// In "DSP" mode standaloneModal45182 neither raises the delete error nor runs the
				// insert-only lookup.
				this.standaloneModal45182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( IsDsp() || IsDlt() )
			{
				this.DisableAttributes45182( ) ;
			}
			pr_default.close(1);
		}

	}
}
