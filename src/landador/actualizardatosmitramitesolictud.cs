// Records that a citizen's request has its data: marks the request's data as captured
// (MiTramiteSolicitudDatosEstatus) and gives it the status passed (part 138's request form passes
// "IN", "En Captura", after its form's data are saved in update mode; the form's number that it
// also passes names the form saved and is kept by no column). Written from its caller, its name
// and its sibling actualizaestatusdatosvalmitramitesolicitud (part 055, which marks the data as
// validated in the same way); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public class actualizardatosmitramitesolictud : GXProcedure
	{
		public actualizardatosmitramitesolictud( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public actualizardatosmitramitesolictud( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     string aP2_MiTramiteSolicitudEstatus ,
		                     long aP3_MiTramiteSolicitudFormId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10MiTramiteSolicitudEstatus = aP2_MiTramiteSolicitudEstatus;
			this.AV11MiTramiteSolicitudFormId = aP3_MiTramiteSolicitudFormId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			AV12MiTramiteSolicitudDatosEstatus = true;
			/* Using cursor P00AD2 */
			pr_default.execute(0, new Object[] {AV12MiTramiteSolicitudDatosEstatus, AV10MiTramiteSolicitudEstatus, AV8CveFteMT, AV9MiTramiteSolicitudId});
			pr_default.close(0);
			context.CommitDataStores("landador.actualizardatosmitramitesolictud", pr_default);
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
			pr_default = new DataStoreProvider(context, new actualizardatosmitramitesolictud__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private long AV11MiTramiteSolicitudFormId ;
		private string AV8CveFteMT ;
		private string AV10MiTramiteSolicitudEstatus ;
		private bool AV12MiTramiteSolicitudDatosEstatus ;
		private IDataStoreProvider pr_default ;
	}

	public class actualizardatosmitramitesolictud__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AD2;
				prmP00AD2 = new Object[] {
				new Object[] {"@MiTramiteSolicitudDatosEstatus",SqlDbType.Bit,4,0} ,
				new Object[] {"@MiTramiteSolicitudEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00AD2", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudDatosEstatus]=@MiTramiteSolicitudDatosEstatus, [MiTramiteSolicitudEstatus]=@MiTramiteSolicitudEstatus  WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AD2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (bool)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
