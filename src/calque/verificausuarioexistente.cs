// Whether a user is already an inspector of a source: true when CQDUInspectores holds a row of
// the source with DUInspectoresUsuarioId equal to the user. The inspectors' transaction
// (calque.duinspectores, part 199) calls it on insert when the user is entered and refuses the
// user when it is found. Written from its callers (the user's check and its server validation)
// and its siblings (obtenerultimoparticipacion); no part of the program held it. The source and
// user go by reference, as the callers pass them, and come back unchanged.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class verificausuarioexistente : GXProcedure
	{
		public verificausuarioexistente( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificausuarioexistente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_DUInspectoresUsuarioId ,
		                     out bool aP2_IsEncontro )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9DUInspectoresUsuarioId = aP1_DUInspectoresUsuarioId;
			this.AV10IsEncontro = false ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_DUInspectoresUsuarioId=this.AV9DUInspectoresUsuarioId;
			aP2_IsEncontro=this.AV10IsEncontro;
		}

		void executePrivate( )
		{
			/* Using cursor P00UV2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9DUInspectoresUsuarioId});
			AV10IsEncontro = false;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10IsEncontro = true;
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
			P00UV2_A1984DUInspectoresId = new int[1] ;
			pr_default = new DataStoreProvider(context, new verificausuarioexistente__default(),
				new Object[][] {
					new Object[] {
					P00UV2_A1984DUInspectoresId
					}
				}
			);
		}

		private bool AV10IsEncontro ;
		private string AV8CveFteMT ;
		private string AV9DUInspectoresUsuarioId ;
		private IDataStoreProvider pr_default ;
		private int[] P00UV2_A1984DUInspectoresId ;
	}

	public class verificausuarioexistente__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00UV2;
				prmP00UV2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9DUInspectoresUsuarioId",SqlDbType.NChar,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UV2", "SELECT TOP 1 [DUInspectoresId] FROM [CQDUInspectores] WHERE [CveFteMT] = @AV8CveFteMT and [DUInspectoresUsuarioId] = @AV9DUInspectoresUsuarioId", false, GxErrorMask.GX_NOMASK, false, this,prmP00UV2,1, GxCacheFrequency.OFF ,false,true )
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
					return;
			}
		}
	}
}
