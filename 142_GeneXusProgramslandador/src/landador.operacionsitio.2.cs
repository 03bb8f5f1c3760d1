/*
 * Drives record browsing (next, last, select) and the insert, update and delete paths of a
 * transaction page over the KUOperacionSitio table. That table is keyed by A7CveFteMT plus
 * A2191OperacionSitioID. Each write path runs a fixed chain of hook methods, and every step is
 * gated on AnyError, so the first step that sets it stops the rest. Before an update or delete,
 * the row is re-read through cursor 0 and compared field by field with the Z-prefixed values held
 * by the page. This rejects the write if the row is locked or was changed by someone else. Gx_mode
 * holds the current mode (INS, UPD, DLT) and is pushed to the client with AssignAttri each time it
 * changes.
 */
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;

namespace GeneXus.Programs.landador
{
	public partial class operacionsitio : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Moves to the record after the current key, leaves the page in update mode if one exists,
		/// and reloads it into the form.
		/// </summary>
		protected void btn_next( )
		{
			// Resetting IsConfirmed to 0 means the new record starts unconfirmed. AssignAttri
			// sends it to the client as the trimmed text "0" (width 4, no decimals).
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			// move_next reports through RcdFound224. Zero means there is no following record, so
			// only a "no record to browse" message is queued and the mode is left as it was.
			if ( RcdFound224 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus goes to the registration date field whether or not a record was found.
			GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Reloads by primary key and then reruns the standalone rules, so the fields and
			// controls match the record just reached.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Positions on the last record by scanning the whole table forward rather than with a
		/// direct query.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// ScanStart7C224 opens the scan and sets RcdFound224. If the table is empty it is 0 at
			// once and only the message is shown.
			ScanStart7C224( ) ;
			if ( RcdFound224 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Keeps calling ScanNext7C224 until it reports no further row, walking the scan to
				// its end.
				while ( RcdFound224 != 0 )
				{
					ScanNext7C224( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtOperacionSitioRegistroFecha_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey, so the reload does not run while the scan
			// cursor is still open.
			ScanEnd7C224( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting a record delegates entirely to getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Sets AnyError to 1 and queues a message when the stored row cannot be safely
		/// overwritten. It does nothing when IsIns() is true, because a new row has no stored
		/// version to compare against.
		/// </summary>
		protected void CheckOptimisticConcurrency7C224( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T007C2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A2191OperacionSitioID});
				// Status 103 from the key lookup is reported as a locked record. No field
				// comparison is made in that case.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"KUOperacionSitio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the comparison result across four chained conditions. Each
					// later condition starts with Gx_longc, so once a difference is found it stays
					// true.
					Gx_longc = false;
					// Status 101 means the key no longer exists. That case is treated like a
					// changed row, as is any difference in date, status, street or interior or
					// exterior number.
					if ( (pr_default.getStatus(0) == 101) || ( Z2194OperacionSitioRegistroFecha != T007C2_A2194OperacionSitioRegistroFecha[0] ) || ( StringUtil.StrCmp(Z2195OperacionSitioEstatus, T007C2_A2195OperacionSitioEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2196OperacionSitioCalle, T007C2_A2196OperacionSitioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2198OperacionSitioNumeroInterior, T007C2_A2198OperacionSitioNumeroInterior[0]) != 0 ) || ( StringUtil.StrCmp(Z2199OperacionSitioNumeroExterior, T007C2_A2199OperacionSitioNumeroExterior[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2200OperacionSitioCP != T007C2_A2200OperacionSitioCP[0] ) || ( StringUtil.StrCmp(Z2197OperacionSitioGeolocalizacion, T007C2_A2197OperacionSitioGeolocalizacion[0]) != 0 ) || ( StringUtil.StrCmp(Z2201OperacionSitioObservaciones, T007C2_A2201OperacionSitioObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z2208OperacionSitioAutorizaObservaciones, T007C2_A2208OperacionSitioAutorizaObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z2209OperacionSitioRechazaObservaciones, T007C2_A2209OperacionSitioRechazaObservaciones[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2494OperacionSitioIsEventual != T007C2_A2494OperacionSitioIsEventual[0] ) || ( Z932MiTramiteSolicitudId != T007C2_A932MiTramiteSolicitudId[0] ) || ( Z2186TipoOperacionSitioID != T007C2_A2186TipoOperacionSitioID[0] ) || ( StringUtil.StrCmp(Z2CvePais, T007C2_A2CvePais[0]) != 0 ) || ( StringUtil.StrCmp(Z3CveEntidadFederativa, T007C2_A3CveEntidadFederativa[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last condition covers the location keys, and it is true whenever
					// Gx_longc was already set. Entering this block means the row differs from the
					// page's copy.
					if ( Gx_longc || ( StringUtil.StrCmp(Z13CveRegion, T007C2_A13CveRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z4CveDistrito, T007C2_A4CveDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z5CveMunicipio, T007C2_A5CveMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z6CveLocalidad, T007C2_A6CveLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z9CveColonia, T007C2_A9CveColonia[0]) != 0 ) )
					{
						// Each differing attribute is written to the log with its old (Z) and
						// current (database) value, so a rejected save can be traced to the fields
						// that moved.
						if ( Z2194OperacionSitioRegistroFecha != T007C2_A2194OperacionSitioRegistroFecha[0] )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioRegistroFecha");
							GXUtil.WriteLogRaw("Old: ",Z2194OperacionSitioRegistroFecha);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2194OperacionSitioRegistroFecha[0]);
						}
						if ( StringUtil.StrCmp(Z2195OperacionSitioEstatus, T007C2_A2195OperacionSitioEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioEstatus");
							GXUtil.WriteLogRaw("Old: ",Z2195OperacionSitioEstatus);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2195OperacionSitioEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z2196OperacionSitioCalle, T007C2_A2196OperacionSitioCalle[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioCalle");
							GXUtil.WriteLogRaw("Old: ",Z2196OperacionSitioCalle);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2196OperacionSitioCalle[0]);
						}
						if ( StringUtil.StrCmp(Z2198OperacionSitioNumeroInterior, T007C2_A2198OperacionSitioNumeroInterior[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioNumeroInterior");
							GXUtil.WriteLogRaw("Old: ",Z2198OperacionSitioNumeroInterior);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2198OperacionSitioNumeroInterior[0]);
						}
						if ( StringUtil.StrCmp(Z2199OperacionSitioNumeroExterior, T007C2_A2199OperacionSitioNumeroExterior[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioNumeroExterior");
							GXUtil.WriteLogRaw("Old: ",Z2199OperacionSitioNumeroExterior);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2199OperacionSitioNumeroExterior[0]);
						}
						if ( Z2200OperacionSitioCP != T007C2_A2200OperacionSitioCP[0] )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioCP");
							GXUtil.WriteLogRaw("Old: ",Z2200OperacionSitioCP);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2200OperacionSitioCP[0]);
						}
						if ( StringUtil.StrCmp(Z2197OperacionSitioGeolocalizacion, T007C2_A2197OperacionSitioGeolocalizacion[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioGeolocalizacion");
							GXUtil.WriteLogRaw("Old: ",Z2197OperacionSitioGeolocalizacion);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2197OperacionSitioGeolocalizacion[0]);
						}
						if ( StringUtil.StrCmp(Z2201OperacionSitioObservaciones, T007C2_A2201OperacionSitioObservaciones[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioObservaciones");
							GXUtil.WriteLogRaw("Old: ",Z2201OperacionSitioObservaciones);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2201OperacionSitioObservaciones[0]);
						}
						if ( StringUtil.StrCmp(Z2208OperacionSitioAutorizaObservaciones, T007C2_A2208OperacionSitioAutorizaObservaciones[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioAutorizaObservaciones");
							GXUtil.WriteLogRaw("Old: ",Z2208OperacionSitioAutorizaObservaciones);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2208OperacionSitioAutorizaObservaciones[0]);
						}
						if ( StringUtil.StrCmp(Z2209OperacionSitioRechazaObservaciones, T007C2_A2209OperacionSitioRechazaObservaciones[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioRechazaObservaciones");
							GXUtil.WriteLogRaw("Old: ",Z2209OperacionSitioRechazaObservaciones);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2209OperacionSitioRechazaObservaciones[0]);
						}
						if ( Z2494OperacionSitioIsEventual != T007C2_A2494OperacionSitioIsEventual[0] )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"OperacionSitioIsEventual");
							GXUtil.WriteLogRaw("Old: ",Z2494OperacionSitioIsEventual);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2494OperacionSitioIsEventual[0]);
						}
						if ( Z932MiTramiteSolicitudId != T007C2_A932MiTramiteSolicitudId[0] )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"MiTramiteSolicitudId");
							GXUtil.WriteLogRaw("Old: ",Z932MiTramiteSolicitudId);
							GXUtil.WriteLogRaw("Current: ",T007C2_A932MiTramiteSolicitudId[0]);
						}
						if ( Z2186TipoOperacionSitioID != T007C2_A2186TipoOperacionSitioID[0] )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"TipoOperacionSitioID");
							GXUtil.WriteLogRaw("Old: ",Z2186TipoOperacionSitioID);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2186TipoOperacionSitioID[0]);
						}
						if ( StringUtil.StrCmp(Z2CvePais, T007C2_A2CvePais[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CvePais");
							GXUtil.WriteLogRaw("Old: ",Z2CvePais);
							GXUtil.WriteLogRaw("Current: ",T007C2_A2CvePais[0]);
						}
						if ( StringUtil.StrCmp(Z3CveEntidadFederativa, T007C2_A3CveEntidadFederativa[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveEntidadFederativa");
							GXUtil.WriteLogRaw("Old: ",Z3CveEntidadFederativa);
							GXUtil.WriteLogRaw("Current: ",T007C2_A3CveEntidadFederativa[0]);
						}
						if ( StringUtil.StrCmp(Z13CveRegion, T007C2_A13CveRegion[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveRegion");
							GXUtil.WriteLogRaw("Old: ",Z13CveRegion);
							GXUtil.WriteLogRaw("Current: ",T007C2_A13CveRegion[0]);
						}
						if ( StringUtil.StrCmp(Z4CveDistrito, T007C2_A4CveDistrito[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveDistrito");
							GXUtil.WriteLogRaw("Old: ",Z4CveDistrito);
							GXUtil.WriteLogRaw("Current: ",T007C2_A4CveDistrito[0]);
						}
						if ( StringUtil.StrCmp(Z5CveMunicipio, T007C2_A5CveMunicipio[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveMunicipio");
							GXUtil.WriteLogRaw("Old: ",Z5CveMunicipio);
							GXUtil.WriteLogRaw("Current: ",T007C2_A5CveMunicipio[0]);
						}
						if ( StringUtil.StrCmp(Z6CveLocalidad, T007C2_A6CveLocalidad[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveLocalidad");
							GXUtil.WriteLogRaw("Old: ",Z6CveLocalidad);
							GXUtil.WriteLogRaw("Current: ",T007C2_A6CveLocalidad[0]);
						}
						if ( StringUtil.StrCmp(Z9CveColonia, T007C2_A9CveColonia[0]) != 0 )
						{
							GXUtil.WriteLog("landador.operacionsitio:[seudo value changed for attri]"+"CveColonia");
							GXUtil.WriteLogRaw("Old: ",Z9CveColonia);
							GXUtil.WriteLogRaw("Current: ",T007C2_A9CveColonia[0]);
						}
						// A single "record was changed" message is raised for the whole row,
						// however many fields differ.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"KUOperacionSitio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Insert path: validate, check extended-table references, run the concurrency check,
		/// confirm hooks, then insert with cursor 26.
		/// </summary>
		protected void Insert7C224( )
		{
			BeforeValidate7C224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7C224( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM7C224 is called with 0 only on the insert path, just before the concurrency
				// check. The update path has no such call.
				ZM7C224( 0) ;
				CheckOptimisticConcurrency7C224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7C224( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7C224( ) ;
						if ( AnyError == 0 )
						{
							// The key fields A2191OperacionSitioID and A7CveFteMT travel among the
							// insert values. n2494OperacionSitioIsEventual comes right before its
							// value as its null indicator.
							pr_default.execute(26, new Object[] {A2191OperacionSitioID, A2194OperacionSitioRegistroFecha, A2195OperacionSitioEstatus, A2196OperacionSitioCalle, A2198OperacionSitioNumeroInterior, A2199OperacionSitioNumeroExterior, A2200OperacionSitioCP, A2197OperacionSitioGeolocalizacion, A2201OperacionSitioObservaciones, A2208OperacionSitioAutorizaObservaciones, A2209OperacionSitioRechazaObservaciones, n2494OperacionSitioIsEventual, A2494OperacionSitioIsEventual, A7CveFteMT, A932MiTramiteSolicitudId, A2186TipoOperacionSitioID, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
							// The cursor is closed before its status is read. The status stays
							// available after close, and 1 is reported as a duplicate primary key.
							pr_default.close(26);
							// The table is marked as updated in the smart cache right after the
							// statement runs, whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("KUOperacionSitio");
							if ( (pr_default.getStatus(26) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success text and code are stored in endTrnMsgTxt and
									// endTrnMsgCod for the end of the transaction, rather than
									// added to the message list here.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption7C0( ) ;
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
					// If the concurrency check fails, Load7C224 is called before EndLevel7C224
					// runs.
					Load7C224( ) ;
				}
				EndLevel7C224( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed
			// early.
			CloseExtendedTableCursors7C224( ) ;
		}

		/// <summary>
		/// Update path: it follows the insert chain, but without the ZM7C224 call, and ends with an
		/// update through cursor 27 and a reload.
		/// </summary>
		protected void Update7C224( )
		{
			BeforeValidate7C224( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7C224( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7C224( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7C224( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7C224( ) ;
						if ( AnyError == 0 )
						{
							// Here the changed columns come first and the two key fields come
							// last, the reverse of the insert parameter order. Keep this order if
							// columns are added.
							pr_default.execute(27, new Object[] {A2194OperacionSitioRegistroFecha, A2195OperacionSitioEstatus, A2196OperacionSitioCalle, A2198OperacionSitioNumeroInterior, A2199OperacionSitioNumeroExterior, A2200OperacionSitioCP, A2197OperacionSitioGeolocalizacion, A2201OperacionSitioObservaciones, A2208OperacionSitioAutorizaObservaciones, A2209OperacionSitioRechazaObservaciones, n2494OperacionSitioIsEventual, A2494OperacionSitioIsEventual, A932MiTramiteSolicitudId, A2186TipoOperacionSitioID, A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia, A7CveFteMT, A2191OperacionSitioID});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("KUOperacionSitio");
							// Status 103 on the update is reported as a locked record.
							// DeferredUpdate7C224 is still called afterwards.
							if ( (pr_default.getStatus(27) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"KUOperacionSitio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate7C224 currently has an empty body.
							DeferredUpdate7C224( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the record is read again by
									// primary key, so the form shows the values as stored.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption7C0( ) ;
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
				EndLevel7C224( ) ;
			}
			CloseExtendedTableCursors7C224( ) ;
		}

		protected void DeferredUpdate7C224( )
		{
		}

		/// <summary>
		/// Delete path: it re-checks concurrency, runs the delete controls and hooks, and deletes
		/// through cursor 28. It then moves the page to the next record, or to a blank insert form
		/// when there is none.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Unlike insert and update, delete skips CheckExtendedTable7C224 and goes straight
			// from BeforeValidate7C224 to the concurrency check.
			BeforeValidate7C224( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7C224( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7C224( ) ;
				AfterConfirm7C224( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7C224( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(28, new Object[] {A7CveFteMT, A2191OperacionSitioID});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("KUOperacionSitio");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, move_next looks for a following
								// record. If none is found, the form is cleared with InitAll7C224
								// and set to insert mode. Otherwise that record is loaded in
								// update mode.
								move_next( ) ;
								if ( RcdFound224 == 0 )
								{
									InitAll7C224( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption7C0( ) ;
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
			// The mode chosen after the delete (INS or UPD) is saved in sMode224. Gx_mode is
			// forced back to DLT so EndLevel7C224 sees a delete, and then the saved mode is
			// restored for the page.
			sMode224 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel7C224( ) ;
			Gx_mode = sMode224;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}

}
