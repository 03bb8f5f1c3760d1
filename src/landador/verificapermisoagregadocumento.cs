// Tells whether documents may still be added to a citizen's request: yes while the request exists
// and is not finalized (MiTramiteSolicitudIsFinalizada); a finalized or unknown request takes no
// more documents. Its keys go by reference, as its caller passes them, and come back unchanged.
// Written from its caller (part 265's documents grid, landador.mitramitesolicituddocumentowc, which
// shows its insert button only in UPD mode and with this permission), its name and the request's
// columns; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class verificapermisoagregadocumento : GXProcedure
	{
		public verificapermisoagregadocumento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificapermisoagregadocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_MiTramiteSolicitudId ,
		                     out bool aP2_Permiso )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10Permiso = false ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_MiTramiteSolicitudId=this.AV9MiTramiteSolicitudId;
			aP2_Permiso=this.AV10Permiso;
		}

		public bool executeUdp( ref string aP0_CveFteMT ,
		                        ref long aP1_MiTramiteSolicitudId )
		{
			execute(ref aP0_CveFteMT, ref aP1_MiTramiteSolicitudId, out aP2_Permiso);
			return AV10Permiso ;
		}

		void executePrivate( )
		{
			AV10Permiso = false;
			/* Using cursor P00VP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10Permiso = ! P00VP2_A983MiTramiteSolicitudIsFinalizada[0];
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
			P00VP2_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new verificapermisoagregadocumento__default(),
				new Object[][] {
					new Object[] {
					P00VP2_A983MiTramiteSolicitudIsFinalizada
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private bool AV10Permiso ;
		private bool aP2_Permiso ;
		private IDataStoreProvider pr_default ;
		private bool[] P00VP2_A983MiTramiteSolicitudIsFinalizada ;
	}

	public class verificapermisoagregadocumento__default : DataStoreHelperBase, IDataStoreHelper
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
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VP2", "SELECT COALESCE([MiTramiteSolicitudIsFinalizada], 0) FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VP2,1, GxCacheFrequency.OFF ,false,true )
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
					((bool[]) buf[0])[0] = rslt.getBool(1);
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
