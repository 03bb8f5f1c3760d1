/*
 * Updates and deletes one detail row of the request, stored in TLSOLICITUDFUENTESINGRESO, scans a
 * request's detail rows, locks the detail grid's cells and names each grid row's controls.
 * Update0E15 and Delete0E15 run a chain of hook and check methods, each gated on AnyError staying
 * 0, then run a numbered data-store statement on pr_default, flag the cached table as changed and
 * finish through EndLevel0E15. The A-prefixed fields carry the row's key and values between these
 * methods, AnyError collects failure and Gx_mode holds the current mode. A scan opens cursor 35
 * with ScanStart0E15, moves with ScanNext0E15 and closes with ScanEnd0E15, and each call reports
 * through RcdFound15.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
	{
		protected void Update0E15( )
		{
			this.BeforeValidate0E15( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0E15( ) ;
			}
			// The write runs only when the row is flagged as modified or dirty; otherwise the
			// method skips straight to closing the extended-table cursors.
			if ( ( nIsMod_15 != 0 ) || ( nIsDirty_15 != 0 ) )
			{
				if ( ( AnyError == 0 ) && ( AnyError == 0 ) )
				{
					// Optimistic concurrency is checked before anything is written, so a failure
					// here stops the update statement from running.
					this.CheckOptimisticConcurrency0E15( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm0E15( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate0E15( ) ;
							if ( AnyError == 0 )
							{
								// Statement 32 takes the editable values first, with each
								// n-prefixed null flag placed just before its value, and ends with
								// the same five key fields that the delete statement 33 takes.
								pr_default.execute(32, new Object[] {A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion, A162SolicitudDetalleFteIngId, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
								pr_default.close(32);
								// The cached table is flagged as changed before the lock status is
								// read, so this happens even when the record turns out to be
								// locked.
								dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO") ;
								// Status 103 from the statement is treated as a locked record: a
								// lock message naming the table is queued and AnyError is set.
								if ( (pr_default.getStatus(32) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// This runs even after a lock error; its result is judged by the
								// AnyError test that follows.
								this.DeferredUpdate0E15( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// On success the row is read back by its primary key, so
										// the fields hold the values now stored.
										this.getByPrimaryKey0E15( ) ;
									}
								}
								else
								{
									// Any error that reaches this point, including the lock error
									// above, also adds the generic unexpected-error message.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					// EndLevel0E15 runs whenever the modification gate passed, whether or not a
					// step inside it failed.
					this.EndLevel0E15( ) ;
				}
			}
			this.CloseExtendedTableCursors0E15( ) ;
		}

		protected void DeferredUpdate0E15( )
		{
		}

		protected void Delete0E15( )
		{
			// The mode is set to delete and sent to the client before any check runs.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate0E15( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency0E15( ) ;
			}
			if ( AnyError == 0 )
			{
				// The related income source description and type are reloaded before confirmation,
				// so they hold current values while the delete goes ahead.
				this.OnDeleteControls0E15( ) ;
				this.AfterConfirm0E15( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete0E15( ) ;
					if ( AnyError == 0 )
					{
						// Statement 33 removes the row identified by the five key fields.
						pr_default.execute(33, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
						pr_default.close(33);
						dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO") ;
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
			// The current mode is saved and delete mode is forced around EndLevel0E15, so its
			// IsIns test sees delete mode and closes cursor 0. The saved mode is then restored and
			// sent to the client again.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0E15( ) ;
			Gx_mode = sMode15;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0E15( )
		{
			standaloneModal0E15( ) ;
			if ( AnyError == 0 )
			{
				// Statement 34 looks up the income source by CveFteMT and the source id, and the
				// first element of each result buffer becomes the row's description and type.
				pr_default.execute(34, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
				A163SolicitudDetalleFteIngDes = T000E40_A163SolicitudDetalleFteIngDes[0];
				A166SolicitudDetalleFteIngTipo = T000E40_A166SolicitudDetalleFteIngTipo[0];
				pr_default.close(34);
			}
		}

		/// <summary>
		/// Closes cursor 0 in every mode except insert. When an error is pending it clears
		/// context.wjLoc and nUserReturn.
		/// </summary>
		protected void EndLevel0E15( )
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

		public void ScanStart0E15( )
		{
			// Cursor 35 is filtered by the parent request's key fields; status 101 means no row,
			// which leaves RcdFound15 at 0.
			pr_default.execute(35, new Object[] {A16SolicitudId, A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
			RcdFound15 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound15 = 1;
				A17SolicitudDetalleId = T000E41_A17SolicitudDetalleId[0];
			}
		}

		protected void ScanNext0E15( )
		{
			// Advances the cursor opened by ScanStart0E15, so that method must run first; the
			// found flag and detail id are refreshed the same way.
			pr_default.readNext(35);
			RcdFound15 = 0;
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound15 = 1;
				A17SolicitudDetalleId = T000E41_A17SolicitudDetalleId[0];
			}
		}

		protected void ScanEnd0E15( )
		{
			pr_default.close(35);
		}

		protected void AfterConfirm0E15( )
		{
		}

		protected void BeforeInsert0E15( )
		{
		}

		protected void BeforeUpdate0E15( )
		{
		}

		protected void BeforeDelete0E15( )
		{
		}

		protected void BeforeComplete0E15( )
		{
		}

		protected void BeforeValidate0E15( )
		{
		}

		/// <summary>
		/// Each of the twelve cells is set to 0, and AssignProp sends that value as the text "0".
		/// The last argument is the negation of bGXsfl_120_Refreshing.
		/// </summary>
		protected void DisableAttributes0E15( )
		{
			edtSolicitudDetalleId_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleFteIngId_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleFteIngId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleFteIngDes_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleFteIngDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			cmbSolicitudDetalleProtege.Enabled = 0;
			AssignProp("", false, cmbSolicitudDetalleProtege_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0), !bGXsfl_120_Refreshing);
			cmbSolicitudDetallePermiteEliminar.Enabled = 0;
			AssignProp("", false, cmbSolicitudDetallePermiteEliminar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0), !bGXsfl_120_Refreshing);
			cmbSolicitudDetalleFteIngTipo.Enabled = 0;
			AssignProp("", false, cmbSolicitudDetalleFteIngTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleCantidad_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetallePrincipal_Enabled = 0;
			AssignProp("", false, edtSolicitudDetallePrincipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleImporte_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleImporteFijo_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleImporteFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetalleEjericicio_Enabled = 0;
			AssignProp("", false, edtSolicitudDetalleEjericicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0), !bGXsfl_120_Refreshing);
			edtSolicitudDetallePeriodo_Enabled = 0;
			AssignProp("", false, edtSolicitudDetallePeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0), !bGXsfl_120_Refreshing);
		}

		protected void send_integrity_lvl_hashes0E15( )
		{
		}

		protected void send_integrity_lvl_hashes0E14( )
		{
		}

		/// <summary>
		/// Each control name is its base name plus the padded row index, so with sGXsfl_120_idx
		/// "0003" the id cell becomes "SOLICITUDDETALLEID_0003"; SendRow0E15 depends on these names
		/// being set first.
		/// </summary>
		protected void SubsflControlProps_12015( )
		{
			edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15_"+sGXsfl_120_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_120_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_120_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_120_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_120_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_120_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_120_idx;
			edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_"+sGXsfl_120_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_120_idx;
			edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_120_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_120_idx;
			edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_120_idx;
			edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO_"+sGXsfl_120_idx;
		}

		/// <summary>
		/// Builds the same names from sGXsfl_120_fel_idx instead of the current row index.
		/// </summary>
		protected void SubsflControlProps_fel_12015( )
		{
			edtavnRcdDeleted_15_Internalname = "vNRCDDELETED_15_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_120_fel_idx;
			cmbSolicitudDetalleProtege_Internalname = "SOLICITUDDETALLEPROTEGE_"+sGXsfl_120_fel_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_120_fel_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD_"+sGXsfl_120_fel_idx;
			edtSolicitudDetallePrincipal_Internalname = "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleImporte_Internalname = "SOLICITUDDETALLEIMPORTE_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_120_fel_idx;
			edtSolicitudDetalleEjericicio_Internalname = "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_120_fel_idx;
			edtSolicitudDetallePeriodo_Internalname = "SOLICITUDDETALLEPERIODO_"+sGXsfl_120_fel_idx;
		}

		protected void AddRow0E15( )
		{
			// The index is raised, then formatted to four digits and left-padded with "0"; going
			// from 2 to 3 gives "0003".
			nGXsfl_120_idx = (int)(nGXsfl_120_idx+1);
			sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
			SubsflControlProps_12015( ) ;
			// The row is sent only after SubsflControlProps_12015 has set the control names for
			// the new index.
			SendRow0E15( ) ;
		}
	}

}
