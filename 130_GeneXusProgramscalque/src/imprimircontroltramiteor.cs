/*
 * Handles a print request for one procedure-control record, keyed by a source key, a
 * control-entity key and a record id, and picks its action from a numeric screen id. For most
 * screen ids it reads the record's catalog id, variant and version, then the catalog code. It then
 * asks for the next consecutive, builds a folio string, and records the print, a history event, an
 * operations log entry and the signatories. Last, it opens the matching print page in a new
 * window. Other screen ids redirect to a shared wizard page or only post a warning. All state
 * lives in instance fields: execute or executeSubmit set the four inputs, initialize creates the
 * buffers and data-store provider, executePrivate must run after it, and every normal exit calls
 * cleanup once.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Management;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// GXProcedure subclass whose fields hold one run's inputs, cursor buffers and intermediate
	/// values, so an instance serves one run at a time. executeSubmit creates a fresh instance for
	/// each background run instead of sharing this one.
	/// </summary>
	public class imprimircontroltramiteor : GXProcedure
	{
		/// <summary>
		/// Standalone constructor. It builds a new context, loads its data stores, takes the
		/// "Default" store and sets IsMain, so cleanup will close the connections this instance's
		/// own context holds. executeSubmit uses it to make the background copy.
		/// </summary>
		public imprimircontroltramiteor( )
		{
			context = new GeneXus.Application.GxContext() ;
			// Data stores must be loaded into the new context before GetDataStore can hand back
			// "Default".
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// IsMain true is what lets cleanup close connections; the context-sharing constructor
			// sets it false.
			IsMain = true;
			// The theme is set only in this constructor; the context-sharing one leaves the
			// caller's theme as it is.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context and its
		/// "Default" store and clears IsMain, so cleanup leaves the shared connections open for the
		/// caller.
		/// </summary>
		public imprimircontroltramiteor( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty: cursors are closed as they are used, and connections are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies the four inputs into fields, runs initialize to reset
		/// working values and create the cursor provider, then runs the dispatch. Nothing is
		/// returned; the outcome is the database writes, the window and the messages that
		/// executePrivate produces.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 short aP3_IdPantallaNumerico )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			// This value picks the branch in executePrivate. Values 1 to 26 have branches; any
			// other value skips to the final cleanup once the opening lookups have run.
			this.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
			// initialize must come before executePrivate, because every cursor and the server-date
			// call go through pr_default, which initialize creates.
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Background entry point. It builds a new standalone instance, copies the inputs into it,
		/// gives it this context's settings through SetSubmitInitialConfig, initializes it and
		/// queues its executePrivate on the thread pool. It returns at once, so the caller gets no
		/// result, and a failure on the worker is handled by executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId ,
								   short aP3_IdPantallaNumerico )
		{
			imprimircontroltramiteor objimprimircontroltramiteor;
			// A separate instance gives the worker thread its own fields, buffers and context, so
			// this instance's state is not shared with the queued run.
			objimprimircontroltramiteor = new imprimircontroltramiteor();
			objimprimircontroltramiteor.A7CveFteMT = aP0_CveFteMT;
			objimprimircontroltramiteor.A217CveEntidadControl = aP1_CveEntidadControl;
			objimprimircontroltramiteor.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objimprimircontroltramiteor.AV18IdPantallaNumerico = aP3_IdPantallaNumerico;
			// Settings are passed from this context before initialize, so the provider that
			// initialize creates works on a context already configured from the caller.
			objimprimircontroltramiteor.context.SetSubmitInitialConfig(context);
			objimprimircontroltramiteor.initialize();
			// The new instance is the work-item state; executePrivateCatch casts it back and runs
			// it, so the worker never touches this instance's own fields.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objimprimircontroltramiteor);
		}

		/// <summary>
		/// Work-item body for executeSubmit. It runs the queued instance's executePrivate, writes
		/// any exception to the event log under "Design" and rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((imprimircontroltramiteor)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The rethrow keeps the original exception and stack trace rather than swallowing
				// it after logging.
				throw;
			}
		}
		 /// <summary>
		 /// Main dispatch. It loads the exercise from the WWP context and the ACTSISHUIM
		 /// preference, clears the error flag and takes the server date. One branch per screen id
		 /// then does one of three things: redirect to the wizard page (1, 8, 15, 16, 19, 23, 24,
		 /// 25), post a warning (9, 17), or read the record, register the print and open a print
		 /// page (2 to 7, 10 to 14, 18, 20, 21, 22, 26).
		 /// </summary>
		 void executePrivate( )
		{
			// The WWP context supplies the exercise (Cveejemt); together with the source key it
			// scopes the preference lookup below.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV31WWPContext) ;
			AV12Ejercicio = AV31WWPContext.gxTpr_Cveejemt;
			// Later branches test this flag against "S" and "N". Any other value takes the non-"S"
			// page choices. In screen 3 it also stops a missing croquis from blocking the print,
			// since that block needs exactly "N".
			AV30ACTSISHUIM = "N";
			// Reads preference "ACTSISHUIM" of group "ALTEP" for this source and exercise. The
			// value arrives in AV30ACTSISHUIM as an out argument, so whatever the callee assigns
			// replaces the "N" set just above.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV13ValText, out  AV14ValTextL, out  AV15ValNum, out  AV30ACTSISHUIM, out  AV17pExiste) ;
			// Only screens 2, 3 and 13 can set this flag, and only when the record has neither
			// croquis image value.
			AV32IsError = false;
			// Taken once from the database server through pr_default, so the date in the
			// observation text always matches the date passed to the print update.
			AV10ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
			// Screen 1 only redirects to the wizard page with all four inputs. Nothing is read or
			// written, and control falls through to the final cleanup.
			if ( AV18IdPantallaNumerico == 1 )
			{
				// The query string is the four inputs joined by commas: strings right-trimmed,
				// each value URL-encoded. For source "AB  ", entity "C1", id 42 and screen 1 it
				// ends in "?AB,C1,42,1".
				CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
				// Every wizard redirect in this method sets wjLocDisableFrm to 1 right after
				// CallWebObject.
				context.wjLocDisableFrm = 1;
			}
			else if ( AV18IdPantallaNumerico == 2 )
			{
				/* Using cursor P00852 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 2 reads cursor 0, keyed by source, entity and record id, which loads the
				// catalog id, variant, version and both croquis values. The loop runs while the
				// status is not 101 and breaks after one pass, so at most one row is used. With no
				// row, the AV copies keep their earlier values (0 on a fresh instance) and the
				// error flag stays false.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Fields are copied out of element 0 of the buffers that initialize handed to
					// the provider for cursor 0.
					A40000ControlTramiteORCroquisImage_GXI = P00852_A40000ControlTramiteORCroquisImage_GXI[0];
					A459CatTramitesDUId = P00852_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P00852_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P00852_A472CatTramitesDUVarianteVersionId[0];
					A782ControlTramiteORCroquisImage = P00852_A782ControlTramiteORCroquisImage[0];
					// These AV copies outlive the cursor. They feed the code lookup, the
					// consecutive request and the folio.
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					// Either image value being non-blank after right-trimming counts as a croquis;
					// printing is blocked only when both are blank.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
					{
						AV32IsError = true;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 opens; each cursor in this method is closed
				// right after its single row.
				pr_default.close(0);
				/* Using cursor P00853 */
				pr_default.execute(1, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				// The second read, cursor 1, is keyed by source, the catalog id just read and
				// entity, and fetches the catalog code. It must follow the first read because it
				// needs AV22CatTramitesDUId. With no row, AV21CatTramitesDUCodigo stays "" as set
				// by initialize, and the folio then starts with "-".
				while ( (pr_default.getStatus(1) != 101) )
				{
					A459CatTramitesDUId = P00853_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P00853_A462CatTramitesDUCodigo[0];
					// The code is copied into an AV field because it is the first folio segment,
					// built after the cursor is closed.
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// Observation text for the history event: fixed wording plus the server date in
				// picture "99/99/9999". It is built before the croquis check but used only when
				// the print is registered.
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				// A missing croquis posts a notice and skips every write. No consecutive is taken,
				// no window opens, and control falls through to the final cleanup.
				if ( AV32IsError )
				{
					// The notification is added to GX_msglist with title "Advertencia" and type
					// "notice", so it is shown as a message rather than raised as an error.
					GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
				}
				else
				{
					// Asks for the consecutive for this source, entity, catalog id, variant and
					// version. It comes back in AV26Consecutivo, a short.
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					// The folio is the trimmed code, then variant, version and consecutive, each
					// formatted by Str (widths 3, 3 and 4, no decimals) and trimmed, joined by
					// "-". Trim removes the padding Str adds, so code "ABC", variant 2, version 1
					// and consecutive 57 give "ABC-2-1-57".
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					// Registers the print with the server date and
					// AV25ControlTramiteORDocumentoVigenciaFecha; this class assigns that date
					// only in initialize, as DateTime.MinValue. The folio goes by ref, so the
					// callee may change AV23folio.
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					// GXt_char1 is set to "AU" before each history call because it goes by ref and
					// the callee may overwrite it.
					GXt_char1 = "AU";
					// The history event, operations log and signatories are written in this order
					// after the print update, each keyed by the three record inputs.
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					// The print page gets only source, entity and record id. Return parameters are
					// an empty array, and NewWindow opens the page.
					AV11Window.Url = "calque.acriptoformadeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV11Window);
					// cleanup runs here, and the return skips the cleanup at the end of
					// executePrivate, so it is not called twice on this path.
					cleanup();
					if (true) return;
				}
			}
			else if ( AV18IdPantallaNumerico == 3 )
			{
				/* Using cursor P00854 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 3 repeats screen 2's first-row read with cursor 2, including setting the
				// error flag when both croquis values are blank.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A40000ControlTramiteORCroquisImage_GXI = P00854_A40000ControlTramiteORCroquisImage_GXI[0];
					A459CatTramitesDUId = P00854_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P00854_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P00854_A472CatTramitesDUVarianteVersionId[0];
					A782ControlTramiteORCroquisImage = P00854_A782ControlTramiteORCroquisImage[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
					{
						AV32IsError = true;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 2 is closed before cursor 3 opens, as in screen 2.
				pr_default.close(2);
				/* Using cursor P00855 */
				pr_default.execute(3, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				// Catalog code via cursor 3, keyed like cursor 1 with the catalog id from cursor
				// 2.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A459CatTramitesDUId = P00855_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P00855_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				// Unlike screen 2, a missing croquis blocks the print only when the preference is
				// exactly "N". With "S" or any other value the print is registered anyway; for
				// example, no croquis and ACTSISHUIM "S" goes to the else branch.
				if ( AV32IsError && StringUtil.StrCmp(AV30ACTSISHUIM, "N") == 0 )
				{
					GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
				}
				else
				{
					// From here the steps match screen 2: consecutive, folio, print update,
					// history, log, signatories.
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					// After registering, the page depends on the preference. "S" opens the hui
					// variant with the three field names as return parameters; any other value
					// opens the standard page with none.
					if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
					{
						AV11Window.Url = "calque.criptoformaalineamientohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
						// The return-parameter array here holds the names of the three key fields
						// as strings, not their values.
						AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
						context.NewWindow(AV11Window);
					}
					else
					{
						AV11Window.Url = "calque.acriptoformaalineamiento.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
						AV11Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV11Window);
					}
					// Both page choices reach this single cleanup-and-return.
					cleanup();
					if (true) return;
				}
			}
			else if ( AV18IdPantallaNumerico == 4 )
			{
				/* Using cursor P00856 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screens 4, 5 and 6 read only catalog id, variant and version (cursors 4, 6 and
				// 8), with no croquis check. They always register the print and open their page,
				// even when no record row is found.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A459CatTramitesDUId = P00856_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P00856_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P00856_A472CatTramitesDUVarianteVersionId[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(4);
				/* Using cursor P00857 */
				pr_default.execute(5, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				// Code lookup via cursor 5, with the same keys and no-row behavior as in screen 2.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A459CatTramitesDUId = P00857_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P00857_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
				// The observation text is built the same way as in the croquis-checking branches.
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				// No error flag is checked here; the consecutive is requested unconditionally.
				new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
				AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
				new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
				GXt_char1 = "AU";
				new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				// Screen 4 opens the subdivision print page with no return parameters, then cleans
				// up and returns.
				AV11Window.Url = "calque.acriptoformasubdivision.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
				AV11Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV11Window);
				cleanup();
				if (true) return;
			}
			else if ( AV18IdPantallaNumerico == 5 )
			{
				/* Using cursor P00858 */
				pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 5 follows screen 4's steps with cursors 6 and 7 and ends at the usosuelo
				// page.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A459CatTramitesDUId = P00858_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P00858_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P00858_A472CatTramitesDUVarianteVersionId[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(6);
				/* Using cursor P00859 */
				pr_default.execute(7, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A459CatTramitesDUId = P00859_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P00859_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(7);
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				// Each registering branch asks for its own consecutive with the variant and
				// version it just read.
				new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
				AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
				new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
				GXt_char1 = "AU";
				new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				AV11Window.Url = "calque.acriptoformausosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
				AV11Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV11Window);
				cleanup();
				if (true) return;
			}
			else if ( AV18IdPantallaNumerico == 6 )
			{
				/* Using cursor P008510 */
				pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 6 follows the same steps with cursors 8 and 9 and ends at the fusion
				// page.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A459CatTramitesDUId = P008510_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P008510_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P008510_A472CatTramitesDUVarianteVersionId[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(8);
				/* Using cursor P008511 */
				pr_default.execute(9, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A459CatTramitesDUId = P008511_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P008511_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(9);
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
				AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
				new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
				GXt_char1 = "AU";
				new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				AV11Window.Url = "calque.acriptoformafusion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
				AV11Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV11Window);
				cleanup();
				if (true) return;
			}
			else if ( AV18IdPantallaNumerico == 7 )
			{
				/* Using cursor P008512 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 7 uses cursors 10 and 11 with no croquis check; it always registers the
				// print, then picks the page by preference.
				while ( (pr_default.getStatus(10) != 101) )
				{
					A459CatTramitesDUId = P008512_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P008512_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P008512_A472CatTramitesDUVarianteVersionId[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(10);
				/* Using cursor P008513 */
				pr_default.execute(11, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A459CatTramitesDUId = P008513_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P008513_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(11);
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
				AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
				new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
				GXt_char1 = "AU";
				new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				// Preference "S" opens the numoficialhui page with the three field names as return
				// parameters; any other value opens numerooficial with none.
				if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
				{
					AV11Window.Url = "calque.acriptoformanumoficialhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
				}
				else
				{
					AV11Window.Url = "calque.acriptoformanumerooficial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV11Window);
				}
				// One cleanup-and-return serves both page choices.
				cleanup();
				if (true) return;
			}
			else if ( AV18IdPantallaNumerico == 8 )
			{
				// Screen 8 redirects to the same wizard page as screen 1; the fourth value carries
				// 8 instead of 1.
				CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV18IdPantallaNumerico == 9 )
			{
				// Screen 9 reads and writes nothing. It posts the design warning only when the
				// preference is "S"; otherwise nothing happens before cleanup.
				if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
				{
					GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
				}
			}
			else if ( AV18IdPantallaNumerico == 10 )
			{
				/* Using cursor P008514 */
				pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Screen 10 uses cursors 12 and 13 with no croquis check; the print is always
				// registered.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A459CatTramitesDUId = P008514_A459CatTramitesDUId[0];
					A460CatTramitesDUVarianteID = P008514_A460CatTramitesDUVarianteID[0];
					A472CatTramitesDUVarianteVersionId = P008514_A472CatTramitesDUVarianteVersionId[0];
					AV22CatTramitesDUId = A459CatTramitesDUId;
					AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(12);
				/* Using cursor P008515 */
				pr_default.execute(13, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A459CatTramitesDUId = P008515_A459CatTramitesDUId[0];
					A462CatTramitesDUCodigo = P008515_A462CatTramitesDUCodigo[0];
					AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(13);
				AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
				new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
				AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
				new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
				GXt_char1 = "AU";
				new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
				// The page is chosen by preference, and both choices get an empty return-parameter
				// array.
				if ( StringUtil.StrCmp(AV30ACTSISHUIM, "S") == 0 )
				{
					AV11Window.Url = "calque.acriptoformatramitegenericohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {});
				}
				else
				{
					AV11Window.Url = "calque.acriptoformatramitegenerico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {});
				}
				// Unlike the other registering branches, this one neither cleans up nor returns
				// here. It falls through to the cleanup at the end of executePrivate, so cleanup
				// still runs once.
				context.NewWindow(AV11Window);
			}
			else
			{
				// Screens 11 to 26 sit in this else block. A value outside 1 to 26 matches nothing
				// here either and goes straight to the final cleanup.
				if ( AV18IdPantallaNumerico == 11 )
				{
					/* Using cursor P008516 */
					pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 11 uses cursors 14 and 15 and registers the print. It always opens
					// the infusosuelohui page, without consulting the preference, and passes the
					// three field names as return parameters.
					while ( (pr_default.getStatus(14) != 101) )
					{
						A459CatTramitesDUId = P008516_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008516_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008516_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(14);
					/* Using cursor P008517 */
					pr_default.execute(15, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(15) != 101) )
					{
						A459CatTramitesDUId = P008517_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008517_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(15);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformainfusosuelohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 12 )
				{
					/* Using cursor P008518 */
					pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 12 uses cursors 16 and 17, with the same steps as screen 11, and
					// opens the factibilidadusosuelo page.
					while ( (pr_default.getStatus(16) != 101) )
					{
						A459CatTramitesDUId = P008518_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008518_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008518_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(16);
					/* Using cursor P008519 */
					pr_default.execute(17, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A459CatTramitesDUId = P008519_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008519_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(17);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformafactibilidadusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 13 )
				{
					/* Using cursor P008520 */
					pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 13's cursor 18 also loads both croquis values and sets the error flag
					// when both are blank.
					while ( (pr_default.getStatus(18) != 101) )
					{
						A40000ControlTramiteORCroquisImage_GXI = P008520_A40000ControlTramiteORCroquisImage_GXI[0];
						A459CatTramitesDUId = P008520_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008520_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008520_A472CatTramitesDUVarianteVersionId[0];
						A782ControlTramiteORCroquisImage = P008520_A782ControlTramiteORCroquisImage[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
						{
							AV32IsError = true;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Cursor 18 is closed before cursor 19 reads the code.
					pr_default.close(18);
					/* Using cursor P008521 */
					pr_default.execute(19, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(19) != 101) )
					{
						A459CatTramitesDUId = P008521_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008521_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(19);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					// As in screen 2, a missing croquis blocks the print whatever the preference
					// says; this branch does not read AV30ACTSISHUIM.
					if ( AV32IsError )
					{
						GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Debe agregar el croquis para poder realizar la impresión adecuada del documento.", "notice", "", "true"));
					}
					else
					{
						// Reached only with a croquis present, so no consecutive is used up by a
						// blocked print.
						new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
						AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
						new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
						GXt_char1 = "AU";
						new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
						new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
						new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
						// On success it opens the certificadodeslinde page with no return
						// parameters, then cleans up and returns.
						AV11Window.Url = "calque.acriptoformacertificadodeslinde.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
						AV11Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV11Window);
						cleanup();
						if (true) return;
					}
				}
				else if ( AV18IdPantallaNumerico == 14 )
				{
					/* Using cursor P008522 */
					pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 14 uses cursors 20 and 21 with no croquis check and ends at the
					// copiainformacion page.
					while ( (pr_default.getStatus(20) != 101) )
					{
						A459CatTramitesDUId = P008522_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008522_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008522_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(20);
					/* Using cursor P008523 */
					pr_default.execute(21, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(21) != 101) )
					{
						A459CatTramitesDUId = P008523_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008523_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(21);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformacopiainformacion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					// Like screens 11, 12 and 18 to 26, it passes the three field names as return
					// parameters.
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 15 )
				{
					// Screens 15 and 16 redirect to the wizard page like screen 1, with their own
					// number as the fourth value.
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 16 )
				{
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 17 )
				{
					// Screen 17 posts the design warning unconditionally, unlike screen 9, which
					// needs preference "S".
					GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe el diseño de la criptoforma.", "notice", "", "true"));
				}
				else if ( AV18IdPantallaNumerico == 18 )
				{
					/* Using cursor P008524 */
					pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 18 uses cursors 22 and 23 and ends at the factibilidadgiro page.
					while ( (pr_default.getStatus(22) != 101) )
					{
						A459CatTramitesDUId = P008524_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008524_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008524_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(22);
					/* Using cursor P008525 */
					pr_default.execute(23, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A459CatTramitesDUId = P008525_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008525_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(23);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformafactibilidadgiro.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 19 )
				{
					// Screen 19 is a wizard redirect carrying 19 as the fourth value.
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 20 )
				{
					/* Using cursor P008526 */
					pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 20 uses cursors 24 and 25 and ends at the dictamenusosuelo page.
					while ( (pr_default.getStatus(24) != 101) )
					{
						A459CatTramitesDUId = P008526_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008526_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008526_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(24);
					/* Using cursor P008527 */
					pr_default.execute(25, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(25) != 101) )
					{
						A459CatTramitesDUId = P008527_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008527_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(25);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformadictamenusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 21 )
				{
					/* Using cursor P008528 */
					pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 21 uses cursors 26 and 27 and ends at the conexiondrenaje page.
					while ( (pr_default.getStatus(26) != 101) )
					{
						A459CatTramitesDUId = P008528_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008528_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008528_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(26);
					/* Using cursor P008529 */
					pr_default.execute(27, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(27) != 101) )
					{
						A459CatTramitesDUId = P008529_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008529_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(27);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformaconexiondrenaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 22 )
				{
					/* Using cursor P008530 */
					pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 22 uses cursors 28 and 29 and ends at the
					// autorizacionmaterialviapublica page.
					while ( (pr_default.getStatus(28) != 101) )
					{
						A459CatTramitesDUId = P008530_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008530_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008530_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(28);
					/* Using cursor P008531 */
					pr_default.execute(29, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(29) != 101) )
					{
						A459CatTramitesDUId = P008531_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008531_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(29);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformaautorizacionmaterialviapublica.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
				else if ( AV18IdPantallaNumerico == 23 )
				{
					// Screens 23, 24 and 25 are wizard redirects, each carrying its own screen
					// number.
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 24 )
				{
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 25 )
				{
					CallWebObject("calque.asistentecontroltramiteorlicimpresion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString()) + "," + GXUtil.UrlEncode(AV18IdPantallaNumerico.ToString()));
					context.wjLocDisableFrm = 1;
				}
				else if ( AV18IdPantallaNumerico == 26 )
				{
					/* Using cursor P008532 */
					pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Screen 26 uses cursors 30 and 31, the last pair, and ends at the
					// revisionestudiotecnico page.
					while ( (pr_default.getStatus(30) != 101) )
					{
						A459CatTramitesDUId = P008532_A459CatTramitesDUId[0];
						A460CatTramitesDUVarianteID = P008532_A460CatTramitesDUVarianteID[0];
						A472CatTramitesDUVarianteVersionId = P008532_A472CatTramitesDUVarianteVersionId[0];
						AV22CatTramitesDUId = A459CatTramitesDUId;
						AV19CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
						AV20CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(30);
					/* Using cursor P008533 */
					pr_default.execute(31, new Object[] {A7CveFteMT, AV22CatTramitesDUId, A217CveEntidadControl});
					while ( (pr_default.getStatus(31) != 101) )
					{
						A459CatTramitesDUId = P008533_A459CatTramitesDUId[0];
						A462CatTramitesDUCodigo = P008533_A462CatTramitesDUCodigo[0];
						AV21CatTramitesDUCodigo = A462CatTramitesDUCodigo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(31);
					AV9ControlTramiteORHistEventoObservaciones = "impresión de criptoforma, fecha de expedición " + context.localUtil.Format( AV10ActualFecha, "99/99/9999");
					new obtenerultimoconsecutivofoliodocumento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  AV22CatTramitesDUId,  AV19CatTramitesDUVarianteID,  AV20CatTramitesDUVarianteVersionId, out  AV26Consecutivo) ;
					AV23folio = StringUtil.Trim( AV21CatTramitesDUCodigo) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CatTramitesDUVarianteID), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20CatTramitesDUVarianteVersionId), 3, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Consecutivo), 4, 0));
					new actualizarcontroltramiteorimprimir(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV10ActualFecha,  AV25ControlTramiteORDocumentoVigenciaFecha, ref  AV23folio) ;
					GXt_char1 = "AU";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV9ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					new registrabitacoraoperaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					new registradocumentofirmantes(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
					AV11Window.Url = "calque.acriptoformarevisionestudiotecnico.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(A528ControlTramiteORId.ToString());
					AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
					context.NewWindow(AV11Window);
					cleanup();
					if (true) return;
				}
			}
			// Reached by the wizard redirects, the warnings, blocked prints, screen 10 and
			// unmatched screen ids. Branches that return earlier have already cleaned up.
			cleanup();
		}

		 /// <summary>
		 /// Ends the run. It calls CloseOpenCursors, closes connections only when this instance
		 /// built its own context, then calls exitApplication.
		 /// </summary>
		 public override void cleanup( )
		 {
			 CloseOpenCursors();
			 // With the context-sharing constructor IsMain is false, so the caller's connections
			 // stay open.
			 if ( IsMain )
			 {
				context.CloseConnections();
			 }
			 exitApplication();
		 }

		 /// <summary>
		 /// Nothing to do: every cursor in executePrivate is closed right after its first-row read.
		 /// </summary>
		 protected void CloseOpenCursors( )
		 {
		 }

		/// <summary>
		/// Resets the working fields, allocates one-element buffers for each of the 32 cursors and
		/// creates pr_default. execute and executeSubmit both call it before executePrivate, so a
		/// reused instance starts each run with empty text, DateTime.MinValue dates, a new window
		/// and a fresh provider. The catalog id, variant, version and consecutive fields are not
		/// reset here.
		/// </summary>
		public override void initialize( )
		{
			// A fresh WWP context object is replaced by loadwwpcontext at the start of
			// executePrivate.
			AV31WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV30ACTSISHUIM = "";
			AV13ValText = "";
			AV14ValTextL = "";
			AV17pExiste = "";
			// DateTime.MinValue stands for an unset date; executePrivate replaces it with the
			// server date.
			AV10ActualFecha = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer is a one-element array: the provider writes the current row into element
			// 0, which is all the loops read.
			P00852_A7CveFteMT = new string[] {""} ;
			P00852_A217CveEntidadControl = new string[] {""} ;
			P00852_A528ControlTramiteORId = new int[1] ;
			P00852_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			P00852_A459CatTramitesDUId = new int[1] ;
			P00852_A460CatTramitesDUVarianteID = new short[1] ;
			P00852_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00852_A782ControlTramiteORCroquisImage = new string[] {""} ;
			A40000ControlTramiteORCroquisImage_GXI = "";
			A782ControlTramiteORCroquisImage = "";
			P00853_A7CveFteMT = new string[] {""} ;
			P00853_A217CveEntidadControl = new string[] {""} ;
			P00853_A459CatTramitesDUId = new int[1] ;
			P00853_A462CatTramitesDUCodigo = new string[] {""} ;
			A462CatTramitesDUCodigo = "";
			AV21CatTramitesDUCodigo = "";
			AV9ControlTramiteORHistEventoObservaciones = "";
			AV23folio = "";
			AV25ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			// A new window per run keeps a previous run's URL and return parameters from carrying
			// over.
			AV11Window = new GeneXus.Application.GXWindow();
			P00854_A7CveFteMT = new string[] {""} ;
			P00854_A217CveEntidadControl = new string[] {""} ;
			P00854_A528ControlTramiteORId = new int[1] ;
			P00854_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			P00854_A459CatTramitesDUId = new int[1] ;
			P00854_A460CatTramitesDUVarianteID = new short[1] ;
			P00854_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00854_A782ControlTramiteORCroquisImage = new string[] {""} ;
			P00855_A7CveFteMT = new string[] {""} ;
			P00855_A217CveEntidadControl = new string[] {""} ;
			P00855_A459CatTramitesDUId = new int[1] ;
			P00855_A462CatTramitesDUCodigo = new string[] {""} ;
			P00856_A7CveFteMT = new string[] {""} ;
			P00856_A217CveEntidadControl = new string[] {""} ;
			P00856_A528ControlTramiteORId = new int[1] ;
			P00856_A459CatTramitesDUId = new int[1] ;
			P00856_A460CatTramitesDUVarianteID = new short[1] ;
			P00856_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00857_A7CveFteMT = new string[] {""} ;
			P00857_A217CveEntidadControl = new string[] {""} ;
			P00857_A459CatTramitesDUId = new int[1] ;
			P00857_A462CatTramitesDUCodigo = new string[] {""} ;
			P00858_A7CveFteMT = new string[] {""} ;
			P00858_A217CveEntidadControl = new string[] {""} ;
			P00858_A528ControlTramiteORId = new int[1] ;
			P00858_A459CatTramitesDUId = new int[1] ;
			P00858_A460CatTramitesDUVarianteID = new short[1] ;
			P00858_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00859_A7CveFteMT = new string[] {""} ;
			P00859_A217CveEntidadControl = new string[] {""} ;
			P00859_A459CatTramitesDUId = new int[1] ;
			P00859_A462CatTramitesDUCodigo = new string[] {""} ;
			P008510_A7CveFteMT = new string[] {""} ;
			P008510_A217CveEntidadControl = new string[] {""} ;
			P008510_A528ControlTramiteORId = new int[1] ;
			P008510_A459CatTramitesDUId = new int[1] ;
			P008510_A460CatTramitesDUVarianteID = new short[1] ;
			P008510_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008511_A7CveFteMT = new string[] {""} ;
			P008511_A217CveEntidadControl = new string[] {""} ;
			P008511_A459CatTramitesDUId = new int[1] ;
			P008511_A462CatTramitesDUCodigo = new string[] {""} ;
			P008512_A7CveFteMT = new string[] {""} ;
			P008512_A217CveEntidadControl = new string[] {""} ;
			P008512_A528ControlTramiteORId = new int[1] ;
			P008512_A459CatTramitesDUId = new int[1] ;
			P008512_A460CatTramitesDUVarianteID = new short[1] ;
			P008512_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008513_A7CveFteMT = new string[] {""} ;
			P008513_A217CveEntidadControl = new string[] {""} ;
			P008513_A459CatTramitesDUId = new int[1] ;
			P008513_A462CatTramitesDUCodigo = new string[] {""} ;
			P008514_A7CveFteMT = new string[] {""} ;
			P008514_A217CveEntidadControl = new string[] {""} ;
			P008514_A528ControlTramiteORId = new int[1] ;
			P008514_A459CatTramitesDUId = new int[1] ;
			P008514_A460CatTramitesDUVarianteID = new short[1] ;
			P008514_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008515_A7CveFteMT = new string[] {""} ;
			P008515_A217CveEntidadControl = new string[] {""} ;
			P008515_A459CatTramitesDUId = new int[1] ;
			P008515_A462CatTramitesDUCodigo = new string[] {""} ;
			P008516_A7CveFteMT = new string[] {""} ;
			P008516_A217CveEntidadControl = new string[] {""} ;
			P008516_A528ControlTramiteORId = new int[1] ;
			P008516_A459CatTramitesDUId = new int[1] ;
			P008516_A460CatTramitesDUVarianteID = new short[1] ;
			P008516_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008517_A7CveFteMT = new string[] {""} ;
			P008517_A217CveEntidadControl = new string[] {""} ;
			P008517_A459CatTramitesDUId = new int[1] ;
			P008517_A462CatTramitesDUCodigo = new string[] {""} ;
			P008518_A7CveFteMT = new string[] {""} ;
			P008518_A217CveEntidadControl = new string[] {""} ;
			P008518_A528ControlTramiteORId = new int[1] ;
			P008518_A459CatTramitesDUId = new int[1] ;
			P008518_A460CatTramitesDUVarianteID = new short[1] ;
			P008518_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008519_A7CveFteMT = new string[] {""} ;
			P008519_A217CveEntidadControl = new string[] {""} ;
			P008519_A459CatTramitesDUId = new int[1] ;
			P008519_A462CatTramitesDUCodigo = new string[] {""} ;
			P008520_A7CveFteMT = new string[] {""} ;
			P008520_A217CveEntidadControl = new string[] {""} ;
			P008520_A528ControlTramiteORId = new int[1] ;
			P008520_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
			P008520_A459CatTramitesDUId = new int[1] ;
			P008520_A460CatTramitesDUVarianteID = new short[1] ;
			P008520_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008520_A782ControlTramiteORCroquisImage = new string[] {""} ;
			P008521_A7CveFteMT = new string[] {""} ;
			P008521_A217CveEntidadControl = new string[] {""} ;
			P008521_A459CatTramitesDUId = new int[1] ;
			P008521_A462CatTramitesDUCodigo = new string[] {""} ;
			P008522_A7CveFteMT = new string[] {""} ;
			P008522_A217CveEntidadControl = new string[] {""} ;
			P008522_A528ControlTramiteORId = new int[1] ;
			P008522_A459CatTramitesDUId = new int[1] ;
			P008522_A460CatTramitesDUVarianteID = new short[1] ;
			P008522_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008523_A7CveFteMT = new string[] {""} ;
			P008523_A217CveEntidadControl = new string[] {""} ;
			P008523_A459CatTramitesDUId = new int[1] ;
			P008523_A462CatTramitesDUCodigo = new string[] {""} ;
			P008524_A7CveFteMT = new string[] {""} ;
			P008524_A217CveEntidadControl = new string[] {""} ;
			P008524_A528ControlTramiteORId = new int[1] ;
			P008524_A459CatTramitesDUId = new int[1] ;
			P008524_A460CatTramitesDUVarianteID = new short[1] ;
			P008524_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008525_A7CveFteMT = new string[] {""} ;
			P008525_A217CveEntidadControl = new string[] {""} ;
			P008525_A459CatTramitesDUId = new int[1] ;
			P008525_A462CatTramitesDUCodigo = new string[] {""} ;
			P008526_A7CveFteMT = new string[] {""} ;
			P008526_A217CveEntidadControl = new string[] {""} ;
			P008526_A528ControlTramiteORId = new int[1] ;
			P008526_A459CatTramitesDUId = new int[1] ;
			P008526_A460CatTramitesDUVarianteID = new short[1] ;
			P008526_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008527_A7CveFteMT = new string[] {""} ;
			P008527_A217CveEntidadControl = new string[] {""} ;
			P008527_A459CatTramitesDUId = new int[1] ;
			P008527_A462CatTramitesDUCodigo = new string[] {""} ;
			P008528_A7CveFteMT = new string[] {""} ;
			P008528_A217CveEntidadControl = new string[] {""} ;
			P008528_A528ControlTramiteORId = new int[1] ;
			P008528_A459CatTramitesDUId = new int[1] ;
			P008528_A460CatTramitesDUVarianteID = new short[1] ;
			P008528_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008529_A7CveFteMT = new string[] {""} ;
			P008529_A217CveEntidadControl = new string[] {""} ;
			P008529_A459CatTramitesDUId = new int[1] ;
			P008529_A462CatTramitesDUCodigo = new string[] {""} ;
			P008530_A7CveFteMT = new string[] {""} ;
			P008530_A217CveEntidadControl = new string[] {""} ;
			P008530_A528ControlTramiteORId = new int[1] ;
			P008530_A459CatTramitesDUId = new int[1] ;
			P008530_A460CatTramitesDUVarianteID = new short[1] ;
			P008530_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008531_A7CveFteMT = new string[] {""} ;
			P008531_A217CveEntidadControl = new string[] {""} ;
			P008531_A459CatTramitesDUId = new int[1] ;
			P008531_A462CatTramitesDUCodigo = new string[] {""} ;
			P008532_A7CveFteMT = new string[] {""} ;
			P008532_A217CveEntidadControl = new string[] {""} ;
			P008532_A528ControlTramiteORId = new int[1] ;
			P008532_A459CatTramitesDUId = new int[1] ;
			P008532_A460CatTramitesDUVarianteID = new short[1] ;
			P008532_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P008533_A7CveFteMT = new string[] {""} ;
			P008533_A217CveEntidadControl = new string[] {""} ;
			P008533_A459CatTramitesDUId = new int[1] ;
			P008533_A462CatTramitesDUCodigo = new string[] {""} ;
			GXt_char1 = "";
			// The n-th inner array lists cursor n's buffers in column order. Its position must
			// match the index passed to pr_default.execute and the element-0 reads in
			// executePrivate. Even-numbered cursors load catalog id, variant and version, some
			// also the croquis values; odd-numbered cursors load the catalog code.
			pr_default = new DataStoreProvider(context, new imprimircontroltramiteor__default(),
				new Object[][] {
					new Object[] {
					P00852_A7CveFteMT, P00852_A217CveEntidadControl, P00852_A528ControlTramiteORId, P00852_A40000ControlTramiteORCroquisImage_GXI, P00852_A459CatTramitesDUId, P00852_A460CatTramitesDUVarianteID, P00852_A472CatTramitesDUVarianteVersionId, P00852_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					P00853_A7CveFteMT, P00853_A217CveEntidadControl, P00853_A459CatTramitesDUId, P00853_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P00854_A7CveFteMT, P00854_A217CveEntidadControl, P00854_A528ControlTramiteORId, P00854_A40000ControlTramiteORCroquisImage_GXI, P00854_A459CatTramitesDUId, P00854_A460CatTramitesDUVarianteID, P00854_A472CatTramitesDUVarianteVersionId, P00854_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					P00855_A7CveFteMT, P00855_A217CveEntidadControl, P00855_A459CatTramitesDUId, P00855_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P00856_A7CveFteMT, P00856_A217CveEntidadControl, P00856_A528ControlTramiteORId, P00856_A459CatTramitesDUId, P00856_A460CatTramitesDUVarianteID, P00856_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P00857_A7CveFteMT, P00857_A217CveEntidadControl, P00857_A459CatTramitesDUId, P00857_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P00858_A7CveFteMT, P00858_A217CveEntidadControl, P00858_A528ControlTramiteORId, P00858_A459CatTramitesDUId, P00858_A460CatTramitesDUVarianteID, P00858_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P00859_A7CveFteMT, P00859_A217CveEntidadControl, P00859_A459CatTramitesDUId, P00859_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008510_A7CveFteMT, P008510_A217CveEntidadControl, P008510_A528ControlTramiteORId, P008510_A459CatTramitesDUId, P008510_A460CatTramitesDUVarianteID, P008510_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008511_A7CveFteMT, P008511_A217CveEntidadControl, P008511_A459CatTramitesDUId, P008511_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008512_A7CveFteMT, P008512_A217CveEntidadControl, P008512_A528ControlTramiteORId, P008512_A459CatTramitesDUId, P008512_A460CatTramitesDUVarianteID, P008512_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008513_A7CveFteMT, P008513_A217CveEntidadControl, P008513_A459CatTramitesDUId, P008513_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008514_A7CveFteMT, P008514_A217CveEntidadControl, P008514_A528ControlTramiteORId, P008514_A459CatTramitesDUId, P008514_A460CatTramitesDUVarianteID, P008514_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008515_A7CveFteMT, P008515_A217CveEntidadControl, P008515_A459CatTramitesDUId, P008515_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008516_A7CveFteMT, P008516_A217CveEntidadControl, P008516_A528ControlTramiteORId, P008516_A459CatTramitesDUId, P008516_A460CatTramitesDUVarianteID, P008516_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008517_A7CveFteMT, P008517_A217CveEntidadControl, P008517_A459CatTramitesDUId, P008517_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008518_A7CveFteMT, P008518_A217CveEntidadControl, P008518_A528ControlTramiteORId, P008518_A459CatTramitesDUId, P008518_A460CatTramitesDUVarianteID, P008518_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008519_A7CveFteMT, P008519_A217CveEntidadControl, P008519_A459CatTramitesDUId, P008519_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008520_A7CveFteMT, P008520_A217CveEntidadControl, P008520_A528ControlTramiteORId, P008520_A40000ControlTramiteORCroquisImage_GXI, P008520_A459CatTramitesDUId, P008520_A460CatTramitesDUVarianteID, P008520_A472CatTramitesDUVarianteVersionId, P008520_A782ControlTramiteORCroquisImage
					}
					, new Object[] {
					P008521_A7CveFteMT, P008521_A217CveEntidadControl, P008521_A459CatTramitesDUId, P008521_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008522_A7CveFteMT, P008522_A217CveEntidadControl, P008522_A528ControlTramiteORId, P008522_A459CatTramitesDUId, P008522_A460CatTramitesDUVarianteID, P008522_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008523_A7CveFteMT, P008523_A217CveEntidadControl, P008523_A459CatTramitesDUId, P008523_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008524_A7CveFteMT, P008524_A217CveEntidadControl, P008524_A528ControlTramiteORId, P008524_A459CatTramitesDUId, P008524_A460CatTramitesDUVarianteID, P008524_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008525_A7CveFteMT, P008525_A217CveEntidadControl, P008525_A459CatTramitesDUId, P008525_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008526_A7CveFteMT, P008526_A217CveEntidadControl, P008526_A528ControlTramiteORId, P008526_A459CatTramitesDUId, P008526_A460CatTramitesDUVarianteID, P008526_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008527_A7CveFteMT, P008527_A217CveEntidadControl, P008527_A459CatTramitesDUId, P008527_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008528_A7CveFteMT, P008528_A217CveEntidadControl, P008528_A528ControlTramiteORId, P008528_A459CatTramitesDUId, P008528_A460CatTramitesDUVarianteID, P008528_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008529_A7CveFteMT, P008529_A217CveEntidadControl, P008529_A459CatTramitesDUId, P008529_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008530_A7CveFteMT, P008530_A217CveEntidadControl, P008530_A528ControlTramiteORId, P008530_A459CatTramitesDUId, P008530_A460CatTramitesDUVarianteID, P008530_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008531_A7CveFteMT, P008531_A217CveEntidadControl, P008531_A459CatTramitesDUId, P008531_A462CatTramitesDUCodigo
					}
					, new Object[] {
					P008532_A7CveFteMT, P008532_A217CveEntidadControl, P008532_A528ControlTramiteORId, P008532_A459CatTramitesDUId, P008532_A460CatTramitesDUVarianteID, P008532_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P008533_A7CveFteMT, P008533_A217CveEntidadControl, P008533_A459CatTramitesDUId, P008533_A462CatTramitesDUCodigo
					}
				}
			);
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Screen selector from the fourth input; 1 to 26 have branches.
		/// </summary>
		private short AV18IdPantallaNumerico ;
		/// <summary>
		/// Exercise from the WWP context, used only as a key for the preference lookup.
		/// </summary>
		private short AV12Ejercicio ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Variant and version (this field and the next) copied from the first-row read. They key
		/// the consecutive request and form the second and third folio segments.
		/// </summary>
		private short AV19CatTramitesDUVarianteID ;
		private short AV20CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Consecutive returned by obtenerultimoconsecutivofoliodocumento; it becomes the last
		/// folio segment, formatted with width 4.
		/// </summary>
		private short AV26Consecutivo ;
		/// <summary>
		/// Record id input. With source and entity it keys every first-row read and every write.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// Catalog id copied from the first read; it keys the code lookup and the consecutive
		/// request.
		/// </summary>
		private int AV22CatTramitesDUId ;
		private decimal AV15ValNum ;
		/// <summary>
		/// Source key input, right-trimmed in URLs and passed unchanged to every called procedure.
		/// </summary>
		private string A7CveFteMT ;
		/// <summary>
		/// ACTSISHUIM preference value, compared with "S" or "N" by screens 3, 7, 9 and 10.
		/// </summary>
		private string AV30ACTSISHUIM ;
		private string AV13ValText ;
		private string AV17pExiste ;
		private string scmdbuf ;
		private string A462CatTramitesDUCodigo ;
		/// <summary>
		/// Catalog code, the first folio segment; it stays "" when the code read finds no row.
		/// </summary>
		private string AV21CatTramitesDUCodigo ;
		/// <summary>
		/// Folio built from code, variant, version and consecutive, and passed by ref to the print
		/// update.
		/// </summary>
		private string AV23folio ;
		/// <summary>
		/// Scratch variable for the by-ref event-type argument of the history call.
		/// </summary>
		private string GXt_char1 ;
		/// <summary>
		/// Server date, taken once per run.
		/// </summary>
		private DateTime AV10ActualFecha ;
		private DateTime AV25ControlTramiteORDocumentoVigenciaFecha ;
		/// <summary>
		/// True when screen 2, 3 or 13 finds both croquis values blank.
		/// </summary>
		private bool AV32IsError ;
		private string AV14ValTextL ;
		/// <summary>
		/// History observation text, including the formatted server date.
		/// </summary>
		private string AV9ControlTramiteORHistEventoObservaciones ;
		/// <summary>
		/// Control-entity key input.
		/// </summary>
		private string A217CveEntidadControl ;
		/// <summary>
		/// The two croquis values (this field and the next); the record counts as having a croquis
		/// when either is non-blank.
		/// </summary>
		private string A40000ControlTramiteORCroquisImage_GXI ;
		private string A782ControlTramiteORCroquisImage ;
		/// <summary>
		/// Default data store, taken in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider created in initialize; it runs cursors 0 to 31 and the ServerDate call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor 0 row buffers. Each P… group below follows the same pattern for its own cursor
		/// number.
		/// </summary>
		private string[] P00852_A7CveFteMT ;
		private string[] P00852_A217CveEntidadControl ;
		private int[] P00852_A528ControlTramiteORId ;
		private string[] P00852_A40000ControlTramiteORCroquisImage_GXI ;
		private int[] P00852_A459CatTramitesDUId ;
		private short[] P00852_A460CatTramitesDUVarianteID ;
		private short[] P00852_A472CatTramitesDUVarianteVersionId ;
		private string[] P00852_A782ControlTramiteORCroquisImage ;
		private string[] P00853_A7CveFteMT ;
		private string[] P00853_A217CveEntidadControl ;
		private int[] P00853_A459CatTramitesDUId ;
		private string[] P00853_A462CatTramitesDUCodigo ;
		private string[] P00854_A7CveFteMT ;
		private string[] P00854_A217CveEntidadControl ;
		private int[] P00854_A528ControlTramiteORId ;
		private string[] P00854_A40000ControlTramiteORCroquisImage_GXI ;
		private int[] P00854_A459CatTramitesDUId ;
		private short[] P00854_A460CatTramitesDUVarianteID ;
		private short[] P00854_A472CatTramitesDUVarianteVersionId ;
		private string[] P00854_A782ControlTramiteORCroquisImage ;
		private string[] P00855_A7CveFteMT ;
		private string[] P00855_A217CveEntidadControl ;
		private int[] P00855_A459CatTramitesDUId ;
		private string[] P00855_A462CatTramitesDUCodigo ;
		private string[] P00856_A7CveFteMT ;
		private string[] P00856_A217CveEntidadControl ;
		private int[] P00856_A528ControlTramiteORId ;
		private int[] P00856_A459CatTramitesDUId ;
		private short[] P00856_A460CatTramitesDUVarianteID ;
		private short[] P00856_A472CatTramitesDUVarianteVersionId ;
		private string[] P00857_A7CveFteMT ;
		private string[] P00857_A217CveEntidadControl ;
		private int[] P00857_A459CatTramitesDUId ;
		private string[] P00857_A462CatTramitesDUCodigo ;
		private string[] P00858_A7CveFteMT ;
		private string[] P00858_A217CveEntidadControl ;
		private int[] P00858_A528ControlTramiteORId ;
		private int[] P00858_A459CatTramitesDUId ;
		private short[] P00858_A460CatTramitesDUVarianteID ;
		private short[] P00858_A472CatTramitesDUVarianteVersionId ;
		private string[] P00859_A7CveFteMT ;
		private string[] P00859_A217CveEntidadControl ;
		private int[] P00859_A459CatTramitesDUId ;
		private string[] P00859_A462CatTramitesDUCodigo ;
		private string[] P008510_A7CveFteMT ;
		private string[] P008510_A217CveEntidadControl ;
		private int[] P008510_A528ControlTramiteORId ;
		private int[] P008510_A459CatTramitesDUId ;
		private short[] P008510_A460CatTramitesDUVarianteID ;
		private short[] P008510_A472CatTramitesDUVarianteVersionId ;
		private string[] P008511_A7CveFteMT ;
		private string[] P008511_A217CveEntidadControl ;
		private int[] P008511_A459CatTramitesDUId ;
		private string[] P008511_A462CatTramitesDUCodigo ;
		private string[] P008512_A7CveFteMT ;
		private string[] P008512_A217CveEntidadControl ;
		private int[] P008512_A528ControlTramiteORId ;
		private int[] P008512_A459CatTramitesDUId ;
		private short[] P008512_A460CatTramitesDUVarianteID ;
		private short[] P008512_A472CatTramitesDUVarianteVersionId ;
		private string[] P008513_A7CveFteMT ;
		private string[] P008513_A217CveEntidadControl ;
		private int[] P008513_A459CatTramitesDUId ;
		private string[] P008513_A462CatTramitesDUCodigo ;
		private string[] P008514_A7CveFteMT ;
		private string[] P008514_A217CveEntidadControl ;
		private int[] P008514_A528ControlTramiteORId ;
		private int[] P008514_A459CatTramitesDUId ;
		private short[] P008514_A460CatTramitesDUVarianteID ;
		private short[] P008514_A472CatTramitesDUVarianteVersionId ;
		private string[] P008515_A7CveFteMT ;
		private string[] P008515_A217CveEntidadControl ;
		private int[] P008515_A459CatTramitesDUId ;
		private string[] P008515_A462CatTramitesDUCodigo ;
		private string[] P008516_A7CveFteMT ;
		private string[] P008516_A217CveEntidadControl ;
		private int[] P008516_A528ControlTramiteORId ;
		private int[] P008516_A459CatTramitesDUId ;
		private short[] P008516_A460CatTramitesDUVarianteID ;
		private short[] P008516_A472CatTramitesDUVarianteVersionId ;
		private string[] P008517_A7CveFteMT ;
		private string[] P008517_A217CveEntidadControl ;
		private int[] P008517_A459CatTramitesDUId ;
		private string[] P008517_A462CatTramitesDUCodigo ;
		private string[] P008518_A7CveFteMT ;
		private string[] P008518_A217CveEntidadControl ;
		private int[] P008518_A528ControlTramiteORId ;
		private int[] P008518_A459CatTramitesDUId ;
		private short[] P008518_A460CatTramitesDUVarianteID ;
		private short[] P008518_A472CatTramitesDUVarianteVersionId ;
		private string[] P008519_A7CveFteMT ;
		private string[] P008519_A217CveEntidadControl ;
		private int[] P008519_A459CatTramitesDUId ;
		private string[] P008519_A462CatTramitesDUCodigo ;
		private string[] P008520_A7CveFteMT ;
		private string[] P008520_A217CveEntidadControl ;
		private int[] P008520_A528ControlTramiteORId ;
		private string[] P008520_A40000ControlTramiteORCroquisImage_GXI ;
		private int[] P008520_A459CatTramitesDUId ;
		private short[] P008520_A460CatTramitesDUVarianteID ;
		private short[] P008520_A472CatTramitesDUVarianteVersionId ;
		private string[] P008520_A782ControlTramiteORCroquisImage ;
		private string[] P008521_A7CveFteMT ;
		private string[] P008521_A217CveEntidadControl ;
		private int[] P008521_A459CatTramitesDUId ;
		private string[] P008521_A462CatTramitesDUCodigo ;
		private string[] P008522_A7CveFteMT ;
		private string[] P008522_A217CveEntidadControl ;
		private int[] P008522_A528ControlTramiteORId ;
		private int[] P008522_A459CatTramitesDUId ;
		private short[] P008522_A460CatTramitesDUVarianteID ;
		private short[] P008522_A472CatTramitesDUVarianteVersionId ;
		private string[] P008523_A7CveFteMT ;
		private string[] P008523_A217CveEntidadControl ;
		private int[] P008523_A459CatTramitesDUId ;
		private string[] P008523_A462CatTramitesDUCodigo ;
		private string[] P008524_A7CveFteMT ;
		private string[] P008524_A217CveEntidadControl ;
		private int[] P008524_A528ControlTramiteORId ;
		private int[] P008524_A459CatTramitesDUId ;
		private short[] P008524_A460CatTramitesDUVarianteID ;
		private short[] P008524_A472CatTramitesDUVarianteVersionId ;
		private string[] P008525_A7CveFteMT ;
		private string[] P008525_A217CveEntidadControl ;
		private int[] P008525_A459CatTramitesDUId ;
		private string[] P008525_A462CatTramitesDUCodigo ;
		private string[] P008526_A7CveFteMT ;
		private string[] P008526_A217CveEntidadControl ;
		private int[] P008526_A528ControlTramiteORId ;
		private int[] P008526_A459CatTramitesDUId ;
		private short[] P008526_A460CatTramitesDUVarianteID ;
		private short[] P008526_A472CatTramitesDUVarianteVersionId ;
		private string[] P008527_A7CveFteMT ;
		private string[] P008527_A217CveEntidadControl ;
		private int[] P008527_A459CatTramitesDUId ;
		private string[] P008527_A462CatTramitesDUCodigo ;
		private string[] P008528_A7CveFteMT ;
		private string[] P008528_A217CveEntidadControl ;
		private int[] P008528_A528ControlTramiteORId ;
		private int[] P008528_A459CatTramitesDUId ;
		private short[] P008528_A460CatTramitesDUVarianteID ;
		private short[] P008528_A472CatTramitesDUVarianteVersionId ;
		private string[] P008529_A7CveFteMT ;
		private string[] P008529_A217CveEntidadControl ;
		private int[] P008529_A459CatTramitesDUId ;
		private string[] P008529_A462CatTramitesDUCodigo ;
		private string[] P008530_A7CveFteMT ;
		private string[] P008530_A217CveEntidadControl ;
		private int[] P008530_A528ControlTramiteORId ;
		private int[] P008530_A459CatTramitesDUId ;
		private short[] P008530_A460CatTramitesDUVarianteID ;
		private short[] P008530_A472CatTramitesDUVarianteVersionId ;
		private string[] P008531_A7CveFteMT ;
		private string[] P008531_A217CveEntidadControl ;
		private int[] P008531_A459CatTramitesDUId ;
		private string[] P008531_A462CatTramitesDUCodigo ;
		private string[] P008532_A7CveFteMT ;
		private string[] P008532_A217CveEntidadControl ;
		private int[] P008532_A528ControlTramiteORId ;
		private int[] P008532_A459CatTramitesDUId ;
		private short[] P008532_A460CatTramitesDUVarianteID ;
		private short[] P008532_A472CatTramitesDUVarianteVersionId ;
		private string[] P008533_A7CveFteMT ;
		private string[] P008533_A217CveEntidadControl ;
		private int[] P008533_A459CatTramitesDUId ;
		private string[] P008533_A462CatTramitesDUCodigo ;
		/// <summary>
		/// Window object reused for whichever print page a branch opens; initialize recreates it.
		/// </summary>
		private GeneXus.Application.GXWindow AV11Window ;
		/// <summary>
		/// WWP context loaded at the start of executePrivate to supply the exercise.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV31WWPContext ;
	}

}
