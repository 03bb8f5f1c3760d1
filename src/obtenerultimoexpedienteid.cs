// The number that a procedure's next file takes: one past the highest file number of the
// procedure (source, control entity, procedure id), 1 for its first file. Written from its
// caller, the file transaction, which gives it to the row it adds; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtenerultimoexpedienteid : GXProcedure
	{
		public obtenerultimoexpedienteid( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerultimoexpedienteid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The output starts at 0 but is always overwritten in executePrivate, with 1 or with the
		/// highest number plus one.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out short aP3_ControlTramiteORExpedienteid )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORExpedienteid = 0 ;
			initialize();
			executePrivate();
			aP3_ControlTramiteORExpedienteid=this.AV11ControlTramiteORExpedienteid;
		}

		/// <summary>
		/// Reads the highest existing file number for the three keys, then derives the next one
		/// from it.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00EX2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// The default of 1 is set after the query runs and stays only when the cursor reports
			// end of data (status 101).
			AV11ControlTramiteORExpedienteid = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Worked example: when the highest number is 7, the result is 8. The sum is cast
				// to short, and a highest value of 32767 wraps to -32768 in C#'s default unchecked
				// arithmetic.
				AV11ControlTramiteORExpedienteid = (short)(P00EX2_A634ControlTramiteORExpedienteid[0]+1);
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
			// The single buffer holds the one number read back.
			P00EX2_A634ControlTramiteORExpedienteid = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtenerultimoexpedienteid__default(),
				new Object[][] {
					new Object[] {
					P00EX2_A634ControlTramiteORExpedienteid
					}
				}
			);
		}

		private short AV11ControlTramiteORExpedienteid ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00EX2_A634ControlTramiteORExpedienteid ;
	}

	public class obtenerultimoexpedienteid__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00EX2;
				// The entity key is bound as NVarChar(10), while the source key is NChar(10).
				prmP00EX2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// TOP 1 with ORDER BY ... DESC returns the largest file number for the source,
				// entity and procedure id.
				def= new CursorDef[] {
					new CursorDef("P00EX2", "SELECT TOP 1 [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [ControlTramiteORExpedienteid] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00EX2,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
