/*
 * Looks up one preference row in table XI000005 by four keys and returns its text, long text,
 * numeric and option values through out parameters. It also returns a flag that is "S" when a row
 * was found and "N" otherwise. The keys are a CveFteMT code, a short CveEjeMT, a module code and a
 * preference code. In locpreferencia, execute stores the inputs in fields, initialize builds the
 * result buffers and the data store provider, and executePrivate runs the cursor and copies the
 * first row into the output fields. locpreferencia__default supplies the SQL, the parameter
 * binding and the column reading that the provider calls back into.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class locpreferencia : GXProcedure
	{
		/// <summary>
		/// This entry point builds its own context and loads the data stores. Because IsMain is
		/// true, cleanup closes this context's connections when the run ends.
		/// </summary>
		public locpreferencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// This entry point reuses the caller's context. With IsMain false, cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public locpreferencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. initialize must run before executePrivate because it creates
		/// pr_default and the buffers that the cursor fills.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 string aP2_Modulo ,
							 string aP3_Preferencia ,
							 out string aP4_ValTex ,
							 out string aP5_ValTextL ,
							 out decimal aP6_ValNum ,
							 out string aP7_ValOpc ,
							 out string aP8_pExiPref )
		{
			this.AV12CveFteMT = aP0_CveFteMT;
			this.AV13CveEjeMT = aP1_CveEjeMT;
			this.AV14Modulo = aP2_Modulo;
			this.AV15Preferencia = aP3_Preferencia;
			this.AV8ValTex = "" ;
			this.AV16ValTextL = "" ;
			this.AV9ValNum = 0 ;
			this.AV10ValOpc = "" ;
			this.AV11pExiPref = "" ;
			initialize();
			executePrivate();
			aP4_ValTex=this.AV8ValTex;
			aP5_ValTextL=this.AV16ValTextL;
			aP6_ValNum=this.AV9ValNum;
			aP7_ValOpc=this.AV10ValOpc;
			aP8_pExiPref=this.AV11pExiPref;
		}

		/// <summary>
		/// Runs the same lookup, but the existence flag ("S" or "N") comes back as the return value
		/// instead of an out parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  short aP1_CveEjeMT ,
								  string aP2_Modulo ,
								  string aP3_Preferencia ,
								  out string aP4_ValTex ,
								  out string aP5_ValTextL ,
								  out decimal aP6_ValNum ,
								  out string aP7_ValOpc )
		{
			execute(aP0_CveFteMT, aP1_CveEjeMT, aP2_Modulo, aP3_Preferencia, out aP4_ValTex, out aP5_ValTextL, out aP6_ValNum, out aP7_ValOpc, out aP8_pExiPref);
			return AV11pExiPref ;
		}

		/// <summary>
		/// Prepares a fresh instance that copies this context's submit settings, then queues that
		/// instance's run on the thread pool. The method returns without waiting for the queued run
		/// to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_Modulo ,
								   string aP3_Preferencia ,
								   out string aP4_ValTex ,
								   out string aP5_ValTextL ,
								   out decimal aP6_ValNum ,
								   out string aP7_ValOpc ,
								   out string aP8_pExiPref )
		{
			locpreferencia objlocpreferencia;
			objlocpreferencia = new locpreferencia();
			objlocpreferencia.AV12CveFteMT = aP0_CveFteMT;
			objlocpreferencia.AV13CveEjeMT = aP1_CveEjeMT;
			objlocpreferencia.AV14Modulo = aP2_Modulo;
			objlocpreferencia.AV15Preferencia = aP3_Preferencia;
			objlocpreferencia.AV8ValTex = "" ;
			objlocpreferencia.AV16ValTextL = "" ;
			objlocpreferencia.AV9ValNum = 0 ;
			objlocpreferencia.AV10ValOpc = "" ;
			objlocpreferencia.AV11pExiPref = "" ;
			objlocpreferencia.context.SetSubmitInitialConfig(context);
			objlocpreferencia.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objlocpreferencia);
			aP4_ValTex=this.AV8ValTex;
			aP5_ValTextL=this.AV16ValTextL;
			aP6_ValNum=this.AV9ValNum;
			aP7_ValOpc=this.AV10ValOpc;
			aP8_pExiPref=this.AV11pExiPref;
		}

		/// <summary>
		/// Thread pool callback: any exception from the queued run is written to the event log
		/// under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((locpreferencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// These defaults (empty texts, zero and "N") are what the caller receives when no row
			// matches.
			AV8ValTex = "" ;
			AV16ValTextL = "" ;
			AV9ValNum = 0 ;
			AV10ValOpc = "" ;
			AV11pExiPref = "N" ;
			/* Using cursor P000E2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV13CveEjeMT, AV14Modulo, AV15Preferencia});
			// Status 101 ends the loop. With no matching row the body never runs and the defaults
			// stand.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A12CvePref = P000E2_A12CvePref[0];
				A11CveModApl = P000E2_A11CveModApl[0];
				A10CveEjeMT = P000E2_A10CveEjeMT[0];
				A7CveFteMT = P000E2_A7CveFteMT[0];
				A106ValTexPref = P000E2_A106ValTexPref[0];
				A101ValTLaPref = P000E2_A101ValTLaPref[0];
				A99ValNumPref = P000E2_A99ValNumPref[0];
				A100ValOpcPref = P000E2_A100ValOpcPref[0];
				AV8ValTex = A106ValTexPref;
				AV16ValTextL = A101ValTLaPref;
				AV9ValNum = A99ValNumPref;
				AV10ValOpc = A100ValOpcPref;
				// Set only inside the loop, so "S" means a row was read. The break keeps just the
				// first row in the cursor's ORDER BY order.
				AV11pExiPref = "S" ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections, so a nested call
			// never closes connections its caller still uses.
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
			scmdbuf = "";
			// Each one-element array is the landing slot for one column of the current row;
			// getResults writes into index 0.
			P000E2_A12CvePref = new string[] {""} ;
			P000E2_A11CveModApl = new string[] {""} ;
			P000E2_A10CveEjeMT = new short[1] ;
			P000E2_A7CveFteMT = new string[] {""} ;
			P000E2_A106ValTexPref = new string[] {""} ;
			P000E2_A101ValTLaPref = new string[] {""} ;
			P000E2_A99ValNumPref = new decimal[1] ;
			P000E2_A100ValOpcPref = new string[] {""} ;
			A12CvePref = "";
			A11CveModApl = "";
			A7CveFteMT = "";
			A106ValTexPref = "";
			A101ValTLaPref = "";
			A100ValOpcPref = "";
			// Registers these buffers for cursor 0. Their order must match the SELECT column order
			// and the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new locpreferencia__default(),
				new Object[][] {
					new Object[] {
					P000E2_A12CvePref, P000E2_A11CveModApl, P000E2_A10CveEjeMT, P000E2_A7CveFteMT, P000E2_A106ValTexPref, P000E2_A101ValTLaPref, P000E2_A99ValNumPref, P000E2_A100ValOpcPref
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV13CveEjeMT ;
		private short A10CveEjeMT ;
		private decimal AV9ValNum ;
		private decimal A99ValNumPref ;
		private string AV12CveFteMT ;
		private string AV14Modulo ;
		private string AV15Preferencia ;
		private string AV11pExiPref ;
		private string AV8ValTex ;
		private string AV10ValOpc ;
		private string scmdbuf ;
		private string A12CvePref ;
		private string A11CveModApl ;
		private string A7CveFteMT ;
		private string A106ValTexPref ;
		private string A100ValOpcPref ;
		private string AV16ValTextL ;
		private string A101ValTLaPref ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P000E2_A12CvePref ;
		private string[] P000E2_A11CveModApl ;
		private short[] P000E2_A10CveEjeMT ;
		private string[] P000E2_A7CveFteMT ;
		private string[] P000E2_A106ValTexPref ;
		private string[] P000E2_A101ValTLaPref ;
		private decimal[] P000E2_A99ValNumPref ;
		private string[] P000E2_A100ValOpcPref ;
		private string aP4_ValTex ;
		private string aP5_ValTextL ;
		private decimal aP6_ValNum ;
		private string aP7_ValOpc ;
		private string aP8_pExiPref ;
	}

	public class locpreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definition is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP000E2;
				// Parameter metadata, listed in the order of the @ placeholders in the SQL;
				// setParameters binds by the same positions.
				prmP000E2 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV13CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14Modulo",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV15Preferencia",SqlDbType.NChar,10,0}
				};
				// All four key columns are fixed by equality in the WHERE clause, and the loop in
				// executePrivate reads only the first returned row.
				def = new CursorDef[] {
					 new CursorDef("P000E2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValTLaPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WHERE [CveFteMT] = @AV12CveFteMT and [CveEjeMT] = @AV13CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV15Preferencia ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns by 1-based position into buf slots 0 to 7. Column 5 is read
					// with length 250, column 6 as long varchar and column 8 with length 1.
					case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 10);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 10);
							((string[]) buf[4])[0] = rslt.getString(5, 250);
							((string[]) buf[5])[0] = rslt.getLongVarchar(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							((string[]) buf[7])[0] = rslt.getString(8, 1);
							return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
							// parms is the object array passed to pr_default.execute in
							// executePrivate, so its order must stay in step with that call.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (string)parms[3]);
							return;
			}
		}

	}

}
