// Adds one signer to an application's signer list (CQControlTramiteORFirmante): the next signer
// number of the application, the title and name given, the activity code ("E" prepared, "A"
// authorized), today's server date and the session's user. Written from its callers (the
// requirement check that registers who prepared the application, the authorization that
// registers who authorized it: each calls it only while the application has no signer yet) and
// from the signer rows that registradocumentofirmantes (part 238) writes; no part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Adds one row to CQControlTramiteORFirmante. Its key is the application's three-part key plus
	/// a signer number one above the highest already stored for that application. Title, name and
	/// activity come from the caller, and the date and user are filled here.
	/// </summary>
	public class registracatalogofirmantes : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores, so IsMain makes cleanup close the connections
		/// afterwards. It also sets the default theme.
		/// </summary>
		public registracatalogofirmantes( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs in the caller's context, so the insert and its commit use the caller's data stores,
		/// and the connections stay open.
		/// </summary>
		public registracatalogofirmantes( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Title, name and activity are stored as given, with no check of the activity code or of
		/// empty text. The insert declares title and name as NChar 80 and activity as NChar 1.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 string aP3_ControlTramiteORFirmanteTitulo ,
							 string aP4_ControlTramiteORFirmanteNombre ,
							 string aP5_ControlTramiteORFirmanteActividad )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ControlTramiteORFirmanteTitulo = aP3_ControlTramiteORFirmanteTitulo;
			this.AV9ControlTramiteORFirmanteNombre = aP4_ControlTramiteORFirmanteNombre;
			this.AV10ControlTramiteORFirmanteActividad = aP5_ControlTramiteORFirmanteActividad;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00RC2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The highest signer number of the application; with no signer the new one is 1.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// COALESCE(MAX(...), 0) makes P00RC2 return a row even for an application with no
				// signers. Example: with signers 1 and 2 stored it yields 2, and the new row gets
				// 3.
				AV11ControlTramiteORFirmanteId = P00RC2_A40000GXC1[0];
			}
			pr_default.close(0);
			A865ControlTramiteORFirmanteId = (int)(AV11ControlTramiteORFirmanteId+1);
			A866ControlTramiteORFirmanteTitulo = AV8ControlTramiteORFirmanteTitulo;
			A868ControlTramiteORFirmanteNombre = AV9ControlTramiteORFirmanteNombre;
			A1746ControlTramiteORFirmanteActividad = AV10ControlTramiteORFirmanteActividad;
			// The signer date is whatever DateTimeUtil.ServerDate returns through pr_default. It
			// is not taken from a caller argument.
			A869ControlTramiteORFirmanteFecha = DateTimeUtil.ServerDate( context, pr_default);
			// GXt_char1 is a temporary because an out argument needs a variable. The user it
			// receives from obtieneusuariosesion is written through a parameter declared NChar 8.
			GXt_char1 = A870ControlTramiteORFirmanteUsuario;
			new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
			A870ControlTramiteORFirmanteUsuario = GXt_char1;
			/* Using cursor P00RC3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A865ControlTramiteORFirmanteId, A866ControlTramiteORFirmanteTitulo, A868ControlTramiteORFirmanteNombre, A869ControlTramiteORFirmanteFecha, A870ControlTramiteORFirmanteUsuario, A1746ControlTramiteORFirmanteActividad});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORFirmante");
			// An insert status of 1 sets Gx_err to 1 and the GXM_noupdate message. Any other
			// status clears both. Gx_err stays on the shared context after the call.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// The commit here makes the new signer row permanent before cleanup runs.
			context.CommitDataStores("calque.registracatalogofirmantes",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores("calque.registracatalogofirmantes",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Buffer for the single aggregate column GXC1 that P00RC2 returns.
			P00RC2_A40000GXC1 = new int[1] ;
			A866ControlTramiteORFirmanteTitulo = "";
			A868ControlTramiteORFirmanteNombre = "";
			A1746ControlTramiteORFirmanteActividad = "";
			A869ControlTramiteORFirmanteFecha = DateTime.MinValue;
			A870ControlTramiteORFirmanteUsuario = "";
			GXt_char1 = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new registracatalogofirmantes__default(),
				new Object[][] {
					new Object[] {
					P00RC2_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			// Resetting Gx_err at the start keeps an error left on a shared context by an earlier
			// call from being read as this call's result.
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private int AV11ControlTramiteORFirmanteId ;
		private int A865ControlTramiteORFirmanteId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string AV8ControlTramiteORFirmanteTitulo ;
		private string AV9ControlTramiteORFirmanteNombre ;
		private string AV10ControlTramiteORFirmanteActividad ;
		private string A866ControlTramiteORFirmanteTitulo ;
		private string A868ControlTramiteORFirmanteNombre ;
		private string A1746ControlTramiteORFirmanteActividad ;
		private string A870ControlTramiteORFirmanteUsuario ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		private DateTime A869ControlTramiteORFirmanteFecha ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RC2_A40000GXC1 ;
	}

	/// <summary>
	/// Index 0 is the max-number query and index 1 the insert. getCursors, getResults and
	/// setParameters use these same indices.
	/// </summary>
	public class registracatalogofirmantes__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RC2 ;
				prmP00RC2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00RC3 ;
				prmP00RC3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORFirmanteId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORFirmanteTitulo",SqlDbType.NChar,80,0} ,
				new Object[] {"@ControlTramiteORFirmanteNombre",SqlDbType.NChar,80,0} ,
				new Object[] {"@ControlTramiteORFirmanteFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORFirmanteUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@ControlTramiteORFirmanteActividad",SqlDbType.NChar,1,0}
				} ;
				// P00RC2 filters only on the application's key, so signer numbers run separately
				// for each application. Each application's first signer is 1.
				def= new CursorDef[] {
					new CursorDef("P00RC2", "SELECT COALESCE( MAX([ControlTramiteORFirmanteId]), 0) AS GXC1 FROM [CQControlTramiteORFirmante] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00RC3", "INSERT INTO [CQControlTramiteORFirmante]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORFirmanteId], [ControlTramiteORFirmanteTitulo], [ControlTramiteORFirmanteNombre], [ControlTramiteORFirmanteFecha], [ControlTramiteORFirmanteUsuario], [ControlTramiteORFirmanteActividad]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @ControlTramiteORFirmanteId, @ControlTramiteORFirmanteTitulo, @ControlTramiteORFirmanteNombre, @ControlTramiteORFirmanteFecha, @ControlTramiteORFirmanteUsuario, @ControlTramiteORFirmanteActividad)", GxErrorMask.GX_NOMASK,prmP00RC3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The aggregate is read as an int into the one-element buffer that executePrivate
				// reads at index 0.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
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
				// The nine parameters follow the INSERT column list. parms arrives in the order of
				// the Object array built in executePrivate, so the date is seventh and the
				// activity last.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
			}
		}
	}
}
