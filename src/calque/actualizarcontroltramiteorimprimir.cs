// A procedure's document printed: its folio, expedition date and validity date are written on the
// CQControlTramiteOR row (source, control entity, id) and its document status becomes 'A' (printed:
// the list pages then offer the reprint and the delivery instead of the print); the procedure's own
// status stays as it is. Written from its callers (6 parts: they build the folio from the
// procedure's code, variant, version and next number and pass the print date and validity) and
// from part 369's actualizarcontroltramiteorimprimirterminacionobra beside it, which does the same
// for a building completion's document (it also sets status 'T'); the folio comes back as it went.
// No part of the program held it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	public class actualizarcontroltramiteorimprimir : GXProcedure
	{
		public actualizarcontroltramiteorimprimir( )
		{
			// Builds its own context, so IsMain is true and cleanup closes the connections it
			// opened.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public actualizarcontroltramiteorimprimir( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
		                     DateTime aP4_ControlTramiteORDocumentoVigenciaFecha ,
		                     ref string aP5_ControlTramiteORDocumentoFolio )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORDocumentoExpedicionFecha = aP3_ControlTramiteORDocumentoExpedicionFecha;
			this.AV12ControlTramiteORDocumentoVigenciaFecha = aP4_ControlTramiteORDocumentoVigenciaFecha;
			this.AV13ControlTramiteORDocumentoFolio = aP5_ControlTramiteORDocumentoFolio;
			initialize();
			executePrivate();
			// The UPDATE only reads the folio, so the caller gets back the value it passed in.
			aP5_ControlTramiteORDocumentoFolio=this.AV13ControlTramiteORDocumentoFolio;
		}

		void executePrivate( )
		{
			/* Using cursor P00AI2 */
			pr_default.execute(0, new Object[] {AV13ControlTramiteORDocumentoFolio, AV11ControlTramiteORDocumentoExpedicionFecha, AV12ControlTramiteORDocumentoVigenciaFecha, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(0);
			// Flags the table as changed so the smart cache does not serve rows read before this
			// UPDATE.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
			context.CommitDataStores( "calque.actualizarcontroltramiteorimprimir", pr_default);
			/* End optimized UPDATE. */
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "calque.actualizarcontroltramiteorimprimir", pr_default);CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new calque.actualizarcontroltramiteorimprimir__default(),
			   new Object[][] {
			       new Object[] {
			       }
			   }
			);
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private DateTime AV11ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime AV12ControlTramiteORDocumentoVigenciaFecha ;
		private string A217CveEntidadControl ;
		private string AV13ControlTramiteORDocumentoFolio ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class actualizarcontroltramiteorimprimir__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new UpdateCursor(def[0])
		 };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP00AI2;
				 prmP00AI2 = new Object[] {
				 new Object[] {"@ControlTramiteORDocumentoFolio",SqlDbType.NVarChar,40,0} ,
				 new Object[] {"@ControlTramiteORDocumentoExpedicionFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P00AI2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoEstatus]='A', [ControlTramiteORDocumentoFolio]=@ControlTramiteORDocumentoFolio, [ControlTramiteORDocumentoExpedicionFecha]=@ControlTramiteORDocumentoExpedicionFecha, [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AI2)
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}

	}

}
