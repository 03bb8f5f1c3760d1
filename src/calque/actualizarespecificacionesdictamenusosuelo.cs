// The land-use ruling's specifications (source, control entity, procedure id, the specification
// just toggled and its flag): the toggled row's flag is stored, and the observations of every
// specification that applies are handed back joined by commas (as the ruling's texts
// obtenertextoscriptoformas put them after "con"), the toggled one taken with its new flag.
// Written from its callers in calque.controltramiteordictamenusosuelo (its specification row's
// validation and load); no part of the program held it.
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
	/// Stores a new flag on one specification row of a procedure, then reads every specification
	/// row of that procedure and joins the observations of those that apply into one
	/// comma-separated text. execute copies the arguments into fields and initialize creates the
	/// provider. executePrivate runs the UPDATE (cursor 0) and then the SELECT (cursor 1) ordered
	/// by specification id, and hands the text back through aP5. For the toggled row, the flag
	/// passed in is used in place of the one read.
	/// </summary>
	public class actualizarespecificacionesdictamenusosuelo : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, so IsMain is true and cleanup closes
		/// its connections.
		/// </summary>
		public actualizarespecificacionesdictamenusosuelo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves those connections open.
		/// </summary>
		public actualizarespecificacionesdictamenusosuelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// aP5 starts empty and stays empty when no row has its flag set with non-blank
		/// observations.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     int aP3_ControlTramiteOREspecificacionesId ,
		                     bool aP4_ControlTramiteOREspecificacionesTrue ,
		                     out string aP5_Especificaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteOREspecificacionesId = aP3_ControlTramiteOREspecificacionesId;
			this.AV12ControlTramiteOREspecificacionesTrue = aP4_ControlTramiteOREspecificacionesTrue;
			this.AV13Especificaciones = "" ;
			// initialize must come first because it creates pr_default and the row buffers that
			// the SELECT fills.
			initialize();
			executePrivate();
			aP5_Especificaciones=this.AV13Especificaciones;
		}

		void executePrivate( )
		{
			/* Using cursor P00AE2 */
			pr_default.execute(0, new Object[] {AV12ControlTramiteOREspecificacionesTrue, AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteOREspecificacionesId});
			// The update cursor is closed before the SELECT reuses the provider. If no row has the
			// given specification id, nothing is updated, and the loop still builds the text from
			// the other rows.
			pr_default.close(0);
			/* Using cursor P00AE3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId});
			// Rows arrive ordered by ControlTramiteOREspecificacionesId, so the observations
			// appear in the text in that order.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1756ControlTramiteOREspecificacionesId = P00AE3_A1756ControlTramiteOREspecificacionesId[0];
				A1757ControlTramiteOREspecificacionesTrue = P00AE3_A1757ControlTramiteOREspecificacionesTrue[0];
				A1758ControlTramiteOREspecificacionesObservaciones = P00AE3_A1758ControlTramiteOREspecificacionesObservaciones[0];
				// The passed flag overrides the value read for the toggled row, so the text
				// follows the new flag whatever the SELECT returned for it.
				if ( A1756ControlTramiteOREspecificacionesId == AV11ControlTramiteOREspecificacionesId )
				{
					A1757ControlTramiteOREspecificacionesTrue = AV12ControlTramiteOREspecificacionesTrue;
				}
				// A row is skipped when its flag is false or its observations are empty after
				// right-trimming.
				if ( A1757ControlTramiteOREspecificacionesTrue && ! String.IsNullOrEmpty(StringUtil.RTrim( A1758ControlTramiteOREspecificacionesObservaciones)) )
				{
					// The comma goes in only once the text is non-blank. For example, applying
					// rows with observations " X ", blank and "Y" give "X, Y": the blank row is
					// skipped and Trim drops the outer spaces.
					AV13Especificaciones = AV13Especificaciones + (String.IsNullOrEmpty(StringUtil.RTrim( AV13Especificaciones)) ? "" : ", ") + StringUtil.Trim( A1758ControlTramiteOREspecificacionesObservaciones);
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The commit makes the flag update permanent; the SELECT changes nothing.
			context.CommitDataStores("calque.actualizarespecificacionesdictamenusosuelo",pr_default);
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
			// One-element buffers that getResults overwrites for each row read.
			P00AE3_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			P00AE3_A1757ControlTramiteOREspecificacionesTrue = new bool[1] ;
			P00AE3_A1758ControlTramiteOREspecificacionesObservaciones = new string[] {""} ;
			A1758ControlTramiteOREspecificacionesObservaciones = "";
			// The first buffer list is empty because the UPDATE cursor returns no columns.
			pr_default = new DataStoreProvider(context, new actualizarespecificacionesdictamenusosuelo__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00AE3_A1756ControlTramiteOREspecificacionesId, P00AE3_A1757ControlTramiteOREspecificacionesTrue, P00AE3_A1758ControlTramiteOREspecificacionesObservaciones
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteOREspecificacionesId ;
		private bool AV12ControlTramiteOREspecificacionesTrue ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV13Especificaciones ;
		private int A1756ControlTramiteOREspecificacionesId ;
		private bool A1757ControlTramiteOREspecificacionesTrue ;
		private string A1758ControlTramiteOREspecificacionesObservaciones ;
		private IDataStoreProvider pr_default ;
		private int[] P00AE3_A1756ControlTramiteOREspecificacionesId ;
		private bool[] P00AE3_A1757ControlTramiteOREspecificacionesTrue ;
		private string[] P00AE3_A1758ControlTramiteOREspecificacionesObservaciones ;
	}

	/// <summary>
	/// Cursor definitions: index 0 is the UPDATE and index 1 is the SELECT, matching the numbers
	/// used in executePrivate.
	/// </summary>
	public class actualizarespecificacionesdictamenusosuelo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AE2;
				prmP00AE2 = new Object[] {
				new Object[] {"@ControlTramiteOREspecificacionesTrue",SqlDbType.Bit,4,0} ,
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteOREspecificacionesId",SqlDbType.Int,8,0}
				};
				Object[] prmP00AE3;
				prmP00AE3 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00AE2", "UPDATE [CQControlTramiteOREspecificaciones] SET [ControlTramiteOREspecificacionesTrue]=@ControlTramiteOREspecificacionesTrue  WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId and [ControlTramiteOREspecificacionesId] = @AV11ControlTramiteOREspecificacionesId", GxErrorMask.GX_NOMASK,prmP00AE2)
					,new CursorDef("P00AE3", "SELECT [ControlTramiteOREspecificacionesId], [ControlTramiteOREspecificacionesTrue], [ControlTramiteOREspecificacionesObservaciones] FROM [CQControlTramiteOREspecificaciones] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId ORDER BY [ControlTramiteOREspecificacionesId]", false, GxErrorMask.GX_NOMASK, false, this,prmP00AE3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Only cursor 1 returns columns: id, flag and observations, in the SELECT's column order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Cursor 0 binds the new flag first because it is the SET value, then the four keys of its
		/// WHERE.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (bool)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
