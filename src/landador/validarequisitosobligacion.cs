// Whether a citizen's obligation still has requirements to authorize: given its four keys (source,
// user, obligation type and obligation), true (an error) when one of its requirement rows
// (KUMIOBLIGACIONREQUISITO, the rows of the obligation's requirements transaction, part 391, and its
// component, part 502) is not authorized (its status is not AU, "Autorizado"). Written from its
// caller (landador.wpasistentevalidarobligacion, part 124, which approves the obligation only when
// this gives false: "Debe autorizar los requisitos...") and validaexistenrequisitosobligacion
// beside it; no part held it. An obligation with no requirements gives false.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class validarequisitosobligacion : GXProcedure
	{
		public validarequisitosobligacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public validarequisitosobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_CUsuarioId ,
		                     int aP2_TipoObligacionId ,
		                     long aP3_MiObligacionId ,
		                     out bool aP4_IsError )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CUsuarioId = aP1_CUsuarioId;
			this.AV10TipoObligacionId = aP2_TipoObligacionId;
			this.AV11MiObligacionId = aP3_MiObligacionId;
			this.AV12IsError = false ;
			initialize();
			executePrivate();
			aP4_IsError=this.AV12IsError;
		}

		void executePrivate( )
		{
			/* Using cursor P00VR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CUsuarioId, AV10TipoObligacionId, AV11MiObligacionId});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV12IsError = true;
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
			P00VR2_A2001MiObligacionRequisitosId = new int[1] ;
			pr_default = new DataStoreProvider(context, new validarequisitosobligacion__default(),
				new Object[][] {
					new Object[] {
					P00VR2_A2001MiObligacionRequisitosId
					}
				}
			);
		}

		private int AV10TipoObligacionId ;
		private long AV9CUsuarioId ;
		private long AV11MiObligacionId ;
		private string AV8CveFteMT ;
		private bool AV12IsError ;
		private IDataStoreProvider pr_default ;
		private int[] P00VR2_A2001MiObligacionRequisitosId ;
	}

	public class validarequisitosobligacion__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VR2;
				prmP00VR2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@MiObligacionId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VR2", "SELECT TOP 1 [MiObligacionRequisitosId] FROM [KUMIOBLIGACIONREQUISITO] WHERE [CveFteMT] = @CveFteMT AND [CUsuarioId] = @CUsuarioId AND [TipoObligacionId] = @TipoObligacionId AND [MiObligacionId] = @MiObligacionId AND ([MiObligacionRequisitosEstatus] IS NULL OR [MiObligacionRequisitosEstatus] <> 'AU')", false, GxErrorMask.GX_NOMASK, false, this,prmP00VR2,1, GxCacheFrequency.OFF ,false,true )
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
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
