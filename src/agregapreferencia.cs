// Adds one preference of a module (source, year, module, key) to the preferences table XI000005
// with the default value given (option, number, text, long text), the table that locpreferencia
// reads. Written from its caller (part 408's creapreferencias: it hands over every entry of the
// module's preference list, with its defaults, whether the preference is stored already or not)
// and that table; no part held it. A preference already stored keeps the values set on it: only a
// missing one is added. The explanation, the developer's name and the creation date that the
// caller passes, and its mark "R" (register), have no column in the table and are not stored.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Finds the preference by its four-part key (source, year, module, preference) with cursor 0
	/// and inserts it with cursor 1 only if that finds nothing. Both cursors run through
	/// pr_default, which initialize builds, so initialize has to run before executePrivate.
	/// </summary>
	public class agregapreferencia : GXProcedure
	{
		/// <summary>
		/// Runs as a program on its own: it opens its own context and data stores, and IsMain makes
		/// cleanup close the connections at the end.
		/// </summary>
		public agregapreferencia( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside the caller's context and reuses its connections; with IsMain false, cleanup
		/// leaves them open for the caller.
		/// </summary>
		public agregapreferencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Every parameter is ref, but executePrivate never assigns the fields that hold them, so
		/// each one comes back exactly as it was passed.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_pModulo ,
							 ref string aP3_Preferen ,
							 ref string aP4_ExpPbref ,
							 ref decimal aP5_ValNumer ,
							 ref string aP6_ValOpcio ,
							 ref string aP7_ValTexto ,
							 ref string aP8_VTexLarg ,
							 ref string aP9_NomDesa ,
							 ref DateTime aP10_FecCreP ,
							 ref string aP11_Registra )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10pModulo = aP2_pModulo;
			this.AV11Preferen = aP3_Preferen;
			this.AV12ExpPbref = aP4_ExpPbref;
			this.AV13ValNumer = aP5_ValNumer;
			this.AV14ValOpcio = aP6_ValOpcio;
			this.AV15ValTexto = aP7_ValTexto;
			this.AV16VTexLarg = aP8_VTexLarg;
			this.AV17NomDesa = aP9_NomDesa;
			this.AV18FecCreP = aP10_FecCreP;
			this.AV19Registra = aP11_Registra;
			// initialize sets Gx_err to zero and builds pr_default with the cursor buffers, so it
			// must come before executePrivate.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_pModulo=this.AV10pModulo;
			aP3_Preferen=this.AV11Preferen;
			aP4_ExpPbref=this.AV12ExpPbref;
			aP5_ValNumer=this.AV13ValNumer;
			aP6_ValOpcio=this.AV14ValOpcio;
			aP7_ValTexto=this.AV15ValTexto;
			aP8_VTexLarg=this.AV16VTexLarg;
			aP9_NomDesa=this.AV17NomDesa;
			aP10_FecCreP=this.AV18FecCreP;
			aP11_Registra=this.AV19Registra;
		}

		void executePrivate( )
		{
			// Starts as false, so a cursor that yields no row leaves the preference counted as
			// missing.
			AV20Existe = false;
			/* Using cursor P00AP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10pModulo, AV11Preferen});
			// Reads at most one row: the first row sets AV20Existe and breaks. The loop stops on
			// status 101, which leaves AV20Existe false.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A12CvePref = P00AP2_A12CvePref[0];
				AV20Existe = true;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			// Only a missing preference is inserted, so values already stored are never
			// overwritten. The array's order (text, long text, number, option) matches the INSERT
			// columns ValTexPref, ValTLaPref, ValNumPref and ValOpcPref.
			if ( ! AV20Existe )
			{
				/* Using cursor P00AP3 */
				pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10pModulo, AV11Preferen, AV15ValTexto, AV16VTexLarg, AV13ValNumer, AV14ValOpcio});
				pr_default.close(1);
				// Marks XI000005 as updated in the smart cache, so reads of that table made
				// through the cache do not return rows from before the insert.
				dsDefault.SmartCacheProvider.SetUpdated("XI000005");
				// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
				// any other status clears both.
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
			}
			// Commits here, and cleanup commits once more before it exits.
			context.CommitDataStores("agregapreferencia",pr_default);
			cleanup();
		}

		/// <summary>
		/// Commits, closes the connections only when the procedure runs as the main program, then
		/// exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("agregapreferencia",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00AP2_A12CvePref = new string[] {""} ;
			A12CvePref = "";
			Gx_emsg = "";
			// Cursor 0 returns its single column into P00AP2_A12CvePref; cursor 1 has an empty
			// buffer because an insert returns no row.
			pr_default = new DataStoreProvider(context, new agregapreferencia__default(),
				new Object[][] {
					new Object[] {
					P00AP2_A12CvePref
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private decimal AV13ValNumer ;
		private string AV8CveFteMT ;
		private string AV10pModulo ;
		private string AV11Preferen ;
		private string AV14ValOpcio ;
		private string AV15ValTexto ;
		private string AV17NomDesa ;
		private string AV19Registra ;
		private string A12CvePref ;
		private string Gx_emsg ;
		private string AV12ExpPbref ;
		private string AV16VTexLarg ;
		private DateTime AV18FecCreP ;
		private bool AV20Existe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00AP2_A12CvePref ;
	}

	/// <summary>
	/// Defines the two cursors; their order in getCursors gives the indexes 0 and 1 that
	/// executePrivate uses.
	/// </summary>
	public class agregapreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call and then shared by
			// every instance.
			if ( def == null )
			{
				Object[] prmP00AP2 ;
				prmP00AP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pModulo",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV11Preferen",SqlDbType.NChar,10,0}
				} ;
				Object[] prmP00AP3 ;
				// The types follow the table's columns: text as NChar 250, long text as NVarChar
				// 2000, number as Decimal with precision 18 and scale 4, option as NChar 1.
				prmP00AP3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveModApl",SqlDbType.NChar,10,0} ,
				new Object[] {"@CvePref",SqlDbType.NChar,10,0} ,
				new Object[] {"@ValTexPref",SqlDbType.NChar,250,0} ,
				new Object[] {"@ValTLaPref",SqlDbType.NVarChar,2000,0} ,
				new Object[] {"@ValNumPref",SqlDbType.Decimal,18,4} ,
				new Object[] {"@ValOpcPref",SqlDbType.NChar,1,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00AP2", "SELECT [CvePref] FROM [XI000005] WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CveModApl] = @AV10pModulo and [CvePref] = @AV11Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AP2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AP3", "INSERT INTO [XI000005]([CveFteMT], [CveEjeMT], [CveModApl], [CvePref], [ValTexPref], [ValTLaPref], [ValNumPref], [ValOpcPref]) VALUES(@CveFteMT, @CveEjeMT, @CveModApl, @CvePref, @ValTexPref, @ValTLaPref, @ValNumPref, @ValOpcPref)", GxErrorMask.GX_NOMASK,prmP00AP3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies CvePref, read as 10 characters, into the first slot of the buffer that
				// initialize registered.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Parameters 1 to 4 are the key parts, in the order of the SELECT's WHERE clause
				// and of executePrivate's array.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Positions 5 to 8 are text, long text, number and option, the order that both
				// executePrivate's array and the INSERT's VALUES list use.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
			}
		}
	}
}
