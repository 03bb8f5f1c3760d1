// Whether the signed-in user may authorize several procedures at once at the step that a procedure is
// at: true when the user is one of the step's users (CQCatAutorizacionUsuario) marked for multiple
// authorization (UsuarioAutorizacionMultiple "S", the yes/no domain of parts 381 and 409's user grid).
// The authorization lists (parts 367 and 395) offer "Autorizar Varios Trámites" on a row only then.
// Written from those callers, its name and its sibling calque.verificaautorizacionmultiple, which looks
// up the same step users; no part of the program held it.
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
	/// Each call makes one read of the step-user table. The answer depends on the user loaded from
	/// the session context rather than on any parameter, so two calls with the same keys can give
	/// different answers for different users.
	/// </summary>
	public class verificaautorizacionmultiple : GXProcedure
	{
		/// <summary>
		/// Builds its own context and data stores and marks itself main, so cleanup closes the
		/// connections it opened when the procedure is run on its own.
		/// </summary>
		public verificaautorizacionmultiple( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the calling program's context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public verificaautorizacionmultiple( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     int aP4_CatAutorizacionId ,
		                     out bool aP5_IsAutorizado )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV12CatAutorizacionId = aP4_CatAutorizacionId;
			// The answer starts false and only a found row turns it true. For example, a user
			// listed for the step with UsuarioAutorizacionMultiple 'N' gets false.
			this.AV13IsAutorizado = false ;
			// initialize must run before executePrivate, because it builds pr_default and the
			// buffer the cursor writes into.
			initialize();
			executePrivate();
			aP5_IsAutorizado=this.AV13IsAutorizado;
		}

		void executePrivate( )
		{
			// The user id is taken from the loaded session context, so a blank user there matches
			// no row and the answer stays false.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV14WWPContext) ;
			AV15Usuario = AV14WWPContext.gxTpr_Usuario;
			/* Using cursor P00VM2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV12CatAutorizacionId, AV15Usuario});
			// 101 is the data layer's end-of-data status, so any other status means the TOP 1
			// select found a row. The fetched user id is never read; only the row's presence
			// counts.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV13IsAutorizado = true ;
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
			AV14WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV15Usuario = "";
			// This is a one-slot buffer that getResults fills. It is handed to the provider as
			// cursor 0's outputs, in the same order getResults writes them.
			P00VM2_A661UsuarioAutorizacionId = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new verificaautorizacionmultiple__default(),
				new Object[][] {
					new Object[] {
					P00VM2_A661UsuarioAutorizacionId
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatTramitesDUId ;
		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV12CatAutorizacionId ;
		private bool AV13IsAutorizado ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV14WWPContext ;
		private string AV15Usuario ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00VM2_A661UsuarioAutorizacionId ;
	}

	public class verificaautorizacionmultiple__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so it is built on the first getCursors call and then shared by every
		/// instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00VM2;
				prmP00VM2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV15Usuario",SqlDbType.NChar,8,0}
				};
				// TOP 1 is used because only existence matters. The literal 'S' test is the only
				// thing that narrows this check below the plain step-user check.
				def= new CursorDef[] {
					new CursorDef("P00VM2", "SELECT TOP 1 [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatAutorizacionId] = @AV12CatAutorizacionId and [UsuarioAutorizacionId] = @AV15Usuario and [UsuarioAutorizacionMultiple] = 'S' ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VM2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 8);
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
					// Positions 1 to 5 follow the order of prmP00VM2 and of the array built in
					// executePrivate. Reordering one of them without the others binds values to
					// the wrong placeholders.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
			}
		}
	}
}
