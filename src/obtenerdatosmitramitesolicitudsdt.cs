// The data of a citizen's request: given its source and number, fills the request's SDT from its
// row (KUMITRAMITESOLICITUD): its keys and its status. Written from its caller (part 138's
// actualizareventoespecifico, which stores the status on the request's events) and the SDT's
// members; no part of the program held it. A request not found gives the SDT with its keys and
// an empty status.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Can run as the main program with its own context, or inside a caller's context. Only in the
	/// first case does cleanup close the connections.
	/// </summary>
	public class obtenerdatosmitramitesolicitudsdt : GXProcedure
	{
		/// <summary>
		/// Standalone construction: creates a context, loads its data stores and sets IsMain, so
		/// cleanup closes the connections at the end.
		/// </summary>
		public obtenerdatosmitramitesolicitudsdt( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public obtenerdatosmitramitesolicitudsdt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The SDT is created before the read, so the out argument is set to an object even when no
		/// row matches.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     out SdtSDTMiTtramiteSolicitud aP2_SDTMiTramiteSolicitud )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10SDTMiTramiteSolicitud = new SdtSDTMiTtramiteSolicitud(context) ;
			initialize();
			executePrivate();
			aP2_SDTMiTramiteSolicitud=this.AV10SDTMiTramiteSolicitud;
		}

		void executePrivate( )
		{
			// The keys are set before the lookup, so they come back whatever the read finds.
			AV10SDTMiTramiteSolicitud.gxTpr_Cveftemt = AV8CveFteMT;
			AV10SDTMiTramiteSolicitud.gxTpr_Mitramitesolicitudid = AV9MiTramiteSolicitudId;
			/* Using cursor P00MS2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			// Status 101 is the cursor's end-of-data status. The status value is copied only when
			// a row was actually read.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10SDTMiTramiteSolicitud.gxTpr_Mitramitesolicitudestatus = P00MS2_A343MiTramiteSolicitudEstatus[0];
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this procedure created its own context. Inside a
		/// caller's context they stay open for the caller.
		/// </summary>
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
			// A one-element buffer that the read fills with the request's status.
			P00MS2_A343MiTramiteSolicitudEstatus = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdatosmitramitesolicitudsdt__default(),
				new Object[][] {
					new Object[] {
					P00MS2_A343MiTramiteSolicitudEstatus
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private string[] P00MS2_A343MiTramiteSolicitudEstatus ;
		private SdtSDTMiTtramiteSolicitud AV10SDTMiTramiteSolicitud ;
	}

	public class obtenerdatosmitramitesolicitudsdt__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00MS2;
				prmP00MS2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				// Reads the status by source and request id; only the first row fetched is used.
				def= new CursorDef[] {
					new CursorDef("P00MS2", "SELECT [MiTramiteSolicitudEstatus] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId", false, GxErrorMask.GX_NOMASK, false, this,prmP00MS2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The status is read as a 2-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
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
