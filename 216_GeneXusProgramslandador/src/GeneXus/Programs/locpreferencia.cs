/*
 * Looks up one stored preference row by source key, exercise, module and preference code, and
 * hands back its text, long-text, numeric and option values plus a found flag. The caller's four
 * keys and the output fields are kept in instance fields. executePrivate runs the one cursor from
 * locpreferencia__default, copies the first matching row into those fields, and cleanup then
 * closes the cursor. initialize must run before executePrivate, because it builds the result
 * buffers and the data store provider that the cursor fills. The flag is "S" when a row was found
 * and "N" otherwise.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class locpreferencia : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, and IsMain = true
		/// makes cleanup close the connections when the lookup ends.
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
		/// Embedded use: shares the caller's context, and IsMain = false leaves the caller's
		/// connections open after cleanup.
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
		/// The outputs are cleared before the lookup and copied back only after executePrivate
		/// returns, so a caller that finds no row gets empty strings, 0 and the flag "N".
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
		/// Same lookup as execute, but the found flag is the return value instead of a ninth out
		/// parameter.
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
		/// The lookup runs on a thread-pool thread against a fresh instance whose context copies
		/// this one's submit settings, so this call returns before the query has finished.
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
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objlocpreferencia);
			aP4_ValTex=this.AV8ValTex;
			aP5_ValTextL=this.AV16ValTextL;
			aP6_ValNum=this.AV9ValNum;
			aP7_ValOpc=this.AV10ValOpc;
			aP8_pExiPref=this.AV11pExiPref;
		}

		/// <summary>
		/// The worker thread's exception is written to the event log under "Design" and then
		/// rethrown, so it is not swallowed.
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

		void executePrivate( )
		{
			AV8ValTex = "" ;
			AV16ValTextL = "" ;
			AV9ValNum = 0 ;
			AV10ValOpc = "" ;
			// "N" is the not-found answer and stays unless the cursor yields a row.
			AV11pExiPref = "N" ;
			/* Using cursor P000E2 */
			pr_default.execute(0, new Object[] {AV12CveFteMT, AV13CveEjeMT, AV14Modulo, AV15Preferencia});
			// Cursor 0 is bound to the four keys in the order that setParameters expects. A status
			// of 101 marks that the cursor has no row, so on a miss the loop body never runs.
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
				AV11pExiPref = "S" ;
				// Only the first row in key order is used; break stops the read, and no readNext
				// is called.
				break;
			}
			pr_default.close(0);
			// cleanup runs at the end of each lookup, found or not.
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
			scmdbuf = "";
			// These single-element arrays are the buffers that getResults writes each fetched
			// column into; the loop above reads index 0 of each.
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
			// The buffer order given here must match the buf indexes in getResults: buffer 0 is
			// CvePref and buffer 7 is ValOpcPref.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the cursor definition is built once and then shared by all
			// instances.
			if ( ( def == null ) )
			{
				Object[] prmP000E2;
				prmP000E2 = new Object[] {
				new Object[] {"@AV12CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV13CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14Modulo",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV15Preferencia",SqlDbType.NChar,10,0}
				};
				// The WHERE clause matches all four key columns, and the ORDER BY fixes which row
				// comes first if more than one matches.
				def= new CursorDef[] {
					new CursorDef("P000E2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValTLaPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WHERE [CveFteMT] = @AV12CveFteMT and [CveEjeMT] = @AV13CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV15Preferencia ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,1,GxCacheFrequency.OFF,false,true )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Fixed-width columns are read with their declared lengths (10, 250 or 1).
					// ValTLaPref is read as a long varchar, which is why it has a separate
					// long-text output.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((string[]) buf[4])[0] = rslt.getString(5, 250) ;
					((string[]) buf[5])[0] = rslt.getLongVarchar(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((string[]) buf[7])[0] = rslt.getString(8, 1) ;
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
					// Parameter positions 1 to 4 follow the order of prmP000E2: source key,
					// exercise, module, then preference.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
