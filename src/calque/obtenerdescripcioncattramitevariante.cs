// The description of a procedure's variant: CatTramitesDUVarianteDescripcion of the
// CQCatTramitesDUVariante row named by the CQControlTramiteOR row (source, control entity, procedure
// id), blank when there is none. Written from its caller, part 436's payment slip transaction
// calque.spagodu (source, entity and procedure in, the description out, shown as
// SpagoDuCatTramitesDUVarianteDescripcionFormula), after obtienedescripcionvariante, which gives the
// same for a nested procedure; no part of the program held it.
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
	/// Returns the variant text of one procedure record through execute. The three key values are
	/// stored, initialize builds the buffer and data store, and executePrivate copies the
	/// description when the join finds a variant row.
	/// </summary>
	public class obtenerdescripcioncattramitevariante : GXProcedure
	{
		public obtenerdescripcioncattramitevariante( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Called use: the procedure shares the caller's context and is not main, so its
		/// connections stay open after cleanup.
		/// </summary>
		public obtenerdescripcioncattramitevariante( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     out string aP3_Descripcion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			// Blank by default, so a missing record or a missing variant row returns "".
			this.AV12Descripcion = "" ;
			initialize();
			executePrivate();
			aP3_Descripcion=this.AV12Descripcion;
		}

		void executePrivate( )
		{
			/* Using cursor P01SI4 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// With the INNER JOIN, status 101 covers both a missing procedure record and a record
			// whose variant has no CQCatTramitesDUVariante row.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// No trimming is done here, so the value reaches the caller exactly as stored.
				AV12Descripcion = P01SI4_A470CatTramitesDUVarianteDescripcion[0];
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
			// One buffer, filled from column 1 by getResults.
			P01SI4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdescripcioncattramitevariante__default(),
				new Object[][] {
					new Object[] {
					P01SI4_A470CatTramitesDUVarianteDescripcion
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV12Descripcion ;
		private IDataStoreProvider pr_default ;
		private string[] P01SI4_A470CatTramitesDUVarianteDescripcion ;
	}

	public class obtenerdescripcioncattramitevariante__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01SI4;
				prmP01SI4 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// The join needs source, type id and variant id together; matching on the variant
				// id alone could pair the record with a variant of another type that has the same
				// number. Version is not compared, so the same description is returned whatever
				// the record's version.
				def= new CursorDef[] {
					new CursorDef("P01SI4", "SELECT TOP 1 T2.[CatTramitesDUVarianteDescripcion] FROM ([CQControlTramiteOR] T1 INNER JOIN [CQCatTramitesDUVariante] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T2.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[CveEntidadControl] = @AV9CveEntidadControl and T1.[ControlTramiteORId] = @AV10ControlTramiteORId", false, GxErrorMask.GX_NOMASK, false, this,prmP01SI4,1, GxCacheFrequency.OFF ,false,true )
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
					// The bind order must follow the Object array built in executePrivate: source,
					// control entity, procedure id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
