// The number of a procedure's last specification (source, control entity, procedure id): the
// highest specification id it holds, 0 while it has none. The land-use feasibility ruling (part 263)
// starts a new specification at this number plus one. Written from its callers and its siblings
// obtenernumeroanexocroquis and obtenernumerocolindancia; no part of the program held it.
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
	/// Finds the top specification id of one procedure with a single query ordered from highest to
	/// lowest and returns it through the out parameter. obtenernumeroespecificaciones__default
	/// holds the query and its parameter handling.
	/// </summary>
	public class obtenernumeroespecificaciones : GXProcedure
	{
		/// <summary>
		/// The parameterless form owns its context and loaded data stores. IsMain being true makes
		/// cleanup close the connections.
		/// </summary>
		public obtenernumeroespecificaciones( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// The form that takes a context works inside the caller's context and leaves its
		/// connections open.
		/// </summary>
		public obtenernumeroespecificaciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out int aP3_ControlTramiteORCOntadorEspecificaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORCOntadorEspecificaciones = 0 ;
			// executePrivate uses the buffer and provider that initialize allocates, so initialize
			// must run first. The out parameter is assigned only after both return.
			initialize();
			executePrivate();
			aP3_ControlTramiteORCOntadorEspecificaciones=this.AV11ControlTramiteORCOntadorEspecificaciones;
		}

		void executePrivate( )
		{
			/* Using cursor P00NS2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			AV11ControlTramiteORCOntadorEspecificaciones = 0;
			// A status of 101 says the query found nothing, and then the result is 0. With ids 1,
			// 3 and 6 present, the first row under DESC gives 6.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11ControlTramiteORCOntadorEspecificaciones = P00NS2_A1756ControlTramiteOREspecificacionesId[0];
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
			P00NS2_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			// Cursor 0's output column lands in the array handed over here, and executePrivate
			// reads it at index 0.
			pr_default = new DataStoreProvider(context, new obtenernumeroespecificaciones__default(),
				new Object[][] {
					new Object[] {
					P00NS2_A1756ControlTramiteOREspecificacionesId
					}
				}
			);
		}

		private int AV11ControlTramiteORCOntadorEspecificaciones ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00NS2_A1756ControlTramiteOREspecificacionesId ;
	}

	public class obtenernumeroespecificaciones__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This field is static, so the definitions are created on the first call and then reused
		/// by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00NS2;
				// Entry order, types and lengths must agree with the placeholders in the SQL and
				// with setParameters' positions 1 to 3.
				prmP00NS2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00NS2", "SELECT TOP 1 [ControlTramiteOREspecificacionesId] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [ControlTramiteOREspecificacionesId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00NS2,1, GxCacheFrequency.OFF ,false,true )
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
					// The casts must follow the object array order from executePrivate: two
					// strings, then the procedure id as int.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
