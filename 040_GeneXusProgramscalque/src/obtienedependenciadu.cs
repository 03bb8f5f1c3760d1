/*
 * Returns the ControlTramiteORDependencia text by reading a preference value instead of the record
 * itself. The record key only passes through the procedure. executePrivate takes the server year,
 * passes CveFteMT, that year and the literals "CALQUE" and "DEPENDENDU" to locpreferencia, and
 * keeps the trimmed first text output. execute copies the arguments in, calls initialize, runs
 * executePrivate and copies the result out. executeUdp returns the text directly, and
 * executeSubmit runs a separate instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obtienedependenciadu : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context, and IsMain = true makes cleanup close
		/// its connections.
		/// </summary>
		public obtienedependenciadu( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context; with IsMain = false, cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public obtienedependenciadu( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
                           ref String aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out String aP3_ControlTramiteORDependencia )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			// CveEntidadControl and ControlTramiteORId are stored and handed back as they came;
			// the lookup below uses only CveFteMT and the year.
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV14ControlTramiteORDependencia = "" ;
			// initialize must run before executePrivate, because it creates pr_default, which
			// ServerDate reads.
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORDependencia=this.AV14ControlTramiteORDependencia;
		}

		public String executeUdp( String aP0_CveFteMT ,
                                ref String aP1_CveEntidadControl ,
                                ref int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, out aP3_ControlTramiteORDependencia);
			return AV14ControlTramiteORDependencia ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
                                 ref String aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 out String aP3_ControlTramiteORDependencia )
		{
			obtienedependenciadu objobtienedependenciadu;
			objobtienedependenciadu = new obtienedependenciadu();
			objobtienedependenciadu.A7CveFteMT = aP0_CveFteMT;
			objobtienedependenciadu.A217CveEntidadControl = aP1_CveEntidadControl;
			objobtienedependenciadu.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobtienedependenciadu.AV14ControlTramiteORDependencia = "" ;
			// Copies this instance's context settings into the new instance's own context before
			// the work is queued.
			objobtienedependenciadu.context.SetSubmitInitialConfig(context);
			objobtienedependenciadu.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objobtienedependenciadu);
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORDependencia=this.AV14ControlTramiteORDependencia;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((GeneXus.Programs.calque.obtienedependenciadu)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The year passed to the lookup comes from the date reported through pr_default,
			// narrowed to short.
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// The call runs in the same context, so it shares this procedure's connection. Of its
			// five outputs, only AV9ValText feeds the result here.
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "CALQUE",  "DEPENDENDU", out  AV9ValText, out  AV10ValTextL, out  AV11ValNum, out  AV12ValOpc, out  AV13pExiste) ;
			// Trimming drops any leading and trailing spaces from the stored text before it is
			// returned.
			AV14ControlTramiteORDependencia = StringUtil.Trim( AV9ValText);
			cleanup();
		}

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

		public override void initialize( )
		{
			// The text holders start as empty strings before locpreferencia fills them through its
			// out parameters.
			AV9ValText = "";
			AV10ValTextL = "";
			AV12ValOpc = "";
			AV13pExiste = "";
			// The helper has no cursors; the provider is created so ServerDate has one to query
			// through.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.obtienedependenciadu__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private int A528ControlTramiteORId ;
		private decimal AV11ValNum ;
		private String A7CveFteMT ;
		private String AV14ControlTramiteORDependencia ;
		private String AV9ValText ;
		private String AV12ValOpc ;
		private String AV13pExiste ;
		private String AV10ValTextL ;
		private String A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private String aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private IDataStoreProvider pr_default ;
		private String aP3_ControlTramiteORDependencia ;
	}

	/// <summary>
	/// Declares an empty cursor set, so no cursor numbers reach getResults or setParameters.
	/// </summary>
	public class obtienedependenciadu__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0]{
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
