/* Get Preferencia Value
		Procedimiento que obtiene las preferencias de un modulo para cada fuente de mt 
*/
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class locpreferencia : GXProcedure
	{
		/// <summary>
		/// Standalone use creates its own context, and IsMain makes cleanup close the connections
		/// it opened.
		/// </summary>
		public locpreferencia( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested use shares the caller's context. IsMain false leaves its connections open for the
		/// caller.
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
		/// Looks up one stored preference by fund source, year, module and preference key. It
		/// returns the text, long text, number and option values, plus a flag that is "S" when a
		/// row was found and "N" when none was.
		/// </summary>
		public void execute( string aP0_CveFteMt ,
							 short aP1_CveEjeMT ,
							 string aP2_Modulo ,
							 string aP3_Preferencia ,
							 out string aP4_ValTex ,
							 out string aP5_ValTextL ,
							 out decimal aP6_ValNum ,
							 out string aP7_ValOpc ,
							 out string aP8_pExiPref )
		{
			this.AV8CveFteMt = aP0_CveFteMt;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10Modulo = aP2_Modulo;
			this.AV16Preferencia = aP3_Preferencia;
			// Outputs are reset before the run so nothing from an earlier call leaks through.
			this.AV11ValTex = "" ;
			this.AV12ValTextL = "" ;
			this.AV13ValNum = 0 ;
			this.AV14ValOpc = "" ;
			this.AV15pExiPref = "" ;
			initialize();
			executePrivate();
			aP4_ValTex=this.AV11ValTex;
			aP5_ValTextL=this.AV12ValTextL;
			aP6_ValNum=this.AV13ValNum;
			aP7_ValOpc=this.AV14ValOpc;
			aP8_pExiPref=this.AV15pExiPref;
		}

		/// <summary>
		/// Same lookup, but it returns the found flag ("S" or "N") directly and the values through
		/// out parameters.
		/// </summary>
		public string executeUdp( string aP0_CveFteMt ,
								 short aP1_CveEjeMT ,
								 string aP2_Modulo ,
								 string aP3_Preferencia ,
								 out string aP4_ValTex ,
								 out string aP5_ValTextL ,
								 out decimal aP6_ValNum ,
								 out string aP7_ValOpc )
		{
			execute(aP0_CveFteMt, aP1_CveEjeMT, aP2_Modulo, aP3_Preferencia, out aP4_ValTex, out aP5_ValTextL, out aP6_ValNum, out aP7_ValOpc, out aP8_pExiPref);
			return AV15pExiPref ;
		}

		public void executeSubmit( string aP0_CveFteMt ,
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
			objlocpreferencia.AV8CveFteMt = aP0_CveFteMt;
			objlocpreferencia.AV9CveEjeMT = aP1_CveEjeMT;
			objlocpreferencia.AV10Modulo = aP2_Modulo;
			objlocpreferencia.AV16Preferencia = aP3_Preferencia;
			objlocpreferencia.AV11ValTex = "" ;
			objlocpreferencia.AV12ValTextL = "" ;
			objlocpreferencia.AV13ValNum = 0 ;
			objlocpreferencia.AV14ValOpc = "" ;
			objlocpreferencia.AV15pExiPref = "" ;
			objlocpreferencia.context.SetSubmitInitialConfig(context);
			objlocpreferencia.initialize();
			Submit( executePrivateCatch,objlocpreferencia);
			aP4_ValTex=this.AV11ValTex;
			aP5_ValTextL=this.AV12ValTextL;
			aP6_ValNum=this.AV13ValNum;
			aP7_ValOpc=this.AV14ValOpc;
			aP8_pExiPref=this.AV15pExiPref;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((locpreferencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV11ValTex = "";
			AV12ValTextL = "";
			AV13ValNum = 0;
			AV14ValOpc = "";
			// The flag starts at "N" and the values start empty or zero, so a lookup with no
			// matching row reports absence and returns blanks rather than stale values.
			AV15pExiPref = "N";
			/* Using cursor P001M2 */
			pr_default.execute(0, new Object[] {AV8CveFteMt, AV9CveEjeMT, AV10Modulo, AV16Preferencia});
			// The loop ends on status 101. With no matching row the body never runs, so the flag
			// stays "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A12CvePref = P001M2_A12CvePref[0];
				A11CveModApl = P001M2_A11CveModApl[0];
				A6CveEjeMT = P001M2_A6CveEjeMT[0];
				A5CveFteMT = P001M2_A5CveFteMT[0];
				A95ValTexPref = P001M2_A95ValTexPref[0];
				A90ValTLaPref = P001M2_A90ValTLaPref[0];
				A88ValNumPref = P001M2_A88ValNumPref[0];
				A89ValOpcPref = P001M2_A89ValOpcPref[0];
				AV11ValTex = A95ValTexPref;
				AV12ValTextL = A90ValTLaPref;
				AV13ValNum = A88ValNumPref;
				AV14ValOpc = A89ValOpcPref;
				AV15pExiPref = "S" ;
				// Only the first matching row is used. Any further rows matching the same four
				// keys are ignored.
				break;
			}
			// The cursor is closed before cleanup, which on a standalone instance also closes the
			// connections.
			pr_default.close(0);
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
			// These one-element arrays are the buffers that getResults fills. Their order must
			// match buf indices 0 to 7 there and the column order of the SELECT.
			P001M2_A12CvePref = new string[] {""} ;
			P001M2_A11CveModApl = new string[] {""} ;
			P001M2_A6CveEjeMT = new short[1] ;
			P001M2_A5CveFteMT = new string[] {""} ;
			P001M2_A95ValTexPref = new string[] {""} ;
			P001M2_A90ValTLaPref = new string[] {""} ;
			P001M2_A88ValNumPref = new decimal[1] ;
			P001M2_A89ValOpcPref = new string[] {""} ;
			A12CvePref = "";
			A11CveModApl = "";
			A5CveFteMT = "";
			A95ValTexPref = "";
			A90ValTLaPref = "";
			A89ValOpcPref = "";
			pr_default = new DataStoreProvider(context, new locpreferencia__default(),
				new Object[][] {
					new Object[] {
					P001M2_A12CvePref, P001M2_A11CveModApl, P001M2_A6CveEjeMT, P001M2_A5CveFteMT, P001M2_A95ValTexPref, P001M2_A90ValTLaPref, P001M2_A88ValNumPref, P001M2_A89ValOpcPref
					}
				}
			);
			// The error state is cleared so this call starts without an earlier error.
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short A6CveEjeMT ;
		private decimal AV13ValNum ;
		private decimal A88ValNumPref ;
		private string AV8CveFteMt ;
		private string AV10Modulo ;
		private string AV16Preferencia ;
		private string AV15pExiPref ;
		private string AV11ValTex ;
		private string AV14ValOpc ;
		private string scmdbuf ;
		private string A12CvePref ;
		private string A11CveModApl ;
		private string A5CveFteMT ;
		private string A95ValTexPref ;
		private string A89ValOpcPref ;
		private string AV12ValTextL ;
		private string A90ValTLaPref ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P001M2_A12CvePref ;
		private string[] P001M2_A11CveModApl ;
		private short[] P001M2_A6CveEjeMT ;
		private string[] P001M2_A5CveFteMT ;
		private string[] P001M2_A95ValTexPref ;
		private string[] P001M2_A90ValTLaPref ;
		private decimal[] P001M2_A88ValNumPref ;
		private string[] P001M2_A89ValOpcPref ;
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
			// The cursor definitions are static, so they are built once and shared by every
			// instance.
			if ( def == null )
			{
				Object[] prmP001M2;
				 // Parameter order must match setParameters positions 1 to 4 and the placeholders
				 // in the WHERE clause.
				 prmP001M2 = new Object[] {
				new Object[] {"@AV8CveFteMt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Modulo",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV16Preferencia",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001M2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValTLaPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WHERE [CveFteMT] = @AV8CveFteMt and [CveEjeMT] = @AV9CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV16Preferencia ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The string widths (10, 250, 1) follow the column sizes. The long-text column
					// is read without a width.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 250);
						((string[]) buf[5])[0] = rslt.getLongVarchar(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
			}
		}
	}

}
