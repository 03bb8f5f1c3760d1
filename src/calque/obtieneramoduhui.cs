// Gives the branch ("ramo") that the urban development documents of a procedure carry: the
// preference RAMODUHUI of module CALQUE for the source and the server's year, read as its sibling
// obtienedependenciadu (part 040) reads the issuing department. Written from its callers (the
// components that show a procedure's document data); no part of the program held it, and the
// preference's key is taken from the procedure's name.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class obtieneramoduhui : GXProcedure
	{
		public obtieneramoduhui( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public obtieneramoduhui( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>The ref arguments come back as passed; only the branch is produced.</summary>
		public void execute( String aP0_CveFteMT ,
                           ref String aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out String aP3_ControlTramiteORRamo )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV14ControlTramiteORRamo = "" ;
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORRamo=this.AV14ControlTramiteORRamo;
		}

		void executePrivate( )
		{
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV8Ejercicio,  "CALQUE",  "RAMODUHUI", out  AV9ValText, out  AV10ValTextL, out  AV11ValNum, out  AV12ValOpc, out  AV13pExiste) ;
			AV14ControlTramiteORRamo = StringUtil.Trim( AV9ValText);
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
			AV9ValText = "";
			AV10ValTextL = "";
			AV12ValOpc = "";
			AV13pExiste = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.obtieneramoduhui__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private int A528ControlTramiteORId ;
		private decimal AV11ValNum ;
		private String A7CveFteMT ;
		private String AV14ControlTramiteORRamo ;
		private String AV9ValText ;
		private String AV12ValOpc ;
		private String AV13pExiste ;
		private String AV10ValTextL ;
		private String A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>No cursors: the provider is there for the server's date.</summary>
	public class obtieneramoduhui__default : DataStoreHelperBase, IDataStoreHelper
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
