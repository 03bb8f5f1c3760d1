// Whether a property owes its property tax: its last paid fiscal year
// (ALPREDIO.PredioUltimoEjericicioPagado) is earlier than the server's current year. A property
// with no row owes nothing here. The procedure transactions warn 'No se ha realizado el pago del
// impuesto predial' when it does. Written from its callers; no part of the program held it. The
// source and property id are passed by reference and come back as they went.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class verificaadeudopredio : GXProcedure
	{
		public verificaadeudopredio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificaadeudopredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     out bool aP2_IsAdeudo )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10IsAdeudo = false ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_PredioId=this.AV9PredioId;
			aP2_IsAdeudo=this.AV10IsAdeudo;
		}

		void executePrivate( )
		{
			AV11Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV10IsAdeudo = false;
			/* Using cursor P00VA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10IsAdeudo = (P00VA2_A310PredioUltimoEjericicioPagado[0] < AV11Ejercicio);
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
			P00VA2_A310PredioUltimoEjericicioPagado = new short[1] ;
			pr_default = new DataStoreProvider(context, new verificaadeudopredio__default(),
				new Object[][] {
					new Object[] {
					P00VA2_A310PredioUltimoEjericicioPagado
					}
				}
			);
		}

		private short AV11Ejercicio ;
		private long AV9PredioId ;
		private string AV8CveFteMT ;
		private bool AV10IsAdeudo ;
		private IDataStoreProvider pr_default ;
		private short[] P00VA2_A310PredioUltimoEjericicioPagado ;
	}

	public class verificaadeudopredio__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VA2;
				prmP00VA2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VA2", "SELECT [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VA2,1, GxCacheFrequency.OFF ,false,true )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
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
