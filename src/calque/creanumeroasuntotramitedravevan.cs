// Builds the matter number of a procedure's document: its control entity, its id and the
// server's year, as its sibling creanumerooificiodravevan (part 040) builds the office-letter
// number ("DDUE/id/year"). Written from its callers (the components that show a procedure's
// document data); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class creanumeroasuntotramitedravevan : GXProcedure
	{
		public creanumeroasuntotramitedravevan( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public creanumeroasuntotramitedravevan( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>The ref arguments come back as passed; only the matter number is produced.</summary>
		public void execute( String aP0_CveFteMT ,
                           ref String aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out String aP3_ControlTramiteORAsunto )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV16ControlTramiteORAsunto = "" ;
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORAsunto=this.AV16ControlTramiteORAsunto;
		}

		void executePrivate( )
		{
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV16ControlTramiteORAsunto = StringUtil.Trim( A217CveEntidadControl) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0)) + "/" + StringUtil.Str( (decimal)(AV8Ejercicio), 4, 0);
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.creanumeroasuntotramitedravevan__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private int A528ControlTramiteORId ;
		private String A7CveFteMT ;
		private String A217CveEntidadControl ;
		private String AV16ControlTramiteORAsunto ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>No cursors: the provider is there for the server's date.</summary>
	public class creanumeroasuntotramitedravevan__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			return new Cursor[0];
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
		}
	}
}
