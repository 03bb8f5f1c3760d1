// The uses compatible with a land-use plan: the approved uses (CatUsoSueloDUUsoAprobado) of the
// land-use catalogue row CQCatUsoSueloDU that the record's plan (ControlTramiteORUsoSueloPlan, a
// CatUsoSueloDUId, as the record's plan drop-down lists it) names, blank when there is none. The
// land-use certificate (part 457) puts it in ControlTramiteORUsoCompatible. Written from its
// callers (part 457: source and plan by reference, the text out); no part of the program held it.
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
	/// Looks up one land-use catalogue row by source and plan id and returns its approved-uses
	/// text, or an empty string when no row matches. execute copies the two keys in, and
	/// executePrivate binds them to the single query. The helper's getResults writes the text
	/// column into the one-element string array set up in initialize, and executePrivate takes the
	/// result from there. The two by-reference arguments are written back exactly as received,
	/// since nothing here changes them.
	/// </summary>
	public class obtieneusossuelocompatible : GXProcedure
	{
		public obtieneusossuelocompatible( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneusossuelocompatible( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_ControlTramiteORUsoSueloPlan ,
		                     out string aP2_ControlTramiteORUsoCompatible )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9ControlTramiteORUsoSueloPlan = aP1_ControlTramiteORUsoSueloPlan;
			// This empty string is what the caller receives when the plan id matches no row for
			// the source.
			this.AV10ControlTramiteORUsoCompatible = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_ControlTramiteORUsoSueloPlan=this.AV9ControlTramiteORUsoSueloPlan;
			aP2_ControlTramiteORUsoCompatible=this.AV10ControlTramiteORUsoCompatible;
		}

		void executePrivate( )
		{
			/* Using cursor P00UC2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ControlTramiteORUsoSueloPlan});
			// Status 101 marks a query that found no row; only a found row replaces the empty
			// default.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10ControlTramiteORUsoCompatible = P00UC2_ACatUsoSueloDUUsoAprobado[0];
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Pre-filled with an empty string so the slot holds a string before any row is read.
			P00UC2_ACatUsoSueloDUUsoAprobado = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtieneusossuelocompatible__default(),
				new Object[][] {
					new Object[] {
					P00UC2_ACatUsoSueloDUUsoAprobado
					}
				}
			);
		}

		private int AV9ControlTramiteORUsoSueloPlan ;
		private string AV8CveFteMT ;
		private string AV10ControlTramiteORUsoCompatible ;
		private IDataStoreProvider pr_default ;
		private string[] P00UC2_ACatUsoSueloDUUsoAprobado ;
	}

	public class obtieneusossuelocompatible__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00UC2;
				prmP00UC2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9ControlTramiteORUsoSueloPlan",SqlDbType.Int,8,0}
				};
				// With both ordered columns fixed by the filter, TOP 1 simply takes the first
				// matching row.
				def= new CursorDef[] {
					new CursorDef("P00UC2", "SELECT TOP 1 [CatUsoSueloDUUsoAprobado] FROM [CQCatUsoSueloDU] WHERE [CveFteMT] = @AV8CveFteMT AND [CatUsoSueloDUId] = @AV9ControlTramiteORUsoSueloPlan ORDER BY [CveFteMT], [CatUsoSueloDUId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00UC2,1, GxCacheFrequency.OFF ,false,true )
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
					// Binds the source as text and the plan id as int, in the order used by the
					// placeholders and by executePrivate's Object array.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
