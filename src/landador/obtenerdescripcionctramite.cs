// The description of the procedure (CQCatTramitesDU.CatTramitesDUDescripcion) that a citizen's
// request (KUMITRAMITESOLICITUD, by source and request id) is for; blank when the request or its
// procedure is not found. Written from its callers, part 209's payment request transaction
// landador.spagotramitesolicitud (its "tramite descripcion" field, computed on every load from
// CveFteMT and MiTramiteSolicitudId) and part 406's request form (the caption "Solicitud -
// <procedure> - <variant>"), from its name and from the procedures beside it
// (obtienedescripciontramite, obtienedescripcionvariante); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class obtenerdescripcionctramite : GXProcedure
	{
		public obtenerdescripcionctramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerdescripcionctramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     out string aP2_CatTramitesDUDescripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10CatTramitesDUDescripcion = "" ;
			initialize();
			executePrivate();
			aP2_CatTramitesDUDescripcion=this.AV10CatTramitesDUDescripcion;
		}

		public string executeUdp( string aP0_CveFteMT ,
		                          long aP1_MiTramiteSolicitudId )
		{
			execute(aP0_CveFteMT, aP1_MiTramiteSolicitudId, out aP2_CatTramitesDUDescripcion);
			return aP2_CatTramitesDUDescripcion ;
		}

		void executePrivate( )
		{
			/* Using cursor P00DC2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CatTramitesDUDescripcion = P00DC2_A461CatTramitesDUDescripcion[0];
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
			P00DC2_A461CatTramitesDUDescripcion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdescripcionctramite__default(),
				new Object[][] {
					new Object[] {
					P00DC2_A461CatTramitesDUDescripcion
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private string AV10CatTramitesDUDescripcion ;
		private string aP2_CatTramitesDUDescripcion ;
		private IDataStoreProvider pr_default ;
		private string[] P00DC2_A461CatTramitesDUDescripcion ;
	}

	public class obtenerdescripcionctramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00DC2;
				prmP00DC2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00DC2", "SELECT TOP 1 T2.[CatTramitesDUDescripcion] FROM ([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00DC2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 210);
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
