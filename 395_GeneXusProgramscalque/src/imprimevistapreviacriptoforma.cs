/*
 * Opens a preview page for one record, identified by a source key, a control entity and a numeric
 * id, picking the page from a screen number and two per-year preference flags. Before each page it
 * opens, it calls crearegistrohistoricoevento to record a history event. Callers use execute to
 * run on the current thread, or executeSubmit to run a separate instance on the thread pool; both
 * copy the four arguments into fields and call initialize before executePrivate. executePrivate
 * reads the flags through locpreferencia and the record's current status through cursor 0 of
 * pr_default. It then branches on the screen number, either queueing a warning notification or
 * building a window URL for context.NewWindow, and finishes with cleanup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class imprimevistapreviacriptoforma : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads its data stores, so IsMain is true
		/// and cleanup will close the connections this instance opened.
		/// </summary>
		public imprimevistapreviacriptoforma( ) {
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its Default data store; IsMain is false so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public imprimevistapreviacriptoforma( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The fields must be set before initialize, because initialize builds
		/// pr_default, which executePrivate needs from its first line to read the server date.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 short aP3_IdPantallaNumerico )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV17IdPantallaNumerico = aP3_IdPantallaNumerico;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous run: a fresh instance gets the arguments, so this object's fields are not
		/// touched. The call returns as soon as the work item is queued.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId ,
								   short aP3_IdPantallaNumerico )
		{
			imprimevistapreviacriptoforma objimprimevistapreviacriptoforma;
			objimprimevistapreviacriptoforma = new calque.imprimevistapreviacriptoforma();
			objimprimevistapreviacriptoforma.A7CveFteMT = aP0_CveFteMT;
			objimprimevistapreviacriptoforma.A217CveEntidadControl = aP1_CveEntidadControl;
			objimprimevistapreviacriptoforma.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objimprimevistapreviacriptoforma.AV17IdPantallaNumerico = aP3_IdPantallaNumerico;
			// Copies the submit configuration of the calling context into the new instance's own
			// context before it is initialized.
			objimprimevistapreviacriptoforma.context.SetSubmitInitialConfig(context);
			objimprimevistapreviacriptoforma.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the callback state.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objimprimevistapreviacriptoforma);
		}

		/// <summary>
		/// Thread-pool callback: casts the state back to the instance queued by executeSubmit and
		/// runs it there, not on this object.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((imprimevistapreviacriptoforma)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				// After logging under the "Design" source, the exception is rethrown on the worker
				// thread, so the submitter does not receive it.
				throw;
			}
		}

		/// <summary>
		/// Order matters here: preferences and date first, then the status read, then the screen
		/// dispatch, whose branches use the flags, the date and the status.
		/// </summary>
		void executePrivate( )
		{
			// The year of the server date (from pr_default) becomes the exercise key for both
			// preference lookups.
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV12ACTSISTULU = "S";
			// Looks up preference ACTSISTULU in group "CALQUE" for this source key and year; the
			// flag arrives in AV12ACTSISTULU through an out parameter, and branches below compare
			// it with "S".
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "CALQUE",  "ACTSISTULU", out  AV9ValText, out  AV10ValTextL, out  AV11ValNum, out  AV12ACTSISTULU, out  AV13pExiste) ;
			// Same lookup for preference ACTSISHUIM in group "ALTEP" into AV14ACTSISHUIM. The
			// value, text and existence outputs share the fields of the previous call and are
			// overwritten by this one.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "ALTEP",  "ACTSISHUIM", out  AV9ValText, out  AV10ValTextL, out  AV11ValNum, out  AV14ACTSISHUIM, out  AV13pExiste) ;
			// Server date used only to stamp the history observation text.
			AV15ActualFecha = DateTimeUtil.ServerDate( context, pr_default);
			/* Using cursor P00LV2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The unconditional break means at most the first row returned is read. When there is
			// no row, AV21ControlTramiteOREstatus keeps the empty string set in initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor writes into the one-element buffer arrays created in initialize, so
				// index 0 is the current row.
				A530ControlTramiteOREstatus = P00LV2_A530ControlTramiteOREstatus[0];
				AV21ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				break;
			}
			// Cursor 0 is closed here, before any other procedure is called.
			pr_default.close(0);
			// Dispatch on screen number. Values 11, 12 and 14, and any value not listed (0, 16 to
			// 26, above 33 or negative), only queue the warning notification. Value 15 with
			// ACTSISTULU other than "S" does nothing at all.
			if ( AV17IdPantallaNumerico == 1 )
			{
				// For screen 1 the ALTEP flag wins: when ACTSISHUIM is "S" only the warning is
				// shown, whatever ACTSISTULU holds.
				if ( StringUtil.StrCmp(AV14ACTSISHUIM, "S") == 0 )
				{
					GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
				}
				else
				{
					// When ACTSISTULU is "S", the event gets the status read from the cursor by
					// reference; otherwise it gets the literal "LB" through GXt_char1. The two
					// branches also open different pages.
					if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
					{
						// The observation text is the fixed prefix plus the server date formatted
						// with the picture "99/99/9999" by the context's local settings.
						AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
						// AV21ControlTramiteOREstatus is passed by ref, so the procedure can
						// change it; later branches that pass it get whatever value it then holds.
						new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
						// URL is the page name, "?", then three comma-separated URL-encoded
						// values: source key and control entity right-trimmed, and the id in
						// decimal. For example, key "A1  ", entity "E2" and id 45 give
						// "?A1,E2,45".
						AV18Window.Url = "calque.acriptoformalicconstruccionvt.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						// An empty return-parameter array means the opened window hands nothing
						// back to this procedure.
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
					else
					{
						AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
						// GXt_char1 is a scratch ref argument. It is reset to "LB" before every
						// call because the called procedure may overwrite it.
						GXt_char1 = "LB";
						new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
						AV18Window.Url = "calque.acriptoformalicconstruccionvistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
				}
			}
			else if ( AV17IdPantallaNumerico == 2 )
			{
				// Screen 2 ignores both flags: it always records the event and opens the boundary
				// preview page.
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				AV18Window.Url = "calque.acriptoformadeslindevistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 3 )
			{
				// Screen 3 applies the same ALTEP check as screen 1. Once past it, the event is
				// recorded with "LB" before ACTSISTULU picks the page.
				if ( StringUtil.StrCmp(AV14ACTSISHUIM, "S") == 0 )
				{
					GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
				}
				else
				{
					// The event is recorded once here for either page chosen below.
					AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
					GXt_char1 = "LB";
					new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					// ACTSISTULU "S" selects the page whose name ends in "tul"; any other value,
					// including empty, selects the vista previa page.
					if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
					{
						AV18Window.Url = "calque.acriptoformaalineamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
					else
					{
						AV18Window.Url = "calque.acriptoformaalineamientovistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
				}
			}
			else if ( AV17IdPantallaNumerico == 4 )
			{
				// Screens 4, 5 and 6 skip the ALTEP check: they always record the event with "LB"
				// and then choose the page by ACTSISTULU alone.
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
				{
					AV18Window.Url = "calque.acriptoformasubdivisiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
				}
				else
				{
					AV18Window.Url = "calque.acriptoformasubdivisionvistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
				}
				// NewWindow is shared by both branches here, as it is for screen 6; screen 5 calls
				// it inside each branch instead, with the same effect.
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 5 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
				{
					AV18Window.Url = "calque.acriptoformalicusosuelogirocomercial.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV18Window);
				}
				else
				{
					AV18Window.Url = "calque.acriptoformausosuelovistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV18Window);
				}
			}
			else if ( AV17IdPantallaNumerico == 6 )
			{
				// Screen 6 follows the same pattern as screen 4, with the fusion pages.
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
				{
					AV18Window.Url = "calque.acriptoformafusiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
				}
				else
				{
					AV18Window.Url = "calque.acriptoformafusionvistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
				}
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 7 )
			{
				// Screen 7 follows the pattern of screen 3: ALTEP check, then the event with "LB",
				// then the ACTSISTULU page choice.
				if ( StringUtil.StrCmp(AV14ACTSISHUIM, "S") == 0 )
				{
					GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
				}
				else
				{
					AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
					GXt_char1 = "LB";
					new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
					{
						AV18Window.Url = "calque.acriptoformnumerooficialtul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
					else
					{
						AV18Window.Url = "calque.acriptoformanumerooficialvistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
						AV18Window.SetReturnParms(new Object[] {});
						context.NewWindow(AV18Window);
					}
				}
			}
			else if ( AV17IdPantallaNumerico == 8 )
			{
				// Screens 8, 10 and 13 ignore both flags and always record the event and open
				// their single preview page.
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				AV18Window.Url = "calque.acriptoformalicfuncionamientovistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 9 )
			{
				// Screen 9 checks ACTSISTULU, not ACTSISHUIM, and blocks the preview with the
				// warning when that flag is "S".
				if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
				{
					GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
				}
				else
				{
					AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
					GXt_char1 = "LB";
					new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
					AV18Window.Url = "calque.acriptoformaterminacionobravistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV18Window);
				}
			}
			else if ( AV17IdPantallaNumerico == 10 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				AV18Window.Url = "calque.acriptoformatramitegenericovistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 11 )
			{
				// Screens 11, 12 and 14 have no preview page; they only queue the warning and
				// record no event.
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
			}
			else if ( AV17IdPantallaNumerico == 12 )
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
			}
			else if ( AV17IdPantallaNumerico == 13 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				GXt_char1 = "LB";
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  GXt_char1) ;
				AV18Window.Url = "calque.acriptoformacertificadodeslindevistaprevia.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 14 )
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
			}
			else if ( AV17IdPantallaNumerico == 15 )
			{
				// Screen 15 acts only when ACTSISTULU is "S"; in that case the event gets the
				// status from the cursor by ref, as in the first branch of screen 1.
				if ( StringUtil.StrCmp(AV12ACTSISTULU, "S") == 0 )
				{
					AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
					new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
					AV18Window.Url = "calque.acriptoformaliccolocacionanunciotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
					AV18Window.SetReturnParms(new Object[] {});
					context.NewWindow(AV18Window);
				}
			}
			else if ( AV17IdPantallaNumerico == 27 )
			{
				// Screens 27 to 33 ignore both flags. Each records the event with the status from
				// the cursor by ref, then opens its own "tul" page.
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformaanuenciaurbanizaciontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 28 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformaanuenciafracionamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 29 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformaconstanciacongruenciausosuelotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 30 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformafactibilidadprototipotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 31 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformacancelacionfianzatul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 32 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformareqfianzacondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else if ( AV17IdPantallaNumerico == 33 )
			{
				AV16ControlTramiteORHistEventoObservaciones = "Impresión de vista previa de criptoforma, fecha de impresión " + context.localUtil.Format( AV15ActualFecha, "99/99/9999");
				new calque.crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV16ControlTramiteORHistEventoObservaciones, ref  AV21ControlTramiteOREstatus) ;
				AV18Window.Url = "calque.acriptoformaautorizacioncondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode(""+A528ControlTramiteORId);
				AV18Window.SetReturnParms(new Object[] {});
				context.NewWindow(AV18Window);
			}
			else
			{
				// Fallback for every screen number not listed above.
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No existe vista previa de criptoforma.", "notice", "", "true"));
			}
			// Reached only when the dispatch finishes without an exception; an exception thrown
			// earlier skips cleanup.
			cleanup();
		}

		/// <summary>
		/// Shared teardown: closes cursors, closes connections only for a standalone instance, then
		/// calls exitApplication from the base procedure.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to empty or default values and builds the data store provider. It
		/// must run before executePrivate, which reads pr_default and relies on the empty-string
		/// defaults when no row is found.
		/// </summary>
		public override void initialize( )
		{
			AV12ACTSISTULU = "";
			AV9ValText = "";
			AV10ValTextL = "";
			AV13pExiste = "";
			AV14ACTSISHUIM = "";
			AV15ActualFecha = DateTime.MinValue;
			scmdbuf = "";
			// One-element output buffers for cursor 0, one for each selected column.
			P00LV2_A7CveFteMT = new string[] {""} ;
			P00LV2_A217CveEntidadControl = new string[] {""} ;
			P00LV2_A528ControlTramiteORId = new int[1] ;
			P00LV2_A530ControlTramiteOREstatus = new string[] {""} ;
			A530ControlTramiteOREstatus = "";
			AV21ControlTramiteOREstatus = "";
			AV16ControlTramiteORHistEventoObservaciones = "";
			AV18Window = new GXWindow();
			GXt_char1 = "";
			// Cursor 0 is bound positionally to the buffer list: the order of the four arrays must
			// match the column order of the cursor defined in
			// imprimevistapreviacriptoforma__default.
			pr_default = new DataStoreProvider(context, new calque.imprimevistapreviacriptoforma__default(),
				new Object[][] {
					new Object[] {
					P00LV2_A7CveFteMT, P00LV2_A217CveEntidadControl, P00LV2_A528ControlTramiteORId, P00LV2_A530ControlTramiteOREstatus
					}
				}
			);
			// Clears any error code left on the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Screen number chosen by the caller; it drives the whole dispatch in executePrivate.
		/// </summary>
		private short AV17IdPantallaNumerico ;
		private short AV8Ejercicio ;
		/// <summary>
		/// Record key parts: this int plus the source key A7CveFteMT and entity
		/// A217CveEntidadControl are the cursor parameters and the three URL values.
		/// </summary>
		private int A528ControlTramiteORId ;
		private decimal AV11ValNum ;
		private string A7CveFteMT ;
		/// <summary>
		/// Preference flag from group "CALQUE"; only equality with "S" is tested.
		/// </summary>
		private string AV12ACTSISTULU ;
		private string AV9ValText ;
		private string AV13pExiste ;
		/// <summary>
		/// Preference flag from group "ALTEP"; "S" blocks the preview for screens 1, 3 and 7.
		/// </summary>
		private string AV14ACTSISHUIM ;
		private string scmdbuf ;
		private string A530ControlTramiteOREstatus ;
		/// <summary>
		/// Status copied from the first cursor row, empty if none. It is passed by ref to the
		/// history event in screens 1 (when ACTSISTULU is "S"), 15 and 27 to 33.
		/// </summary>
		private string AV21ControlTramiteOREstatus ;
		/// <summary>
		/// Scratch variable for the ref argument whose initial value is "LB" in the remaining event
		/// calls.
		/// </summary>
		private string GXt_char1 ;
		private DateTime AV15ActualFecha ;
		private string AV10ValTextL ;
		private string AV16ControlTramiteORHistEventoObservaciones ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor output buffers; only the status column is read back after the fetch.
		/// </summary>
		private string[] P00LV2_A7CveFteMT ;
		private string[] P00LV2_A217CveEntidadControl ;
		private int[] P00LV2_A528ControlTramiteORId ;
		private string[] P00LV2_A530ControlTramiteOREstatus ;
		/// <summary>
		/// Reused for every page opening: its Url and return parameters are set just before it is
		/// handed to NewWindow.
		/// </summary>
		private GXWindow AV18Window ;
	}

}
