// Whether a property with this cadastral key exists for the source: a row of ALPREDIO with that
// PredioCveCatastral (as buscarpredioxprediocvecatastral finds it). The procedure pages show the
// found or not-found icon beside the key from it. Written from its callers (8 parts, in the
// landador package they name: source and key in, the flag out); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class validarprediocvecatastral : GXProcedure
	{
		public validarprediocvecatastral( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public validarprediocvecatastral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_PredioCveCatastral ,
		                     out bool aP2_IsCveCatastralExistente )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioCveCatastral = aP1_PredioCveCatastral;
			this.AV10IsCveCatastralExistente = false ;
			initialize();
			executePrivate();
			aP2_IsCveCatastralExistente=this.AV10IsCveCatastralExistente;
		}

		void executePrivate( )
		{
			/* Using cursor P00VP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCveCatastral});
			AV10IsCveCatastralExistente = (pr_default.getStatus(0) != 101);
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
			P00VP2_A549PredioId = new long[1] ;
			pr_default = new DataStoreProvider(context, new validarprediocvecatastral__default(),
				new Object[][] {
					new Object[] {
					P00VP2_A549PredioId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private string AV9PredioCveCatastral ;
		private bool AV10IsCveCatastralExistente ;
		private IDataStoreProvider pr_default ;
		private long[] P00VP2_A549PredioId ;
	}

	public class validarprediocvecatastral__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VP2;
				prmP00VP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioCveCatastral",SqlDbType.NVarChar,50,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT TOP 1 [PredioId] FROM [ALPREDIO] WHERE [CveFteMT] = @AV8CveFteMT and [PredioCveCatastral] = @AV9PredioCveCatastral ORDER BY [CveFteMT], [PredioId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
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
