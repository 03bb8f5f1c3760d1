/*
 * Looks up the name stored for a user key. execute copies the key into a field and clears the
 * result, and initialize builds the data-store provider around one-element buffer arrays.
 * executePrivate then runs the one cursor defined by the helper class and copies the name from the
 * first returned row into the output. The helper class supplies the SQL, binds the key as its only
 * parameter and fills the buffers from each row.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{

	[GxDirectVisibleWeb]
	public class obtenernombreusuario : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it creates and owns its own context and default data store, so IsMain
		/// is true and cleanup later closes that context's connections.
		/// </summary>
		public obtenernombreusuario( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, so IsMain is
		/// false and cleanup leaves the connections open.
		/// </summary>
		public obtenernombreusuario( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveUsr ,
                             out string aP1_NomUsr )
		{
			this.A1CveUsr = aP0_CveUsr;
			// The name starts empty, so a key with no matching row returns an empty string.
			this.AV8NomUsr = "" ;
			// initialize must run before executePrivate, because it creates the provider that the
			// cursor runs on.
			initialize();
			executePrivate();
			aP1_NomUsr=this.AV8NomUsr;
		}

		public string executeUdp( string aP0_CveUsr )
		{
			execute(aP0_CveUsr, out aP1_NomUsr);
			return AV8NomUsr ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread against a fresh instance, which gets its own
		/// context configured from this one; exceptions there go through executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_CveUsr ,
                                   out string aP1_NomUsr )
		{
			obtenernombreusuario objobtenernombreusuario;
			objobtenernombreusuario = new obtenernombreusuario();
			objobtenernombreusuario.A1CveUsr = aP0_CveUsr;
			objobtenernombreusuario.AV8NomUsr = "" ;
			objobtenernombreusuario.context.SetSubmitInitialConfig(context);
			objobtenernombreusuario.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objobtenernombreusuario);
			aP1_NomUsr=this.AV8NomUsr;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenernombreusuario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the "Design" category, then rethrows it.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00GL2 */
			pr_default.execute(0, new Object[] {A1CveUsr});
			// Only the first row is used, because the body breaks after one pass. If the body
			// never runs, the name keeps its empty value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills P00GL2_A47NomUsr[0] from the current row through getResults.
				A47NomUsr = P00GL2_A47NomUsr[0];
				AV8NomUsr = A47NomUsr;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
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
			P00GL2_A1CveUsr = new string[] {""} ;
			P00GL2_A47NomUsr = new string[] {""} ;
			A47NomUsr = "";
			// The buffer order here must match the buf indexes in getResults: index 0 receives the
			// key column and index 1 receives the name.
			pr_default = new DataStoreProvider(context, new obtenernombreusuario__default(),
				new Object[][] {
					new Object[] {
					P00GL2_A1CveUsr, P00GL2_A47NomUsr
					}
				}
			);
			context.Gx_err = 0;
		}

		private string A1CveUsr ;
		private string AV8NomUsr ;
		private string scmdbuf ;
		private string A47NomUsr ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00GL2_A1CveUsr ;
		private string[] P00GL2_A47NomUsr ;
		private string aP1_NomUsr ;
	}

	public class obtenernombreusuario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once per process and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00GL2;
				// The key is bound as an 8-character NChar, matching the 8-character read of
				// column 1 in getResults.
				prmP00GL2 = new Object[] {new Object[] {"@CveUsr", SqlDbType.NChar,8,0}} ;
				def= new CursorDef[] {
					new CursorDef("P00GL2", "SELECT [CveUsr], [NomUsr] FROM [XI000063] WHERE [CveUsr] = @CveUsr ORDER BY [CveUsr] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GL2, 1,GxCacheFrequency.OFF,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as up to 8 characters into the key buffer, and column 2 as
					// up to 40 characters into the name buffer.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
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
						// The key passed to pr_default.execute(0, ...) becomes parameter 1, the
						// @CveUsr placeholder.
						stmt.SetParameter(1, (string)parms[0]);
						return;
			}
		}

		public obtenernombreusuario__default( ) : base()
		{
		}
	}

}
