// The number of a new procedure case (source, control entity): the highest ControlTramiteORId that
// the entity holds plus one, 1 while it has none. Written from its caller, part 483's
// creacontroltramiteorparametros (which keys every insert of the new case on it), after its sibling
// obtieneultimotramiteanidado; no part of the program held it.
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
	/// Finds the highest case number of one source and control entity through cursor P00OU2, then
	/// adds one. Nothing is written to the table, so two callers running at the same time can get
	/// the same number.
	/// </summary>
	public class obtieneultimocontroltramite : GXProcedure
	{
		public obtieneultimocontroltramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneultimocontroltramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     out int aP2_ControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = 0 ;
			initialize();
			executePrivate();
			aP2_ControlTramiteORId=this.AV10ControlTramiteORId;
		}

		void executePrivate( )
		{
			/* Using cursor P00OU2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl});
			// Resets the id to 0 so that the increment below gives 1 when the entity has no cases.
			AV10ControlTramiteORId = 0;
			// Status 101 means the pair has no rows. Only otherwise is the fetched maximum taken.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10ControlTramiteORId = P00OU2_A528ControlTramiteORId[0];
			}
			pr_default.close(0);
			// For example, if the highest id is 41 the result is 42, and with no rows it is 0 + 1
			// = 1. An id at int.MaxValue would wrap to a negative number in this unchecked cast.
			AV10ControlTramiteORId = (int)(AV10ControlTramiteORId+1);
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
			// The buffer shared with the provider, into which getResults writes the highest id for
			// cursor 0.
			P00OU2_A528ControlTramiteORId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneultimocontroltramite__default(),
				new Object[][] {
					new Object[] {
					P00OU2_A528ControlTramiteORId
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00OU2_A528ControlTramiteORId ;
	}

	public class obtieneultimocontroltramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00OU2;
				prmP00OU2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0}
				};
				// TOP 1 in descending order of ControlTramiteORId returns the highest id for the
				// pair.
				def= new CursorDef[] {
					new CursorDef("P00OU2", "SELECT TOP 1 [ControlTramiteORId] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl ORDER BY [ControlTramiteORId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00OU2,1, GxCacheFrequency.OFF ,false,true )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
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
					// Position 1 is the source key (NChar 10) and position 2 is the control entity
					// (NVarChar 10), in the order of the array passed to execute(0).
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
