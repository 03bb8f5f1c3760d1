// Whether a procedure variant's version asks for the property's cadastral key: its version row
// (source, procedure, variant, version) has 'S' in CatTramitesDUVarVersionClaveCatastralSiNo. The
// procedure transactions then refuse a request with no property. Written from its callers; no
// part of the program held it.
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
	/// Unlike the two step checks, this procedure reads no session user. The answer rests only on
	/// the four-part version key the caller gives.
	/// </summary>
	public class verificaclavecatastralobligatoria : GXProcedure
	{
		public verificaclavecatastralobligatoria( )
		{
			// This standalone constructor loads the data stores on a new context and marks itself
			// main.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context; cleanup therefore leaves its connections open.
		/// </summary>
		public verificaclavecatastralobligatoria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_CatTramitesDUId ,
		                     short aP2_CatTramitesDUVarianteID ,
		                     short aP3_CatTramitesDUVarianteVersionId ,
		                     out bool aP4_IsObligatoria )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
			this.AV12IsObligatoria = false ;
			// initialize builds pr_default and its one-slot buffer, which executePrivate reads, so
			// it must come first.
			initialize();
			executePrivate();
			aP4_IsObligatoria=this.AV12IsObligatoria;
		}

		void executePrivate( )
		{
			/* Using cursor P00VC2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV11CatTramitesDUVarianteVersionId});
			AV12IsObligatoria = false;
			// 101 marks end of data, so with no version row the answer stays false.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The value is trimmed before it is compared, so only a value of "S" gives true.
				// For example, "S" gives true, while "N" or a blank gives false.
				AV12IsObligatoria = (StringUtil.StrCmp(StringUtil.Trim( P00VC2_A479CatTramitesDUVarVersionClaveCatastralSiNo[0]), "S") == 0);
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
			P00VC2_A479CatTramitesDUVarVersionClaveCatastralSiNo = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new verificaclavecatastralobligatoria__default(),
				new Object[][] {
					new Object[] {
					P00VC2_A479CatTramitesDUVarVersionClaveCatastralSiNo
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV11CatTramitesDUVarianteVersionId ;
		private int AV9CatTramitesDUId ;
		private string AV8CveFteMT ;
		private bool AV12IsObligatoria ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// A one-element buffer; getResults reads the flag into it as a single character.
		/// </summary>
		private string[] P00VC2_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
	}

	public class verificaclavecatastralobligatoria__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00VC2;
				prmP00VC2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
				};
				// The select has no TOP 1 and the procedure reads only the first row returned. The
				// version id is part of the filter here, so each version keeps its own flag.
				def= new CursorDef[] {
					new CursorDef("P00VC2", "SELECT [CatTramitesDUVarVersionClaveCatastralSiNo] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @AV8CveFteMT and [CatTramitesDUId] = @AV9CatTramitesDUId and [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @AV11CatTramitesDUVarianteVersionId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VC2,1, GxCacheFrequency.OFF ,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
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
					// Binds the four key values in the order of prmP00VC2. Parameter 4 is the
					// version id, passed as a short.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
