// The number of a procedure's last requirement (source, control entity, procedure id): the highest
// requirement id it holds, 0 while it has none; part 471's record page shows it as the requirement
// counter ControlTramiteORContadorRequisito. Written from its callers after obtenernumeronivel, its
// twin for the levels; no part of the program held it.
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
	/// Reads the highest requirement id recorded for one procedure key and returns it through the
	/// out parameter of execute.
	/// </summary>
	public class obtenernumerorequisitos : GXProcedure
	{
		/// <summary>
		/// Standalone use creates a new context and loads the data stores; because IsMain is true,
		/// cleanup closes those connections.
		/// </summary>
		public obtenernumerorequisitos( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Called with the caller's context, it shares the caller's connections, and IsMain set to
		/// false leaves them open at cleanup.
		/// </summary>
		public obtenernumerorequisitos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Example: if the key holds requirement ids 2, 9 and 5, the result is 9; if it holds none,
		/// the result is 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out int aP3_ControlTramiteORContadorRequisito )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORContadorRequisito = 0 ;
			// The order matters: initialize creates pr_default and the result buffer, and
			// executePrivate uses both.
			initialize();
			executePrivate();
			aP3_ControlTramiteORContadorRequisito=this.AV11ControlTramiteORContadorRequisito;
		}

		void executePrivate( )
		{
			/* Using cursor P00NR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// Presets the result to 0 so that an empty key gives 0; status 101 from the cursor
			// means no row came back.
			AV11ControlTramiteORContadorRequisito = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Slot 0 of the buffer holds the id from the first fetched row, which is the
				// highest one because of the descending order.
				AV11ControlTramiteORContadorRequisito = P00NR2_A538ControlTramiteORRequisitoId[0];
			}
			// Closes cursor 0 before cleanup ends the run and may close the connections.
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
			// A single-slot int buffer that getResults fills and executePrivate reads.
			P00NR2_A538ControlTramiteORRequisitoId = new int[1] ;
			// Registers the helper's query as cursor 0, with this buffer as its output.
			pr_default = new DataStoreProvider(context, new obtenernumerorequisitos__default(),
				new Object[][] {
					new Object[] {
					P00NR2_A538ControlTramiteORRequisitoId
					}
				}
			);
		}

		private int AV11ControlTramiteORContadorRequisito ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00NR2_A538ControlTramiteORRequisitoId ;
	}

	public class obtenernumerorequisitos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the static definition exists, then wraps it in a ForEachCursor at index 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Being static, the definition array is built once, on the first call, and reused by later
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NR2;
				// Parameter metadata, in the order that setParameters binds values and that
				// executePrivate passes them.
				prmP00NR2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// Filters on the three key columns and sorts ids in descending order, so TOP 1
				// gives the maximum.
				def= new CursorDef[] {
					new CursorDef("P00NR2", "SELECT TOP 1 [ControlTramiteORRequisitoId] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [ControlTramiteORRequisitoId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NR2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// For cursor 0, column 1 is read as an int into the registered buffer.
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
					// Binds the source, the control entity and the procedure id to positions 1, 2
					// and 3; each cast must match the value passed.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
