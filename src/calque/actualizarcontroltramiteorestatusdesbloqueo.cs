// Unblocks a procedure record (source, control entity, procedure id): its status becomes "RD"
// ("Desbloqueado" in the status combos). The transactions call it after updating a paid record
// and then write the history event "RD" ("Desbloqueo de registro por suma de superficie por
// construir"). Written from its callers (parts 020 and 432), the status combos and the update
// procedure of part 274 (actualizarcontroltramiteorpasecajacoatl, which sets the payment status
// the same way); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class actualizarcontroltramiteorestatusdesbloqueo : GXProcedure
	{
		public actualizarcontroltramiteorestatusdesbloqueo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
		}

		public actualizarcontroltramiteorestatusdesbloqueo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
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
			/* Using cursor P00DB2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
			context.CommitDataStores("calque.actualizarcontroltramiteorestatusdesbloqueo",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("calque.actualizarcontroltramiteorestatusdesbloqueo",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new actualizarcontroltramiteorestatusdesbloqueo__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class actualizarcontroltramiteorestatusdesbloqueo__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00DB2;
				prmP00DB2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00DB2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]='RD'  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DB2)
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
