// The uses restricted under a land-use plan: the prohibited uses (CatUsoSueloDUUsoProhibido) of the
// land-use catalogue row CQCatUsoSueloDU that the record's plan (ControlTramiteORUsoSueloPlan, a
// CatUsoSueloDUId) names, blank when there is none. The land-use certificate (part 457) puts it in
// ControlTramiteORRestricciones. Written from its callers (part 457: source and plan by reference,
// the text out); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Looks up the land-use catalogue row for a source and plan id and returns its prohibited-uses
	/// text, or an empty string when no row matches. initialize registers a one-element string
	/// array with the provider, and executePrivate runs the one query with both keys. The helper's
	/// getResults copies the text column into that array, and executePrivate moves it into the
	/// result before cleanup. Source and plan are taken and handed back by reference unchanged.
	/// </summary>
	public class obtieneusossuelorestringido : GXProcedure
	{
		public obtieneusossuelorestringido( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneusossuelorestringido( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_ControlTramiteORUsoSueloPlan ,
		                     out string aP2_ControlTramiteORRestricciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9ControlTramiteORUsoSueloPlan = aP1_ControlTramiteORUsoSueloPlan;
			// This empty string reaches the caller whenever no catalogue row has the given source
			// and plan id.
			this.AV10ControlTramiteORRestricciones = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_ControlTramiteORUsoSueloPlan=this.AV9ControlTramiteORUsoSueloPlan;
			aP2_ControlTramiteORRestricciones=this.AV10ControlTramiteORRestricciones;
		}

		void executePrivate( )
		{
			/* Using cursor P00UR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ControlTramiteORUsoSueloPlan});
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Reached only when the query returned a row; the prohibited-uses text then
				// replaces the empty default as read.
				AV10ControlTramiteORRestricciones = P00UR2_ACatUsoSueloDUUsoProhibido[0];
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed here only for a standalone run that built its own context;
			// with a caller's context they stay open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00UR2_ACatUsoSueloDUUsoProhibido = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtieneusossuelorestringido__default(),
				new Object[][] {
					new Object[] {
					P00UR2_ACatUsoSueloDUUsoProhibido
					}
				}
			);
		}

		private int AV9ControlTramiteORUsoSueloPlan ;
		private string AV8CveFteMT ;
		private string AV10ControlTramiteORRestricciones ;
		private IDataStoreProvider pr_default ;
		private string[] P00UR2_ACatUsoSueloDUUsoProhibido ;
	}

	public class obtieneusossuelorestringido__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built once, on the first getCursors call, then reused by every later
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UR2;
				prmP00UR2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UR2", "SELECT TOP 1 [CatUsoSueloDUUsoProhibido] FROM [CQCatUsoSueloDU] WHERE [CveFteMT] = @AV8CveFteMT AND [CatUsoSueloDUId] = @AV9ControlTramiteORUsoSueloPlan ORDER BY [CveFteMT], [CatUsoSueloDUId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00UR2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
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
					// The casts must match the parameter types declared in cursorDefinitions:
					// NChar for the source and Int for the plan id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
