// Whether a procedure is nested in another one, and which: the row of CQControlTramiteORAnidado
// (the procedures nested in a procedure, each under ControlTramiteORAnidadoEntidadControl and
// ControlTramiteORAnidadoControlId) that holds this procedure, whose own key (control entity, id)
// is the parent's; not found, blanks and 0. The print procedures then read the parent's payment.
// Written from its callers (parts 238 and 298: source, control entity and id in; the flag and the
// parent's control entity and id out) and the nested procedures' list (part 241's
// ControlTramiteORAnidadoWW columns); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class verificaexistetramiteanidado : GXProcedure
	{
		public verificaexistetramiteanidado( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificaexistetramiteanidado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out bool aP3_IsEncontro ,
		                     out string aP4_PadreCveEntidadControl ,
		                     out int aP5_PadreControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11IsEncontro = false ;
			this.AV12PadreCveEntidadControl = "" ;
			this.AV13PadreControlTramiteORId = 0 ;
			initialize();
			executePrivate();
			aP3_IsEncontro=this.AV11IsEncontro;
			aP4_PadreCveEntidadControl=this.AV12PadreCveEntidadControl;
			aP5_PadreControlTramiteORId=this.AV13PadreControlTramiteORId;
		}

		void executePrivate( )
		{
			/* Using cursor P00TA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11IsEncontro = true;
				AV12PadreCveEntidadControl = P00TA2_A217CveEntidadControl[0];
				AV13PadreControlTramiteORId = P00TA2_A528ControlTramiteORId[0];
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
			P00TA2_A217CveEntidadControl = new string[] {""} ;
			P00TA2_A528ControlTramiteORId = new int[1] ;
			pr_default = new DataStoreProvider(context, new verificaexistetramiteanidado__default(),
				new Object[][] {
					new Object[] {
					P00TA2_A217CveEntidadControl, P00TA2_A528ControlTramiteORId
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV13PadreControlTramiteORId ;
		private bool AV11IsEncontro ;
		private string AV12PadreCveEntidadControl ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private string[] P00TA2_A217CveEntidadControl ;
		private int[] P00TA2_A528ControlTramiteORId ;
	}

	public class verificaexistetramiteanidado__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00TA2;
				prmP00TA2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00TA2", "SELECT TOP 1 [CveEntidadControl], [ControlTramiteORId] FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @AV8CveFteMT and [ControlTramiteORAnidadoEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORAnidadoControlId] = @AV10ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00TA2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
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
