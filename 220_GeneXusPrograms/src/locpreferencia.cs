/*
 * Looks up one stored preference by four keys (a source key, a short key, a module and a
 * preference name). It returns the preference's text, long text, numeric and option values, plus
 * an existence flag of "S" or "N". Each entry point copies its arguments into AV fields and calls
 * initialize to build the data store provider and its result buffers. It then runs executePrivate,
 * which reads at most one row from cursor 0 and finishes with cleanup. executeUdp wraps execute
 * and returns the flag, and executeSubmit queues the same work on a thread-pool thread using a
 * fresh instance.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class locpreferencia : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context and loads the data stores, and IsMain set to
		/// true makes cleanup close that context's connections.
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
		/// Use from another program: it shares the caller's context, and IsMain set to false leaves
		/// the connections open for the caller.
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
		/// The outputs start empty or zero and are overwritten by executePrivate. They are copied
		/// out only after executePrivate, including its cleanup, has returned.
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
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffers that cursor 0 fills.
			initialize();
			executePrivate();
			aP4_ValTex=this.AV8ValTex;
			aP5_ValTextL=this.AV16ValTextL;
			aP6_ValNum=this.AV9ValNum;
			aP7_ValOpc=this.AV10ValOpc;
			aP8_pExiPref=this.AV11pExiPref;
		}

		/// <summary>
		/// Returns the existence flag, so a caller can test for "S" directly instead of reading a
		/// ninth output.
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
		/// The work runs on a separate instance whose context is configured from this one and
		/// queued to the thread pool. This method returns without waiting for that work to finish.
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
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objlocpreferencia);
			aP4_ValTex=this.AV8ValTex;
			aP5_ValTextL=this.AV16ValTextL;
			aP6_ValNum=this.AV9ValNum;
			aP7_ValOpc=this.AV10ValOpc;
			aP8_pExiPref=this.AV11pExiPref;
		}

		/// <summary>
		/// Thread-pool entry point. It writes any exception to the event log under "Design" and
		/// then rethrows it, so the failure still propagates on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((locpreferencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// The flag starts as "N" and changes to "S" only when a row is read. With no match the
		/// caller gets empty strings, zero and "N".
		/// </summary>
		private void executePrivate( )
		{
			AV8ValTex = "" ;
			AV16ValTextL = "" ;
			AV9ValNum = 0 ;
			AV10ValOpc = "" ;
			AV11pExiPref = "N" ;
			/* Using cursor P000E2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV13CveEjeMT, AV14Modulo, AV15Preferencia});
			// Cursor 0 takes the four keys in this order. Status 101 ends the loop, and the break
			// below means the body runs at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column of the current row is read from element 0 of its buffer array. The A
				// fields mirror the row, and the four AV outputs take the preference values.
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
				// Marks the preference as found. Only the first matching row counts, because the
				// loop exits right after this.
				AV11pExiPref = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, before cleanup ends the run.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only in a standalone run (IsMain), so a caller's shared context stays
		/// usable. It then calls exitApplication.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// These one-element arrays receive the current row. The provider writes into element 0
			// of each, and executePrivate reads it back from there.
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
			// Registers cursor 0 with its eight result buffers in column order. This builds
			// pr_default, which every execute, getStatus and close call uses.
			pr_default = new DataStoreProvider(context, new locpreferencia__default(),
				new Object[][] {
					new Object[] {
					P000E2_A12CvePref, P000E2_A11CveModApl, P000E2_A10CveEjeMT, P000E2_A7CveFteMT, P000E2_A106ValTexPref, P000E2_A101ValTLaPref, P000E2_A99ValNumPref, P000E2_A100ValOpcPref
					}
				}
			);
			// Clears any error code left in the shared context before the run starts.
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

}
