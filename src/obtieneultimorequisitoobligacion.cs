// The number of an obligation type's last requirement (source, obligation type): the highest
// requirement-row number the type holds, 0 while it has none. The obligation-type transaction
// (landador.tipoobligacion) numbers a new requirement row one past it. No part held it; written
// from its callers, its name and its siblings landador.obtenersiguientetipograldocumentoid and
// calque.obtenernumeronivel (a procedure's last building level).
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Callers can get the last requirement number through execute's out parameter or as the return
	/// value of executeUdp. Both run the single descending cursor.
	/// </summary>
	public class obtieneultimorequisitoobligacion : GXProcedure
	{
		private int AV8ContadorUltimoRequisitoObligacion ;
		private int A40000GXC1 ;
		private int A929TipoObligacionId ;
		private int A2513TipoObligacionRequisitosId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private String[] P002P3_A7CveFteMT ;
		private int[] P002P3_A40000GXC1 ;
		private int[] P002P3_A2513TipoObligacionRequisitosId ;
		private int aP2_ContadorUltimoRequisitoObligacion ;

		/// <summary>
		/// Standalone use: it makes its own context and marks itself main, so cleanup closes the
		/// connections.
		/// </summary>
		public obtieneultimorequisitoobligacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Use from another program: the caller's context is shared, and its connections stay open
		/// after cleanup.
		/// </summary>
		public obtieneultimorequisitoobligacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     int aP1_TipoObligacionId ,
		                     out int aP2_ContadorUltimoRequisitoObligacion )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A929TipoObligacionId = aP1_TipoObligacionId;
			// The count starts at 0, so an obligation type with no requirement rows yields 0.
			this.AV8ContadorUltimoRequisitoObligacion = 0 ;
			initialize();
			executePrivate();
			aP2_ContadorUltimoRequisitoObligacion=this.AV8ContadorUltimoRequisitoObligacion;
		}

		/// <summary>
		/// This wraps execute for callers that want a return value. The out value lands in a field,
		/// and the same number is returned.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT ,
		                       int aP1_TipoObligacionId )
		{
			execute(aP0_CveFteMT, aP1_TipoObligacionId, out aP2_ContadorUltimoRequisitoObligacion);
			return AV8ContadorUltimoRequisitoObligacion ;
		}

		private void executePrivate( )
		{
			/* Using cursor P002P3 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A929TipoObligacionId});
			// The query is TOP 1 ordered by requirement id descending, so this loop runs at most
			// once. With no rows it never runs, and the count stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P002P3_A40000GXC1[0] ;
				A2513TipoObligacionRequisitosId = P002P3_A2513TipoObligacionRequisitosId[0] ;
				A40000GXC1 = P002P3_A40000GXC1[0] ;
				// GXC1 is the requirement id under an alias, so the count is the highest id. For
				// example, rows 1, 2 and 4 give 4, and the transaction would number the next row
				// 5.
				AV8ContadorUltimoRequisitoObligacion = A40000GXC1 ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// CloseOpenCursors does nothing here, since executePrivate already closed cursor 0.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P002P3_A7CveFteMT = new String[] {""} ;
			P002P3_A40000GXC1 = new int[1] ;
			P002P3_A2513TipoObligacionRequisitosId = new int[1] ;
			// These are the three buffers in the order getResults fills them: the source key, the
			// aliased id, and the id itself.
			pr_default = new DataStoreProvider(context, new obtieneultimorequisitoobligacion__default(),
				new Object[][] {
					new Object[] {
					P002P3_A7CveFteMT, P002P3_A40000GXC1, P002P3_A2513TipoObligacionRequisitosId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class obtieneultimorequisitoobligacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This is built once by cursorDefinitions and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP002P3;
				 prmP002P3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
				 } ;
				 // The query filters by source and obligation type, then takes only the row with
				 // the largest requirement id.
				 def= new CursorDef[] {
					new CursorDef("P002P3", "SELECT TOP 1 [CveFteMT], [TipoObligacionRequisitosId] AS GXC1, [TipoObligacionRequisitosId] FROM [KUTIPOOBLIGACIONREQUISITOS] WHERE [CveFteMT] = @CveFteMT AND [TipoObligacionId] = @TipoObligacionId ORDER BY [TipoObligacionRequisitosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002P3,1, GxCacheFrequency.OFF ,false,false )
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
				((String[]) buf[0])[0] = rslt.getString(1, 10) ;
				((int[]) buf[1])[0] = rslt.getInt(2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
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
				// The parameters go in the same order as the Object[] built in executePrivate: the
				// source key first, then the obligation type id.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
			}
		}

	}

}
