// Puts the procedures of a variant that have no authorization step yet on the variant's first
// step: the step at the level given (the transaction passes 1) becomes the
// ControlTramiteORCatAutorizacionId of each procedure (CQControlTramiteOR) of the source, procedure
// and variant that still has none, and its key is handed back; the message says how it went. The
// authorization transactions (parts 081 and 409) call it after a new step of a variant is stored.
// Written from its callers, its name and the procedures' authorization column that the
// authorization lists (parts 367, 395, 397) read; no part of the program held it.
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
	/// Takes the lowest CatAutorizacionId in CQCatAutorizacion for the given source, procedure,
	/// variant and level, and writes it onto the CQControlTramiteOR rows of that source, procedure
	/// and variant whose authorization column is null or zero. execute copies the arguments into
	/// fields, initialize builds the data-store provider over the two cursors that
	/// actualizaprimerautorizacion__default defines, and executePrivate runs the SELECT and then,
	/// only if a step was found, the UPDATE and the commit. A found id replaces the incoming aP3
	/// value; otherwise aP3 comes back as passed and the message names the missing level.
	/// </summary>
	public class actualizaprimerautorizacion : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds and loads its own context, so IsMain is true and
		/// cleanup closes the connections it opened.
		/// </summary>
		public actualizaprimerautorizacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public actualizaprimerautorizacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Nothing reassigns aP1, aP2 or aP4, so they come back unchanged. aP3 changes only when a
		/// step exists at the level, and aP5 is always set to one of the two messages.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     ref int aP1_CatTramitesDUId ,
		                     ref short aP2_CatTramitesDUVarianteID ,
		                     ref int aP3_CatAutorizacionId ,
		                     ref short aP4_CatAutorizacionNivel ,
		                     out string aP5_Mensaje )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
			this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
			this.AV11CatAutorizacionId = aP3_CatAutorizacionId;
			this.AV12CatAutorizacionNivel = aP4_CatAutorizacionNivel;
			this.AV13Mensaje = "" ;
			// initialize must run first because it creates pr_default and the one-element buffer
			// that the SELECT fills.
			initialize();
			executePrivate();
			aP1_CatTramitesDUId=this.AV9CatTramitesDUId;
			aP2_CatTramitesDUVarianteID=this.AV10CatTramitesDUVarianteID;
			aP3_CatAutorizacionId=this.AV11CatAutorizacionId;
			aP4_CatAutorizacionNivel=this.AV12CatAutorizacionNivel;
			aP5_Mensaje=this.AV13Mensaje;
		}

		void executePrivate( )
		{
			/* Using cursor P00AP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV12CatAutorizacionNivel});
			// Status 101 means the SELECT found no row. For example, a variant with no step at
			// level 1 goes to the else branch, and no procedure is touched.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The SELECT takes TOP 1 ordered by CatAutorizacionId, so if steps 7 and 12 are
				// both at the level, the procedures get 7.
				AV11CatAutorizacionId = P00AP2_A659CatAutorizacionId[0];
				// Cursor 0 is closed before cursor 1 runs on the same provider.
				pr_default.close(0);
				/* Using cursor P00AP3 */
				pr_default.execute(1, new Object[] {AV11CatAutorizacionId, AV8CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID});
				// Only the UPDATE needs committing. Rows whose authorization is already nonzero
				// are excluded by its WHERE and keep their value.
				context.CommitDataStores("calque.actualizaprimerautorizacion",pr_default);
				// Str with width 8 and no decimals pads with spaces, and Trim strips them: 7
				// becomes "7".
				AV13Mensaje = "Los trámites sin autorización quedaron en la autorización " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11CatAutorizacionId), 8, 0)) + ".";
			}
			else
			{
				pr_default.close(0);
				AV13Mensaje = "La variante no tiene autorización de nivel " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CatAutorizacionNivel), 4, 0)) + ".";
			}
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
			P00AP2_A659CatAutorizacionId = new int[1] ;
			// The second buffer list is empty because the UPDATE cursor returns no columns.
			pr_default = new DataStoreProvider(context, new actualizaprimerautorizacion__default(),
				new Object[][] {
					new Object[] {
					P00AP2_A659CatAutorizacionId
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV10CatTramitesDUVarianteID ;
		private short AV12CatAutorizacionNivel ;
		private int AV9CatTramitesDUId ;
		private int AV11CatAutorizacionId ;
		private string AV8CveFteMT ;
		private string AV13Mensaje ;
		private IDataStoreProvider pr_default ;
		private int[] P00AP2_A659CatAutorizacionId ;
	}

	/// <summary>
	/// Cursor definitions for the procedure. Index 0 is the SELECT and index 1 is the UPDATE, and
	/// these indexes must match the numbers passed to pr_default.execute.
	/// </summary>
	public class actualizaprimerautorizacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once on the first getCursors call and
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AP2;
				prmP00AP2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CatAutorizacionNivel",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AP3;
				prmP00AP3 = new Object[] {
				new Object[] {"@AV11CatAutorizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CatTramitesDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00AP2", "SELECT TOP 1 [CatAutorizacionId] FROM [CQCatAutorizacion] WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID AND [CatAutorizacionNivel] = @AV12CatAutorizacionNivel ORDER BY [CatAutorizacionId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00AP2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00AP3", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORCatAutorizacionId]=@AV11CatAutorizacionId  WHERE [CveFteMT] = @AV8CveFteMT AND [CatTramitesDUId] = @AV9CatTramitesDUId AND [CatTramitesDUVarianteID] = @AV10CatTramitesDUVarianteID AND ([ControlTramiteORCatAutorizacionId] IS NULL OR [ControlTramiteORCatAutorizacionId] = 0)", GxErrorMask.GX_NOMASK,prmP00AP3)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns a column. It is copied into the first slot of the int buffer that
		/// initialize registered.
		/// </summary>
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

		/// <summary>
		/// Values are bound by position in the order of the prm arrays. Cursor 1 puts the new
		/// authorization id first because it is the SET value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
