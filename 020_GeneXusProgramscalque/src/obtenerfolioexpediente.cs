/*
 * Builds a case folio string for one record of table CQControlTramiteOR, found by a CveFteMT code,
 * an entity control code and an integer id. Records whose status is 'NU' are skipped.
 * obtenerfolioexpediente stores the keys, runs the cursor and keeps the year of the row's
 * registration date and its PantallaId. It then picks a prefix and layout by PantallaId and joins
 * prefix, year and id into AV10FOlioExpediente. obtenerfolioexpediente__default holds the SQL,
 * binds the three keys and reads six columns into the buffers that initialize created. If the
 * PantallaId matches no branch, the folio stays empty.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	public class obtenerfolioexpediente : GXProcedure
	{
		/// <summary>
		/// This entry point builds its own context, and IsMain true makes cleanup close its
		/// connections.
		/// </summary>
		public obtenerfolioexpediente( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// This entry point shares the caller's context, and IsMain false leaves the connections
		/// open for the caller.
		/// </summary>
		public obtenerfolioexpediente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref keys go into the attribute fields that serve as cursor parameters and are copied
		/// back afterwards. executePrivate never assigns them, so they return as passed in.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref string aP1_CveEntidadControl ,
							 ref int aP2_ControlTramiteORId ,
							 out string aP3_FOlioExpediente )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV10FOlioExpediente = "" ;
			initialize();
			executePrivate();
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_FOlioExpediente=this.AV10FOlioExpediente;
		}

		/// <summary>
		/// Returns the folio directly instead of through an out parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  ref string aP1_CveEntidadControl ,
								  ref int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, out aP3_FOlioExpediente);
			return AV10FOlioExpediente ;
		}

		/// <summary>
		/// Queues a fresh, initialized instance on the thread pool and returns without waiting for
		/// it to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref string aP1_CveEntidadControl ,
								   ref int aP2_ControlTramiteORId ,
								   out string aP3_FOlioExpediente )
		{
			obtenerfolioexpediente objobtenerfolioexpediente;
			objobtenerfolioexpediente = new obtenerfolioexpediente();
			objobtenerfolioexpediente.A7CveFteMT = aP0_CveFteMT;
			objobtenerfolioexpediente.A217CveEntidadControl = aP1_CveEntidadControl;
			objobtenerfolioexpediente.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objobtenerfolioexpediente.AV10FOlioExpediente = "" ;
			objobtenerfolioexpediente.context.SetSubmitInitialConfig(context);
			objobtenerfolioexpediente.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objobtenerfolioexpediente);
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_FOlioExpediente=this.AV10FOlioExpediente;
		}

		/// <summary>
		/// Thread pool callback: an exception from the queued run is logged under "Design" and
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((obtenerfolioexpediente)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00CO2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 ends the loop. With no row, AV8Ejercicio, AV12ControlTramiteOrId and
			// AV13ControlTramiteORPantallaId keep their earlier values, which are 0 on a fresh
			// instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A530ControlTramiteOREstatus = P00CO2_A530ControlTramiteOREstatus[0];
				A535ControlTramiteORAltaFecha = P00CO2_A535ControlTramiteORAltaFecha[0];
				A1070ControlTramiteORPantallaId = P00CO2_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = P00CO2_n1070ControlTramiteORPantallaId[0];
				// Taken from the key field rather than a buffer; the WHERE clause matches the id
				// by equality, so the two values are the same.
				AV12ControlTramiteOrId = A528ControlTramiteORId;
				// Only the year of the date is kept, narrowed to short; a date in 2023 gives 2023.
				AV8Ejercicio = (short)(DateTimeUtil.Year( A535ControlTramiteORAltaFecha));
				AV13ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Str with length 4 and no decimals places the year in four characters, so 2023
			// becomes "2023". The two-digit branches slice this string.
			AV11EjercicioCaracter = StringUtil.Str( (decimal)(AV8Ejercicio), 4, 0);
			// PantallaIds 1, 3, 7 and 15 use a two-digit year. For year 2023, id 157 and
			// PantallaId 1, Substring from position 3 for 2 characters gives "23". The trimmed
			// Str(157,8,0) gives "157", so the folio is "DDCC23-157".
			if ( ( AV13ControlTramiteORPantallaId == 1 ) )
			{
				AV10FOlioExpediente = "DDCC" + StringUtil.Substring( AV11EjercicioCaracter, 3, 2) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 3 ) )
			{
				AV10FOlioExpediente = "ALIN" + StringUtil.Substring( AV11EjercicioCaracter, 3, 2) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 4 ) )
			{
				// PantallaIds 4 and 5 put slashes around a four-digit year from the ZZZ9 picture;
				// year 2023 and id 157 give "DFyC/2023/157".
				AV10FOlioExpediente = "DFyC/" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 5 ) )
			{
				AV10FOlioExpediente = "LUSGC/" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 6 ) )
			{
				// Only this layout places the id before the year; id 157 in 2023 gives
				// "DGOAUvCC/DDU/DF/157/2023".
				AV10FOlioExpediente = "DGOAUvCC/DDU/DF/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0)) + "/" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9");
			}
			else if ( ( AV13ControlTramiteORPantallaId == 7 ) )
			{
				AV10FOlioExpediente = "NUMO" + StringUtil.Substring( AV11EjercicioCaracter, 3, 2) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 15 ) )
			{
				AV10FOlioExpediente = "LICC" + StringUtil.Substring( AV11EjercicioCaracter, 3, 2) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 27 ) )
			{
				// PantallaIds 27 to 30 produce the same text, with no slash between prefix and
				// year, e.g. "DFyC2023/157". PantallaIds 31, 32 and 33 use this layout with their
				// own prefixes.
				AV10FOlioExpediente = "DFyC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 28 ) )
			{
				AV10FOlioExpediente = "DFyC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 29 ) )
			{
				AV10FOlioExpediente = "DFyC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 30 ) )
			{
				AV10FOlioExpediente = "DFyC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 31 ) )
			{
				AV10FOlioExpediente = "DyCF" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 32 ) )
			{
				AV10FOlioExpediente = "RyFC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			else if ( ( AV13ControlTramiteORPantallaId == 33 ) )
			{
				AV10FOlioExpediente = "DyAC" + context.localUtil.Format( (decimal)(AV8Ejercicio), "ZZZ9") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ControlTramiteOrId), 8, 0));
			}
			// Any PantallaId not listed above, including 0, matches no branch, so the folio keeps
			// the "" that execute assigned.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that owns its context.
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
			// One-element slots for a single row, registered with the provider below in the same
			// order as the SELECT columns.
			P00CO2_A7CveFteMT = new string[] {""} ;
			P00CO2_A217CveEntidadControl = new string[] {""} ;
			P00CO2_A528ControlTramiteORId = new int[1] ;
			P00CO2_A530ControlTramiteOREstatus = new string[] {""} ;
			P00CO2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00CO2_A1070ControlTramiteORPantallaId = new int[1] ;
			// Null indicator slot for PantallaId, filled by wasNull in getResults. The branch
			// choice in executePrivate uses only the int value.
			P00CO2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			A530ControlTramiteOREstatus = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			AV11EjercicioCaracter = "";
			pr_default = new DataStoreProvider(context, new obtenerfolioexpediente__default(),
				new Object[][] {
					new Object[] {
					P00CO2_A7CveFteMT, P00CO2_A217CveEntidadControl, P00CO2_A528ControlTramiteORId, P00CO2_A530ControlTramiteOREstatus, P00CO2_A535ControlTramiteORAltaFecha, P00CO2_A1070ControlTramiteORPantallaId, P00CO2_n1070ControlTramiteORPantallaId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private int A528ControlTramiteORId ;
		private int A1070ControlTramiteORPantallaId ;
		private int AV12ControlTramiteOrId ;
		private int AV13ControlTramiteORPantallaId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private string A530ControlTramiteOREstatus ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private bool n1070ControlTramiteORPantallaId ;
		private string A217CveEntidadControl ;
		private string AV10FOlioExpediente ;
		private string AV11EjercicioCaracter ;
		private IGxDataStore dsDefault ;
		private string aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private IDataStoreProvider pr_default ;
		private string[] P00CO2_A7CveFteMT ;
		private string[] P00CO2_A217CveEntidadControl ;
		private int[] P00CO2_A528ControlTramiteORId ;
		private string[] P00CO2_A530ControlTramiteOREstatus ;
		private DateTime[] P00CO2_A535ControlTramiteORAltaFecha ;
		private int[] P00CO2_A1070ControlTramiteORPantallaId ;
		private bool[] P00CO2_n1070ControlTramiteORPantallaId ;
		private string aP3_FOlioExpediente ;
	}

	public class obtenerfolioexpediente__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so this definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CO2;
				// Parameter metadata in placeholder order; CveEntidadControl is declared NVarChar
				// of length 10, while CveFteMT is NChar.
				prmP00CO2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// The status filter excludes 'NU' rows, so such a record is read as if it did not
				// exist and no folio fields are set from it.
				def = new CursorDef[] {
					 new CursorDef("P00CO2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREstatus], [ControlTramiteORAltaFecha], [ControlTramiteORPantallaId] FROM [CQControlTramiteOR] WHERE ([CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId) AND ([ControlTramiteOREstatus] <> 'NU') ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CO2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 6 is read as an int and then checked with wasNull, which fills the
					// null indicator buffer at slot 6.
					case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getVarchar(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((string[]) buf[3])[0] = rslt.getString(4, 2);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((bool[]) buf[6])[0] = rslt.wasNull(6);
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
							// Binds positionally, using the order of the array passed to
							// pr_default.execute in executePrivate.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (int)parms[2]);
							return;
			}
		}

	}

}
