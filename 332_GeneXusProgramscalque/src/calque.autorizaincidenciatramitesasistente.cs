/*
 * Sets the authorization outcome of one CQControlTramiteOR record, identified by the key CveFteMT,
 * CveEntidadControl and ControlTramiteORId. S121 first loads year-scoped settings; they pick
 * either a single UPDATE that sets status "AU", or the long path. The long path reads the record
 * and its catalog level (S131, S111) to choose status "AU"/"LB" and the definitive flag, then
 * re-reads the record and writes the authorization fields. When ACTSISHUIM is "S", that write is
 * preceded by folio printing, web service notices (S141, S151, S161) and signer registration
 * (S171). All state is in instance fields, so initialize must run before executePrivate, and
 * cleanup commits at the end.
 */
using System;
using System.Drawing.Imaging;
using System.Threading;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Procedure that runs one authorization per instance. Inputs, settings from S121 and values
	/// read from the database all live in instance fields, so the S routines share data only
	/// through them and their call order matters. For example, S131 and S111 read
	/// AV12CatTramitesDUId and AV13CatTramitesDUVarianteID filled by the first record read, while
	/// S141 reloads both from the record before it builds the folio.
	/// </summary>
	public class autorizaincidenciatramitesasistente : GXProcedure
	{
		public autorizaincidenciatramitesasistente( )
		{
			// Standalone use: the object gets its own context and loads the configured data
			// stores. IsMain is set to true so that cleanup also closes the connections when the
			// run ends.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is applied only in the standalone constructor; when a caller's context is
			// passed in, that context keeps its own theme.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public autorizaincidenciatramitesasistente( IGxContext context )
		{
			// Nested use: the caller's context is shared, so updates join the caller's data store
			// work. IsMain is false, so cleanup commits but leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body; the object holds nothing that needs releasing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The seven arguments are copied into fields before initialize,
		/// which is safe because initialize never resets these fields. The observations, date and
		/// user go to the Cancela columns on the short path and to the Autoriza columns on the long
		/// path.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     string aP3_ControlTramiteORCancelaObservaciones ,
		                     string aP4_ControlTramiteORCancelaUsuario ,
		                     DateTime aP5_ControlTramiteORCancelaFecha ,
		                     int aP6_CatAutorizacionId )
		{
			// The three key parts are used unchanged as parameters of every cursor that touches
			// the record, its payments or its signers.
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ControlTramiteORCancelaObservaciones = aP3_ControlTramiteORCancelaObservaciones;
			this.AV10ControlTramiteORCancelaUsuario = aP4_ControlTramiteORCancelaUsuario;
			this.AV9ControlTramiteORCancelaFecha = aP5_ControlTramiteORCancelaFecha;
			this.AV11CatAutorizacionId = aP6_CatAutorizacionId;
			// The order matters: initialize builds pr_default and the fetch buffers, which
			// executePrivate uses from its first cursor call.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry point. It copies the same arguments into a new instance and queues
		/// that instance on the thread pool, so the caller gets control back at once and gets no
		/// result or exception from the run.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           string aP1_CveEntidadControl ,
		                           int aP2_ControlTramiteORId ,
		                           string aP3_ControlTramiteORCancelaObservaciones ,
		                           string aP4_ControlTramiteORCancelaUsuario ,
		                           DateTime aP5_ControlTramiteORCancelaFecha ,
		                           int aP6_CatAutorizacionId )
		{
			autorizaincidenciatramitesasistente objautorizaincidenciatramitesasistente;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// the worker's cleanup closes that context's connections.
			objautorizaincidenciatramitesasistente = new autorizaincidenciatramitesasistente();
			objautorizaincidenciatramitesasistente.A7CveFteMT = aP0_CveFteMT;
			objautorizaincidenciatramitesasistente.A217CveEntidadControl = aP1_CveEntidadControl;
			objautorizaincidenciatramitesasistente.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objautorizaincidenciatramitesasistente.AV8ControlTramiteORCancelaObservaciones = aP3_ControlTramiteORCancelaObservaciones;
			objautorizaincidenciatramitesasistente.AV10ControlTramiteORCancelaUsuario = aP4_ControlTramiteORCancelaUsuario;
			objautorizaincidenciatramitesasistente.AV9ControlTramiteORCancelaFecha = aP5_ControlTramiteORCancelaFecha;
			objautorizaincidenciatramitesasistente.AV11CatAutorizacionId = aP6_CatAutorizacionId;
			// The submit settings are copied from the calling context into the worker's new
			// context before initialize builds the data store provider on it.
			objautorizaincidenciatramitesasistente.context.SetSubmitInitialConfig(context);
			objautorizaincidenciatramitesasistente.initialize();
			// PropagateCulture wraps the callback so that the worker runs with the caller's
			// culture. The new instance is passed as state, and executePrivateCatch casts it back.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objautorizaincidenciatramitesasistente);
		}

		/// <summary>
		/// Runs on the pool thread. Any exception from the run is written to the event log under
		/// the "Design" source and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((autorizaincidenciatramitesasistente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: settings, then either the short update or the read, classify, update and
		/// re-read sequence. After each routine a set returnInSub ends the run through cleanup, so
		/// the commit still happens.
		/// </summary>
		void executePrivate( )
		{
			// Settings must load first, because ACTSISTULU, ACTAUTTRAM and ACTSISHUIM decide every
			// later branch.
			S121 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Short path. A single update writes the inputs into the Cancela columns,
			// CatAutorizacionId, definitive flag "S" and status "AU". It skips the catalog
			// lookups, the re-read, notifications and signer registration, and the commit happens
			// in cleanup.
			if ( StringUtil.StrCmp(AV67ACTSISTULU, "S") == 0 )
			{
				// These two fields become parameters of the update on the next line. The n745 and
				// n798 flags are still false by default, so the CASE expressions write the values
				// instead of NULL.
				AV15ControlTramiteOREstatus = "AU";
				AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
				/* Using cursor P005U2 */
				pr_default.execute(0, new Object[] {AV10ControlTramiteORCancelaUsuario, AV9ControlTramiteORCancelaFecha, AV8ControlTramiteORCancelaObservaciones, n798ControlTramiteORAutorizacionDefinitivaSiNo, AV16ControlTramiteORAutorizacionDefinitivaSiNo, n745ControlTramiteORCatAutorizacionId, AV11CatAutorizacionId, AV15ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The update cursor is closed right away because it returns no rows.
				pr_default.close(0);
				// Marks CQControlTramiteOR as changed in the smart cache, so cached query results
				// on that table are not reused after this write.
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
			}
			else
			{
				/* Using cursor P005U4 */
				pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 means there are no more rows. The break at the end of the body means
				// at most one row is used, so with no matching record every field keeps its
				// initialize value (ids 0, texts "").
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The values are copied to AV fields because S111, S131 and S141 later reload
					// A459CatTramitesDUId and A460CatTramitesDUVarianteID from other cursors and
					// would overwrite the record's values.
					A459CatTramitesDUId = P005U4_A459CatTramitesDUId[0] ;
					A460CatTramitesDUVarianteID = P005U4_A460CatTramitesDUVarianteID[0] ;
					A1070ControlTramiteORPantallaId = P005U4_A1070ControlTramiteORPantallaId[0] ;
					n1070ControlTramiteORPantallaId = P005U4_n1070ControlTramiteORPantallaId[0] ;
					A666ControlTramiteORDocumentoVigenciaFecha = P005U4_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
					n666ControlTramiteORDocumentoVigenciaFecha = P005U4_n666ControlTramiteORDocumentoVigenciaFecha[0] ;
					A549ControlTramiteORPredioId = P005U4_A549ControlTramiteORPredioId[0] ;
					n549ControlTramiteORPredioId = P005U4_n549ControlTramiteORPredioId[0] ;
					A550ControlTramiteORPredioCveCatastral = P005U4_A550ControlTramiteORPredioCveCatastral[0] ;
					A1479ControlTramiteORAutorizacionEstatus = P005U4_A1479ControlTramiteORAutorizacionEstatus[0] ;
					n1479ControlTramiteORAutorizacionEstatus = P005U4_n1479ControlTramiteORAutorizacionEstatus[0] ;
					A557ControlTramiteORSumaM2 = P005U4_A557ControlTramiteORSumaM2[0] ;
					n557ControlTramiteORSumaM2 = P005U4_n557ControlTramiteORSumaM2[0] ;
					A550ControlTramiteORPredioCveCatastral = P005U4_A550ControlTramiteORPredioCveCatastral[0] ;
					A557ControlTramiteORSumaM2 = P005U4_A557ControlTramiteORSumaM2[0] ;
					n557ControlTramiteORSumaM2 = P005U4_n557ControlTramiteORSumaM2[0] ;
					AV12CatTramitesDUId = A459CatTramitesDUId;
					AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV56ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
					AV57VigenciaDocumentoFecha = A666ControlTramiteORDocumentoVigenciaFecha;
					AV61ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					AV63ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AV64ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					// Maps the stored authorization status to AV27EstatusDeAutorizacion. "DOS" and
					// "UNA" pass through, and "NI" becomes "N". Any other value gives "", which
					// the level-2 branch treats the same as "N".
					if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "DOS") == 0 )
					{
						AV27EstatusDeAutorizacion = "DOS";
					}
					else if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "UNA") == 0 )
					{
						AV27EstatusDeAutorizacion = "UNA";
					}
					else if ( StringUtil.StrCmp(A1479ControlTramiteORAutorizacionEstatus, "NI") == 0 )
					{
						AV27EstatusDeAutorizacion = "N";
					}
					else
					{
						AV27EstatusDeAutorizacion = "";
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// The cursor must be closed before S131 opens its own cursor on the same provider.
				pr_default.close(1);
				// Sets AV25CatTramitesDUNivelAutorizacion to "1", "2" or ""; only "2" takes the
				// two-level branch below.
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Two-level procedure: the outcome depends on the status already stored on the
				// record, not on the catalog's definitive flag.
				if ( StringUtil.StrCmp(AV25CatTramitesDUNivelAutorizacion, "2") == 0 )
				{
					// Example: a stored status "NI" becomes "N" and lands here, giving status "LB"
					// and definitive "N". A stored "UNA" or "DOS" takes the else branch and gives
					// "AU" and "S".
					if ( StringUtil.StrCmp(AV27EstatusDeAutorizacion, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( AV27EstatusDeAutorizacion)) )
					{
						/* Using cursor P005U5 */
						pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
						// Cursor 2 takes only the key. It is closed, the cache is invalidated and
						// the work is committed at once, so the change is stored before the later
						// re-read.
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
						context.CommitDataStores("calque.autorizaincidenciatramitesasistente",pr_default);
						// These values are set after the update above and are only written later,
						// in the authorization update of the re-read loop.
						AV15ControlTramiteOREstatus = "LB";
						AV16ControlTramiteORAutorizacionDefinitivaSiNo = "N";
					}
					else
					{
						/* Using cursor P005U6 */
						pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
						// Same close, invalidate and commit sequence as the other branch, using
						// cursor 3.
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
						context.CommitDataStores("calque.autorizaincidenciatramitesasistente",pr_default);
						// With an earlier "UNA" or "DOS" status the record is finally set to "AU"
						// with definitive "S".
						AV15ControlTramiteOREstatus = "AU";
						AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
					}
				}
				else
				{
					// The one-level or unknown-level path lets the catalog decide: S111 fills
					// AV14CatAutorizacionEsDefinitiva.
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Only "S" authorizes definitively; "N", "" or a catalog row that was not
					// found all give status "LB" and definitive "N".
					if ( StringUtil.StrCmp(AV14CatAutorizacionEsDefinitiva, "S") == 0 )
					{
						AV15ControlTramiteOREstatus = "AU";
						AV16ControlTramiteORAutorizacionDefinitivaSiNo = "S";
					}
					else
					{
						AV15ControlTramiteOREstatus = "LB";
						AV16ControlTramiteORAutorizacionDefinitivaSiNo = "N";
					}
					/* Using cursor P005U7 */
					pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Cursor 4 also takes only the key. It is committed right away, like the
					// level-2 updates.
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
					context.CommitDataStores("calque.autorizaincidenciatramitesasistente",pr_default);
				}
				/* Using cursor P005U8 */
				pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The record is read again after the earlier commits, and it is the row updated
				// below. The break limits the loop to one row.
				while ( (pr_default.getStatus(5) != 101) )
				{
					// Both sketch columns are read here because screens 2, 3 and 13 need at least
					// one of them before any authorization fields are set.
					A40000ControlTramiteORCroquisImage_GXI = P005U8_A40000ControlTramiteORCroquisImage_GXI[0] ;
					A1652ControlTramiteORSolicitudLandadorId = P005U8_A1652ControlTramiteORSolicitudLandadorId[0] ;
					n1652ControlTramiteORSolicitudLandadorId = P005U8_n1652ControlTramiteORSolicitudLandadorId[0] ;
					A530ControlTramiteOREstatus = P005U8_A530ControlTramiteOREstatus[0] ;
					A745ControlTramiteORCatAutorizacionId = P005U8_A745ControlTramiteORCatAutorizacionId[0] ;
					n745ControlTramiteORCatAutorizacionId = P005U8_n745ControlTramiteORCatAutorizacionId[0] ;
					A798ControlTramiteORAutorizacionDefinitivaSiNo = P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo[0] ;
					n798ControlTramiteORAutorizacionDefinitivaSiNo = P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo[0] ;
					A693ControlTramiteORAutorizaObservaciones = P005U8_A693ControlTramiteORAutorizaObservaciones[0] ;
					A695ControlTramiteORAutorizaFecha = P005U8_A695ControlTramiteORAutorizaFecha[0] ;
					A694ControlTramiteORAutorizaUsuario = P005U8_A694ControlTramiteORAutorizaUsuario[0] ;
					A1070ControlTramiteORPantallaId = P005U8_A1070ControlTramiteORPantallaId[0] ;
					n1070ControlTramiteORPantallaId = P005U8_n1070ControlTramiteORPantallaId[0] ;
					A782ControlTramiteORCroquisImage = P005U8_A782ControlTramiteORCroquisImage[0] ;
					// Kept in a field because S151 and S161 send this id to the web services after
					// the A field may have been reloaded.
					AV43ControlTramiteORSOlicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
					// ACTSISHUIM "S" authorizes without the sketch check and adds the folio,
					// notification and signer steps.
					if ( StringUtil.StrCmp(AV48ACTSISHUIM, "S") == 0 )
					{
						// Copies the chosen status and the inputs into the row fields that the
						// authorization update writes.
						A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
						A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
						// Clearing the null flags makes the CASE in that update store the values
						// instead of NULL.
						n745ControlTramiteORCatAutorizacionId = false;
						A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
						n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
						A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
						A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
						A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
						// A solicitud id of 0 skips printing and both web service calls, but S171
						// still runs after this block.
						if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) )
						{
							// S141 creates the folio and validity date, S151 sends the
							// notification, and S161 updates the remote solicitud status. They run
							// in this order, before the record update.
							S141 ();
							if ( returnInSub )
							{
								// The re-read cursor is still open here, so it is closed before
								// cleanup on every early return.
								pr_default.close(5);
								cleanup();
								return;
							}
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
							S161 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
						}
						// Registers the session user as signer only when the record has no signer
						// rows yet.
						S171 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
					}
					else
					{
						// Screen ids 2, 3 and 13 require a sketch image; every other screen is
						// updated without that check.
						if ( ( A1070ControlTramiteORPantallaId == 3 ) || ( A1070ControlTramiteORPantallaId == 2 ) || ( A1070ControlTramiteORPantallaId == 13 ) )
						{
							// The check counts as missing only when both the stored image and its
							// _GXI URI are blank after trimming.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
							{
								// Only a warning is queued. The row fields keep the values just
								// read, so the update that follows writes them back unchanged.
								GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - No existe croquis", "notice", "", "true"));
							}
							else
							{
								// Same assignments as in the ACTSISHUIM branch, used once a sketch
								// exists.
								A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
								A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
								n745ControlTramiteORCatAutorizacionId = false;
								A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
								n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
								A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
								A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
								A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
							}
						}
						else
						{
							// Screens outside the sketch rule are updated the same way.
							A530ControlTramiteOREstatus = AV15ControlTramiteOREstatus;
							A745ControlTramiteORCatAutorizacionId = AV11CatAutorizacionId;
							n745ControlTramiteORCatAutorizacionId = false;
							A798ControlTramiteORAutorizacionDefinitivaSiNo = AV16ControlTramiteORAutorizacionDefinitivaSiNo;
							n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
							A693ControlTramiteORAutorizaObservaciones = AV8ControlTramiteORCancelaObservaciones;
							A695ControlTramiteORAutorizaFecha = AV9ControlTramiteORCancelaFecha;
							A694ControlTramiteORAutorizaUsuario = AV10ControlTramiteORCancelaUsuario;
						}
					}
					/* Using cursor P005U9 */
					pr_default.execute(6, new Object[] {A530ControlTramiteOREstatus, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A693ControlTramiteORAutorizaObservaciones, A695ControlTramiteORAutorizaFecha, A694ControlTramiteORAutorizaUsuario, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// This update returns no rows and is closed at once; the loop then ends
					// through the break below.
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Reached after one row or none; closing the cursor here covers both cases.
				pr_default.close(5);
				// Commits the authorization update and anything the routines called above have
				// written.
				context.CommitDataStores("calque.autorizaincidenciatramitesasistente",pr_default);
			}
			// Every path that reaches the end, including the short path, finishes here, and
			// cleanup commits again.
			cleanup();
		}

		/// <summary>
		/// Reads CatAutorizacionEsDefinitiva from CQCatTramitesDU into AV14. ACTAUTTRAM decides
		/// whether it scans the latest variant or reads the exact catalog row.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTENERDATOSDECATAUTORIZACION' Routine */
			if ( StringUtil.StrCmp(AV24ACTAUTTRAM, "S") == 0 )
			{
				/* Using cursor P005U10 */
				pr_default.execute(7, new Object[] {A7CveFteMT, AV12CatTramitesDUId});
				// Loops over every row of the highest variant of the procedure, and each row
				// overwrites AV14, so the row sorting last by CatAutorizacionEsDefinitiva wins.
				// Example: rows "N" and "S" leave "S".
				while ( (pr_default.getStatus(7) != 101) )
				{
					A459CatTramitesDUId = P005U10_A459CatTramitesDUId[0] ;
					A692CatAutorizacionEsDefinitiva = P005U10_A692CatAutorizacionEsDefinitiva[0] ;
					A659CatAutorizacionId = P005U10_A659CatAutorizacionId[0] ;
					A460CatTramitesDUVarianteID = P005U10_A460CatTramitesDUVarianteID[0] ;
					AV14CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
					// Moves to the next row; the loop ends when the status becomes 101.
					pr_default.readNext(7);
				}
				pr_default.close(7);
			}
			else
			{
				/* Using cursor P005U11 */
				pr_default.execute(8, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV11CatAutorizacionId});
				// Otherwise only the row matching the procedure, the variant from the record and
				// the input CatAutorizacionId counts. With no such row AV14 stays "".
				while ( (pr_default.getStatus(8) != 101) )
				{
					A659CatAutorizacionId = P005U11_A659CatAutorizacionId[0] ;
					A460CatTramitesDUVarianteID = P005U11_A460CatTramitesDUVarianteID[0] ;
					A459CatTramitesDUId = P005U11_A459CatTramitesDUId[0] ;
					A692CatAutorizacionEsDefinitiva = P005U11_A692CatAutorizacionEsDefinitiva[0] ;
					AV14CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(8);
			}
		}

		/// <summary>
		/// Loads the settings for the current year. Each locpreferencia call overwrites the same
		/// scratch outputs (AV19, AV20, AV21, AV23), and only the value slot saved per call is
		/// kept.
		/// </summary>
		protected void S121( )
		{
			/* 'OBTENERAJUSTES' Routine */
			AV17Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// ACTAUTTRAM from module "CALQUE": "S" makes S111 scan the latest variant instead of
			// reading the exact catalog row.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio, "CALQUE", "ACTAUTTRAM", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV24ACTAUTTRAM, out  AV23pExiste) ;
			// ACTSISHUIM from module "ALTEP" chooses, in the re-read loop, between the full
			// authorization with notices and the sketch-checked update.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio, "ALTEP", "ACTSISHUIM", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV48ACTSISHUIM, out  AV23pExiste) ;
			// ACTISISREY is loaded into its field alongside the other settings; no shown code here
			// reads it again.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio, "COATL", "ACTISISREY", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV60ACTISISREY, out  AV23pExiste) ;
			// ACTSISTULU "S" sends executePrivate down the single-update short path.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio, "CALQUE", "ACTSISTULU", out  AV19ValText, out  AV20ValTextL, out  AV21ValNum, out  AV67ACTSISTULU, out  AV23pExiste) ;
			// The preload does not affect the result: GXt_decimal1 is passed as an out argument,
			// so the call must assign it.
			GXt_decimal1 = (decimal)(AV68BLOQPREDIO);
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV17Ejercicio, "CALQUE", "BLOQPREDIO", out  AV19ValText, out  AV20ValTextL, out  GXt_decimal1, out  AV22ValOpc, out  AV23pExiste) ;
			// BLOQPREDIO is the one numeric setting. Convert.ToInt16 rounds the decimal to the
			// nearest integer and throws OverflowException outside -32768 to 32767.
			AV68BLOQPREDIO = Convert.ToInt16( GXt_decimal1);
		}

		/// <summary>
		/// Derives the authorization level for the procedure and entity from CQCatTramitesDU into
		/// AV25CatTramitesDUNivelAutorizacion.
		/// </summary>
		protected void S131( )
		{
			/* 'OBTENERDATOSDECATTRAMITESDU' Routine */
			/* Using cursor P005U12 */
			pr_default.execute(9, new Object[] {A7CveFteMT, AV12CatTramitesDUId, A217CveEntidadControl});
			// Rows are ordered by CatTramitesDUId descending and only the first is used. With no
			// row, AV25 keeps its value from initialize, "".
			while ( (pr_default.getStatus(9) != 101) )
			{
				A459CatTramitesDUId = P005U12_A459CatTramitesDUId[0] ;
				A1480CatTramitesDUNivelAutorizacion = P005U12_A1480CatTramitesDUNivelAutorizacion[0] ;
				n1480CatTramitesDUNivelAutorizacion = P005U12_n1480CatTramitesDUNivelAutorizacion[0] ;
				// Turns the catalog text into the level code tested in executePrivate: "UNA" gives
				// "1" and "DOS" gives "2".
				if ( StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "UNA") == 0 )
				{
					AV25CatTramitesDUNivelAutorizacion = "1";
				}
				else if ( StringUtil.StrCmp(A1480CatTramitesDUNivelAutorizacion, "DOS") == 0 )
				{
					AV25CatTramitesDUNivelAutorizacion = "2";
				}
				else
				{
					// Any other value, including a blank column, gives "", which executePrivate
					// handles like level "1".
					AV25CatTramitesDUNivelAutorizacion = "";
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Builds the printable document: it derives the validity date, reloads the procedure
		/// identifiers, builds the folio and records the event and operation log.
		/// </summary>
		protected void S141( )
		{
			/* 'ACTPAGOSREALIZADOS' Routine */
			/* Using cursor P005U13 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV12CatTramitesDUId});
			// Scans the payments linked to this record and procedure; each row overwrites AV55, so
			// the last row read gives the payment date. With no rows it stays at DateTime.MinValue
			// from initialize.
			while ( (pr_default.getStatus(10) != 101) )
			{
				A630SpagoDUEntidadControl = P005U13_A630SpagoDUEntidadControl[0] ;
				n630SpagoDUEntidadControl = P005U13_n630SpagoDUEntidadControl[0] ;
				A843SpagoDUControlTramiteORId = P005U13_A843SpagoDUControlTramiteORId[0] ;
				n843SpagoDUControlTramiteORId = P005U13_n843SpagoDUControlTramiteORId[0] ;
				A592SPagoDUEstatus = P005U13_A592SPagoDUEstatus[0] ;
				A753SpagoDUReciboFolio = P005U13_A753SpagoDUReciboFolio[0] ;
				A588SpagoDUReciboSerie = P005U13_A588SpagoDUReciboSerie[0] ;
				A902SPagoDUControlTramiteORTramiteId = P005U13_A902SPagoDUControlTramiteORTramiteId[0] ;
				n902SPagoDUControlTramiteORTramiteId = P005U13_n902SPagoDUControlTramiteORTramiteId[0] ;
				A751SPagoDUPagoFecha = P005U13_A751SPagoDUPagoFecha[0] ;
				n751SPagoDUPagoFecha = P005U13_n751SPagoDUPagoFecha[0] ;
				A587SPagoDUId = P005U13_A587SPagoDUId[0] ;
				AV55SPagoDUPagoFecha = A751SPagoDUPagoFecha;
				pr_default.readNext(10);
			}
			pr_default.close(10);
			// Today's date from the server is the issue date passed to
			// actualizarcontroltramiteorimprimir, and it is also the base for screen 25.
			AV31ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
			// Screen 24 keeps the validity date already stored on the record, screen 25 counts 12
			// months from today, and every other screen counts 12 months from the payment date.
			if ( AV56ControlTramiteORPantallaId == 24 )
			{
				AV32ControlTramiteORDocumentoVigenciaFecha = AV57VigenciaDocumentoFecha;
			}
			else if ( AV56ControlTramiteORPantallaId == 25 )
			{
				AV32ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.AddMth( AV31ActualFecha, 12);
			}
			else
			{
				// Example: a payment made in March gives a validity date in March of the next
				// year.
				AV32ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.AddMth( AV55SPagoDUPagoFecha, 12);
			}
			/* Using cursor P005U14 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Reloads the procedure, variant and version ids from the record, replacing the AV
			// values set by the first read, so the folio uses the record's current values.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A459CatTramitesDUId = P005U14_A459CatTramitesDUId[0] ;
				A460CatTramitesDUVarianteID = P005U14_A460CatTramitesDUVarianteID[0] ;
				A472CatTramitesDUVarianteVersionId = P005U14_A472CatTramitesDUVarianteVersionId[0] ;
				AV12CatTramitesDUId = A459CatTramitesDUId;
				AV13CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				AV28CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(11);
			/* Using cursor P005U15 */
			pr_default.execute(12, new Object[] {A7CveFteMT, AV12CatTramitesDUId, A217CveEntidadControl});
			// The procedure code comes from the catalog row for this entity; with no row AV29
			// keeps "" and the folio starts with a dash.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A459CatTramitesDUId = P005U15_A459CatTramitesDUId[0] ;
				A462CatTramitesDUCodigo = P005U15_A462CatTramitesDUCodigo[0] ;
				AV29CatTramitesDUCodigo = A462CatTramitesDUCodigo;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(12);
			// Fixed history text stored with the "AU" event created below.
			AV30ControlTramiteORHistEventoObservaciones = "Se genera la criptoforma para que el ciudadano pueda imprimirla";
			GXt_int2 = (short)(AV34Consecutivo);
			// Gets the consecutive for this procedure, variant and version through the short
			// scratch GXt_int2. The preload is overwritten because the argument is an out
			// parameter.
			new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV12CatTramitesDUId,  AV13CatTramitesDUVarianteID,  AV28CatTramitesDUVarianteVersionId, out  GXt_int2) ;
			AV34Consecutivo = GXt_int2;
			// Joins code, variant, version and consecutive with dashes, each number formatted and
			// trimmed. Example: code "LIC", variant 2, version 1 and consecutive 15 give
			// "LIC-2-1-15".
			AV33folio = StringUtil.Trim( AV29CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV34Consecutivo), 8, 0));
			// The folio is passed by ref, so after this call AV33folio holds whatever value the
			// called procedure leaves in it.
			new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV31ActualFecha,  AV32ControlTramiteORDocumentoVigenciaFecha, ref  AV33folio) ;
			GXt_char3 = "AU";
			// GXt_char3 carries the "AU" event code by ref, and the same scratch is reused later
			// for the module name.
			new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV30ControlTramiteORHistEventoObservaciones, ref  GXt_char3) ;
			// Logs the operation for the same record key after the folio and history entries.
			new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		/// <summary>
		/// Sends a type-3 "authorized, print the Criptoforma" notification to the portal request
		/// AV43ControlTramiteORSOlicitudLandadorId.
		/// </summary>
		protected void S151( )
		{
			/* 'ARMAURLMITRAMITES' Routine */
			AV35TipoNotificacionId = 3;
			// Fixed title and description sent with notification type 3.
			AV40NotificacionTitulo = "El trámite ha sido autorizado";
			AV39NotificacionDescripcion = "Trámite autorizado, proceda a imprimir la Criptoforma";
			GXt_char3 = "Landador";
			// Looks up the module's folder, port and server by the name "Landador" passed by ref
			// in the shared scratch GXt_char3.
			new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char3, out  AV36ModuloReferenciaCarpetaNombre, out  AV37ModuloReferenciaPuerto, out  AV38ModuloReferenciaServidorNombre) ;
			// A blank folder counts as a failed lookup, and all three values are replaced together
			// by fixed fallbacks so that none of them stays half set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ModuloReferenciaCarpetaNombre)) )
			{
				AV36ModuloReferenciaCarpetaNombre = "Landador";
				AV37ModuloReferenciaPuerto = 8017;
				AV38ModuloReferenciaServidorNombre = "203.0.113.10";
			}
			// Takes the location registered for the notification service, then replaces its base
			// URL, port and host with the module values.
			AV41Location = GeneXus.Programs.SoapParm.getlocation( context, (string)("WSGeneraNotificacion"));
			// The folder is wrapped in slashes: folder "Landador" gives base URL "/Landador/".
			AV41Location.BaseUrl = "/"+StringUtil.Trim( AV36ModuloReferenciaCarpetaNombre)+"/";
			// The port goes through text and back: Str with width 6 and no decimals, trimmed, then
			// Val, which returns the same integer for any value of the short field.
			AV41Location.Port = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV37ModuloReferenciaPuerto), 6, 0)), "."));
			AV41Location.Host = StringUtil.Trim( AV38ModuloReferenciaServidorNombre);
			// Sends the fuente, solicitud id, type, title and description; it runs only when the
			// solicitud id is nonzero.
			AV42WSGeneraNotificacion.execute(  A7CveFteMT,  AV43ControlTramiteORSOlicitudLandadorId,  AV35TipoNotificacionId,  AV40NotificacionTitulo,  AV39NotificacionDescripcion) ;
		}

		protected void S161( )
		{
			/* 'ARMARURLMIKUTE' Routine */
			AV45TipoEstatus = "EMS";
			// Fixed pair sent to the status service: status type "EMS" with value "AUT".
			AV44ValorEstatus = "AUT";
			GXt_char3 = "Landador";
			// Same module lookup and fallback as S151, repeated so this routine does not depend on
			// values left from S151.
			new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char3, out  AV36ModuloReferenciaCarpetaNombre, out  AV37ModuloReferenciaPuerto, out  AV38ModuloReferenciaServidorNombre) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ModuloReferenciaCarpetaNombre)) )
			{
				AV36ModuloReferenciaCarpetaNombre = "Landador";
				AV37ModuloReferenciaPuerto = 8017;
				AV38ModuloReferenciaServidorNombre = "203.0.113.10";
			}
			// Reuses the location field for the status service; its base URL, port and host are
			// set again below.
			AV41Location = GeneXus.Programs.SoapParm.getlocation( context, (string)("WSActualizarEstatusMItramiteSolicitud"));
			AV41Location.BaseUrl = "/"+StringUtil.Trim( AV36ModuloReferenciaCarpetaNombre)+"/";
			AV41Location.Port = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV37ModuloReferenciaPuerto), 6, 0)), "."));
			AV41Location.Host = StringUtil.Trim( AV38ModuloReferenciaServidorNombre);
			// Updates the remote solicitud identified by AV43 with the fixed status pair.
			AV47WSActualizarEstatusMItramiteSolicitud.execute(  A7CveFteMT,  AV43ControlTramiteORSOlicitudLandadorId,  AV45TipoEstatus,  AV44ValorEstatus) ;
		}

		/// <summary>
		/// Records the session user as signer "AUTORIZÓ" only if the record has no signer rows yet,
		/// so repeated authorizations add no duplicates.
		/// </summary>
		protected void S171( )
		{
			/* 'REGISTRACATALOGOFIRMANTES' Routine */
			GXt_char3 = AV49Usuario;
			// Reads the session user id through the scratch GXt_char3; as an out argument it is
			// assigned by the call.
			new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char3) ;
			AV49Usuario = GXt_char3;
			/* Using cursor P005U16 */
			pr_default.execute(13, new Object[] {AV49Usuario});
			// Takes the first user row with that id. If none exists, AV51NomUsr keeps its earlier
			// value ("" after initialize).
			while ( (pr_default.getStatus(13) != 101) )
			{
				A1CveUsr = P005U16_A1CveUsr[0] ;
				A47NomUsr = P005U16_A47NomUsr[0] ;
				AV51NomUsr = A47NomUsr;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			pr_default.close(13);
			// Reset before the scan, so "not found" means no signer row exists for this record
			// key.
			AV52IsEncontro = false;
			/* Using cursor P005U17 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any signer row, whatever its activity, sets the flag; the loop reads every row even
			// though one is enough.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A1746ControlTramiteORFirmanteActividad = P005U17_A1746ControlTramiteORFirmanteActividad[0] ;
				n1746ControlTramiteORFirmanteActividad = P005U17_n1746ControlTramiteORFirmanteActividad[0] ;
				A865ControlTramiteORFirmanteId = P005U17_A865ControlTramiteORFirmanteId[0] ;
				AV52IsEncontro = true;
				pr_default.readNext(14);
			}
			pr_default.close(14);
			if ( ! AV52IsEncontro )
			{
				// The signer is registered with activity "AUTORIZÓ", the user's name and the code
				// "A".
				new registracatalogofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "AUTORIZÓ",  AV51NomUsr,  "A") ;
			}
		}

		/// <summary>
		/// Ends every run: it commits pending work, closes connections only for a standalone
		/// instance (IsMain), and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.autorizaincidenciatramitesasistente",pr_default);
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body; every cursor is closed at the point where it is used in the routines.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields and allocates the fetch buffers, then builds the data store
		/// provider over them. The seven input fields set by execute and executeSubmit are left
		/// untouched.
		/// </summary>
		public override void initialize( )
		{
			AV67ACTSISTULU = "";
			AV15ControlTramiteOREstatus = "";
			AV16ControlTramiteORAutorizacionDefinitivaSiNo = "";
			A694ControlTramiteORAutorizaUsuario = "";
			A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			A693ControlTramiteORAutorizaObservaciones = "";
			A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
			A530ControlTramiteOREstatus = "";
			scmdbuf = "";
			// Every fetch buffer is a one-element array; getResults writes the current row into
			// element 0, and the loops copy it into fields.
			P005U4_A7CveFteMT = new string[] {""} ;
			P005U4_A217CveEntidadControl = new string[] {""} ;
			P005U4_A528ControlTramiteORId = new int[1] ;
			P005U4_A459CatTramitesDUId = new int[1] ;
			P005U4_A460CatTramitesDUVarianteID = new short[1] ;
			P005U4_A1070ControlTramiteORPantallaId = new int[1] ;
			P005U4_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P005U4_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			P005U4_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
			P005U4_A549ControlTramiteORPredioId = new long[1] ;
			P005U4_n549ControlTramiteORPredioId = new bool[] {false} ;
			P005U4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			P005U4_A1479ControlTramiteORAutorizacionEstatus = new string[] {""} ;
			P005U4_n1479ControlTramiteORAutorizacionEstatus = new bool[] {false} ;
			P005U4_A557ControlTramiteORSumaM2 = new decimal[1] ;
			P005U4_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			A550ControlTramiteORPredioCveCatastral = "";
			A1479ControlTramiteORAutorizacionEstatus = "";
			AV57VigenciaDocumentoFecha = DateTime.MinValue;
			AV63ControlTramiteORPredioCveCatastral = "";
			AV27EstatusDeAutorizacion = "";
			AV25CatTramitesDUNivelAutorizacion = "";
			AV14CatAutorizacionEsDefinitiva = "";
			P005U8_A7CveFteMT = new string[] {""} ;
			P005U8_A217CveEntidadControl = new string[] {""} ;
			P005U8_A528ControlTramiteORId = new int[1] ;
			P005U8_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			P005U8_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			P005U8_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			P005U8_A530ControlTramiteOREstatus = new string[] {""} ;
			P005U8_A745ControlTramiteORCatAutorizacionId = new int[1] ;
			P005U8_n745ControlTramiteORCatAutorizacionId = new bool[] {false} ;
			P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
			P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
			P005U8_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
			P005U8_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			P005U8_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
			P005U8_A1070ControlTramiteORPantallaId = new int[1] ;
			P005U8_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P005U8_A782ControlTramiteORCroquisImage = new string[] {""} ;
			A40000ControlTramiteORCroquisImage_GXI = "";
			A782ControlTramiteORCroquisImage = "";
			AV48ACTSISHUIM = "";
			AV24ACTAUTTRAM = "";
			P005U10_A7CveFteMT = new string[] {""} ;
			P005U10_A459CatTramitesDUId = new int[1] ;
			P005U10_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P005U10_A659CatAutorizacionId = new int[1] ;
			P005U10_A460CatTramitesDUVarianteID = new short[1] ;
			A692CatAutorizacionEsDefinitiva = "";
			P005U11_A7CveFteMT = new string[] {""} ;
			P005U11_A659CatAutorizacionId = new int[1] ;
			P005U11_A460CatTramitesDUVarianteID = new short[1] ;
			P005U11_A459CatTramitesDUId = new int[1] ;
			P005U11_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			AV19ValText = "";
			AV20ValTextL = "";
			AV23pExiste = "";
			AV60ACTISISREY = "";
			AV22ValOpc = "";
			P005U12_A7CveFteMT = new string[] {""} ;
			P005U12_A217CveEntidadControl = new string[] {""} ;
			P005U12_A459CatTramitesDUId = new int[1] ;
			P005U12_A1480CatTramitesDUNivelAutorizacion = new string[] {""} ;
			P005U12_n1480CatTramitesDUNivelAutorizacion = new bool[] {false} ;
			A1480CatTramitesDUNivelAutorizacion = "";
			P005U13_A7CveFteMT = new string[] {""} ;
			P005U13_A630SpagoDUEntidadControl = new string[] {""} ;
			P005U13_n630SpagoDUEntidadControl = new bool[] {false} ;
			P005U13_A843SpagoDUControlTramiteORId = new int[1] ;
			P005U13_n843SpagoDUControlTramiteORId = new bool[] {false} ;
			P005U13_A592SPagoDUEstatus = new string[] {""} ;
			P005U13_A753SpagoDUReciboFolio = new long[1] ;
			P005U13_A588SpagoDUReciboSerie = new string[] {""} ;
			P005U13_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
			P005U13_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
			P005U13_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
			P005U13_n751SPagoDUPagoFecha = new bool[] {false} ;
			P005U13_A587SPagoDUId = new int[1] ;
			A630SpagoDUEntidadControl = "";
			A592SPagoDUEstatus = "";
			A588SpagoDUReciboSerie = "";
			A751SPagoDUPagoFecha = DateTime.MinValue;
			AV55SPagoDUPagoFecha = DateTime.MinValue;
			AV31ActualFecha = DateTime.MinValue;
			AV32ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			P005U14_A7CveFteMT = new string[] {""} ;
			P005U14_A217CveEntidadControl = new string[] {""} ;
			P005U14_A528ControlTramiteORId = new int[1] ;
			P005U14_A459CatTramitesDUId = new int[1] ;
			P005U14_A460CatTramitesDUVarianteID = new short[1] ;
			P005U14_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P005U15_A7CveFteMT = new string[] {""} ;
			P005U15_A217CveEntidadControl = new string[] {""} ;
			P005U15_A459CatTramitesDUId = new int[1] ;
			P005U15_A462CatTramitesDUCodigo = new string[] {""} ;
			A462CatTramitesDUCodigo = "";
			AV29CatTramitesDUCodigo = "";
			AV30ControlTramiteORHistEventoObservaciones = "";
			AV33folio = "";
			AV40NotificacionTitulo = "";
			AV39NotificacionDescripcion = "";
			AV36ModuloReferenciaCarpetaNombre = "";
			AV38ModuloReferenciaServidorNombre = "";
			// The location and both web service clients are created once per run and bound to this
			// context.
			AV41Location = new GeneXus.Utils.GxLocation();
			AV42WSGeneraNotificacion = new GeneXus.Programs.SdtWSGeneraNotificacion(context);
			AV45TipoEstatus = "";
			AV44ValorEstatus = "";
			AV47WSActualizarEstatusMItramiteSolicitud = new GeneXus.Programs.SdtWSActualizarEstatusMItramiteSolicitud(context);
			AV49Usuario = "";
			GXt_char3 = "";
			P005U16_A1CveUsr = new string[] {""} ;
			P005U16_A47NomUsr = new string[] {""} ;
			A1CveUsr = "";
			A47NomUsr = "";
			AV51NomUsr = "";
			P005U17_A7CveFteMT = new string[] {""} ;
			P005U17_A217CveEntidadControl = new string[] {""} ;
			P005U17_A528ControlTramiteORId = new int[1] ;
			P005U17_A1746ControlTramiteORFirmanteActividad = new string[] {""} ;
			P005U17_n1746ControlTramiteORFirmanteActividad = new bool[] {false} ;
			P005U17_A865ControlTramiteORFirmanteId = new int[1] ;
			A1746ControlTramiteORFirmanteActividad = "";
			// Builds the provider with the cursor helper and one buffer array per cursor, in
			// cursor-index order. Update cursors get empty arrays because they return no columns.
			pr_default = new DataStoreProvider(context, new autorizaincidenciatramitesasistente__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P005U4_A7CveFteMT, P005U4_A217CveEntidadControl, P005U4_A528ControlTramiteORId, P005U4_A459CatTramitesDUId, P005U4_A460CatTramitesDUVarianteID, P005U4_A1070ControlTramiteORPantallaId, P005U4_n1070ControlTramiteORPantallaId, P005U4_A666ControlTramiteORDocumentoVigenciaFecha, P005U4_n666ControlTramiteORDocumentoVigenciaFecha, P005U4_A549ControlTramiteORPredioId,
					P005U4_n549ControlTramiteORPredioId, P005U4_A550ControlTramiteORPredioCveCatastral, P005U4_A1479ControlTramiteORAutorizacionEstatus, P005U4_n1479ControlTramiteORAutorizacionEstatus, P005U4_A557ControlTramiteORSumaM2, P005U4_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P005U8_A7CveFteMT, P005U8_A217CveEntidadControl, P005U8_A528ControlTramiteORId, P005U8_A40000ControlTramiteORCroquisImage_GXI, P005U8_A1652ControlTramiteORSolicitudLandadorId, P005U8_n1652ControlTramiteORSolicitudLandadorId, P005U8_A530ControlTramiteOREstatus, P005U8_A745ControlTramiteORCatAutorizacionId, P005U8_n745ControlTramiteORCatAutorizacionId, P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo,
					P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo, P005U8_A693ControlTramiteORAutorizaObservaciones, P005U8_A695ControlTramiteORAutorizaFecha, P005U8_A694ControlTramiteORAutorizaUsuario, P005U8_A1070ControlTramiteORPantallaId, P005U8_n1070ControlTramiteORPantallaId, P005U8_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					}
					, new Object[] {
					P005U10_A7CveFteMT, P005U10_A459CatTramitesDUId, P005U10_A692CatAutorizacionEsDefinitiva, P005U10_A659CatAutorizacionId, P005U10_A460CatTramitesDUVarianteID
					}
					, new Object[] {
					P005U11_A7CveFteMT, P005U11_A659CatAutorizacionId, P005U11_A460CatTramitesDUVarianteID, P005U11_A459CatTramitesDUId, P005U11_A692CatAutorizacionEsDefinitiva
					}
					, new Object[] {
					P005U12_A7CveFteMT, P005U12_A217CveEntidadControl, P005U12_A459CatTramitesDUId, P005U12_A1480CatTramitesDUNivelAutorizacion, P005U12_n1480CatTramitesDUNivelAutorizacion
					}
					, new Object[] {
					P005U13_A7CveFteMT, P005U13_A630SpagoDUEntidadControl, P005U13_n630SpagoDUEntidadControl, P005U13_A843SpagoDUControlTramiteORId, P005U13_n843SpagoDUControlTramiteORId, P005U13_A592SPagoDUEstatus, P005U13_A753SpagoDUReciboFolio, P005U13_A588SpagoDUReciboSerie, P005U13_A902SPagoDUControlTramiteORTramiteId, P005U13_n902SPagoDUControlTramiteORTramiteId,
					P005U13_A751SPagoDUPagoFecha, P005U13_n751SPagoDUPagoFecha, P005U13_A587SPagoDUId
					}
					, new Object[] {
					P005U14_A7CveFteMT, P005U14_A217CveEntidadControl, P005U14_A528ControlTramiteORId, P005U14_A459CatTramitesDUId, P005U14_A460CatTramitesDUVarianteID, P005U14_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P005U15_A7CveFteMT, P005U15_A217CveEntidadControl, P005U15_A459CatTramitesDUId, P005U15_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P005U16_A1CveUsr, P005U16_A47NomUsr
					}
					, new Object[] {
					P005U17_A7CveFteMT, P005U17_A217CveEntidadControl, P005U17_A528ControlTramiteORId, P005U17_A1746ControlTramiteORFirmanteActividad, P005U17_n1746ControlTramiteORFirmanteActividad, P005U17_A865ControlTramiteORFirmanteId
					}
				}
			);
			// Clears the context error code so that no earlier error is carried into this run.
			context.Gx_err = 0;
		}

		private short A460CatTramitesDUVarianteID ;
		private short AV13CatTramitesDUVarianteID ;
		private short AV17Ejercicio ;
		private short AV68BLOQPREDIO ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short AV28CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Scratch short for the consecutive returned by obtenerultimoconsecutivofoliodocumento.
		/// </summary>
		private short GXt_int2 ;
		private short AV37ModuloReferenciaPuerto ;
		private int A528ControlTramiteORId ;
		private int AV11CatAutorizacionId ;
		private int A745ControlTramiteORCatAutorizacionId ;
		private int A459CatTramitesDUId ;
		private int A1070ControlTramiteORPantallaId ;
		private int AV12CatTramitesDUId ;
		private int AV56ControlTramiteORPantallaId ;
		private int A659CatAutorizacionId ;
		private int A843SpagoDUControlTramiteORId ;
		private int A902SPagoDUControlTramiteORTramiteId ;
		private int A587SPagoDUId ;
		private int AV34Consecutivo ;
		private int AV35TipoNotificacionId ;
		private int A865ControlTramiteORFirmanteId ;
		private long A549ControlTramiteORPredioId ;
		private long AV61ControlTramiteORPredioId ;
		private long A1652ControlTramiteORSolicitudLandadorId ;
		private long AV43ControlTramiteORSOlicitudLandadorId ;
		private long A753SpagoDUReciboFolio ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal AV64ControlTramiteORSumaM2 ;
		private decimal AV21ValNum ;
		/// <summary>
		/// Scratch decimal that carries the BLOQPREDIO numeric setting before it is converted to
		/// short.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV67ACTSISTULU ;
		private string AV15ControlTramiteOREstatus ;
		private string AV16ControlTramiteORAutorizacionDefinitivaSiNo ;
		private string A694ControlTramiteORAutorizaUsuario ;
		private string A798ControlTramiteORAutorizacionDefinitivaSiNo ;
		private string A530ControlTramiteOREstatus ;
		private string scmdbuf ;
		private string A1479ControlTramiteORAutorizacionEstatus ;
		private string AV27EstatusDeAutorizacion ;
		private string AV25CatTramitesDUNivelAutorizacion ;
		private string AV14CatAutorizacionEsDefinitiva ;
		private string AV48ACTSISHUIM ;
		private string AV24ACTAUTTRAM ;
		private string A692CatAutorizacionEsDefinitiva ;
		private string AV19ValText ;
		private string AV23pExiste ;
		private string AV60ACTISISREY ;
		private string AV22ValOpc ;
		private string A1480CatTramitesDUNivelAutorizacion ;
		private string A592SPagoDUEstatus ;
		private string A588SpagoDUReciboSerie ;
		private string A462CatTramitesDUCodigo ;
		private string AV29CatTramitesDUCodigo ;
		private string AV33folio ;
		private string AV40NotificacionTitulo ;
		private string AV39NotificacionDescripcion ;
		private string AV36ModuloReferenciaCarpetaNombre ;
		private string AV38ModuloReferenciaServidorNombre ;
		private string AV45TipoEstatus ;
		private string AV44ValorEstatus ;
		private string AV49Usuario ;
		/// <summary>
		/// Shared scratch string: event code, module name and session user pass through it in turn,
		/// so its value is only meaningful right after each call.
		/// </summary>
		private string GXt_char3 ;
		private string A1CveUsr ;
		private string A47NomUsr ;
		private string AV51NomUsr ;
		private string A1746ControlTramiteORFirmanteActividad ;
		private DateTime AV9ControlTramiteORCancelaFecha ;
		private DateTime A695ControlTramiteORAutorizaFecha ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime AV57VigenciaDocumentoFecha ;
		private DateTime A751SPagoDUPagoFecha ;
		private DateTime AV55SPagoDUPagoFecha ;
		private DateTime AV31ActualFecha ;
		private DateTime AV32ControlTramiteORDocumentoVigenciaFecha ;
		/// <summary>
		/// Checked after every routine call; when set, the run stops through cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators passed next to nullable columns; true makes the UPDATE CASE expressions
		/// store NULL.
		/// </summary>
		private bool n798ControlTramiteORAutorizacionDefinitivaSiNo ;
		private bool n745ControlTramiteORCatAutorizacionId ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n666ControlTramiteORDocumentoVigenciaFecha ;
		private bool n549ControlTramiteORPredioId ;
		private bool n1479ControlTramiteORAutorizacionEstatus ;
		private bool n557ControlTramiteORSumaM2 ;
		private bool n1652ControlTramiteORSolicitudLandadorId ;
		private bool n1480CatTramitesDUNivelAutorizacion ;
		private bool n630SpagoDUEntidadControl ;
		private bool n843SpagoDUControlTramiteORId ;
		private bool n902SPagoDUControlTramiteORTramiteId ;
		private bool n751SPagoDUPagoFecha ;
		private bool AV52IsEncontro ;
		private bool n1746ControlTramiteORFirmanteActividad ;
		private string AV8ControlTramiteORCancelaObservaciones ;
		private string A693ControlTramiteORAutorizaObservaciones ;
		private string AV20ValTextL ;
		private string AV30ControlTramiteORHistEventoObservaciones ;
		/// <summary>
		/// First part of the record key, together with A217CveEntidadControl and
		/// A528ControlTramiteORId, in every key-filtered cursor.
		/// </summary>
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string AV10ControlTramiteORCancelaUsuario ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string AV63ControlTramiteORPredioCveCatastral ;
		private string A40000ControlTramiteORCroquisImage_GXI ;
		private string A630SpagoDUEntidadControl ;
		private string A782ControlTramiteORCroquisImage ;
		/// <summary>
		/// The "Default" data store; used for smart cache invalidation and obtained from whichever
		/// context the constructor received.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GeneXus.Utils.GxLocation AV41Location ;
		/// <summary>
		/// Provider built in initialize; every execute, readNext, getStatus and close call goes
		/// through it by cursor index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for the first record read; each array holds one value of the current row.
		/// </summary>
		private string[] P005U4_A7CveFteMT ;
		private string[] P005U4_A217CveEntidadControl ;
		private int[] P005U4_A528ControlTramiteORId ;
		private int[] P005U4_A459CatTramitesDUId ;
		private short[] P005U4_A460CatTramitesDUVarianteID ;
		private int[] P005U4_A1070ControlTramiteORPantallaId ;
		private bool[] P005U4_n1070ControlTramiteORPantallaId ;
		private DateTime[] P005U4_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] P005U4_n666ControlTramiteORDocumentoVigenciaFecha ;
		private long[] P005U4_A549ControlTramiteORPredioId ;
		private bool[] P005U4_n549ControlTramiteORPredioId ;
		private string[] P005U4_A550ControlTramiteORPredioCveCatastral ;
		private string[] P005U4_A1479ControlTramiteORAutorizacionEstatus ;
		private bool[] P005U4_n1479ControlTramiteORAutorizacionEstatus ;
		private decimal[] P005U4_A557ControlTramiteORSumaM2 ;
		private bool[] P005U4_n557ControlTramiteORSumaM2 ;
		private string[] P005U8_A7CveFteMT ;
		private string[] P005U8_A217CveEntidadControl ;
		private int[] P005U8_A528ControlTramiteORId ;
		private string[] P005U8_A40000ControlTramiteORCroquisImage_GXI ;
		private long[] P005U8_A1652ControlTramiteORSolicitudLandadorId ;
		private bool[] P005U8_n1652ControlTramiteORSolicitudLandadorId ;
		private string[] P005U8_A530ControlTramiteOREstatus ;
		private int[] P005U8_A745ControlTramiteORCatAutorizacionId ;
		private bool[] P005U8_n745ControlTramiteORCatAutorizacionId ;
		private string[] P005U8_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
		private bool[] P005U8_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
		private string[] P005U8_A693ControlTramiteORAutorizaObservaciones ;
		private DateTime[] P005U8_A695ControlTramiteORAutorizaFecha ;
		private string[] P005U8_A694ControlTramiteORAutorizaUsuario ;
		private int[] P005U8_A1070ControlTramiteORPantallaId ;
		private bool[] P005U8_n1070ControlTramiteORPantallaId ;
		private string[] P005U8_A782ControlTramiteORCroquisImage ;
		private string[] P005U10_A7CveFteMT ;
		private int[] P005U10_A459CatTramitesDUId ;
		private string[] P005U10_A692CatAutorizacionEsDefinitiva ;
		private int[] P005U10_A659CatAutorizacionId ;
		private short[] P005U10_A460CatTramitesDUVarianteID ;
		private string[] P005U11_A7CveFteMT ;
		private int[] P005U11_A659CatAutorizacionId ;
		private short[] P005U11_A460CatTramitesDUVarianteID ;
		private int[] P005U11_A459CatTramitesDUId ;
		private string[] P005U11_A692CatAutorizacionEsDefinitiva ;
		private string[] P005U12_A7CveFteMT ;
		private string[] P005U12_A217CveEntidadControl ;
		private int[] P005U12_A459CatTramitesDUId ;
		private string[] P005U12_A1480CatTramitesDUNivelAutorizacion ;
		private bool[] P005U12_n1480CatTramitesDUNivelAutorizacion ;
		private string[] P005U13_A7CveFteMT ;
		private string[] P005U13_A630SpagoDUEntidadControl ;
		private bool[] P005U13_n630SpagoDUEntidadControl ;
		private int[] P005U13_A843SpagoDUControlTramiteORId ;
		private bool[] P005U13_n843SpagoDUControlTramiteORId ;
		private string[] P005U13_A592SPagoDUEstatus ;
		private long[] P005U13_A753SpagoDUReciboFolio ;
		private string[] P005U13_A588SpagoDUReciboSerie ;
		private int[] P005U13_A902SPagoDUControlTramiteORTramiteId ;
		private bool[] P005U13_n902SPagoDUControlTramiteORTramiteId ;
		private DateTime[] P005U13_A751SPagoDUPagoFecha ;
		private bool[] P005U13_n751SPagoDUPagoFecha ;
		private int[] P005U13_A587SPagoDUId ;
		private string[] P005U14_A7CveFteMT ;
		private string[] P005U14_A217CveEntidadControl ;
		private int[] P005U14_A528ControlTramiteORId ;
		private int[] P005U14_A459CatTramitesDUId ;
		private short[] P005U14_A460CatTramitesDUVarianteID ;
		private short[] P005U14_A472CatTramitesDUVarianteVersionId ;
		private string[] P005U15_A7CveFteMT ;
		private string[] P005U15_A217CveEntidadControl ;
		private int[] P005U15_A459CatTramitesDUId ;
		private string[] P005U15_A462CatTramitesDUCodigo ;
		private string[] P005U16_A1CveUsr ;
		private string[] P005U16_A47NomUsr ;
		private string[] P005U17_A7CveFteMT ;
		private string[] P005U17_A217CveEntidadControl ;
		private int[] P005U17_A528ControlTramiteORId ;
		private string[] P005U17_A1746ControlTramiteORFirmanteActividad ;
		private bool[] P005U17_n1746ControlTramiteORFirmanteActividad ;
		private int[] P005U17_A865ControlTramiteORFirmanteId ;
		/// <summary>
		/// Web service clients for the notification (S151) and the solicitud status update (S161).
		/// </summary>
		private GeneXus.Programs.SdtWSGeneraNotificacion AV42WSGeneraNotificacion ;
		private GeneXus.Programs.SdtWSActualizarEstatusMItramiteSolicitud AV47WSActualizarEstatusMItramiteSolicitud ;
	}

	/// <summary>
	/// Supplies the cursor objects, their SQL with parameter lists, and the mapping of result
	/// columns into the procedure's buffers.
	/// </summary>
	public class autorizaincidenciatramitesasistente__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds 15 cursor objects over the definitions; the array position is the index the
		/// procedure passes to execute, and the kind (ForEach or Update) decides whether rows are
		/// fetched.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Defines the parameter lists and SQL text. Parameter names match the @ markers, and each
		/// list's order matches the object array passed to execute.
		/// </summary>
		public override void cursorDefinitions( )
		{
			// Library setup runs only once per helper, before any definition is built.
			if ( ! GXLibraryInitialized )
			{
				GXLibraryInitialize();
			}
			// Parameters of the short-path update, in the order used at the execute(0) call:
			// cancel user, date and observations, the two null-flag and value pairs, status, then
			// the three key parts.
			Object[] prmP005U2;
			prmP005U2 = new Object[] {
			new ParDef("AV10ControlTramiteORCancelaUsuario",GXType.NVarChar,60,0) ,
			new ParDef("AV9ControlTramiteORCancelaFecha",GXType.Date,8,5) ,
			new ParDef("AV8ControlTramiteORCancelaObservaciones",GXType.Char,4000,0) ,
			new ParDef("n798ControlTramiteORAutorizacionDefinitivaSiNo",GXType.Boolean,4,0) ,
			new ParDef("AV16ControlTramiteORAutorizacionDefinitivaSiNo",GXType.Char,1,0) ,
			new ParDef("n745ControlTramiteORCatAutorizacionId",GXType.Boolean,4,0) ,
			new ParDef("AV11CatAutorizacionId",GXType.Int32,6,0) ,
			new ParDef("AV15ControlTramiteOREstatus",GXType.Char,3,0) ,
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			Object[] prmP005U4;
			prmP005U4 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			Object[] prmP005U8;
			prmP005U8 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			// Parameters of the authorization update; each nullable column is preceded by its
			// boolean null flag.
			Object[] prmP005U9;
			prmP005U9 = new Object[] {
			new ParDef("A530ControlTramiteOREstatus",GXType.Char,3,0) ,
			new ParDef("n745ControlTramiteORCatAutorizacionId",GXType.Boolean,4,0) ,
			new ParDef("A745ControlTramiteORCatAutorizacionId",GXType.Int32,6,0) ,
			new ParDef("n798ControlTramiteORAutorizacionDefinitivaSiNo",GXType.Boolean,4,0) ,
			new ParDef("A798ControlTramiteORAutorizacionDefinitivaSiNo",GXType.Char,1,0) ,
			new ParDef("A693ControlTramiteORAutorizaObservaciones",GXType.Char,4000,0) ,
			new ParDef("A695ControlTramiteORAutorizaFecha",GXType.Date,8,5) ,
			new ParDef("A694ControlTramiteORAutorizaUsuario",GXType.NVarChar,60,0) ,
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			// The fuente and procedure id are the only parameters, and each is used twice: once in
			// the outer filter and once in the MAX subquery.
			Object[] prmP005U10;
			prmP005U10 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("AV12CatTramitesDUId",GXType.Int32,6,0)
			};
			Object[] prmP005U11;
			prmP005U11 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("AV12CatTramitesDUId",GXType.Int32,6,0) ,
			new ParDef("AV13CatTramitesDUVarianteID",GXType.Int16,3,0) ,
			new ParDef("AV11CatAutorizacionId",GXType.Int32,6,0)
			};
			Object[] prmP005U12;
			prmP005U12 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("AV12CatTramitesDUId",GXType.Int32,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0)
			};
			Object[] prmP005U13;
			prmP005U13 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0) ,
			new ParDef("AV12CatTramitesDUId",GXType.Int32,6,0)
			};
			Object[] prmP005U14;
			prmP005U14 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			Object[] prmP005U15;
			prmP005U15 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("AV12CatTramitesDUId",GXType.Int32,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0)
			};
			Object[] prmP005U16;
			prmP005U16 = new Object[] {
			new ParDef("AV49Usuario",GXType.NVarChar,60,0)
			};
			Object[] prmP005U17;
			prmP005U17 = new Object[] {
			new ParDef("A7CveFteMT",GXType.NChar,6,0) ,
			new ParDef("A217CveEntidadControl",GXType.NChar,10,0) ,
			new ParDef("A528ControlTramiteORId",GXType.Int32,6,0)
			};
			// SQL for each cursor. OPTION (FAST 1) asks SQL Server to optimize for returning the
			// first row quickly. The authorization UPDATE stores '' in place of a '0' observation
			// or user, and P005U10 keeps only rows of the highest CatTramitesDUVarianteID.
			def = new CursorDef[] {
					new CursorDef("P005U2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCancelaUsuario]=@AV10ControlTramiteORCancelaUsuario, [ControlTramiteORCancelaFecha]=@AV9ControlTramiteORCancelaFecha, [ControlTramiteORCancelaObservaciones]=@AV8ControlTramiteORCancelaObservaciones, [ControlTramiteORAutorizacionDefinitivaSiNo]=CASE WHEN @n798ControlTramiteORAutorizacionDefinitivaSiNo = 1 THEN NULL ELSE @AV16ControlTramiteORAutorizacionDefinitivaSiNo END, [ControlTramiteORCatAutorizacionId]=CASE WHEN @n745ControlTramiteORCatAutorizacionId = 1 THEN NULL ELSE @AV11CatAutorizacionId END, [ControlTramiteOREstatus]=@AV15ControlTramiteOREstatus  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP005U2)
					,new CursorDef("P005U4", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [ControlTramiteORPantallaId], [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORPredioId], [ControlTramiteORPredioCveCatastral], [ControlTramiteORAutorizacionEstatus], [ControlTramiteORSumaM2] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P005U8", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORCroquisImage_GXI], [ControlTramiteORSolicitudLandadorId], [ControlTramiteOREstatus], [ControlTramiteORCatAutorizacionId], [ControlTramiteORAutorizacionDefinitivaSiNo], [ControlTramiteORAutorizaObservaciones], [ControlTramiteORAutorizaFecha], [ControlTramiteORAutorizaUsuario], [ControlTramiteORPantallaId], [ControlTramiteORCroquisImage] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U9", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]=@A530ControlTramiteOREstatus, [ControlTramiteORCatAutorizacionId]=CASE WHEN @n745ControlTramiteORCatAutorizacionId = 1 THEN NULL ELSE @A745ControlTramiteORCatAutorizacionId END, [ControlTramiteORAutorizacionDefinitivaSiNo]=CASE WHEN @n798ControlTramiteORAutorizacionDefinitivaSiNo = 1 THEN NULL ELSE @A798ControlTramiteORAutorizacionDefinitivaSiNo END, [ControlTramiteORAutorizaObservaciones]=CASE WHEN @A693ControlTramiteORAutorizaObservaciones = '0' THEN '' ELSE @A693ControlTramiteORAutorizaObservaciones END, [ControlTramiteORAutorizaFecha]=@A695ControlTramiteORAutorizaFecha, [ControlTramiteORAutorizaUsuario]=CASE WHEN @A694ControlTramiteORAutorizaUsuario = '0' THEN '' ELSE @A694ControlTramiteORAutorizaUsuario END  WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP005U9)
					,new CursorDef("P005U10", "SELECT [CveFteMT], [CatTramitesDUId], [CatAutorizacionEsDefinitiva], [CatAutorizacionId], [CatTramitesDUVarianteID] FROM [CQCatTramitesDU] WHERE ([CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId) AND ([CatTramitesDUVarianteID] = ( SELECT MAX([CatTramitesDUVarianteID]) FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId))  ORDER BY [CveFteMT], [CatTramitesDUId], [CatAutorizacionEsDefinitiva]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U11", "SELECT [CveFteMT], [CatAutorizacionId], [CatTramitesDUVarianteID], [CatTramitesDUId], [CatAutorizacionEsDefinitiva] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID and [CatAutorizacionId] = @AV11CatAutorizacionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P005U12", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUNivelAutorizacion] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CveEntidadControl] = @A217CveEntidadControl ORDER BY [CveFteMT], [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U13", "SELECT [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUEstatus], [SpagoDUReciboFolio], [SpagoDUReciboSerie], [SPagoDUControlTramiteORTramiteId], [SPagoDUPagoFecha], [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @A7CveFteMT and [SpagoDUEntidadControl] = @A217CveEntidadControl and [SpagoDUControlTramiteORId] = @A528ControlTramiteORId and [SPagoDUControlTramiteORTramiteId] = @AV12CatTramitesDUId ORDER BY [CveFteMT], [SpagoDUEntidadControl], [SpagoDUControlTramiteORId], [SPagoDUControlTramiteORTramiteId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P005U14", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U15", "SELECT [CveFteMT], [CveEntidadControl], [CatTramitesDUId], [CatTramitesDUCodigo] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @A7CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CveEntidadControl] = @A217CveEntidadControl ORDER BY [CveFteMT], [CatTramitesDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U16", "SELECT [CveUsr], [NomUsr] FROM [CSPLUsuario] WHERE [CveUsr] = @AV49Usuario ORDER BY [CveUsr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P005U17", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteActividad], [ControlTramiteORFirmanteId] FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteActividad]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP005U17,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies the current row of a select cursor into its buffers, in the column order of its
		/// SELECT. After a nullable column, wasNull of that column fills the paired flag.
		/// </summary>
		public override void getResults( int cursor ,
		                                IFieldGetter rslt ,
		                                Object[] buf )
		{
			switch ( cursor )
			{
					// Eleven columns of the first record read; fixed-width strings are read with
					// their declared lengths (6, 10, 20, 3).
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 20);
					((string[]) buf[12])[0] = rslt.getString(10, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					return;
				// Thirteen columns of the record re-read: the sketch _GXI value comes through
				// getMultimediaUri and the long texts through getLongVarchar.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getMultimediaUri(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 3);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getLongVarchar(9);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(10);
					((string[]) buf[13])[0] = rslt.getString(11, 60);
					((int[]) buf[14])[0] = rslt.getInt(12);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((string[]) buf[16])[0] = rslt.getLongVarchar(13);
					return;
				// Cases that only return have no columns to copy.
				case 2 :
					return;
				case 3 :
					return;
				case 4 :
					return;
				// The CQCatTramitesDU row with the definitive flag read as varchar.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 6 :
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// The payment row, with null flags for its linked procedure id and payment date.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 70);
					return;
				// User id and name, each read as a 60-character string.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					return;
				// Signer row; only its presence is used by S171, but every column is still copied.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
			}
		}

	}

}
