// The procedure, variant and version of a citizen's request: read from the request's row
// (KUMITRAMITESOLICITUD). Written from its callers (part 138's request form, which offers the
// billing data of that version, part 113's direccionarsolicitudrevision and part 406's copy of the
// form, all in this form); no part of the program held it. A request not found gives zeros.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class obtenerversionmitramitesolicitud : GXProcedure
	{
		public obtenerversionmitramitesolicitud( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerversionmitramitesolicitud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     out int aP2_CatTramitesDUId ,
		                     out short aP3_CatTramitesDUVarianteId ,
		                     out short aP4_CatTramitesDUVarianteVersionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10CatTramitesDUId = 0 ;
			this.AV11CatTramitesDUVarianteId = 0 ;
			this.AV12CatTramitesDUVarianteVersionId = 0 ;
			initialize();
			executePrivate();
			aP2_CatTramitesDUId=this.AV10CatTramitesDUId;
			aP3_CatTramitesDUVarianteId=this.AV11CatTramitesDUVarianteId;
			aP4_CatTramitesDUVarianteVersionId=this.AV12CatTramitesDUVarianteVersionId;
		}

		void executePrivate( )
		{
			/* Using cursor P00VM2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CatTramitesDUId = P00VM2_A260CatTramitesDUId[0];
				AV11CatTramitesDUVarianteId = P00VM2_A261CatTramitesDUVarianteID[0];
				AV12CatTramitesDUVarianteVersionId = P00VM2_A262CatTramitesDUVarianteVersionId[0];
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
			P00VM2_A260CatTramitesDUId = new int[1] ;
			P00VM2_A261CatTramitesDUVarianteID = new short[1] ;
			P00VM2_A262CatTramitesDUVarianteVersionId = new short[1] ;
			pr_default = new DataStoreProvider(context, new obtenerversionmitramitesolicitud__default(),
				new Object[][] {
					new Object[] {
					P00VM2_A260CatTramitesDUId, P00VM2_A261CatTramitesDUVarianteID, P00VM2_A262CatTramitesDUVarianteVersionId
					}
				}
			);
		}

		private short AV11CatTramitesDUVarianteId ;
		private short AV12CatTramitesDUVarianteVersionId ;
		private int AV10CatTramitesDUId ;
		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private int[] P00VM2_A260CatTramitesDUId ;
		private short[] P00VM2_A261CatTramitesDUVarianteID ;
		private short[] P00VM2_A262CatTramitesDUVarianteVersionId ;
	}

	public class obtenerversionmitramitesolicitud__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VM2;
				prmP00VM2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VM2", "SELECT [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VM2,1, GxCacheFrequency.OFF ,false,true )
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
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					return;
			}
		}
	}
}
