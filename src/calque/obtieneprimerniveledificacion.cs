// The first building level of a source: the lowest NivelEdificacionId in its level catalogue
// CQNivelEdificacion, 0 while the source has none. The procedure transactions put it on a new
// building level when none is chosen and then read that level's row. Written from its callers (9
// parts: they pass the source and take the level id); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class obtieneprimerniveledificacion : GXProcedure
	{
		public obtieneprimerniveledificacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtieneprimerniveledificacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out int aP1_NivelEdificacionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9NivelEdificacionId = 0 ;
			initialize();
			executePrivate();
			aP1_NivelEdificacionId=this.AV9NivelEdificacionId;
		}

		void executePrivate( )
		{
			/* Using cursor P00PN2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			AV9NivelEdificacionId = 0;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV9NivelEdificacionId = P00PN2_A455NivelEdificacionId[0];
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
			P00PN2_A455NivelEdificacionId = new int[1] ;
			pr_default = new DataStoreProvider(context, new obtieneprimerniveledificacion__default(),
				new Object[][] {
					new Object[] {
					P00PN2_A455NivelEdificacionId
					}
				}
			);
		}

		private int AV9NivelEdificacionId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00PN2_A455NivelEdificacionId ;
	}

	public class obtieneprimerniveledificacion__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00PN2;
				prmP00PN2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00PN2", "SELECT TOP 1 [NivelEdificacionId] FROM [CQNivelEdificacion] WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [NivelEdificacionId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00PN2,1, GxCacheFrequency.OFF ,false,true )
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
					return;
			}
		}
	}
}
