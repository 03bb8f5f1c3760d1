// The description of a procedure's type (source, control entity, procedure id): the procedure type
// (CQCatTramitesDU) that the procedure names, blank when there is none; part 471's record page
// shows it as CatTramitesDUDescripcion. Written from its callers after obtenernumeronivel; no part
// of the program held it (obtienedescripciontramite gives a nested procedure's).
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
	/// Returns the type text of one procedure record through execute. initialize sets up the buffer
	/// and data store before executePrivate runs the join, and cleanup ends the call.
	/// </summary>
	public class obtenerdescripciontramite : GXProcedure
	{
		public obtenerdescripciontramite( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Called use: the procedure shares the caller's context, so cleanup leaves its connections
		/// open.
		/// </summary>
		public obtenerdescripciontramite( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out string aP3_CatTramitesDUDescripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			// Blank by default, which is the answer when no row comes back.
			this.AV11CatTramitesDUDescripcion = "" ;
			initialize();
			executePrivate();
			aP3_CatTramitesDUDescripcion=this.AV11CatTramitesDUDescripcion;
		}

		void executePrivate( )
		{
			/* Using cursor P00DT2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// The result is set to blank again once the cursor has run, so it stays blank unless
			// the status check below finds a row.
			AV11CatTramitesDUDescripcion = "";
			// Status 101 is the no-row signal. With the INNER JOIN it covers both a missing record
			// and a record whose type row is absent.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// Copied without trimming, so stored trailing blanks are kept.
				AV11CatTramitesDUDescripcion = P00DT2_A461CatTramitesDUDescripcion[0];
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
			// The buffer starts as "" and receives column 1 in getResults.
			P00DT2_A461CatTramitesDUDescripcion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdescripciontramite__default(),
				new Object[][] {
					new Object[] {
					P00DT2_A461CatTramitesDUDescripcion
					}
				}
			);
		}

		private string AV11CatTramitesDUDescripcion ;
		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private string[] P00DT2_A461CatTramitesDUDescripcion ;
	}

	public class obtenerdescripciontramite__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00DT2;
				prmP00DT2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// TOP 1 with no ORDER BY returns one description even if the join produced several
				// rows, and the query does not fix which one. The type row is matched on source
				// and type id.
				def= new CursorDef[] {
					new CursorDef("P00DT2", "SELECT TOP 1 T2.[CatTramitesDUDescripcion] FROM [CQControlTramiteOR] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP00DT2,1, GxCacheFrequency.OFF ,false,true )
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
					// Bind positions 1 to 3 match the @ parameters in the SQL and the Object array
					// built in executePrivate.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
