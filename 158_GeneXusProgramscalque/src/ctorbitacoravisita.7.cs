/*
 * Reads, writes and deletes rows of CQCTORBitacoraVisitaAnexos for the grid numbered 90 on a web
 * form; each row holds a description and a file with its name and extension, keyed by five values.
 * Every database step goes through the shared pr_default cursors, and the current values (A*), the
 * values first read (Z*), RcdFound199, Gx_mode and AnyError are shared state between the methods.
 * Insert66199, Update66199 and Delete66199 run a chain of hook methods, each step gated on
 * AnyError staying 0. CheckOptimisticConcurrency66199 leaves cursor 0 open, and EndLevel66199 is
 * the step that closes it.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class ctorbitacoravisita : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Reloads the non-key columns for the full five-part key in the A* fields. When the row
		/// exists, it also pushes the file's type, name and relative URL to the file control in the
		/// grid row. When no row matches, the fields keep their prior values and RcdFound199 is
		/// left untouched.
		/// </summary>
		protected void Load66199( )
		{
			/* Using cursor T006623 */
			pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
			// Status 101 is the cursor's not-found result, so any other status means a row was
			// read.
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound199 = 1;
				A1915CTORBitacoraVisitaAnexosDescripcion = T006623_A1915CTORBitacoraVisitaAnexosDescripcion[0];
				A1918CTORBitacoraVisitaAnexosArchivoExtension = T006623_A1918CTORBitacoraVisitaAnexosArchivoExtension[0];
				edtCTORBitacoraVisitaAnexosArchivo_Filetype = A1918CTORBitacoraVisitaAnexosArchivoExtension;
				AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Filetype", edtCTORBitacoraVisitaAnexosArchivo_Filetype, !bGXsfl_90_Refreshing);
				A1917CTORBitacoraVisitaAnexosArchivoNombre = T006623_A1917CTORBitacoraVisitaAnexosArchivoNombre[0];
				edtCTORBitacoraVisitaAnexosArchivo_Filename = A1917CTORBitacoraVisitaAnexosArchivoNombre;
				A1916CTORBitacoraVisitaAnexosArchivo = T006623_A1916CTORBitacoraVisitaAnexosArchivo[0];
				AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo), !bGXsfl_90_Refreshing);
				ZM66199( -42) ;
			}
			pr_default.close(21);
			OnLoadActions66199( ) ;
		}

		protected void OnLoadActions66199( )
		{
		}

		/// <summary>
		/// Clears the dirty flag before standaloneModal66199 runs. Update66199 relies on this,
		/// because it tests nIsDirty_199 right after this call.
		/// </summary>
		protected void CheckExtendedTable66199( )
		{
			nIsDirty_199 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal66199( ) ;
		}

		protected void CloseExtendedTableCursors66199( )
		{
		}

		protected void enableDisable66199( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists and sets RcdFound199 to 1 or 0. It copies no columns.
		/// </summary>
		protected void GetKey66199( )
		{
			/* Using cursor T006629 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound199 = 1;
			}
			else
			{
				RcdFound199 = 0;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Loads the record for the current key into the A* fields and saves the key in the Z*
		/// fields. This is how Update66199 re-reads the row after a successful write.
		/// </summary>
		protected void getByPrimaryKey66199( )
		{
			/* Using cursor T00663 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM66199( 42) ;
				RcdFound199 = 1;
				// Non-key fields are reset before copying, so no value from an earlier record can
				// remain.
				InitializeNonKey66199( ) ;
				A1914CTORBitacoraVisitaAnexosId = T00663_A1914CTORBitacoraVisitaAnexosId[0];
				A1915CTORBitacoraVisitaAnexosDescripcion = T00663_A1915CTORBitacoraVisitaAnexosDescripcion[0];
				A1918CTORBitacoraVisitaAnexosArchivoExtension = T00663_A1918CTORBitacoraVisitaAnexosArchivoExtension[0];
				edtCTORBitacoraVisitaAnexosArchivo_Filetype = A1918CTORBitacoraVisitaAnexosArchivoExtension;
				AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Filetype", edtCTORBitacoraVisitaAnexosArchivo_Filetype, !bGXsfl_90_Refreshing);
				A1917CTORBitacoraVisitaAnexosArchivoNombre = T00663_A1917CTORBitacoraVisitaAnexosArchivoNombre[0];
				edtCTORBitacoraVisitaAnexosArchivo_Filename = A1917CTORBitacoraVisitaAnexosArchivoNombre;
				A1916CTORBitacoraVisitaAnexosArchivo = T00663_A1916CTORBitacoraVisitaAnexosArchivo[0];
				AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1916CTORBitacoraVisitaAnexosArchivo), !bGXsfl_90_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z1906CTORBitacoraVisitaId = A1906CTORBitacoraVisitaId;
				Z1914CTORBitacoraVisitaAnexosId = A1914CTORBitacoraVisitaAnexosId;
				// Gx_mode is switched to "DSP" only while Load66199 runs and is then restored, so
				// the caller's mode survives the reload.
				sMode199 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load66199( ) ;
				Gx_mode = sMode199;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound199 = 0;
				InitializeNonKey66199( ) ;
				sMode199 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal66199( ) ;
				Gx_mode = sMode199;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Records shown for display or deletion get read-only inputs.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes66199( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert, since there is no stored row to compare against. Otherwise it
		/// re-reads the row through cursor 0 and fails when the row is locked (103), gone (101), or
		/// its description differs from Z1915. The description is the only column compared. Cursor
		/// 0 stays open here and is closed by EndLevel66199.
		/// </summary>
		protected void CheckOptimisticConcurrency66199( )
		{
			if ( ! ( IsIns( )) )
			{
				/* Using cursor T00662 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCTORBitacoraVisitaAnexos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1915CTORBitacoraVisitaAnexosDescripcion, T00662_A1915CTORBitacoraVisitaAnexosDescripcion[0]) != 0 ) )
				{
					// Logs the old and current description only when they differ. A row that
					// vanished (101) reports "changed" without a log entry.
					if ( StringUtil.StrCmp(Z1915CTORBitacoraVisitaAnexosDescripcion, T00662_A1915CTORBitacoraVisitaAnexosDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaAnexosDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z1915CTORBitacoraVisitaAnexosDescripcion);
						GXUtil.WriteLogRaw("Current: ",T00662_A1915CTORBitacoraVisitaAnexosDescripcion[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCTORBitacoraVisitaAnexos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0, in this order: validate, extended checks,
		/// concurrency, confirm, before-insert, then the insert through cursor 23.
		/// </summary>
		protected void Insert66199( )
		{
			BeforeValidate66199( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable66199( ) ;
				if ( AnyError == 0 )
				{
					ZM66199( 0) ;
					CheckOptimisticConcurrency66199( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm66199( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert66199( ) ;
							if ( AnyError == 0 )
							{
								// The file's extension and name are taken from the upload control
								// just before writing, so they match the file being stored.
								A1918CTORBitacoraVisitaAnexosArchivoExtension = edtCTORBitacoraVisitaAnexosArchivo_Filetype;
								A1917CTORBitacoraVisitaAnexosArchivoNombre = edtCTORBitacoraVisitaAnexosArchivo_Filename;
								/* Using cursor T006630 */
								pr_default.execute(23, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId, A1915CTORBitacoraVisitaAnexosDescripcion, A1916CTORBitacoraVisitaAnexosArchivo, A1918CTORBitacoraVisitaAnexosArchivoExtension, A1917CTORBitacoraVisitaAnexosArchivoNombre, A7CveFteMT});
								pr_default.close(23);
								// Marks the table as changed in the smart cache, so cached reads
								// of it are refreshed.
								dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisitaAnexos");
								// A status of 1 from the insert cursor is reported as a duplicate
								// primary key.
								if ( (pr_default.getStatus(23) == 1) )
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
						// Reached when the concurrency check failed, so the fields are refreshed
						// from the database.
						Load66199( ) ;
					}
					EndLevel66199( ) ;
				}
			}
			CloseExtendedTableCursors66199( ) ;
		}

		/// <summary>
		/// Writes only when nIsMod_199 or nIsDirty_199 is set. Cursor 24 updates the description,
		/// extension and name by full key, then DeferredUpdate66199 writes the file column
		/// separately. On success the row is re-read with getByPrimaryKey66199.
		/// </summary>
		protected void Update66199( )
		{
			BeforeValidate66199( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable66199( ) ;
			}
			if ( ( nIsMod_199 != 0 ) || ( nIsDirty_199 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency66199( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm66199( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate66199( ) ;
							if ( AnyError == 0 )
							{
								A1918CTORBitacoraVisitaAnexosArchivoExtension = edtCTORBitacoraVisitaAnexosArchivo_Filetype;
								A1917CTORBitacoraVisitaAnexosArchivoNombre = edtCTORBitacoraVisitaAnexosArchivo_Filename;
								/* Using cursor T006631 */
								pr_default.execute(24, new Object[] {A1915CTORBitacoraVisitaAnexosDescripcion, A1918CTORBitacoraVisitaAnexosArchivoExtension, A1917CTORBitacoraVisitaAnexosArchivoNombre, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
								pr_default.close(24);
								dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisitaAnexos");
								// 103 means the row is locked by another session. The error set
								// here also makes DeferredUpdate66199 skip the file write.
								if ( (pr_default.getStatus(24) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCTORBitacoraVisitaAnexos"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate66199( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey66199( ) ;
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
					EndLevel66199( ) ;
				}
			}
			CloseExtendedTableCursors66199( ) ;
		}

		/// <summary>
		/// Stores the file contents through cursor 25, apart from the other columns, and only when
		/// no earlier error occurred.
		/// </summary>
		protected void DeferredUpdate66199( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T006632 */
				pr_default.execute(25, new Object[] {A1916CTORBitacoraVisitaAnexosArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisitaAnexos");
			}
		}

		/// <summary>
		/// Sets "DLT" first, so the hooks and EndLevel66199 see delete mode. The concurrency check
		/// must pass before cursor 26 deletes the row by full key.
		/// </summary>
		protected void Delete66199( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate66199( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency66199( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls66199( ) ;
				AfterConfirm66199( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete66199( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006633 */
						pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1914CTORBitacoraVisitaAnexosId});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisitaAnexos");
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
			// EndLevel66199 runs in "DLT" mode, which is not insert mode, so it closes cursor 0
			// opened by the concurrency check. The saved mode is then restored.
			sMode199 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel66199( ) ;
			Gx_mode = sMode199;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls66199( )
		{
			standaloneModal66199( ) ;
		}

		/// <summary>
		/// Closes the concurrency cursor, except in insert mode, where it was never opened. On
		/// error it clears wjLoc and nUserReturn, so the request neither redirects nor returns.
		/// </summary>
		protected void EndLevel66199( )
		{
			if ( ! ( IsIns( )) )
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
		/// Opens cursor 27 on the four-part parent key, so it walks every row under one visit.
		/// Callers use ScanNext66199 while RcdFound199 is 1 and finish with ScanEnd66199 to release
		/// the cursor.
		/// </summary>
		public void ScanStart66199( )
		{
			/* Using cursor T006634 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
			RcdFound199 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound199 = 1;
				A1914CTORBitacoraVisitaAnexosId = T006629_A1914CTORBitacoraVisitaAnexosId[0];
			}
		}

		protected void ScanNext66199( )
		{
			// Advances the same cursor 27. Status 101 marks the end of the rows, which sets
			// RcdFound199 to 0.
			pr_default.readNext(27);
			RcdFound199 = 0;
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound199 = 1;
				A1914CTORBitacoraVisitaAnexosId = T006629_A1914CTORBitacoraVisitaAnexosId[0];
			}
		}

		protected void ScanEnd66199( )
		{
			pr_default.close(27);
		}

		protected void AfterConfirm66199( )
		{
		}

		protected void BeforeInsert66199( )
		{
		}

		protected void BeforeUpdate66199( )
		{
		}

		protected void BeforeDelete66199( )
		{
		}

		protected void BeforeComplete66199( )
		{
		}

		protected void BeforeValidate66199( )
		{
		}

		/// <summary>
		/// Sets all five grid-row inputs to disabled and sends each Enabled value to the client.
		/// </summary>
		protected void DisableAttributes66199( )
		{
			edtCTORBitacoraVisitaAnexosId_Enabled = 0;
			AssignProp("", false, edtCTORBitacoraVisitaAnexosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosId_Enabled), 5, 0), !bGXsfl_90_Refreshing);
			edtCTORBitacoraVisitaAnexosDescripcion_Enabled = 0;
			AssignProp("", false, edtCTORBitacoraVisitaAnexosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosDescripcion_Enabled), 5, 0), !bGXsfl_90_Refreshing);
			edtCTORBitacoraVisitaAnexosArchivo_Enabled = 0;
			AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivo_Enabled), 5, 0), !bGXsfl_90_Refreshing);
			edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled = 0;
			AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoNombre_Enabled), 5, 0), !bGXsfl_90_Refreshing);
			edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled = 0;
			AssignProp("", false, edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORBitacoraVisitaAnexosArchivoExtension_Enabled), 5, 0), !bGXsfl_90_Refreshing);
		}

		protected void send_integrity_lvl_hashes66199( )
		{
		}

		protected void send_integrity_lvl_hashes66198( )
		{
		}

		/// <summary>
		/// Names the grid-row controls by adding the row suffix, for example
		/// "CTORBITACORAVISITAANEXOSID_0003" for row 3. These names must be set before a row is
		/// sent or read.
		/// </summary>
		protected void SubsflControlProps_90199( )
		{
			edtCTORBitacoraVisitaAnexosId_Internalname = "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_idx;
			edtCTORBitacoraVisitaAnexosDescripcion_Internalname = "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_idx;
			edtCTORBitacoraVisitaAnexosArchivo_Internalname = "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_idx;
			edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname = "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_idx;
			edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname = "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_idx;
		}

		/// <summary>
		/// Same naming, but built from sGXsfl_90_fel_idx instead of the regular row index.
		/// </summary>
		protected void SubsflControlProps_fel_90199( )
		{
			edtCTORBitacoraVisitaAnexosId_Internalname = "CTORBITACORAVISITAANEXOSID_"+sGXsfl_90_fel_idx;
			edtCTORBitacoraVisitaAnexosDescripcion_Internalname = "CTORBITACORAVISITAANEXOSDESCRIPCION_"+sGXsfl_90_fel_idx;
			edtCTORBitacoraVisitaAnexosArchivo_Internalname = "CTORBITACORAVISITAANEXOSARCHIVO_"+sGXsfl_90_fel_idx;
			edtCTORBitacoraVisitaAnexosArchivoNombre_Internalname = "CTORBITACORAVISITAANEXOSARCHIVONOMBRE_"+sGXsfl_90_fel_idx;
			edtCTORBitacoraVisitaAnexosArchivoExtension_Internalname = "CTORBITACORAVISITAANEXOSARCHIVOEXTENSION_"+sGXsfl_90_fel_idx;
		}

		/// <summary>
		/// Increments the row counter and pads it to four digits. For example, 6 becomes 7, which
		/// becomes "0007". The controls are renamed before SendRow66199 so that the row is emitted
		/// under its own suffix.
		/// </summary>
		protected void AddRow66199( )
		{
			nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			SubsflControlProps_90199( ) ;
			SendRow66199( ) ;
		}
	}
}
