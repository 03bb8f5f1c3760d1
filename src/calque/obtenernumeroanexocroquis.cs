// The number of a procedure's last sketch annex (source, control entity, procedure id): the
// highest annex id it holds, 0 while it has none. The land-use change request (part 255) starts a
// new annex at this number plus one. Written from its callers and its sibling
// obtenernumerocolindancia; no part of the program held it.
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
	/// Reads the highest sketch annex id of one procedure with a single TOP 1 query and returns it
	/// through the out parameter. The SQL and binding sit in obtenernumeroanexocroquis__default.
	/// </summary>
	public class obtenernumeroanexocroquis : GXProcedure
	{
		/// <summary>
		/// When run on its own, it creates a context and loads the data stores, so IsMain lets
		/// cleanup close the connections it opened.
		/// </summary>
		public obtenernumeroanexocroquis( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// When called from another object, it runs on the caller's context, and cleanup leaves
		/// those connections open.
		/// </summary>
		public obtenernumeroanexocroquis( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out int aP3_ControlTramiteORContadorAnexosCroquis )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORContadorAnexosCroquis = 0 ;
			// initialize has to precede executePrivate, which relies on the buffer and provider it
			// creates. The out value is read from the field after cleanup.
			initialize();
			executePrivate();
			aP3_ControlTramiteORContadorAnexosCroquis=this.AV11ControlTramiteORContadorAnexosCroquis;
		}

		void executePrivate( )
		{
			/* Using cursor P00NE2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			AV11ControlTramiteORContadorAnexosCroquis = 0;
			// Status 101 means no row came back, so a procedure without annexes keeps 0. Otherwise
			// the DESC order puts the largest id first: ids 1, 2 and 5 give 5, not the count 3.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11ControlTramiteORContadorAnexosCroquis = P00NE2_A1656ControlTramiteORAnexosCroquisId[0];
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
			P00NE2_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			// Cursor 0 fills the array given here, and executePrivate reads its element 0.
			pr_default = new DataStoreProvider(context, new obtenernumeroanexocroquis__default(),
				new Object[][] {
					new Object[] {
					P00NE2_A1656ControlTramiteORAnexosCroquisId
					}
				}
			);
		}

		private int AV11ControlTramiteORContadorAnexosCroquis ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00NE2_A1656ControlTramiteORAnexosCroquisId ;
	}

	public class obtenernumeroanexocroquis__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This is static, filled once on the first call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NE2;
				// Order and types must match the SQL placeholders and setParameters: a
				// 10-character NChar, a 10-character NVarChar, then an int.
				prmP00NE2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00NE2", "SELECT TOP 1 [ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [ControlTramiteORAnexosCroquisId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NE2,1, GxCacheFrequency.OFF ,false,true )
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
					// Positions 1 to 3 follow the array built in executePrivate. Reordering them
					// would bind a value to the wrong column.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
