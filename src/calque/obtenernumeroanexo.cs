// The number of files attached to a procedure's inspection visit (source, control entity,
// procedure id, visit id): how many rows of CQCTORBitacoraVisitaAnexos it holds, 0 while it has
// none. The visits' transaction (calque.ctorbitacoravisita, part 158) keeps it as
// CTORBitacoraVisitaContadorAnexos and numbers a new attachment from it, as
// obtenerultimoparticipacion does for a procedure's participations. Written from its callers
// (part 158); no part of the program held it.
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
	/// Counts one visit's attachment rows with a single COUNT query and hands the figure back
	/// through execute's out parameter. The SQL and its parameter binding live in
	/// obtenernumeroanexo__default.
	/// </summary>
	public class obtenernumeroanexo : GXProcedure
	{
		/// <summary>
		/// When run on its own, it builds its own context and loads the data stores, so IsMain
		/// makes cleanup close the connections it opened.
		/// </summary>
		public obtenernumeroanexo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// When called from another object, it shares the caller's context, and cleanup leaves
		/// those connections open.
		/// </summary>
		public obtenernumeroanexo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// A row counts only if all four keys match. The out value is copied from the field only
		/// after executePrivate and its cleanup have finished.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     int aP3_CTORBitacoraVisitaId ,
		                     out int aP4_CTORBitacoraVisitaContadorAnexos )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV12CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
			this.AV11CTORBitacoraVisitaContadorAnexos = 0 ;
			// initialize must run first, because it creates the one-element result buffer and the
			// data store provider that executePrivate uses.
			initialize();
			executePrivate();
			aP4_CTORBitacoraVisitaContadorAnexos=this.AV11CTORBitacoraVisitaContadorAnexos;
		}

		void executePrivate( )
		{
			/* Using cursor P00UR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV12CTORBitacoraVisitaId});
			AV11CTORBitacoraVisitaContadorAnexos = 0;
			// Status 101 marks a cursor with no row. COUNT(*) yields one row even when no
			// attachment matches, so a visit with no attachments gets 0 from the query itself. The
			// figure is a row count, not a highest id: ids 1, 2 and 5 give 3.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11CTORBitacoraVisitaContadorAnexos = P00UR2_ContadorAnexos[0];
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
			P00UR2_ContadorAnexos = new int[1] ;
			// Cursor 0 writes its column into the array passed here, and executePrivate reads
			// element 0 of it.
			pr_default = new DataStoreProvider(context, new obtenernumeroanexo__default(),
				new Object[][] {
					new Object[] {
					P00UR2_ContadorAnexos
					}
				}
			);
		}

		private int AV11CTORBitacoraVisitaContadorAnexos ;
		private int AV10ControlTramiteORId ;
		private int AV12CTORBitacoraVisitaId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private IDataStoreProvider pr_default ;
		private int[] P00UR2_ContadorAnexos ;
	}

	public class obtenernumeroanexo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built on the first call and reused by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UR2;
				// Names, types and lengths must stay in step with the SQL placeholders and with
				// the positions bound in setParameters.
				prmP00UR2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV12CTORBitacoraVisitaId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UR2", "SELECT COUNT(*) FROM [CQCTORBitacoraVisitaAnexos] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId and [CTORBitacoraVisitaId] = @AV12CTORBitacoraVisitaId", false, GxErrorMask.GX_NOMASK, false, this,prmP00UR2,1, GxCacheFrequency.OFF ,false,true )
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
					// Positions 1 to 4 follow the object array built in executePrivate: source,
					// control entity, procedure id, visit id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
