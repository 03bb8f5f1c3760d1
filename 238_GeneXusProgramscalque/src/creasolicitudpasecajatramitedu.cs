/*
 * Turns one direct-urban payment record, found by fuente key and payment id, into a cash-pass
 * request: a solicitud header, its first movement and its detail rows, plus updated totals on the
 * payment and on the related control record. A single instance carries all working state in
 * fields, and the subroutines communicate only through those fields. executePrivate reads module
 * preferences, opens the payment cursor and processes at most its first row. It inserts the header
 * and movement, then walks the control levels with one of five cursor variants chosen by two
 * preferences and the screen id, adding detail rows through S111. It then optionally adds a
 * rounding row, writes totals back and commits.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// GeneXus procedure whose public entry points (execute, executeUdp, executeSubmit) copy their
	/// arguments into fields, call initialize and then run executePrivate on one instance.
	/// </summary>
	public class creasolicitudpasecajatramitedu : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores. IsMain is
		/// true, so cleanup also closes the database connections.
		/// </summary>
		public creasolicitudpasecajatramitedu( )
		{
			// A fresh context is required here because no caller context exists. initialize later
			// binds pr_default to this context's Default store.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor used when another procedure calls this one. It shares the caller's context
		/// and transaction, and IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public creasolicitudpasecajatramitedu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; nothing is released here beyond what cleanup already does.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP2 goes in and comes back out, so the caller sees AV75 as it
		/// stands after executePrivate. aP3 receives the solicitud id that was created, which
		/// equals the payment id when a payment row was found.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SPagoDUId ,
							 ref string aP2_SolicitudObservaciones ,
							 out long aP3_SolicitudId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A587SPagoDUId = aP1_SPagoDUId;
			this.AV75SolicitudObservaciones = aP2_SolicitudObservaciones;
			// Reset to 0 before the run. If cursor 0 finds no payment row, the loop body never
			// assigns it and the caller receives 0.
			this.AV10SolicitudId = 0 ;
			// initialize must run before executePrivate, because it allocates the cursor buffers
			// and creates pr_default.
			initialize();
			executePrivate();
			aP2_SolicitudObservaciones=this.AV75SolicitudObservaciones;
			aP3_SolicitudId=this.AV10SolicitudId;
		}

		/// <summary>
		/// Function-style wrapper around execute that returns the solicitud id instead of passing
		/// it through an out parameter.
		/// </summary>
		public long executeUdp( string aP0_CveFteMT ,
								int aP1_SPagoDUId ,
								ref string aP2_SolicitudObservaciones )
		{
			// The aP3_SolicitudId field serves only as the target for the out argument. The value
			// returned is AV10SolicitudId, which execute also copied into it.
			execute(aP0_CveFteMT, aP1_SPagoDUId, ref aP2_SolicitudObservaciones, out aP3_SolicitudId);
			return AV10SolicitudId ;
		}

		/// <summary>
		/// Asynchronous entry point. It builds a second instance, loads the inputs into that
		/// instance's fields, and queues its executePrivate on the thread pool, so the work runs
		/// after this method returns.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SPagoDUId ,
								   ref string aP2_SolicitudObservaciones ,
								   out long aP3_SolicitudId )
		{
			creasolicitudpasecajatramitedu objcreasolicitudpasecajatramitedu;
			objcreasolicitudpasecajatramitedu = new creasolicitudpasecajatramitedu();
			objcreasolicitudpasecajatramitedu.A7CveFteMT = aP0_CveFteMT;
			objcreasolicitudpasecajatramitedu.A587SPagoDUId = aP1_SPagoDUId;
			objcreasolicitudpasecajatramitedu.AV75SolicitudObservaciones = aP2_SolicitudObservaciones;
			objcreasolicitudpasecajatramitedu.AV10SolicitudId = 0 ;
			// Passes the caller's context so the new instance's own context is configured from it
			// before initialize creates its data-store provider.
			objcreasolicitudpasecajatramitedu.context.SetSubmitInitialConfig(context);
			objcreasolicitudpasecajatramitedu.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the current
			// culture. The new instance travels as the state object to executePrivateCatch.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcreasolicitudpasecajatramitedu);
			// These outputs are read from the calling instance's own fields, not from the queued
			// instance. They hold whatever this object already contained, independent of the
			// background run.
			aP2_SolicitudObservaciones=this.AV75SolicitudObservaciones;
			aP3_SolicitudId=this.AV10SolicitudId;
		}

		/// <summary>
		/// Thread-pool target. It runs executePrivate on the instance passed as state, logs any
		/// exception to the event log under "Design", and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creasolicitudpasecajatramitedu)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main body. The order is: read preferences, open the payment cursor, insert the movement
		/// and then the header, build the detail rows per control level, optionally add a rounding
		/// row, update the control and payment totals, and commit. Every early exit via returnInSub
		/// closes the open cursor and calls cleanup before returning.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV8WWPContext. Its Cveftemt and Cveejemt feed every preference lookup, Usuario
			// stamps the header and movement, and Fechatrabajo gives the detail period.
			new loadwwpcontext(context ).execute( out  AV8WWPContext) ;
			AV34Preferen = "GPOTRACALQ";
			// Each locpreferencia call uses module "CALQUE" and the key held in AV34Preferen. Only
			// the output slot that matters for each key is kept; the other outputs are overwritten
			// scratch.
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV34Preferen, out  AV35ValTexPref, out  AV36ValTexLPref, out  AV37GPOTRACALQ, out  AV38ValOpcPref, out  AV39ExiPref) ;
			AV34Preferen = "TRAMCALQUE";
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV34Preferen, out  AV35ValTexPref, out  AV36ValTexLPref, out  AV101Tramcalque, out  AV38ValOpcPref, out  AV39ExiPref) ;
			AV34Preferen = "ACTDETPASE";
			// Because this argument is an out parameter, the call must assign it. The value that
			// decides the branch at 538 is therefore the one locpreferencia returns, not this
			// preset.
			AV44ACTDETPASE = "N";
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  AV34Preferen, out  AV35ValTexPref, out  AV36ValTexLPref, out  AV45ValNumPref, out  AV44ACTDETPASE, out  AV39ExiPref) ;
			// ACTSISTULU decides at 228 whether level prices come from the manual unit price
			// stored on each level ("S") or are computed by the pricing procedures.
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  "ACTSISTULU", out  AV55ValText, out  AV56ValTextL, out  AV57ValNum, out  AV58ACTSISTULU, out  AV59pExiste) ;
			// NOAPLIREDO equal to "N" enables the rounding-adjustment row at 466. Any other value
			// skips it.
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  "NOAPLIREDO", out  AV55ValText, out  AV56ValTextL, out  AV57ValNum, out  AV81NOAPLIREDO, out  AV59pExiste) ;
			// FTEINGREDO arrives in the numeric slot. S181 uses it as the fuente de ingreso id of
			// the rounding row.
			new locpreferencia(context ).execute(  AV8WWPContext.gxTpr_Cveftemt,  AV8WWPContext.gxTpr_Cveejemt,  "CALQUE",  "FTEINGREDO", out  AV55ValText, out  AV56ValTextL, out  AV80FTEINGREDO, out  AV38ValOpcPref, out  AV59pExiste) ;
			// The explicit decimal-to-int casts truncate toward zero; for example, 12.9 becomes
			// 12. The group and tramite ids form part of every header, movement and detail key.
			AV12GrupoTramiteId = (int)(AV37GPOTRACALQ);
			AV13TramiteId = (int)(AV101Tramcalque);
			// Running total of every detail importe. S111 adds to it, and it is later written to
			// both the payment and the control record.
			AV17TotalImporte = 0;
			// Emission date taken once. Both the header due date and the payment due date are set
			// to 30 days after it.
			AV40FechaEmision = DateTimeUtil.Today( context);
			/* Using cursor P00402 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId});
			// Status 101 means the cursor has no more rows. The break at the end of the body
			// limits processing to the first row, and an empty result skips straight to commit and
			// cleanup.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8CvePersona = P00402_A8CvePersona[0];
				n8CvePersona = P00402_n8CvePersona[0];
				A217CveEntidadControl = P00402_A217CveEntidadControl[0];
				A1070ControlTramiteORPantallaId = P00402_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = P00402_n1070ControlTramiteORPantallaId[0];
				A459CatTramitesDUId = P00402_A459CatTramitesDUId[0];
				n459CatTramitesDUId = P00402_n459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00402_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = P00402_n460CatTramitesDUVarianteID[0];
				A461CatTramitesDUDescripcion = P00402_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00402_n461CatTramitesDUDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00402_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00402_n472CatTramitesDUVarianteVersionId[0];
				A550ControlTramiteORPredioCveCatastral = P00402_A550ControlTramiteORPredioCveCatastral[0];
				A549ControlTramiteORPredioId = P00402_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00402_n549ControlTramiteORPredioId[0];
				A520ControlTramiteORSolicitantePersonaId = P00402_A520ControlTramiteORSolicitantePersonaId[0];
				n520ControlTramiteORSolicitantePersonaId = P00402_n520ControlTramiteORSolicitantePersonaId[0];
				A849ControlTramiteORSolicitanteComprador = P00402_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = P00402_n849ControlTramiteORSolicitanteComprador[0];
				A1095ControlTramiteORSancionImporte = P00402_A1095ControlTramiteORSancionImporte[0];
				n1095ControlTramiteORSancionImporte = P00402_n1095ControlTramiteORSancionImporte[0];
				A630SpagoDUEntidadControl = P00402_A630SpagoDUEntidadControl[0];
				n630SpagoDUEntidadControl = P00402_n630SpagoDUEntidadControl[0];
				A843SpagoDUControlTramiteORId = P00402_A843SpagoDUControlTramiteORId[0];
				n843SpagoDUControlTramiteORId = P00402_n843SpagoDUControlTramiteORId[0];
				A752SPagoDUVencimientoFecha = P00402_A752SPagoDUVencimientoFecha[0];
				n752SPagoDUVencimientoFecha = P00402_n752SPagoDUVencimientoFecha[0];
				A598SPagoDUTotal = P00402_A598SPagoDUTotal[0];
				// The new solicitud reuses the payment id as its number, so the header, movement
				// and details are all keyed by the same value as the payment.
				AV10SolicitudId = A587SPagoDUId;
				// The control entity and control id identify the control record whose levels are
				// read at 234, 272, 329, 387 and 425 and whose total S171 updates.
				AV41SpagoDUEntidadControl = A630SpagoDUEntidadControl;
				AV42SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId;
				// Re-checks that the buffered row still matches the payment, fuente and entity.
				// The break at the end makes this loop run once for the first row.
				while ( (pr_default.getStatus(0) != 101) && ( P00402_A587SPagoDUId[0] == A587SPagoDUId ) && ( StringUtil.StrCmp(P00402_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00402_A217CveEntidadControl[0], AV41SpagoDUEntidadControl) == 0 ) )
				{
					A8CvePersona = P00402_A8CvePersona[0];
					n8CvePersona = P00402_n8CvePersona[0];
					A217CveEntidadControl = P00402_A217CveEntidadControl[0];
					A630SpagoDUEntidadControl = P00402_A630SpagoDUEntidadControl[0];
					n630SpagoDUEntidadControl = P00402_n630SpagoDUEntidadControl[0];
					A843SpagoDUControlTramiteORId = P00402_A843SpagoDUControlTramiteORId[0];
					n843SpagoDUControlTramiteORId = P00402_n843SpagoDUControlTramiteORId[0];
					// The screen id chooses the level cursor: 10 and 1 have their own handling,
					// and every other value takes the general branch.
					AV52CatTramitesDUPantallaID = A1070ControlTramiteORPantallaId;
					AV32CatTramitesDUId = A459CatTramitesDUId;
					AV33CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					AV70CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
					AV67CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					AV50ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					AV51ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					// The predio id becomes the header's padron id at 172 and is marked non-null.
					AV60ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					AV65ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					AV66ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					// A sanction importe greater than 0 adds one extra detail row after the
					// levels, in the "S" branch for screens other than 10.
					AV79ControlTramiteORSancionImporte = A1095ControlTramiteORSancionImporte;
					A14GrupoTramiteId = AV12GrupoTramiteId;
					A15TramiteId = AV13TramiteId;
					A16SolicitudId = AV10SolicitudId;
					// Builds the header description as the control description, the literal "
					// Clave Catastral: " and the trimmed cadastral key.
					A140SolicitudDescripcion = AV50ControlTramiteORDescripcion + "  Clave Catastral: " + StringUtil.Trim( AV51ControlTramiteORPredioCveCatastral);
					A142SolicitudFecha = DateTimeUtil.ServerDate( context, pr_default);
					// The due date is AV40 plus 30 days; it does not depend on the server date
					// read on the line above.
					A143SolicitudVencimientoFecha = DateTimeUtil.DAdd( AV40FechaEmision, 30);
					// State and income-type literals are stored exactly as given. The n-flags set
					// to false mark the income type and padron id as present, not null.
					A141SolicitudEstado = "PP";
					A146SolicitudUsuario = AV8WWPContext.gxTpr_Usuario;
					A148SolicitudTipoIngreso = "DU";
					n148SolicitudTipoIngreso = false;
					A149SolicitudPadronId = AV60ControlTramiteORPredioId;
					n149SolicitudPadronId = false;
					A147SolicitudObservaciones = AV75SolicitudObservaciones;
					// Saves the key attributes before the movement insert reuses them, and 199
					// restores them so the header insert at 203 receives the saved values.
					W14GrupoTramiteId = A14GrupoTramiteId;
					W15TramiteId = A15TramiteId;
					W16SolicitudId = A16SolicitudId;
					A14GrupoTramiteId = AV12GrupoTramiteId;
					A15TramiteId = AV13TramiteId;
					A16SolicitudId = AV10SolicitudId;
					// The movement id is fixed at 1, so this procedure always writes the
					// solicitud's first movement.
					A18SolicitudMovimientoId = 1;
					A179SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, pr_default);
					A180SolicitudMovimientoUsuario = AV8WWPContext.gxTpr_Usuario;
					// For example, with group 3, tramite 7 and solicitud 1520 the description
					// reads "Genera pase de caja clave: 3-7-1520". Str pads each number to 8 or 16
					// characters, and Trim removes the padding.
					A181SolicitudMovimientoDescripcion = "Genera pase de caja clave: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12GrupoTramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13TramiteId), 8, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10SolicitudId), 16, 0));
					/* Using cursor P00403 */
					pr_default.execute(1, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A16SolicitudId, A18SolicitudMovimientoId, A179SolicitudMovimientoFecha, A180SolicitudMovimientoUsuario, A181SolicitudMovimientoDescripcion});
					// Closing the cursor keeps its status, which is tested just below.
					pr_default.close(1);
					// Flags the table as changed in the smart cache so that later cached reads of
					// it are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDMOVIMIENTO");
					// Status 1 sets Gx_err and the "GXM_noupdate" message, but execution
					// continues. The next insert overwrites both, so only the last statement's
					// result remains in Gx_err.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A14GrupoTramiteId = W14GrupoTramiteId;
					A15TramiteId = W15TramiteId;
					A16SolicitudId = W16SolicitudId;
					/* Using cursor P00404 */
					pr_default.execute(2, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, n8CvePersona, A8CvePersona, A146SolicitudUsuario, A147SolicitudObservaciones, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// If the cadastral key is empty after right-trimming, or the buyer flag is
					// set, S151 runs. It passes the fuente, tramite, group, solicitud and
					// applicant ids by reference, so it may change values that later rows use.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV51ControlTramiteORPredioCveCatastral)) || AV66ControlTramiteORSolicitanteComprador )
					{
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
					// Detail ids start at 1 for each solicitud. S111 increments the id after every
					// insert, giving consecutive numbers in insertion order.
					AV19SolicitudDetalleId = 1;
					// "S" uses the manual unit price stored on each level. Any other value prices
					// the levels through obtienepreciounitarioimporte, and for screens other than
					// 10 also through calculaderechosduimporte.
					if ( StringUtil.StrCmp(AV58ACTSISTULU, "S") == 0 )
					{
						if ( AV52CatTramitesDUPantallaID == 10 )
						{
							// Cleared before the level loop. Each level then overwrites it with
							// its own subtotal; it does not accumulate.
							AV43Derechosimporte = 0;
							/* Using cursor P00405 */
							pr_default.execute(3, new Object[] {A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A528ControlTramiteORId = P00405_A528ControlTramiteORId[0];
								A217CveEntidadControl = P00405_A217CveEntidadControl[0];
								A732ControlTramiteORNivelVarianteId = P00405_A732ControlTramiteORNivelVarianteId[0];
								A911CatUnidadesId = P00405_A911CatUnidadesId[0];
								n911CatUnidadesId = P00405_n911CatUnidadesId[0];
								A2069ControlTramiteORNivelTotalImporte = P00405_A2069ControlTramiteORNivelTotalImporte[0];
								n2069ControlTramiteORNivelTotalImporte = P00405_n2069ControlTramiteORNivelTotalImporte[0];
								A554ControlTramiteORNivelId = P00405_A554ControlTramiteORNivelId[0];
								A807ControlTramiteORNivelManualPUImporte = P00405_A807ControlTramiteORNivelManualPUImporte[0];
								n807ControlTramiteORNivelManualPUImporte = P00405_n807ControlTramiteORNivelManualPUImporte[0];
								A555ControlTramiteORNivelM2 = P00405_A555ControlTramiteORNivelM2[0];
								// Subtotal is square meters times the manual unit price; for
								// example, 12.5 m2 at 80 gives 1000. A null price is read as the
								// value left in the buffer.
								A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
								AV78ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
								AV47ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
								AV46ControlTramiteORNivelPUImporte = A807ControlTramiteORNivelManualPUImporte;
								AV43Derechosimporte = A808ControlTramiteORNivelManualSubTotalImporte;
								AV61CatUnidadesId = A911CatUnidadesId;
								// The same subtotal is written back to the level row as its total
								// by ActualizaNivelTotal below.
								A2069ControlTramiteORNivelTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
								n2069ControlTramiteORNivelTotalImporte = false;
								// Adds this level's detail rows before the level total is updated.
								// If returnInSub is set, the level cursor is closed and the run
								// ends.
								AgregaDetalleNivel ();
								if ( returnInSub )
								{
									pr_default.close(3);
									this.cleanup();
									if (true) return;
								}
								// The update cursor index is always the read cursor's index plus
								// one (3 and 4 here, then 5 and 6, 7 and 8, 9 and 10, 11 and 12).
								ActualizaNivelTotal (4);
								pr_default.readNext(3);
							}
							pr_default.close(3);
						}
						else if ( AV52CatTramitesDUPantallaID == 1 )
						{
							AV43Derechosimporte = 0;
							/* Using cursor P00407 */
							pr_default.execute(5, new Object[] {A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A528ControlTramiteORId = P00407_A528ControlTramiteORId[0];
								A217CveEntidadControl = P00407_A217CveEntidadControl[0];
								A732ControlTramiteORNivelVarianteId = P00407_A732ControlTramiteORNivelVarianteId[0];
								A911CatUnidadesId = P00407_A911CatUnidadesId[0];
								n911CatUnidadesId = P00407_n911CatUnidadesId[0];
								A2069ControlTramiteORNivelTotalImporte = P00407_A2069ControlTramiteORNivelTotalImporte[0];
								n2069ControlTramiteORNivelTotalImporte = P00407_n2069ControlTramiteORNivelTotalImporte[0];
								A554ControlTramiteORNivelId = P00407_A554ControlTramiteORNivelId[0];
								A807ControlTramiteORNivelManualPUImporte = P00407_A807ControlTramiteORNivelManualPUImporte[0];
								n807ControlTramiteORNivelManualPUImporte = P00407_n807ControlTramiteORNivelManualPUImporte[0];
								A555ControlTramiteORNivelM2 = P00407_A555ControlTramiteORNivelM2[0];
								A1085ControlTramiteORNivelSupComercial = P00407_A1085ControlTramiteORNivelSupComercial[0];
								n1085ControlTramiteORNivelSupComercial = P00407_n1085ControlTramiteORNivelSupComercial[0];
								A1084ControlTramiteORNivelSupHabitacional = P00407_A1084ControlTramiteORNivelSupHabitacional[0];
								n1084ControlTramiteORNivelSupHabitacional = P00407_n1084ControlTramiteORNivelSupHabitacional[0];
								// For screen 1 the quantity is the residential plus commercial
								// surface; for example, 60 + 40 gives 100. The subtotal at 291
								// still uses the level's own m2, so the two can differ.
								A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
								A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
								AV78ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
								// This summed surface, not A555, sets the detail quantity, or the
								// per-unit loop count when ACTDETPASE is "S".
								AV47ControlTramiteORNivelM2 = A1093ControlTramiteORNivralviBexsM2;
								AV46ControlTramiteORNivelPUImporte = A807ControlTramiteORNivelManualPUImporte;
								AV43Derechosimporte = A808ControlTramiteORNivelManualSubTotalImporte;
								AV61CatUnidadesId = A911CatUnidadesId;
								A2069ControlTramiteORNivelTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
								n2069ControlTramiteORNivelTotalImporte = false;
								AgregaDetalleNivel ();
								if ( returnInSub )
								{
									pr_default.close(5);
									this.cleanup();
									if (true) return;
								}
								ActualizaNivelTotal (6);
								pr_default.readNext(5);
							}
							pr_default.close(5);
							// Adds one sanction row with quantity 1. Its fuente id is AV26, which
							// S121 last set during AgregaDetalleNivel, so with no level rows it
							// keeps its previous value.
							if ( AV79ControlTramiteORSancionImporte > Convert.ToDecimal( 0 ))
							{
								AV49SolicitudDetalleCantidad = 1;
								AV16Importe = AV79ControlTramiteORSancionImporte;
								AV27SolicitudDetalleFteIngId = AV26FteIngresoTramiteDUSancionId;
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									this.cleanup();
									if (true) return;
								}
							}
						}
						else
						{
							AV43Derechosimporte = 0;
							/* Using cursor P00409 */
							pr_default.execute(7, new Object[] {A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
							while ( (pr_default.getStatus(7) != 101) )
							{
								A528ControlTramiteORId = P00409_A528ControlTramiteORId[0];
								A217CveEntidadControl = P00409_A217CveEntidadControl[0];
								A911CatUnidadesId = P00409_A911CatUnidadesId[0];
								n911CatUnidadesId = P00409_n911CatUnidadesId[0];
								A2069ControlTramiteORNivelTotalImporte = P00409_A2069ControlTramiteORNivelTotalImporte[0];
								n2069ControlTramiteORNivelTotalImporte = P00409_n2069ControlTramiteORNivelTotalImporte[0];
								A554ControlTramiteORNivelId = P00409_A554ControlTramiteORNivelId[0];
								A807ControlTramiteORNivelManualPUImporte = P00409_A807ControlTramiteORNivelManualPUImporte[0];
								n807ControlTramiteORNivelManualPUImporte = P00409_n807ControlTramiteORNivelManualPUImporte[0];
								A555ControlTramiteORNivelM2 = P00409_A555ControlTramiteORNivelM2[0];
								A732ControlTramiteORNivelVarianteId = P00409_A732ControlTramiteORNivelVarianteId[0];
								// GXt_decimal1 is a scratch holder for the out argument, preloaded
								// with the current field value before the call.
								GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
								// The computed unit price becomes the detail price AV46. The
								// derechos subtotal at 346 still multiplies m2 by the manual unit
								// price, so per-unit rows and the single-row total use different
								// prices.
								new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
								A733ControlTramiteORNivelPUImporte = GXt_decimal1;
								A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
								AV78ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
								AV47ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
								AV46ControlTramiteORNivelPUImporte = A733ControlTramiteORNivelPUImporte;
								AV43Derechosimporte = A808ControlTramiteORNivelManualSubTotalImporte;
								AV61CatUnidadesId = A911CatUnidadesId;
								A2069ControlTramiteORNivelTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
								n2069ControlTramiteORNivelTotalImporte = false;
								AgregaDetalleNivel ();
								if ( returnInSub )
								{
									pr_default.close(7);
									this.cleanup();
									if (true) return;
								}
								ActualizaNivelTotal (8);
								pr_default.readNext(7);
							}
							pr_default.close(7);
							if ( AV79ControlTramiteORSancionImporte > Convert.ToDecimal( 0 ))
							{
								AV49SolicitudDetalleCantidad = 1;
								AV16Importe = AV79ControlTramiteORSancionImporte;
								AV27SolicitudDetalleFteIngId = AV26FteIngresoTramiteDUSancionId;
								/* Execute user subroutine: S111 */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									this.cleanup();
									if (true) return;
								}
							}
						}
					}
					else
					{
						// Branch used when ACTSISTULU is not "S". Screen 10 still uses the manual
						// unit price; every other screen uses the pricing procedures.
						if ( AV52CatTramitesDUPantallaID == 10 )
						{
							AV43Derechosimporte = 0;
							/* Using cursor P004011 */
							pr_default.execute(9, new Object[] {A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
							while ( (pr_default.getStatus(9) != 101) )
							{
								A528ControlTramiteORId = P004011_A528ControlTramiteORId[0];
								A217CveEntidadControl = P004011_A217CveEntidadControl[0];
								A732ControlTramiteORNivelVarianteId = P004011_A732ControlTramiteORNivelVarianteId[0];
								A911CatUnidadesId = P004011_A911CatUnidadesId[0];
								n911CatUnidadesId = P004011_n911CatUnidadesId[0];
								A2069ControlTramiteORNivelTotalImporte = P004011_A2069ControlTramiteORNivelTotalImporte[0];
								n2069ControlTramiteORNivelTotalImporte = P004011_n2069ControlTramiteORNivelTotalImporte[0];
								A554ControlTramiteORNivelId = P004011_A554ControlTramiteORNivelId[0];
								A807ControlTramiteORNivelManualPUImporte = P004011_A807ControlTramiteORNivelManualPUImporte[0];
								n807ControlTramiteORNivelManualPUImporte = P004011_n807ControlTramiteORNivelManualPUImporte[0];
								A555ControlTramiteORNivelM2 = P004011_A555ControlTramiteORNivelM2[0];
								A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
								AV78ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
								AV47ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
								AV46ControlTramiteORNivelPUImporte = A807ControlTramiteORNivelManualPUImporte;
								AV43Derechosimporte = A808ControlTramiteORNivelManualSubTotalImporte;
								AV61CatUnidadesId = A911CatUnidadesId;
								A2069ControlTramiteORNivelTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
								n2069ControlTramiteORNivelTotalImporte = false;
								AgregaDetalleNivel ();
								if ( returnInSub )
								{
									pr_default.close(9);
									this.cleanup();
									if (true) return;
								}
								ActualizaNivelTotal (10);
								pr_default.readNext(9);
							}
							pr_default.close(9);
						}
						else
						{
							AV43Derechosimporte = 0;
							/* Using cursor P004013 */
							pr_default.execute(11, new Object[] {A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A528ControlTramiteORId = P004013_A528ControlTramiteORId[0];
								A217CveEntidadControl = P004013_A217CveEntidadControl[0];
								A911CatUnidadesId = P004013_A911CatUnidadesId[0];
								n911CatUnidadesId = P004013_n911CatUnidadesId[0];
								A2069ControlTramiteORNivelTotalImporte = P004013_A2069ControlTramiteORNivelTotalImporte[0];
								n2069ControlTramiteORNivelTotalImporte = P004013_n2069ControlTramiteORNivelTotalImporte[0];
								A554ControlTramiteORNivelId = P004013_A554ControlTramiteORNivelId[0];
								A555ControlTramiteORNivelM2 = P004013_A555ControlTramiteORNivelM2[0];
								A732ControlTramiteORNivelVarianteId = P004013_A732ControlTramiteORNivelVarianteId[0];
								GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
								new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
								A733ControlTramiteORNivelPUImporte = GXt_decimal1;
								GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
								// calculaderechosduimporte receives the m2 and the computed unit
								// price and returns the level subtotal, which becomes both AV43
								// and the level total.
								new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
								A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
								AV78ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
								AV47ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
								AV46ControlTramiteORNivelPUImporte = A733ControlTramiteORNivelPUImporte;
								AV43Derechosimporte = A734ControlTramiteORNivelSubTotalImporte;
								AV61CatUnidadesId = A911CatUnidadesId;
								A2069ControlTramiteORNivelTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
								n2069ControlTramiteORNivelTotalImporte = false;
								AgregaDetalleNivel ();
								if ( returnInSub )
								{
									pr_default.close(11);
									this.cleanup();
									if (true) return;
								}
								ActualizaNivelTotal (12);
								pr_default.readNext(11);
							}
							pr_default.close(11);
						}
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Rounding step. It runs once per payment after all levels and any sanction row.
				if ( StringUtil.StrCmp(AV81NOAPLIREDO, "N") == 0 )
				{
					AV82ImporteDecimales = 0;
					AV16Importe = 0;
					/* Execute user subroutine: S181 */
					S181 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: S191 */
					S191 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// Keeps the fractional part by subtracting the whole part; for example,
					// 1234.40 gives 0.40.
					AV82ImporteDecimales = (decimal)(AV92ImporteUno-NumberUtil.Int( (long)(AV92ImporteUno)));
					// A fraction of 0.50 or less is cancelled with a negative adjustment: 0.40
					// gives -0.40, and 0.50 gives -0.50. A larger fraction is topped up to the
					// next unit: 0.75 gives 1 - 0.75 = 0.25.
					if ( AV82ImporteDecimales <= 0.50m )
					{
						AV16Importe = 0 - AV82ImporteDecimales;
					}
					else
					{
						AV16Importe = 1 - AV82ImporteDecimales;
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
				}
				// The payment due date is moved to AV40 plus 30 days, matching the header due
				// date, and marked non-null.
				A752SPagoDUVencimientoFecha = DateTimeUtil.DAdd( AV40FechaEmision, 30);
				n752SPagoDUVencimientoFecha = false;
				// The payment total is the sum of every importe passed to S111 during this run,
				// including sanction and rounding rows.
				A598SPagoDUTotal = AV17TotalImporte;
				/* Execute user subroutine: S171 */
				S171 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				/* Using cursor P004015 */
				pr_default.execute(13, new Object[] {n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A598SPagoDUTotal, A7CveFteMT, A587SPagoDUId});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Only the first row is used. The cursor is closed, everything is committed under this
			// procedure's name, and cleanup commits again before releasing resources.
			pr_default.close(0);
			context.CommitDataStores("calque.creasolicitudpasecajatramitedu",pr_default);
			this.cleanup();
		}

		/// <summary>
		/// Adds the detail rows for the current level. The lookups must run first because S111
		/// copies the unit abbreviation (AV62), the description (AV68) and the fuente id (AV27)
		/// that S141, S161, S121 and S131 leave in fields.
		/// </summary>
		private void AgregaDetalleNivel( )
		{
			/* Execute user subroutine: S141 */
			S141 ();
			if (returnInSub) return;
			/* Execute user subroutine: S161 */
			S161 ();
			if (returnInSub) return;
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			// When ACTDETPASE is "S", the level becomes one row per whole square meter, each with
			// quantity 1 and importe equal to the unit price.
			if ( StringUtil.StrCmp(AV44ACTDETPASE, "S") == 0 )
			{
				AV16Importe = AV46ControlTramiteORNivelPUImporte;
				AV27SolicitudDetalleFteIngId = AV25FteIngresoTramiteDUDerechoId;
				AV49SolicitudDetalleCantidad = 1;
				// A zero or negative surface adds no rows in this mode.
				if ( AV47ControlTramiteORNivelM2 > Convert.ToDecimal( 0 ))
				{
					AV48Aux = 1;
					// The loop counts whole units: m2 3.5 runs for 1, 2 and 3 and adds three rows,
					// so the fractional half meter gets no row.
					while ( AV48Aux <= AV47ControlTramiteORNivelM2 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) return;
						AV48Aux = (short)(AV48Aux+1);
					}
				}
			}
			else
			{
				// Otherwise the level becomes a single row, with the surface as quantity and the
				// whole subtotal as importe. It is added only when the subtotal is greater than 0.
				if ( AV43Derechosimporte > Convert.ToDecimal( 0 ))
				{
					AV49SolicitudDetalleCantidad = AV47ControlTramiteORNivelM2;
					AV16Importe = AV43Derechosimporte;
					AV27SolicitudDetalleFteIngId = AV25FteIngresoTramiteDUDerechoId;
					/* Execute user subroutine: S111 */
					S111 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Writes the current level's total, with its null flag, back to the level row identified
		/// by fuente, entity, control id and level id. The cursor argument selects the update
		/// statement that matches the read cursor in use.
		/// </summary>
		private void ActualizaNivelTotal( int cursor )
		{
			pr_default.execute(cursor, new Object[] {n2069ControlTramiteORNivelTotalImporte, A2069ControlTramiteORNivelTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			pr_default.close(cursor);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
		}

		/// <summary>
		/// Inserts one detail row from the working variables and adds its importe to AV17. The
		/// solicitud key comes from the AV fields, so any change S151 made to them is reflected
		/// here.
		/// </summary>
		protected void S111( )
		{
			// The total is accumulated before the insert and is not reversed when the insert
			// reports status 1.
			AV17TotalImporte = (decimal)(AV17TotalImporte+AV16Importe);
			A14GrupoTramiteId = AV12GrupoTramiteId;
			A15TramiteId = AV13TramiteId;
			A16SolicitudId = AV10SolicitudId;
			A17SolicitudDetalleId = AV19SolicitudDetalleId;
			A162SolicitudDetalleFteIngId = AV27SolicitudDetalleFteIngId;
			A167SolicitudDetalleCantidad = AV49SolicitudDetalleCantidad;
			A158SolicitudDetalleImporteFijo = AV16Importe;
			// The fiscal year comes from the context, and the period is the month of the context's
			// working date, from 1 to 12.
			A169SolicitudDetalleEjericicio = AV8WWPContext.gxTpr_Cveejemt;
			A170SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( AV8WWPContext.gxTpr_Fechatrabajo));
			// The unit abbreviation and description come from the most recent S141 and S131 or
			// S181 runs. Both are marked non-null even when they are empty strings.
			A1048SolicitudDetalleUnidadMedida = AV62Abreviatura;
			n1048SolicitudDetalleUnidadMedida = false;
			A1326SolicitudDetalleTramiteDescripcion = AV68SolicitudDetalleTramiteDescripcion;
			n1326SolicitudDetalleTramiteDescripcion = false;
			/*
				INSERT RECORD ON TABLE TLSolicitudFuentesIngreso

			*/
			/* Using cursor P004016 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId, A162SolicitudDetalleFteIngId, A167SolicitudDetalleCantidad, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion});
			pr_default.close(14);
			dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
			// As with the header insert, status 1 only records the error in Gx_err and Gx_emsg,
			// and the next row is still attempted.
			if ( (pr_default.getStatus(14) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The detail id advances even when the insert failed, so the next row never reuses
			// that id.
			AV19SolicitudDetalleId = AV19SolicitudDetalleId + 1;
		}

		/// <summary>
		/// Looks up the right and sanction fuente ids and the right description for the tramite and
		/// variant in the context's fiscal year, taking only the first match. With no match, the
		/// previous values stay in place.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P004017 */
			pr_default.execute(15, new Object[] {A7CveFteMT, AV8WWPContext.gxTpr_Cveejemt, AV32CatTramitesDUId, AV33CatTramitesDUVarianteID});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A460CatTramitesDUVarianteID = P004017_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = P004017_n460CatTramitesDUVarianteID[0];
				A459CatTramitesDUId = P004017_A459CatTramitesDUId[0];
				n459CatTramitesDUId = P004017_n459CatTramitesDUId[0];
				A10CveEjeMT = P004017_A10CveEjeMT[0];
				A645FteIngresoTramiteDUDerechoId = P004017_A645FteIngresoTramiteDUDerechoId[0];
				n645FteIngresoTramiteDUDerechoId = P004017_n645FteIngresoTramiteDUDerechoId[0];
				A647FteIngresoTramiteDUSancionId = P004017_A647FteIngresoTramiteDUSancionId[0];
				n647FteIngresoTramiteDUSancionId = P004017_n647FteIngresoTramiteDUSancionId[0];
				A646FteIngresoTramiteDUDerechoDescripcion = P004017_A646FteIngresoTramiteDUDerechoDescripcion[0];
				AV25FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
				AV26FteIngresoTramiteDUSancionId = A647FteIngresoTramiteDUSancionId;
				AV71FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			/* Execute user subroutine: S131 */
			S131 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fetches the abbreviation of the level's unit into AV62 from the first matching row. With
		/// no match, the previous abbreviation remains.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P004018 */
			pr_default.execute(16, new Object[] {A7CveFteMT, AV61CatUnidadesId});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A911CatUnidadesId = P004018_A911CatUnidadesId[0];
				n911CatUnidadesId = P004018_n911CatUnidadesId[0];
				A914CatUnidadesAbreviatura = P004018_A914CatUnidadesAbreviatura[0];
				AV62Abreviatura = A914CatUnidadesAbreviatura;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Delegates to actualizaclavepersona. The reference arguments let it rewrite the fuente,
		/// tramite, group, solicitud and applicant values held in this instance.
		/// </summary>
		protected void S151( )
		{
			new actualizaclavepersona(context ).execute( ref  A7CveFteMT, ref  AV13TramiteId, ref  AV12GrupoTramiteId, ref  AV10SolicitudId, ref  AV65ControlTramiteORSolicitantePersonaId) ;
		}

		/// <summary>
		/// Fetches the description of the level's variant under the current tramite into AV69 from
		/// the first matching row. S131 uses it for the detail description.
		/// </summary>
		protected void S161( )
		{
			/* Using cursor P004019 */
			pr_default.execute(17, new Object[] {A7CveFteMT, AV32CatTramitesDUId, AV78ControlTramiteORNivelVarianteId});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A460CatTramitesDUVarianteID = P004019_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = P004019_n460CatTramitesDUVarianteID[0];
				A459CatTramitesDUId = P004019_A459CatTramitesDUId[0];
				n459CatTramitesDUId = P004019_n459CatTramitesDUId[0];
				A470CatTramitesDUVarianteDescripcion = P004019_A470CatTramitesDUVarianteDescripcion[0];
				AV69CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Builds the detail description from the right fuente's code and name and the tramite,
		/// variant and version.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P004020 */
			pr_default.execute(18, new Object[] {A7CveFteMT, AV25FteIngresoTramiteDUDerechoId});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A205DesFteIng = P004020_A205DesFteIng[0];
				A20CveFteIng = P004020_A20CveFteIng[0];
				// For example, code 45 gives "45 - " followed by the fuente name. Str pads to 10
				// characters, and Trim removes the padding.
				A583CveFteIngDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(A20CveFteIng), 10, 0)) + " - " + A205DesFteIng;
				AV74CveFteIngDescripcion = A583CveFteIngDescripcion;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(18);
			// Joins four parts with " - ": the fuente text, the tramite description, the variant
			// description and the version id padded to 3 characters and trimmed.
			AV68SolicitudDetalleTramiteDescripcion = StringUtil.Trim( AV74CveFteIngDescripcion) + " - " + StringUtil.Trim( AV70CatTramitesDUDescripcion) + " - " + StringUtil.Trim( AV69CatTramitesDUVarianteDescripcion) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV67CatTramitesDUVarianteVersionId), 3, 0));
		}

		/// <summary>
		/// Writes AV17 as the solicitud total on the control record identified by entity and
		/// control id. n1621 keeps its default false, so the total is written as a present value.
		/// </summary>
		protected void S171( )
		{
			/* Using cursor P004021 */
			pr_default.execute(19, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, AV17TotalImporte, A7CveFteMT, AV41SpagoDUEntidadControl, AV42SpagoDUControlTramiteORId});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
		}

		/// <summary>
		/// Prepares the rounding row. The preference value is truncated to a long id, for example
		/// 310.0 becomes 310, and it supplies both the lookup key and the detail fuente id.
		/// </summary>
		protected void S181( )
		{
			AV89CveFteIng = (long)(AV80FTEINGREDO);
			/* Using cursor P004022 */
			pr_default.execute(20, new Object[] {A7CveFteMT, AV89CveFteIng});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A20CveFteIng = P004022_A20CveFteIng[0];
				A205DesFteIng = P004022_A205DesFteIng[0];
				// The description is the fuente id and its trimmed name. If no fuente row matches,
				// AV68 keeps the last level's description.
				AV68SolicitudDetalleTramiteDescripcion = StringUtil.Trim( StringUtil.Str( (decimal)(AV89CveFteIng), 10, 0)) + " - " + StringUtil.Trim( A205DesFteIng);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(20);
			// The rounding row always has quantity 1. Its importe is set later, at 489 or 493.
			AV49SolicitudDetalleCantidad = 1;
			AV27SolicitudDetalleFteIngId = (long)(AV80FTEINGREDO);
		}

		/// <summary>
		/// Reads a single importe value for the current solicitud key into c158, without looping
		/// over statuses, and passes it to the rounding step.
		/// </summary>
		protected void S191( )
		{
			/* Using cursor P004023 */
			pr_default.execute(21, new Object[] {A7CveFteMT, AV13TramiteId, AV12GrupoTramiteId, AV10SolicitudId});
			c158SolicitudDetalleImporteFijo = P004023_A158SolicitudDetalleImporteFijo[0];
			pr_default.close(21);
			// AV83 starts at the field default 0 on a new instance and accumulates from there. The
			// rounding step uses the resulting AV92.
			AV83AntesDecimalImporte = (decimal)(AV83AntesDecimalImporte+c158SolicitudDetalleImporteFijo);
			AV92ImporteUno = (decimal)(AV83AntesDecimalImporte);
		}

		/// <summary>
		/// Commits pending work, and closes the connections only when this instance owns them
		/// (IsMain). exitApplication then ends the procedure's run.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.creasolicitudpasecajatramitedu",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; each cursor is closed right after use in the methods above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every field, including one-element output buffers for each cursor, and binds
		/// them to pr_default. It must run before executePrivate, and it resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			AV8WWPContext = new SdtWWPContext(context);
			AV34Preferen = "";
			AV35ValTexPref = "";
			AV36ValTexLPref = "";
			AV38ValOpcPref = "";
			// The existence flag starts as "N" until a preference lookup overwrites it.
			AV39ExiPref = "N";
			AV44ACTDETPASE = "";
			AV55ValText = "";
			AV56ValTextL = "";
			AV58ACTSISTULU = "";
			AV59pExiste = "";
			AV81NOAPLIREDO = "";
			AV40FechaEmision = DateTime.MinValue;
			scmdbuf = "";
			P00402_A7CveFteMT = new string[] {""} ;
			P00402_A587SPagoDUId = new int[1] ;
			P00402_A8CvePersona = new int[1] ;
			P00402_n8CvePersona = new bool[] {false} ;
			P00402_A217CveEntidadControl = new string[] {""} ;
			P00402_A1070ControlTramiteORPantallaId = new int[1] ;
			P00402_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P00402_A459CatTramitesDUId = new int[1] ;
			P00402_n459CatTramitesDUId = new bool[] {false} ;
			P00402_A460CatTramitesDUVarianteID = new short[1] ;
			P00402_n460CatTramitesDUVarianteID = new bool[] {false} ;
			P00402_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00402_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00402_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00402_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00402_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			P00402_A549ControlTramiteORPredioId = new long[1] ;
			P00402_n549ControlTramiteORPredioId = new bool[] {false} ;
			P00402_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P00402_n520ControlTramiteORSolicitantePersonaId = new bool[] {false} ;
			P00402_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			P00402_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			P00402_A1095ControlTramiteORSancionImporte = new decimal[1] ;
			P00402_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
			P00402_A630SpagoDUEntidadControl = new string[] {""} ;
			P00402_n630SpagoDUEntidadControl = new bool[] {false} ;
			P00402_A843SpagoDUControlTramiteORId = new int[1] ;
			P00402_n843SpagoDUControlTramiteORId = new bool[] {false} ;
			P00402_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00402_n752SPagoDUVencimientoFecha = new bool[] {false} ;
			P00402_A598SPagoDUTotal = new decimal[1] ;
			A217CveEntidadControl = "";
			A461CatTramitesDUDescripcion = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A630SpagoDUEntidadControl = "";
			A752SPagoDUVencimientoFecha = DateTime.MinValue;
			AV41SpagoDUEntidadControl = "";
			AV70CatTramitesDUDescripcion = "";
			AV50ControlTramiteORDescripcion = "";
			A529ControlTramiteORDescripcion = "";
			AV51ControlTramiteORPredioCveCatastral = "";
			A140SolicitudDescripcion = "";
			A142SolicitudFecha = (DateTime)(DateTime.MinValue);
			A143SolicitudVencimientoFecha = (DateTime)(DateTime.MinValue);
			A141SolicitudEstado = "";
			A146SolicitudUsuario = "";
			A148SolicitudTipoIngreso = "";
			A147SolicitudObservaciones = "";
			A179SolicitudMovimientoFecha = (DateTime)(DateTime.MinValue);
			A180SolicitudMovimientoUsuario = "";
			A181SolicitudMovimientoDescripcion = "";
			Gx_emsg = "";
			P00405_A7CveFteMT = new string[] {""} ;
			P00405_A528ControlTramiteORId = new int[1] ;
			P00405_A217CveEntidadControl = new string[] {""} ;
			P00405_A732ControlTramiteORNivelVarianteId = new short[1] ;
			P00405_A911CatUnidadesId = new int[1] ;
			P00405_n911CatUnidadesId = new bool[] {false} ;
			P00405_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
			P00405_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
			P00405_A554ControlTramiteORNivelId = new int[1] ;
			P00405_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
			P00405_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
			P00405_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P00407_A7CveFteMT = new string[] {""} ;
			P00407_A528ControlTramiteORId = new int[1] ;
			P00407_A217CveEntidadControl = new string[] {""} ;
			P00407_A732ControlTramiteORNivelVarianteId = new short[1] ;
			P00407_A911CatUnidadesId = new int[1] ;
			P00407_n911CatUnidadesId = new bool[] {false} ;
			P00407_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
			P00407_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
			P00407_A554ControlTramiteORNivelId = new int[1] ;
			P00407_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
			P00407_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
			P00407_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P00407_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
			P00407_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
			P00407_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
			P00407_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
			P00409_A528ControlTramiteORId = new int[1] ;
			P00409_A217CveEntidadControl = new string[] {""} ;
			P00409_A911CatUnidadesId = new int[1] ;
			P00409_n911CatUnidadesId = new bool[] {false} ;
			P00409_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
			P00409_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
			P00409_A554ControlTramiteORNivelId = new int[1] ;
			P00409_A7CveFteMT = new string[] {""} ;
			P00409_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
			P00409_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
			P00409_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P00409_A732ControlTramiteORNivelVarianteId = new short[1] ;
			P004011_A7CveFteMT = new string[] {""} ;
			P004011_A528ControlTramiteORId = new int[1] ;
			P004011_A217CveEntidadControl = new string[] {""} ;
			P004011_A732ControlTramiteORNivelVarianteId = new short[1] ;
			P004011_A911CatUnidadesId = new int[1] ;
			P004011_n911CatUnidadesId = new bool[] {false} ;
			P004011_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
			P004011_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
			P004011_A554ControlTramiteORNivelId = new int[1] ;
			P004011_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
			P004011_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
			P004011_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P004013_A528ControlTramiteORId = new int[1] ;
			P004013_A217CveEntidadControl = new string[] {""} ;
			P004013_A911CatUnidadesId = new int[1] ;
			P004013_n911CatUnidadesId = new bool[] {false} ;
			P004013_A2069ControlTramiteORNivelTotalImporte = new decimal[1] ;
			P004013_n2069ControlTramiteORNivelTotalImporte = new bool[] {false} ;
			P004013_A554ControlTramiteORNivelId = new int[1] ;
			P004013_A7CveFteMT = new string[] {""} ;
			P004013_A555ControlTramiteORNivelM2 = new decimal[1] ;
			P004013_A732ControlTramiteORNivelVarianteId = new short[1] ;
			A1048SolicitudDetalleUnidadMedida = "";
			AV62Abreviatura = "";
			A1326SolicitudDetalleTramiteDescripcion = "";
			AV68SolicitudDetalleTramiteDescripcion = "";
			P004017_A7CveFteMT = new string[] {""} ;
			P004017_A460CatTramitesDUVarianteID = new short[1] ;
			P004017_n460CatTramitesDUVarianteID = new bool[] {false} ;
			P004017_A459CatTramitesDUId = new int[1] ;
			P004017_n459CatTramitesDUId = new bool[] {false} ;
			P004017_A10CveEjeMT = new short[1] ;
			P004017_A645FteIngresoTramiteDUDerechoId = new long[1] ;
			P004017_n645FteIngresoTramiteDUDerechoId = new bool[] {false} ;
			P004017_A647FteIngresoTramiteDUSancionId = new long[1] ;
			P004017_n647FteIngresoTramiteDUSancionId = new bool[] {false} ;
			P004017_A646FteIngresoTramiteDUDerechoDescripcion = new string[] {""} ;
			A646FteIngresoTramiteDUDerechoDescripcion = "";
			AV71FteIngresoTramiteDUDerechoDescripcion = "";
			P004018_A7CveFteMT = new string[] {""} ;
			P004018_A911CatUnidadesId = new int[1] ;
			P004018_n911CatUnidadesId = new bool[] {false} ;
			P004018_A914CatUnidadesAbreviatura = new string[] {""} ;
			A914CatUnidadesAbreviatura = "";
			P004019_A7CveFteMT = new string[] {""} ;
			P004019_A460CatTramitesDUVarianteID = new short[1] ;
			P004019_n460CatTramitesDUVarianteID = new bool[] {false} ;
			P004019_A459CatTramitesDUId = new int[1] ;
			P004019_n459CatTramitesDUId = new bool[] {false} ;
			P004019_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			A470CatTramitesDUVarianteDescripcion = "";
			AV69CatTramitesDUVarianteDescripcion = "";
			P004020_A7CveFteMT = new string[] {""} ;
			P004020_A205DesFteIng = new string[] {""} ;
			P004020_A20CveFteIng = new long[1] ;
			A205DesFteIng = "";
			A583CveFteIngDescripcion = "";
			AV74CveFteIngDescripcion = "";
			P004022_A7CveFteMT = new string[] {""} ;
			P004022_A20CveFteIng = new long[1] ;
			P004022_A205DesFteIng = new string[] {""} ;
			P004023_A158SolicitudDetalleImporteFijo = new decimal[1] ;
			// Each inner array gives, by cursor index 0 to 21, the buffers that cursor fills. The
			// ten empty arrays (indexes 1, 2, 4, 6, 8, 10, 12, 13, 14 and 19) belong to the insert
			// and update statements, which return no columns.
			pr_default = new DataStoreProvider(context, new creasolicitudpasecajatramitedu__default(),
				new Object[][] {
					new Object[] {
					P00402_A7CveFteMT, P00402_A587SPagoDUId, P00402_A8CvePersona, P00402_n8CvePersona, P00402_A217CveEntidadControl, P00402_A1070ControlTramiteORPantallaId, P00402_n1070ControlTramiteORPantallaId, P00402_A459CatTramitesDUId, P00402_n459CatTramitesDUId, P00402_A460CatTramitesDUVarianteID,
					P00402_n460CatTramitesDUVarianteID, P00402_A461CatTramitesDUDescripcion, P00402_n461CatTramitesDUDescripcion, P00402_A472CatTramitesDUVarianteVersionId, P00402_n472CatTramitesDUVarianteVersionId, P00402_A550ControlTramiteORPredioCveCatastral, P00402_A549ControlTramiteORPredioId, P00402_n549ControlTramiteORPredioId, P00402_A520ControlTramiteORSolicitantePersonaId, P00402_n520ControlTramiteORSolicitantePersonaId,
					P00402_A849ControlTramiteORSolicitanteComprador, P00402_n849ControlTramiteORSolicitanteComprador, P00402_A1095ControlTramiteORSancionImporte, P00402_n1095ControlTramiteORSancionImporte, P00402_A630SpagoDUEntidadControl, P00402_n630SpagoDUEntidadControl, P00402_A843SpagoDUControlTramiteORId, P00402_n843SpagoDUControlTramiteORId, P00402_A752SPagoDUVencimientoFecha, P00402_n752SPagoDUVencimientoFecha,
					P00402_A598SPagoDUTotal
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00405_A7CveFteMT, P00405_A528ControlTramiteORId, P00405_A217CveEntidadControl, P00405_A732ControlTramiteORNivelVarianteId, P00405_A911CatUnidadesId, P00405_n911CatUnidadesId, P00405_A2069ControlTramiteORNivelTotalImporte, P00405_n2069ControlTramiteORNivelTotalImporte, P00405_A554ControlTramiteORNivelId, P00405_A807ControlTramiteORNivelManualPUImporte,
					P00405_n807ControlTramiteORNivelManualPUImporte, P00405_A555ControlTramiteORNivelM2
					}
					, new Object[] {
					}
					, new Object[] {
					P00407_A7CveFteMT, P00407_A528ControlTramiteORId, P00407_A217CveEntidadControl, P00407_A732ControlTramiteORNivelVarianteId, P00407_A911CatUnidadesId, P00407_n911CatUnidadesId, P00407_A2069ControlTramiteORNivelTotalImporte, P00407_n2069ControlTramiteORNivelTotalImporte, P00407_A554ControlTramiteORNivelId, P00407_A807ControlTramiteORNivelManualPUImporte,
					P00407_n807ControlTramiteORNivelManualPUImporte, P00407_A555ControlTramiteORNivelM2, P00407_A1085ControlTramiteORNivelSupComercial, P00407_n1085ControlTramiteORNivelSupComercial, P00407_A1084ControlTramiteORNivelSupHabitacional, P00407_n1084ControlTramiteORNivelSupHabitacional
					}
					, new Object[] {
					}
					, new Object[] {
					P00409_A528ControlTramiteORId, P00409_A217CveEntidadControl, P00409_A911CatUnidadesId, P00409_n911CatUnidadesId, P00409_A2069ControlTramiteORNivelTotalImporte, P00409_n2069ControlTramiteORNivelTotalImporte, P00409_A554ControlTramiteORNivelId, P00409_A7CveFteMT, P00409_A807ControlTramiteORNivelManualPUImporte, P00409_n807ControlTramiteORNivelManualPUImporte,
					P00409_A555ControlTramiteORNivelM2, P00409_A732ControlTramiteORNivelVarianteId
					}
					, new Object[] {
					}
					, new Object[] {
					P004011_A7CveFteMT, P004011_A528ControlTramiteORId, P004011_A217CveEntidadControl, P004011_A732ControlTramiteORNivelVarianteId, P004011_A911CatUnidadesId, P004011_n911CatUnidadesId, P004011_A2069ControlTramiteORNivelTotalImporte, P004011_n2069ControlTramiteORNivelTotalImporte, P004011_A554ControlTramiteORNivelId, P004011_A807ControlTramiteORNivelManualPUImporte,
					P004011_n807ControlTramiteORNivelManualPUImporte, P004011_A555ControlTramiteORNivelM2
					}
					, new Object[] {
					}
					, new Object[] {
					P004013_A528ControlTramiteORId, P004013_A217CveEntidadControl, P004013_A911CatUnidadesId, P004013_n911CatUnidadesId, P004013_A2069ControlTramiteORNivelTotalImporte, P004013_n2069ControlTramiteORNivelTotalImporte, P004013_A554ControlTramiteORNivelId, P004013_A7CveFteMT, P004013_A555ControlTramiteORNivelM2, P004013_A732ControlTramiteORNivelVarianteId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004017_A7CveFteMT, P004017_A460CatTramitesDUVarianteID, P004017_A459CatTramitesDUId, P004017_A10CveEjeMT, P004017_A645FteIngresoTramiteDUDerechoId, P004017_n645FteIngresoTramiteDUDerechoId, P004017_A647FteIngresoTramiteDUSancionId, P004017_n647FteIngresoTramiteDUSancionId, P004017_A646FteIngresoTramiteDUDerechoDescripcion
					}
					, new Object[] {
					P004018_A7CveFteMT, P004018_A911CatUnidadesId, P004018_A914CatUnidadesAbreviatura
					}
					, new Object[] {
					P004019_A7CveFteMT, P004019_A460CatTramitesDUVarianteID, P004019_A459CatTramitesDUId, P004019_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					P004020_A7CveFteMT, P004020_A205DesFteIng, P004020_A20CveFteIng
					}
					, new Object[] {
					}
					, new Object[] {
					P004022_A7CveFteMT, P004022_A20CveFteIng, P004022_A205DesFteIng
					}
					, new Object[] {
					P004023_A158SolicitudDetalleImporteFijo
					}
				}
			);
			// Clears any error code left from setup so that only errors raised during the run
			// remain.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The A-prefixed fields buffer table columns, the AV-prefixed fields are working variables
		/// shared by the subroutines, and the n-prefixed booleans are null indicators passed
		/// alongside their values.
		/// </summary>
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short AV33CatTramitesDUVarianteID ;
		private short AV67CatTramitesDUVarianteVersionId ;
		private short A732ControlTramiteORNivelVarianteId ;
		private short AV78ControlTramiteORNivelVarianteId ;
		/// <summary>
		/// Counter for the per-square-meter loop in AgregaDetalleNivel. It counts from 1 up to the
		/// level's surface.
		/// </summary>
		private short AV48Aux ;
		private short A169SolicitudDetalleEjericicio ;
		private short A170SolicitudDetallePeriodo ;
		private short A10CveEjeMT ;
		private int A587SPagoDUId ;
		private int AV12GrupoTramiteId ;
		private int AV13TramiteId ;
		private int A8CvePersona ;
		private int A1070ControlTramiteORPantallaId ;
		private int A459CatTramitesDUId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A843SpagoDUControlTramiteORId ;
		private int AV42SpagoDUControlTramiteORId ;
		private int AV52CatTramitesDUPantallaID ;
		private int AV32CatTramitesDUId ;
		private int AV65ControlTramiteORSolicitantePersonaId ;
		private int GX_INS14 ;
		private int A14GrupoTramiteId ;
		private int A15TramiteId ;
		private int GX_INS16 ;
		private int W14GrupoTramiteId ;
		private int W15TramiteId ;
		private int A18SolicitudMovimientoId ;
		/// <summary>
		/// Next detail id for S111. It is set to 1 before the levels and incremented after each
		/// insert.
		/// </summary>
		private int AV19SolicitudDetalleId ;
		private int A528ControlTramiteORId ;
		private int A911CatUnidadesId ;
		private int A554ControlTramiteORNivelId ;
		private int AV61CatUnidadesId ;
		private int GX_INS15 ;
		private int A17SolicitudDetalleId ;
		/// <summary>
		/// Solicitud id, copied from the payment id and possibly rewritten by S151. It is returned
		/// to the caller through aP3.
		/// </summary>
		private long AV10SolicitudId ;
		private long A549ControlTramiteORPredioId ;
		private long AV60ControlTramiteORPredioId ;
		private long A16SolicitudId ;
		private long A149SolicitudPadronId ;
		private long W16SolicitudId ;
		private long AV27SolicitudDetalleFteIngId ;
		private long AV25FteIngresoTramiteDUDerechoId ;
		private long AV26FteIngresoTramiteDUSancionId ;
		private long A162SolicitudDetalleFteIngId ;
		private long A645FteIngresoTramiteDUDerechoId ;
		private long A647FteIngresoTramiteDUSancionId ;
		private long A20CveFteIng ;
		private long AV89CveFteIng ;
		private decimal AV37GPOTRACALQ ;
		private decimal AV101Tramcalque ;
		private decimal AV45ValNumPref ;
		private decimal AV57ValNum ;
		private decimal AV80FTEINGREDO ;
		/// <summary>
		/// Running sum of detail importes for this run. It becomes the payment total and the
		/// control record's total.
		/// </summary>
		private decimal AV17TotalImporte ;
		private decimal A1095ControlTramiteORSancionImporte ;
		private decimal A598SPagoDUTotal ;
		private decimal AV79ControlTramiteORSancionImporte ;
		/// <summary>
		/// Subtotal of the current level. AgregaDetalleNivel uses it in single-row mode and adds a
		/// row only when it is greater than 0.
		/// </summary>
		private decimal AV43Derechosimporte ;
		private decimal A2069ControlTramiteORNivelTotalImporte ;
		private decimal A807ControlTramiteORNivelManualPUImporte ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
		private decimal AV47ControlTramiteORNivelM2 ;
		private decimal AV46ControlTramiteORNivelPUImporte ;
		/// <summary>
		/// Importe of the next detail row, set by whichever branch calls S111.
		/// </summary>
		private decimal AV16Importe ;
		private decimal AV49SolicitudDetalleCantidad ;
		private decimal A1085ControlTramiteORNivelSupComercial ;
		private decimal A1084ControlTramiteORNivelSupHabitacional ;
		private decimal A1093ControlTramiteORNivralviBexsM2 ;
		private decimal A733ControlTramiteORNivelPUImporte ;
		private decimal A734ControlTramiteORNivelSubTotalImporte ;
		private decimal GXt_decimal1 ;
		private decimal AV82ImporteDecimales ;
		private decimal AV92ImporteUno ;
		private decimal A167SolicitudDetalleCantidad ;
		private decimal A158SolicitudDetalleImporteFijo ;
		private decimal A1621ControlTramiteORSolicitudTotalImporte ;
		private decimal c158SolicitudDetalleImporteFijo ;
		private decimal AV83AntesDecimalImporte ;
		private string A7CveFteMT ;
		private string AV34Preferen ;
		private string AV35ValTexPref ;
		private string AV38ValOpcPref ;
		private string AV39ExiPref ;
		private string AV44ACTDETPASE ;
		private string AV55ValText ;
		private string AV58ACTSISTULU ;
		private string AV59pExiste ;
		private string AV81NOAPLIREDO ;
		private string scmdbuf ;
		private string A461CatTramitesDUDescripcion ;
		private string AV70CatTramitesDUDescripcion ;
		private string AV50ControlTramiteORDescripcion ;
		private string A529ControlTramiteORDescripcion ;
		private string A140SolicitudDescripcion ;
		private string A141SolicitudEstado ;
		private string A146SolicitudUsuario ;
		private string A148SolicitudTipoIngreso ;
		private string A180SolicitudMovimientoUsuario ;
		private string A181SolicitudMovimientoDescripcion ;
		private string Gx_emsg ;
		private string A1048SolicitudDetalleUnidadMedida ;
		private string AV62Abreviatura ;
		private string A1326SolicitudDetalleTramiteDescripcion ;
		private string AV68SolicitudDetalleTramiteDescripcion ;
		private string A646FteIngresoTramiteDUDerechoDescripcion ;
		private string AV71FteIngresoTramiteDUDerechoDescripcion ;
		private string A914CatUnidadesAbreviatura ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string AV69CatTramitesDUVarianteDescripcion ;
		private string A205DesFteIng ;
		private string A583CveFteIngDescripcion ;
		private string AV74CveFteIngDescripcion ;
		private DateTime AV40FechaEmision ;
		private DateTime A752SPagoDUVencimientoFecha ;
		private DateTime A142SolicitudFecha ;
		private DateTime A143SolicitudVencimientoFecha ;
		private DateTime A179SolicitudMovimientoFecha ;
		private bool n8CvePersona ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n459CatTramitesDUId ;
		private bool n460CatTramitesDUVarianteID ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n472CatTramitesDUVarianteVersionId ;
		private bool n549ControlTramiteORPredioId ;
		private bool n520ControlTramiteORSolicitantePersonaId ;
		private bool A849ControlTramiteORSolicitanteComprador ;
		private bool n849ControlTramiteORSolicitanteComprador ;
		private bool n1095ControlTramiteORSancionImporte ;
		private bool n630SpagoDUEntidadControl ;
		private bool n843SpagoDUControlTramiteORId ;
		private bool n752SPagoDUVencimientoFecha ;
		private bool AV66ControlTramiteORSolicitanteComprador ;
		private bool n148SolicitudTipoIngreso ;
		private bool n149SolicitudPadronId ;
		/// <summary>
		/// Checked after every subroutine call. When true, the caller closes its open cursor, calls
		/// cleanup and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n911CatUnidadesId ;
		private bool n2069ControlTramiteORNivelTotalImporte ;
		private bool n807ControlTramiteORNivelManualPUImporte ;
		private bool n1085ControlTramiteORNivelSupComercial ;
		private bool n1084ControlTramiteORNivelSupHabitacional ;
		private bool n1048SolicitudDetalleUnidadMedida ;
		private bool n1326SolicitudDetalleTramiteDescripcion ;
		private bool n645FteIngresoTramiteDUDerechoId ;
		private bool n647FteIngresoTramiteDUSancionId ;
		private bool n1621ControlTramiteORSolicitudTotalImporte ;
		private string AV75SolicitudObservaciones ;
		private string AV36ValTexLPref ;
		private string AV56ValTextL ;
		private string A147SolicitudObservaciones ;
		private string A217CveEntidadControl ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A630SpagoDUEntidadControl ;
		private string AV41SpagoDUEntidadControl ;
		private string AV51ControlTramiteORPredioCveCatastral ;
		/// <summary>
		/// The Default data store. It is used to flag tables as updated in the smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP2_SolicitudObservaciones ;
		/// <summary>
		/// Executes all 22 cursors by index. It is created in initialize with the buffers listed
		/// there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers of cursor 0. Each array holds the current row's value at index 0 after
		/// execute or readNext.
		/// </summary>
		private string[] P00402_A7CveFteMT ;
		private int[] P00402_A587SPagoDUId ;
		private int[] P00402_A8CvePersona ;
		private bool[] P00402_n8CvePersona ;
		private string[] P00402_A217CveEntidadControl ;
		private int[] P00402_A1070ControlTramiteORPantallaId ;
		private bool[] P00402_n1070ControlTramiteORPantallaId ;
		private int[] P00402_A459CatTramitesDUId ;
		private bool[] P00402_n459CatTramitesDUId ;
		private short[] P00402_A460CatTramitesDUVarianteID ;
		private bool[] P00402_n460CatTramitesDUVarianteID ;
		private string[] P00402_A461CatTramitesDUDescripcion ;
		private bool[] P00402_n461CatTramitesDUDescripcion ;
		private short[] P00402_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00402_n472CatTramitesDUVarianteVersionId ;
		private string[] P00402_A550ControlTramiteORPredioCveCatastral ;
		private long[] P00402_A549ControlTramiteORPredioId ;
		private bool[] P00402_n549ControlTramiteORPredioId ;
		private int[] P00402_A520ControlTramiteORSolicitantePersonaId ;
		private bool[] P00402_n520ControlTramiteORSolicitantePersonaId ;
		private bool[] P00402_A849ControlTramiteORSolicitanteComprador ;
		private bool[] P00402_n849ControlTramiteORSolicitanteComprador ;
		private decimal[] P00402_A1095ControlTramiteORSancionImporte ;
		private bool[] P00402_n1095ControlTramiteORSancionImporte ;
		private string[] P00402_A630SpagoDUEntidadControl ;
		private bool[] P00402_n630SpagoDUEntidadControl ;
		private int[] P00402_A843SpagoDUControlTramiteORId ;
		private bool[] P00402_n843SpagoDUControlTramiteORId ;
		private DateTime[] P00402_A752SPagoDUVencimientoFecha ;
		private bool[] P00402_n752SPagoDUVencimientoFecha ;
		private decimal[] P00402_A598SPagoDUTotal ;
		private string[] P00405_A7CveFteMT ;
		private int[] P00405_A528ControlTramiteORId ;
		private string[] P00405_A217CveEntidadControl ;
		private short[] P00405_A732ControlTramiteORNivelVarianteId ;
		private int[] P00405_A911CatUnidadesId ;
		private bool[] P00405_n911CatUnidadesId ;
		private decimal[] P00405_A2069ControlTramiteORNivelTotalImporte ;
		private bool[] P00405_n2069ControlTramiteORNivelTotalImporte ;
		private int[] P00405_A554ControlTramiteORNivelId ;
		private decimal[] P00405_A807ControlTramiteORNivelManualPUImporte ;
		private bool[] P00405_n807ControlTramiteORNivelManualPUImporte ;
		private decimal[] P00405_A555ControlTramiteORNivelM2 ;
		private string[] P00407_A7CveFteMT ;
		private int[] P00407_A528ControlTramiteORId ;
		private string[] P00407_A217CveEntidadControl ;
		private short[] P00407_A732ControlTramiteORNivelVarianteId ;
		private int[] P00407_A911CatUnidadesId ;
		private bool[] P00407_n911CatUnidadesId ;
		private decimal[] P00407_A2069ControlTramiteORNivelTotalImporte ;
		private bool[] P00407_n2069ControlTramiteORNivelTotalImporte ;
		private int[] P00407_A554ControlTramiteORNivelId ;
		private decimal[] P00407_A807ControlTramiteORNivelManualPUImporte ;
		private bool[] P00407_n807ControlTramiteORNivelManualPUImporte ;
		private decimal[] P00407_A555ControlTramiteORNivelM2 ;
		private decimal[] P00407_A1085ControlTramiteORNivelSupComercial ;
		private bool[] P00407_n1085ControlTramiteORNivelSupComercial ;
		private decimal[] P00407_A1084ControlTramiteORNivelSupHabitacional ;
		private bool[] P00407_n1084ControlTramiteORNivelSupHabitacional ;
		private int[] P00409_A528ControlTramiteORId ;
		private string[] P00409_A217CveEntidadControl ;
		private int[] P00409_A911CatUnidadesId ;
		private bool[] P00409_n911CatUnidadesId ;
		private decimal[] P00409_A2069ControlTramiteORNivelTotalImporte ;
		private bool[] P00409_n2069ControlTramiteORNivelTotalImporte ;
		private int[] P00409_A554ControlTramiteORNivelId ;
		private string[] P00409_A7CveFteMT ;
		private decimal[] P00409_A807ControlTramiteORNivelManualPUImporte ;
		private bool[] P00409_n807ControlTramiteORNivelManualPUImporte ;
		private decimal[] P00409_A555ControlTramiteORNivelM2 ;
		private short[] P00409_A732ControlTramiteORNivelVarianteId ;
		private string[] P004011_A7CveFteMT ;
		private int[] P004011_A528ControlTramiteORId ;
		private string[] P004011_A217CveEntidadControl ;
		private short[] P004011_A732ControlTramiteORNivelVarianteId ;
		private int[] P004011_A911CatUnidadesId ;
		private bool[] P004011_n911CatUnidadesId ;
		private decimal[] P004011_A2069ControlTramiteORNivelTotalImporte ;
		private bool[] P004011_n2069ControlTramiteORNivelTotalImporte ;
		private int[] P004011_A554ControlTramiteORNivelId ;
		private decimal[] P004011_A807ControlTramiteORNivelManualPUImporte ;
		private bool[] P004011_n807ControlTramiteORNivelManualPUImporte ;
		private decimal[] P004011_A555ControlTramiteORNivelM2 ;
		private int[] P004013_A528ControlTramiteORId ;
		private string[] P004013_A217CveEntidadControl ;
		private int[] P004013_A911CatUnidadesId ;
		private bool[] P004013_n911CatUnidadesId ;
		private decimal[] P004013_A2069ControlTramiteORNivelTotalImporte ;
		private bool[] P004013_n2069ControlTramiteORNivelTotalImporte ;
		private int[] P004013_A554ControlTramiteORNivelId ;
		private string[] P004013_A7CveFteMT ;
		private decimal[] P004013_A555ControlTramiteORNivelM2 ;
		private short[] P004013_A732ControlTramiteORNivelVarianteId ;
		private string[] P004017_A7CveFteMT ;
		private short[] P004017_A460CatTramitesDUVarianteID ;
		private bool[] P004017_n460CatTramitesDUVarianteID ;
		private int[] P004017_A459CatTramitesDUId ;
		private bool[] P004017_n459CatTramitesDUId ;
		private short[] P004017_A10CveEjeMT ;
		private long[] P004017_A645FteIngresoTramiteDUDerechoId ;
		private bool[] P004017_n645FteIngresoTramiteDUDerechoId ;
		private long[] P004017_A647FteIngresoTramiteDUSancionId ;
		private bool[] P004017_n647FteIngresoTramiteDUSancionId ;
		private string[] P004017_A646FteIngresoTramiteDUDerechoDescripcion ;
		private string[] P004018_A7CveFteMT ;
		private int[] P004018_A911CatUnidadesId ;
		private bool[] P004018_n911CatUnidadesId ;
		private string[] P004018_A914CatUnidadesAbreviatura ;
		private string[] P004019_A7CveFteMT ;
		private short[] P004019_A460CatTramitesDUVarianteID ;
		private bool[] P004019_n460CatTramitesDUVarianteID ;
		private int[] P004019_A459CatTramitesDUId ;
		private bool[] P004019_n459CatTramitesDUId ;
		private string[] P004019_A470CatTramitesDUVarianteDescripcion ;
		private string[] P004020_A7CveFteMT ;
		private string[] P004020_A205DesFteIng ;
		private long[] P004020_A20CveFteIng ;
		private string[] P004022_A7CveFteMT ;
		private long[] P004022_A20CveFteIng ;
		private string[] P004022_A205DesFteIng ;
		private decimal[] P004023_A158SolicitudDetalleImporteFijo ;
		/// <summary>
		/// Target for the out argument in executeUdp. Its value is not used otherwise.
		/// </summary>
		private long aP3_SolicitudId ;
		/// <summary>
		/// Session context loaded at the start of executePrivate. It supplies the fuente, fiscal
		/// year, user and working date.
		/// </summary>
		private SdtWWPContext AV8WWPContext ;
	}

}
