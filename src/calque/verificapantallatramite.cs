// The screen (CatTramitesDUPantallaID) of a procedure of the catalogue (CQCatTramitesDU), 0 when
// the procedure is not there. Written from its one caller, calque.cattramitevarianteversion
// (part 313), which shows the construction-change mark only for screen 1; no part held it. The
// source and procedure come back as they went in.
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
	/// Looks up a procedure's screen number by source and procedure id. The out value is 0 when no
	/// such procedure is stored.
	/// </summary>
	public class verificapantallatramite : GXProcedure
	{
		/// <summary>
		/// The parameterless form owns a new context, so its cleanup closes the connections. The
		/// context-taking form at the next constructor shares the caller's context and leaves them
		/// open.
		/// </summary>
		public verificapantallatramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public verificapantallatramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref int aP1_CatTramitesDUId ,
		                     out int aP2_CatTramitesDUPantallaID )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			// 0 is the not-found answer. It is replaced only when the cursor returns a row, so a
			// missing procedure gives 0.
			this.AV10CatTramitesDUPantallaID = 0 ;
			initialize();
			executePrivate();
			// The source and procedure id are never changed here, so they come back as they were
			// passed.
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
			aP2_CatTramitesDUPantallaID=this.AV10CatTramitesDUPantallaID;
		}

		void executePrivate( )
		{
			/* Using cursor P001 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId});
			// Status 101 means the SELECT returned no row; any other status means the screen
			// column was fetched into the buffer.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CatTramitesDUPantallaID = P001_A2065CatTramitesDUPantallaID[0];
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
			// This one-element buffer is filled by getResults through buf[0] with the fetched
			// screen number.
			P001_A2065CatTramitesDUPantallaID = new int[1] ;
			pr_default = new DataStoreProvider(context, new verificapantallatramite__default(),
				new Object[][] {
					new Object[] {
					P001_A2065CatTramitesDUPantallaID
					}
				}
			);
		}

		private string AV8CveFteMT ;
		private int AV9CatTramitesDUId ;
		private int AV10CatTramitesDUPantallaID ;
		private IDataStoreProvider pr_default ;
		private int[] P001_A2065CatTramitesDUPantallaID ;
	}

	public class verificapantallatramite__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The cursor definitions are static, built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001;
				prmP001 = new Object[] {
					new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
					new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0}
				};
				// TOP 1 reads at most one row. If several rows shared the source and id, the
				// database would decide which one is returned.
				def= new CursorDef[] {
					new CursorDef("P001", "SELECT TOP 1 [CatTramitesDUPantallaID] FROM [CQCatTramitesDU] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId", false, GxErrorMask.GX_NOMASK, false, this,prmP001,1, GxCacheFrequency.OFF ,false,true )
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
					((int[]) buf[0])[0] = rslt.getInt(1);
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
					// The positions match the placeholders: 1 is the source, 2 is the procedure
					// id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
