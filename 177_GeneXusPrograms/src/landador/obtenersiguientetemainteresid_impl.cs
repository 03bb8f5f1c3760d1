/*
 * Computes the next free TemaInteresId for one CveFteMT value: it reads the highest TemaInteresId
 * stored in KUTEMAINTERES for that key and returns it plus one, or 1 when the key has no rows. The
 * procedure class drives a single cursor. The cursor's SQL, parameter binding and result mapping
 * live in the helper class below. The provider copies each fetched row into the P00CT3 arrays,
 * which executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador
{
	public class obtenersiguientetemainteresid : GXProcedure
	{
		private int AV8TemaInteresId ;
		private int A40000GXC1 ;
		private int A928TemaInteresId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P00CT3_A7CveFteMT ;
		private int[] P00CT3_A40000GXC1 ;
		private int[] P00CT3_A928TemaInteresId ;
		private int aP1_TemaInteresId ;

		public obtenersiguientetemainteresid( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtenersiguientetemainteresid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The key is stored before initialize, which does not reset it. The result starts at 0, so
		/// an empty result set yields 1.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     out int aP1_TemaInteresId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8TemaInteresId = 0 ;
			initialize();
			executePrivate();
			aP1_TemaInteresId=this.AV8TemaInteresId;
		}

		public int executeUdp( string aP0_CveFteMT )
		{
			execute(aP0_CveFteMT, out aP1_TemaInteresId);
			return AV8TemaInteresId ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
		                           out int aP1_TemaInteresId )
		{
			obtenersiguientetemainteresid objobtenersiguientetemainteresid;
			objobtenersiguientetemainteresid = new obtenersiguientetemainteresid();
			objobtenersiguientetemainteresid.A7CveFteMT = aP0_CveFteMT;
			objobtenersiguientetemainteresid.AV8TemaInteresId = 0 ;
			objobtenersiguientetemainteresid.context.SetSubmitInitialConfig(context);
			objobtenersiguientetemainteresid.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objobtenersiguientetemainteresid);
			aP1_TemaInteresId=this.AV8TemaInteresId;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenersiguientetemainteresid)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Every fetched row carries the same GXC1 value, the maximum for the key, so the loop
		/// leaves AV8TemaInteresId at that maximum however many rows come back. Example: rows with
		/// ids 3, 7 and 5 give GXC1 = 7 on each row, and the method returns 8. With no rows the
		/// loop never runs, and 0 + 1 gives 1.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P00CT3 */
			pr_default.execute(0, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P00CT3_A40000GXC1[0] ;
				A928TemaInteresId = P00CT3_A928TemaInteresId[0] ;
				A40000GXC1 = P00CT3_A40000GXC1[0] ;
				AV8TemaInteresId = A40000GXC1 ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV8TemaInteresId = (int)(AV8TemaInteresId + 1) ;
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
			// The buffer arrays must be registered in the same order in which getResults writes
			// buf[0], buf[1] and buf[2], because the provider fills them by position.
			P00CT3_A7CveFteMT = new String[] {""} ;
			P00CT3_A40000GXC1 = new int[1] ;
			P00CT3_A928TemaInteresId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenersiguientetemainteresid__default(),
				new Object[][] {
					new Object[] {
					P00CT3_A7CveFteMT, P00CT3_A40000GXC1, P00CT3_A928TemaInteresId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class obtenersiguientetemainteresid__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				 };
		}

		/// <summary>
		/// Builds the cursor definition once and keeps it in a static field shared by every
		/// instance; later calls reuse it.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00CT3;
				 prmP00CT3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				 } ;
				 // The derived table takes MAX(TemaInteresId) per CveFteMT and COALESCE maps a
				 // null maximum to 0. The WHERE clause limits rows to the requested key, bound as
				 // a 10-character NChar.
				 def= new CursorDef[] {
					new CursorDef("P00CT3", "SELECT T1.[CveFteMT], COALESCE( T2.[GXC1], 0) AS GXC1, T1.[TemaInteresId] FROM ([KUTEMAINTERES] T1 LEFT JOIN (SELECT MAX([TemaInteresId]) AS GXC1, [CveFteMT] FROM [KUTEMAINTERES] GROUP BY [CveFteMT] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CT3,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a 10-character string to match the NChar(10) parameter;
					// columns 2 and 3 are the key's maximum id and the row's own id.
					case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 10) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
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
				// Binds parms[0], the CveFteMT passed to execute, to the single @CveFteMT
				// parameter.
				stmt.SetParameter(1, (string)parms[0]);
				return;
			}
		}

	}

}
