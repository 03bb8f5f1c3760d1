// Records a request to extend a procedure's document (a row of CQSProrrogaDU, the extension
// requests that part 378's transaction sprorrogadu keeps): the next request number of the
// source, the procedure it extends, the months asked for (12 or 24), the document's validity now
// and after them, the user and date, pending payment ("PP", as the callers go on to the
// cashier's pass or mark the renewal's payment pending). Written from its callers (part 075's
// licence extension and part 290's renewal assistants, which pass source, control entity,
// procedure and months) and the columns of that table; no part held the procedure.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Builds one extension request from a case. The case's document validity and description are
	/// read, the next request number of the source is taken, and the new row is inserted and
	/// committed, all within executePrivate.
	/// </summary>
	public class registrasolicitudprorroga : GXProcedure
	{
		public registrasolicitudprorroga( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		public registrasolicitudprorroga( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The case key goes into the A-prefixed fields used as cursor parameters. The months go
		/// into AV8ProrrogaMeses, and nothing is returned to the caller.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     short aP3_ProrrogaMeses )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ProrrogaMeses = aP3_ProrrogaMeses;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00PR2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The break at the end makes this loop run at most once; the select is TOP 1 on the
			// full key of the case. If the case is not found, no request is inserted, but the
			// commit below still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A666ControlTramiteORDocumentoVigenciaFecha = P00PR2_A666ControlTramiteORDocumentoVigenciaFecha[0];
				A529ControlTramiteORDescripcion = P00PR2_A529ControlTramiteORDescripcion[0];
				/* Using cursor P00PR3 */
				pr_default.execute(1, new Object[] {A7CveFteMT});
				// The request number is counted per source: P00PR3 reads the highest SProrrogaDUId
				// of the source, or 0 when there is none. With UPDLOCK, the lock is held until the
				// commit, so a concurrent call for the same source waits instead of reading the
				// same number. If the highest is 41, the new request is 42; if there is none, it
				// is 1.
				AV9SProrrogaDUId = 0;
				if ( pr_default.getStatus(1) != 101 )
				{
					AV9SProrrogaDUId = P00PR3_A831SProrrogaDUId[0];
				}
				pr_default.close(1);
				// The user comes from obtieneusuariosesion, not from the WWP context, and is
				// stored as the request's creator.
				new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  AV10Usuario) ;
				// A 12-month extension of a document valid until 15/03/2025 runs until 15/03/2026.
				A831SProrrogaDUId = (int)(AV9SProrrogaDUId+1);
				// StringUtil.Substring starts at 1 here and keeps at most 80 characters after
				// trimming, matching the NChar 80 parameter. A trimmed description of 100
				// characters keeps its first 80; one of 30 keeps all 30.
				A832SProrrogaDUDescripcion = StringUtil.Substring( StringUtil.Trim( A529ControlTramiteORDescripcion), 1, 80);
				// The date of the request comes from the server through pr_default.
				A833SProrrogaDUAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
				A836SProrrogaDUProrrogaMeses = AV8ProrrogaMeses;
				// The current validity is copied from the case as it is now, and the final one is
				// that date moved forward by the months requested, so both dates describe the same
				// extension.
				A837SProrrogaDUVigenciaActualFecha = A666ControlTramiteORDocumentoVigenciaFecha;
				A838SProrrogaDUVigenciaFinalFecha = DateTimeUtil.AddMth( A666ControlTramiteORDocumentoVigenciaFecha, AV8ProrrogaMeses);
				A839SProrrogaDUEstatus = "PP";
				/* Using cursor P00PR4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A831SProrrogaDUId, A217CveEntidadControl, A528ControlTramiteORId, A832SProrrogaDUDescripcion, A833SProrrogaDUAltaFecha, AV10Usuario, "", A836SProrrogaDUProrrogaMeses, A837SProrrogaDUVigenciaActualFecha, A838SProrrogaDUVigenciaFinalFecha, A839SProrrogaDUEstatus, "", (decimal)(0), (decimal)(0)});
				// The insert cursor is closed before the break, so only cursor 0 is left open when
				// the loop exits.
				pr_default.close(2);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The commit comes after both cursors are closed. It makes the new request permanent
			// and ends the transaction that held the lock taken by P00PR3.
			context.CommitDataStores("calque.registrasolicitudprorroga",pr_default);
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

		/// <summary>
		/// Each buffer array is registered in the provider under its cursor's index: cursor 0 fills
		/// two arrays, cursor 1 fills one, and the insert cursor has none.
		/// </summary>
		public override void initialize( )
		{
			A529ControlTramiteORDescripcion = "";
			A832SProrrogaDUDescripcion = "";
			A839SProrrogaDUEstatus = "";
			AV10Usuario = "";
			// The date buffer starts at DateTime.MinValue and the string buffers empty, until a
			// fetched row overwrites slot 0.
			P00PR2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			P00PR2_A529ControlTramiteORDescripcion = new string[] {""} ;
			P00PR3_A831SProrrogaDUId = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.registrasolicitudprorroga__default(),
				new Object[][] {
					new Object[] {
					P00PR2_A666ControlTramiteORDocumentoVigenciaFecha, P00PR2_A529ControlTramiteORDescripcion
					}
					, new Object[] {
					P00PR3_A831SProrrogaDUId
					}
					, new Object[] {
					}
				}
			);
		}

		private short AV8ProrrogaMeses ;
		private short A836SProrrogaDUProrrogaMeses ;
		private int A528ControlTramiteORId ;
		private int AV9SProrrogaDUId ;
		private int A831SProrrogaDUId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string A529ControlTramiteORDescripcion ;
		private string A832SProrrogaDUDescripcion ;
		private string A839SProrrogaDUEstatus ;
		private string AV10Usuario ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime A833SProrrogaDUAltaFecha ;
		private DateTime A837SProrrogaDUVigenciaActualFecha ;
		private DateTime A838SProrrogaDUVigenciaFinalFecha ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00PR2_A666ControlTramiteORDocumentoVigenciaFecha ;
		private string[] P00PR2_A529ControlTramiteORDescripcion ;
		private int[] P00PR3_A831SProrrogaDUId ;
	}

	/// <summary>
	/// Lists the three cursors in index order: 0 reads the case, 1 reads the last request number
	/// and 2 is the insert. The indexes passed to pr_default.execute depend on this order.
	/// </summary>
	public class registrasolicitudprorroga__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Built only while def is null, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PR2;
				prmP00PR2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00PR3;
				prmP00PR3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				} ;
				Object[] prmP00PR4;
				// The fifteen parameters follow the insert's column order. The observations and
				// receipt folio are passed as empty strings, and the receipt series and total as
				// zero, by the call in executePrivate.
				prmP00PR4 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@SProrrogaDUId",SqlDbType.Int,8,0} ,
				new Object[] {"@SProrrogaDUEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@SProrrogaDUControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@SProrrogaDUDescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@SProrrogaDUAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SProrrogaDUAltaUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@SProrrogaDUObservaciones",SqlDbType.NVarChar,2097152,0} ,
				new Object[] {"@SProrrogaDUProrrogaMeses",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@SProrrogaDUVigenciaActualFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SProrrogaDUVigenciaFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SProrrogaDUEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@SProrrogaDUReciboFolio",SqlDbType.NChar,5,0} ,
				new Object[] {"@SProrrogaDUReciboSerie",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SProrrogaDUTotalImporte",SqlDbType.Decimal,16,2}
				} ;
				// The select of the case asks for TOP 1 on its full key, and the number select
				// orders by id descending under UPDLOCK, so its single row is the highest id and
				// stays locked.
				def= new CursorDef[] {
					new CursorDef("P00PR2", "SELECT TOP 1 [ControlTramiteORDocumentoVigenciaFecha], [ControlTramiteORDescripcion] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00PR2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00PR3", "SELECT TOP 1 [SProrrogaDUId] FROM [CQSProrrogaDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SProrrogaDUId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP00PR3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00PR4", "INSERT INTO [CQSProrrogaDU]([CveFteMT], [SProrrogaDUId], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId], [SProrrogaDUDescripcion], [SProrrogaDUAltaFecha], [SProrrogaDUAltaUsuario], [SProrrogaDUObservaciones], [SProrrogaDUProrrogaMeses], [SProrrogaDUVigenciaActualFecha], [SProrrogaDUVigenciaFinalFecha], [SProrrogaDUEstatus], [SProrrogaDUReciboFolio], [SProrrogaDUReciboSerie], [SProrrogaDUTotalImporte]) VALUES(@CveFteMT, @SProrrogaDUId, @SProrrogaDUEntidadControl, @SProrrogaDUControlTramiteORId, @SProrrogaDUDescripcion, @SProrrogaDUAltaFecha, @SProrrogaDUAltaUsuario, @SProrrogaDUObservaciones, @SProrrogaDUProrrogaMeses, @SProrrogaDUVigenciaActualFecha, @SProrrogaDUVigenciaFinalFecha, @SProrrogaDUEstatus, @SProrrogaDUReciboFolio, @SProrrogaDUReciboSerie, @SProrrogaDUTotalImporte)", GxErrorMask.GX_NOMASK,prmP00PR4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The description is read up to 250 characters, and executePrivate then cuts it to
				// 80.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 250);
					return;
				case 1 :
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The casts follow the insert's value array: position 9 is the months as a short
				// and positions 14 and 15 are the two decimals, so a change in that array's order
				// has to be made here as well.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					return;
			}
		}
	}
}
