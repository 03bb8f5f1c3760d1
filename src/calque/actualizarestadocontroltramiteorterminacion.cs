// Sets a procedure record's completion of works (source, control entity, procedure id): its status
// becomes "T" ("Terminado" in the status combos) and the remarks given for the completion are kept
// in its completion-remarks column (ControlTramiteORTermObraObservaciones). No part of the program
// held it. Written from its callers (the completion wizards of parts 321 and 511, which call it
// right after writing the history event "T" and before registratramiteterminacion, passing the
// keys and the remarks by ref), its name and the sibling update procedures
// actualizarcontroltramiteorestatusdesbloqueo (src/calque) and part 369's
// actualizarcontroltramiteorimprimirterminacionobra (which also sets "T" on the record).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public class actualizarestadocontroltramiteorterminacion : GXProcedure
	{
		public actualizarestadocontroltramiteorterminacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
		}

		public actualizarestadocontroltramiteorterminacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     ref string aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     ref string aP3_ControlTramiteORTermObraObservaciones )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ControlTramiteORTermObraObservaciones = aP3_ControlTramiteORTermObraObservaciones;
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORTermObraObservaciones=this.AV8ControlTramiteORTermObraObservaciones;
		}

		void executePrivate( )
		{
			/* Using cursor P00TO2 */
			pr_default.execute(0, new Object[] {AV8ControlTramiteORTermObraObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
			context.CommitDataStores("calque.actualizarestadocontroltramiteorterminacion",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("calque.actualizarestadocontroltramiteorterminacion",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new actualizarestadocontroltramiteorterminacion__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string AV8ControlTramiteORTermObraObservaciones ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class actualizarestadocontroltramiteorterminacion__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00TO2;
				prmP00TO2 = new Object[] {
				new Object[] {"@ControlTramiteORTermObraObservaciones",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00TO2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]='T', [ControlTramiteORTermObraObservaciones]=@ControlTramiteORTermObraObservaciones  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TO2)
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
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
