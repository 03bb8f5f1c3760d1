// The operation on a procedure's document, entered in the event log: after the document is printed
// (actualizarcontroltramiteorimprimir has written its folio), one entry of XI000105 under module
// "Calque", catalogue 0 (a procedure record, which no catalogue number of the log names), movement
// "UPD", data "Trámite: <control entity> <id> Campo: Folio de Documento", value before blank and
// value after the document's folio as the procedure's row holds it. The entry is added by
// registrobitacorae, the log procedure beside it, which numbers it and stamps user, date and time.
// Nothing is logged for a procedure that is not found. Written from its callers (6 parts: every
// one calls it right after actualizarcontroltramiteorimprimir and crearegistrohistoricoevento,
// passing the procedure's key) and registrobitacorae; no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class registrabitacoraoperaciones : GXProcedure
	{
		public registrabitacoraoperaciones( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public registrabitacoraoperaciones( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00RO2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			AV8isEncontro = false;
			if ( (pr_default.getStatus(0) != 101) )
			{
				A664ControlTramiteORDocumentoFolio = P00RO2_A664ControlTramiteORDocumentoFolio[0];
				AV8isEncontro = true;
			}
			pr_default.close(0);
			if ( AV8isEncontro )
			{
				GXt_int1 = 0;
				GXt_char2 = "Trámite: " + StringUtil.Trim( A217CveEntidadControl) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0)) + " Campo: Folio de Documento";
				GXt_char3 = "UPD";
				GXt_char4 = "";
				GXt_char5 = StringUtil.Trim( A664ControlTramiteORDocumentoFolio);
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			}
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
			A664ControlTramiteORDocumentoFolio = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			P00RO2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new registrabitacoraoperaciones__default(),
				new Object[][] {
					new Object[] {
					P00RO2_A664ControlTramiteORDocumentoFolio
					}
				}
			);
		}

		private int A528ControlTramiteORId ;
		private int GXt_int1 ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool AV8isEncontro ;
		private IDataStoreProvider pr_default ;
		private string[] P00RO2_A664ControlTramiteORDocumentoFolio ;
	}

	public class registrabitacoraoperaciones__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00RO2;
				prmP00RO2 = new Object[] {
				new Object[] {"@A7CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@A217CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@A528ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00RO2", "SELECT [ControlTramiteORDocumentoFolio] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @A7CveFteMT and [CveEntidadControl] = @A217CveEntidadControl and [ControlTramiteORId] = @A528ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP00RO2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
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
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
