/*
 * Chooses and opens a display-mode web page for one control record. It first reads the ACTSISTULU
 * preference for the current server year through locpreferencia, then branches on the screen id.
 * For some screen ids, that flag picks between two pages. Each chosen page gets the literal "DSP"
 * plus the three record keys in its query string, and wjLocDisableFrm is set to 1. Callers enter
 * through execute, which runs synchronously on the caller's context, or executeSubmit, which
 * queues a separate instance on the thread pool. The companion data-store helper defines no
 * cursors, so pr_default is used only to read the server date.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// GeneXus procedure with no return values; its only effects are a web-object redirect and the
	/// wjLocDisableFrm flag on the context.
	/// </summary>
	public class obtenermododisplay : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone constructor used by executeSubmit: it builds a fresh context, loads the data
		/// stores and sets IsMain to true, so cleanup closes this context's connections.
		/// </summary>
		public obtenermododisplay() {
			context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from other GeneXus objects: it reuses the caller's context and
		/// sets IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public obtenermododisplay( GeneXus.Application.IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// The four inputs are stored in fields before initialize runs. initialize resets only the
		/// preference outputs and the flag, so these inputs survive it.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
								string aP1_CveEntidadControl ,
								int aP2_ControlTramiteORId ,
								int aP3_ControlTramiteORPantallaId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ControlTramiteORPantallaId = aP3_ControlTramiteORPantallaId;
			initialize();
			
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure asynchronously and returns at once. A new instance gets its own
		/// context, copies the caller's submit configuration and is initialized here on the calling
		/// thread. Only executePrivate runs on the pool thread, with the caller's culture
		/// propagated.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
									string aP1_CveEntidadControl ,
									int aP2_ControlTramiteORId ,
									int aP3_ControlTramiteORPantallaId )
		{
			obtenermododisplay objobtenermododisplay = new obtenermododisplay();
			objobtenermododisplay.A7CveFteMT = aP0_CveFteMT;
			objobtenermododisplay.A217CveEntidadControl = aP1_CveEntidadControl;
			objobtenermododisplay.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobtenermododisplay.AV8ControlTramiteORPantallaId = aP3_ControlTramiteORPantallaId;
			objobtenermododisplay.context.SetSubmitInitialConfig(context);
			objobtenermododisplay.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objobtenermododisplay);
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception is written to the event log
		/// under "Design" and then rethrown rather than swallowed.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((obtenermododisplay)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate()
		{
			// The fiscal-year key for the preference lookup is the year part of the database
			// server's date, read through pr_default and narrowed to short. For this reason
			// initialize must have created pr_default before this runs.
			AV9CveEjeMT = (short)(GeneXus.Utils.DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Default flag value, used when the preference does not exist. With "N", screens that
			// only have an "S" page produce no redirect, and two-page screens take their else
			// branch.
			AV18ACTSISTULU = "N";
			// Looks up preference "ACTSISTULU" in group "CALQUE" for the source key and year. Of
			// the five outputs, only the existence flag and the option value affect what follows.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV9CveEjeMT,  "CALQUE",  "ACTSISTULU", out  AV13ValTexPref, out  AV14ValTLaPref, out  AV15ValNumPref, out  AV16ValOpcPref, out  AV17Existe) ;
			// StrCmp compares exactly with "S". Any other existence value, including empty, keeps
			// the "N" default.
			if ( StringUtil.StrCmp(AV17Existe, "S") == 0 )
			{
				// The option value is copied as is, so only an exact "S" selects the "S" branches
				// below. A blank or any other value behaves like "N".
				AV18ACTSISTULU = AV16ValOpcPref;
			}
			// Dispatch on screen id. Ids 1, 3, 7 and 15 have one page for each flag value. Ids 4,
			// 5 and 6 redirect only when the flag is "S". Ids 9 to 12, 14 and 16 to 33 redirect
			// regardless of the flag. Ids 2, 8 and 13, zero, negatives and ids above 33 match no
			// branch, so nothing is opened and execution goes straight to cleanup.
			if ( AV8ControlTramiteORPantallaId == 1 )
			{
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					// Query string format: the four values are URL-encoded and joined by commas,
					// in the order "DSP", source key, entity key, record id. RTrim strips trailing
					// padding, so "AB  " is sent as "AB". The int id is turned into text by
					// concatenation, so 42 is sent as "42".
					CallWebObject("calque.controltramiteorlicconstrucciontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					// Every branch that calls CallWebObject also sets wjLocDisableFrm to 1 right
					// after it. When no branch matches, the flag is left unchanged.
					context.wjLocDisableFrm = 1;
				}
				else
				{
					// Taken when the flag is anything other than "S", including the "N" default
					// from a missing preference.
					CallWebObject("calque.controltramiteorlicconstruccionhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 3 )
			{
				// Screen 3 follows the same two-page pattern as screen 1.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteoralineamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
				else
				{
					CallWebObject("calque.controltramiteoralineamientohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 4 )
			{
				// Screen 4 has only an "S" page. With any other flag there is no redirect and
				// wjLocDisableFrm is not touched.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteorsubdivisiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 5 )
			{
				// Screen 5 also has only an "S" page, so other flag values fall through to
				// cleanup.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteorlicusosuelogirocomercialtul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 6 )
			{
				// Screen 6 likewise redirects only when the flag is "S".
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteorfusiontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 7 )
			{
				// Screen 7 picks between two pages. Its non-"S" page name uses a different stem
				// from its "S" page name.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteornumerooficialtul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
				else
				{
					CallWebObject("calque.controltramiteornumoficialhui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 9 )
			{
				// From this screen on, except screen 15, the preference flag is not consulted and
				// one fixed page is always used.
				CallWebObject("calque.controltramiteorterminacionobrahui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 10 )
			{
				CallWebObject("calque.controltramiteorgenericohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 11 )
			{
				CallWebObject("calque.controltramiteorinfusosuelohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 12 )
			{
				CallWebObject("calque.controltramiteorfactibilidadusosuelohui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 14 )
			{
				CallWebObject("calque.controltramiteorcopiainformacion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 15 )
			{
				// Screen 15 is the last id where the flag chooses between two pages.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					CallWebObject("calque.controltramiteorliccolocacionanunciotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
				else
				{
					CallWebObject("calque.controltramiteorliccolocacionanuncioshui.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 16 )
			{
				CallWebObject("calque.controltramiteorpodatalaarboles.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 17 )
			{
				CallWebObject("calque.controltramiteorsuspencionobra.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 18 )
			{
				CallWebObject("calque.controltramiteorfactibilidadgiro.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 19 )
			{
				CallWebObject("calque.controltramiteorcambioasignacionusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 20 )
			{
				CallWebObject("calque.controltramiteordictamenusosuelo.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 21 )
			{
				CallWebObject("calque.controltramiteorconexionreddrenaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 22 )
			{
				CallWebObject("calque.controltramiteormaterialviapublica.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 23 )
			{
				CallWebObject("calque.controltramiteordictamenusosueloexplotacion.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 24 )
			{
				CallWebObject("calque.controltramiteorrupturareparacionviapub.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 25 )
			{
				CallWebObject("calque.controltramiteorconstanciaviabilidad.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 26 )
			{
				CallWebObject("calque.controltramiteorrevisionestudiostecnicos.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 27 )
			{
				CallWebObject("calque.controltramiteoranuenciafracciontul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 28 )
			{
				CallWebObject("calque.controltramiteoranuenciafraccionamientotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 29 )
			{
				CallWebObject("calque.controltramiteorconstanciacongruenciausosuelotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 30 )
			{
				CallWebObject("calque.controltramiteorfactibilidadprototipotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 31 )
			{
				CallWebObject("calque.controltramiteorcancelacionfianzatul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 32 )
			{
				CallWebObject("calque.controltramiteorreqfianzacondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 33 )
			{
				CallWebObject("calque.controltramiteorautorizacioncondominiotul.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" + A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			// Reached after every branch, including unmatched ids, so connections are released on
			// each path.
			cleanup();
		}

		/// <summary>
		/// Shutdown sequence: close cursors (none are defined), close connections only when this
		/// instance owns its context, then call exitApplication.
		/// </summary>
		public override void cleanup()
		{
			   CloseOpenCursors();
			if (IsMain)
				context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the preference outputs and the flag to empty so that values from an earlier run
		/// on this instance cannot leak into this one. It creates pr_default with the helper below
		/// and an empty parameter array, then clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			AV18ACTSISTULU = "";
			AV13ValTexPref = "";
			AV14ValTLaPref = "";
			AV16ValOpcPref = "";
			AV17Existe = "";
			// The empty object array matches the helper, which declares no cursors, so there are
			// no cursor parameters to bind.
			pr_default = new DataStoreProvider(context, new calque.obtenermododisplay__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Year of the server date, used only as the preference lookup key.
		/// </summary>
		private short AV9CveEjeMT ;
		/// <summary>
		/// Record id, sent last in every redirect query string.
		/// </summary>
		private int A528ControlTramiteORId ;
		/// <summary>
		/// Screen id that selects the target page in executePrivate.
		/// </summary>
		private int AV8ControlTramiteORPantallaId ;
		private decimal AV15ValNumPref ;
		private string A7CveFteMT ;
		/// <summary>
		/// "S" or the default "N". It selects between the paired pages and gates screens 4, 5 and
		/// 6.
		/// </summary>
		private string AV18ACTSISTULU ;
		private string AV13ValTexPref ;
		private string AV16ValOpcPref ;
		/// <summary>
		/// Preference existence indicator. Only the exact value "S" lets the option value replace
		/// the default.
		/// </summary>
		private string AV17Existe ;
		private string AV14ValTLaPref ;
		private string A217CveEntidadControl ;
		/// <summary>
		/// Default data store taken from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider built in initialize. Its only use here is reading the server date.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

	public partial class obtenermododisplay__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions and returns an empty cursor array, because this procedure issues
		/// no queries of its own.
		/// </summary>
		public ICursor[] getCursors( )
		{
			 cursorDefinitions();
			return new Cursor[] {
				  }
			;
		}

		private void cursorDefinitions( )
		{
		}

		/// <summary>
		/// No cursors exist, so there are no result rows to copy into buf and the body is empty.
		/// </summary>
		public void getResults( int cursor ,
												 IFieldGetter rslt ,
												 Object[] buf )
		{
		}

	}

}
