/*
 * Opens a display page for a control-procedure record, picking the page from a screen id and, for
 * screen 1, from a per-source preference. The server date's year and the source key are passed to
 * locpreferencia to read the ACTSISTULU option. Every branch builds the same query string: a mode
 * token, the source key, the entity key and the record id, each URL-encoded and separated by
 * commas. initialize must run first because it creates the data-store provider that the
 * server-date call uses. Screen ids with no branch open no page and only clean up.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public class obtenermododisplay : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context and takes the Default data store from it.
		/// </summary>
		public obtenermododisplay( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public obtenermododisplay( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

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
		/// Copies the arguments into a new instance that has its own context and runs it on a
		/// thread-pool worker, so no page call happens on the caller's thread.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								  string aP1_CveEntidadControl ,
								  int aP2_ControlTramiteORId ,
								  int aP3_ControlTramiteORPantallaId )
		{
			obtenermododisplay objobtenermododisplay;
			objobtenermododisplay = new obtenermododisplay();
			objobtenermododisplay.A7CveFteMT = aP0_CveFteMT;
			objobtenermododisplay.A217CveEntidadControl = aP1_CveEntidadControl;
			objobtenermododisplay.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobtenermododisplay.AV8ControlTramiteORPantallaId = aP3_ControlTramiteORPantallaId;
			objobtenermododisplay.context.SetSubmitInitialConfig(context);
			objobtenermododisplay.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objobtenermododisplay);
		}

		/// <summary>
		/// Logs any worker exception under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenermododisplay)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The exercise year comes from the database server's date through pr_default, not from
			// the client clock, so pr_default must already exist.
			AV9CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default) )) ;
			// "N" is the fallback that is kept when the preference does not exist, which sends
			// screen 1 to the hui page.
			AV18ACTSISTULU = "N" ;
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV9CveEjeMT,  "CALQUE",  "ACTSISTULU", out  AV13ValTexPref, out  AV14ValTLaPref, out  AV15ValNumPref, out  AV16ValOpcPref, out  AV17Existe) ;
			// The option value is adopted only when the existence flag is exactly "S"; any other
			// flag keeps "N".
			if ( StringUtil.StrCmp(AV17Existe, "S") == 0 )
			{
				AV18ACTSISTULU = AV16ValOpcPref ;
			}
			// The screens are matched one id at a time, so ids 1, 3, 7, 9, 11, 12 and 14 through
			// 26 each open one page, and all other ids open none.
			if ( AV8ControlTramiteORPantallaId == 1 )
			{
				// For screen 1, only an ACTSISTULU value of exactly "S" selects the tul page; any
				// other value, including a blank option, selects the hui page.
				if ( StringUtil.StrCmp(AV18ACTSISTULU, "S") == 0 )
				{
					// RTrim strips trailing spaces from the fixed-length keys before encoding, so
					// a source key of "AB" padded with spaces is sent as just "AB"; the numeric id
					// is turned into a string by concatenation.
					CallWebObject("calque.controltramiteorlicconstrucciontul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
					// Every branch that calls a page sets this context flag right after the call,
					// so unmatched ids leave it as it was.
					context.wjLocDisableFrm = 1;
				}
				else
				{
					CallWebObject("calque.controltramiteorlicconstruccionhui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
					context.wjLocDisableFrm = 1;
				}
			}
			else if ( AV8ControlTramiteORPantallaId == 3 )
			{
				CallWebObject("calque.controltramiteoralineamientohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 7 )
			{
				CallWebObject("calque.controltramiteornumoficialhui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 9 )
			{
				CallWebObject("calque.controltramiteorterminacionobrahui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 11 )
			{
				CallWebObject("calque.controltramiteorinfusosuelohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 12 )
			{
				CallWebObject("calque.controltramiteorfactibilidadusosuelohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 14 )
			{
				CallWebObject("calque.controltramiteorcopiainformacion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 15 )
			{
				CallWebObject("calque.controltramiteorliccolocacionanuncioshui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 16 )
			{
				CallWebObject("calque.controltramiteorpodatalaarboles.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 17 )
			{
				CallWebObject("calque.controltramiteorsuspencionobra.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 18 )
			{
				CallWebObject("calque.controltramiteorfactibilidadgiro.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 19 )
			{
				CallWebObject("calque.controltramiteorcambioasignacionusosuelo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 20 )
			{
				CallWebObject("calque.controltramiteordictamenusosuelo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 21 )
			{
				CallWebObject("calque.controltramiteorconexionreddrenaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 22 )
			{
				CallWebObject("calque.controltramiteormaterialviapublica.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 23 )
			{
				CallWebObject("calque.controltramiteordictamenusosueloexplotacion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 24 )
			{
				CallWebObject("calque.controltramiteorrupturareparacionviapub.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 25 )
			{
				CallWebObject("calque.controltramiteorconstanciaviabilidad.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			else if ( AV8ControlTramiteORPantallaId == 26 )
			{
				CallWebObject("calque.controltramiteorrevisionestudiostecnicos.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + GXUtil.UrlEncode("" +A528ControlTramiteORId));
				context.wjLocDisableFrm = 1;
			}
			// cleanup runs whether or not a page was chosen.
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context.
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
		/// Blanks the preference outputs and creates pr_default with an empty cursor list, because
		/// the procedure issues no queries of its own beyond the server-date lookup.
		/// </summary>
		public override void initialize( )
		{
			AV18ACTSISTULU = "" ;
			AV13ValTexPref = "" ;
			AV14ValTLaPref = "" ;
			AV16ValOpcPref = "" ;
			AV17Existe = "" ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.obtenermododisplay__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Short holding the year from the server date, passed as the exercise to the preference
		/// lookup.
		/// </summary>
		private short AV9CveEjeMT ;
		private int A528ControlTramiteORId ;
		private int AV8ControlTramiteORPantallaId ;
		private decimal AV15ValNumPref ;
		private string A7CveFteMT ;
		/// <summary>
		/// Holds "S" or "N", or the raw option value from the preference, and it decides the page
		/// for screen 1.
		/// </summary>
		private string AV18ACTSISTULU ;
		private string AV13ValTexPref ;
		private string AV16ValOpcPref ;
		private string AV17Existe ;
		private string AV14ValTLaPref ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider created in initialize and needed by the ServerDate call in executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;

	}

}
