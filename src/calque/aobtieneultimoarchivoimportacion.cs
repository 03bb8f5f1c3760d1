// The number that a new import of the procedures' catalogue of a source takes: one past the
// highest ImportacionCatTramitesId of the source in CQImportacionCatTramites (1 for the first).
// Part 293's calque.obtieneultimoarchivoimportacion runs it by name (calque.aobtieneultimoarchivoimportacion)
// for the import assistant landador.importacioncattramites on insert (its rule
// GX5ASAIMPORTACIONCATTRAMITESID and AfterConfirm). No part holds the procedure: written here from
// its caller, its name and its sibling aobtieneultimoarchivoimportacion (the same numbering of another
// catalogue).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class aobtieneultimoarchivoimportacion : GXProcedure
	{
		public aobtieneultimoarchivoimportacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public aobtieneultimoarchivoimportacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     out int aP1_ImportacionCatTramitesId )
		{
			this.AV2CveFteMT = aP0_CveFteMT;
			this.AV3Ultimo = 0 ;
			initialize();
			executePrivate();
			aP1_ImportacionCatTramitesId=this.AV3Ultimo;
		}

		void executePrivate( )
		{
			/* Using cursor P00LE2 */
			pr_default.execute(0, new Object[] {AV2CveFteMT});
			AV3Ultimo = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV3Ultimo = (int)(P00LE2_A1482ImportacionCatTramitesId[0]+1);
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
			P00LE2_A1482ImportacionCatTramitesId = new int[1] ;
			pr_default = new DataStoreProvider(context, new aobtieneultimoarchivoimportacion__default(),
				new Object[][] {
					new Object[] {
					P00LE2_A1482ImportacionCatTramitesId
					}
				}
			);
		}

		private int AV3Ultimo ;
		private string AV2CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00LE2_A1482ImportacionCatTramitesId ;
	}

	public class aobtieneultimoarchivoimportacion__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00LE2;
				prmP00LE2 = new Object[] {
				new Object[] {"@AV2CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00LE2", "SELECT TOP 1 [ImportacionCatTramitesId] FROM [CQImportacionCatTramites] WHERE [CveFteMT] = @AV2CveFteMT ORDER BY [ImportacionCatTramitesId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00LE2,1, GxCacheFrequency.OFF ,false,true )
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
