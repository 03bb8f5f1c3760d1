/*
 * Looks up one operating license by its CveFteMT key and license id, joined to the owner's person
 * record, and reports whether its status is "A". When it is, two strings are built from the row.
 * One is a reference made by joining the key, id, registration date and type. The other is a
 * labelled, pipe-separated text. The main class copies the inputs into fields, then initialize
 * creates the one-element result buffers and a DataStoreProvider bound to the helper class.
 * executePrivate then opens cursor 0, reads at most one row and calls cleanup. The helper class
 * defines that single SQL cursor, binds its two parameters and copies each result column into the
 * shared buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	public class verificarestatuslicencia : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates and loads its own context, so IsMain is true and
		/// cleanup will close the connections this instance opened.
		/// </summary>
		public verificarestatuslicencia() {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}
		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, and IsMain false makes cleanup
		/// leave the caller's connections open.
		/// </summary>
		public verificarestatuslicencia(IGxContext context) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// The outputs start as false and empty strings and change only when the first matching row
		/// has status "A". A missing row or any other status returns those defaults. initialize
		/// must run before executePrivate because it creates pr_default.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_LicenciasFuncionamientoId ,
							 out bool aP2_IslicenciaActiva ,
							 out string aP3_CriptoformaCertificadoDocumentoReferencia ,
							 out string aP4_CadenaOriginalVarchar )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A1377LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV8IslicenciaActiva = false ;
			this.AV10CriptoformaCertificadoDocumentoReferencia = "" ;
			this.AV11CadenaOriginalVarchar = "" ;
			initialize();
			executePrivate();
			aP2_IslicenciaActiva=this.AV8IslicenciaActiva;
			aP3_CriptoformaCertificadoDocumentoReferencia=this.AV10CriptoformaCertificadoDocumentoReferencia;
			aP4_CadenaOriginalVarchar=this.AV11CadenaOriginalVarchar;
		}

		/// <summary>
		/// Same query as execute, but the labelled text comes back as the return value; the fifth
		/// out argument goes to an instance field and is not exposed.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  long aP1_LicenciasFuncionamientoId ,
								  out bool aP2_IslicenciaActiva ,
								  out string aP3_CriptoformaCertificadoDocumentoReferencia )
		{
			execute(aP0_CveFteMT, aP1_LicenciasFuncionamientoId, out aP2_IslicenciaActiva, out aP3_CriptoformaCertificadoDocumentoReferencia, out aP4_CadenaOriginalVarchar);
			return AV11CadenaOriginalVarchar ;
		}

		/// <summary>
		/// Queues the query on a thread-pool thread using a fresh instance configured from this
		/// context. The out parameters are read from this instance's fields right after queuing,
		/// without waiting for the queued instance to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_LicenciasFuncionamientoId ,
								   out bool aP2_IslicenciaActiva ,
								   out string aP3_CriptoformaCertificadoDocumentoReferencia ,
								   out string aP4_CadenaOriginalVarchar )
		{
			verificarestatuslicencia objverificarestatuslicencia;
			objverificarestatuslicencia = new verificarestatuslicencia();
			objverificarestatuslicencia.A7CveFteMT = aP0_CveFteMT;
			objverificarestatuslicencia.A1377LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			objverificarestatuslicencia.AV8IslicenciaActiva = false ;
			objverificarestatuslicencia.AV10CriptoformaCertificadoDocumentoReferencia = "" ;
			objverificarestatuslicencia.AV11CadenaOriginalVarchar = "" ;
			objverificarestatuslicencia.context.SetSubmitInitialConfig(context);
			objverificarestatuslicencia.initialize();
			// The new instance is passed as the state object; executePrivateCatch casts it back
			// and runs the query on it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificarestatuslicencia);
			aP2_IslicenciaActiva=this.AV8IslicenciaActiva;
			aP3_CriptoformaCertificadoDocumentoReferencia=this.AV10CriptoformaCertificadoDocumentoReferencia;
			aP4_CadenaOriginalVarchar=this.AV11CadenaOriginalVarchar;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under "Design" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificarestatuslicencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Reset first so that when the cursor returns no row the result stays false.
			AV8IslicenciaActiva = false;
			/* Using cursor P00LZ2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			// The loop stops as soon as the provider reports status 101 for cursor 0; if the first
			// fetch already reports it, no fields are read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch fills element 0 of the P00LZ2 arrays through getResults; the values
				// are copied out into the working fields here.
				A1385LicenciasFuncionamientoPersonaId = P00LZ2_A1385LicenciasFuncionamientoPersonaId[0];
				A1391LicenciasFuncionamientoStatus = P00LZ2_A1391LicenciasFuncionamientoStatus[0];
				A1397LicenciasFuncionamientoTipo = P00LZ2_A1397LicenciasFuncionamientoTipo[0];
				A1400LicenciasFuncionamientoFechaAlta = P00LZ2_A1400LicenciasFuncionamientoFechaAlta[0];
				A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = P00LZ2_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
				A1392LicenciasFuncionamientoNombreCompleto = P00LZ2_A1392LicenciasFuncionamientoNombreCompleto[0];
				A1393LicenciasFuncionamientoNombreComercial = P00LZ2_A1393LicenciasFuncionamientoNombreComercial[0];
				A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = P00LZ2_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
				A1392LicenciasFuncionamientoNombreCompleto = P00LZ2_A1392LicenciasFuncionamientoNombreCompleto[0];
				if ( StringUtil.StrCmp(A1391LicenciasFuncionamientoStatus, "A") == 0 )
				{
					AV8IslicenciaActiva = true;
					// Trimming drops the blanks left by the edit mask. For example, key "01" and
					// id 345 (shown as "345" once its leading blanks are trimmed) give "01345",
					// followed by the formatted date and the trimmed type, with no separators.
					AV10CriptoformaCertificadoDocumentoReferencia = StringUtil.Trim( StringUtil.Trim( A7CveFteMT)) + StringUtil.Trim( context.localUtil.Format( (decimal)(A1377LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9")) + StringUtil.Trim( context.localUtil.Format( A1400LicenciasFuncionamientoFechaAlta, "99/99/9999")) + StringUtil.Trim( A1397LicenciasFuncionamientoTipo);
					// The id uses the same mask and trimming as the reference string, so id 345
					// appears as "Núm. de padrón : 345". Each later field is trimmed and preceded
					// by its label and a "|".
					AV11CadenaOriginalVarchar = "Núm. de padrón : " + StringUtil.Trim( context.localUtil.Format( (decimal)(A1377LicenciasFuncionamientoId), "ZZZZZZZZZZZZZZZ9")) + "|Fecha de Alta: " + StringUtil.Trim( context.localUtil.Format( A1400LicenciasFuncionamientoFechaAlta, "99/99/9999")) + "|Nombre Comercial: " + StringUtil.Trim( A1393LicenciasFuncionamientoNombreComercial) + "|Nombre del propietario: " + StringUtil.Trim( A1392LicenciasFuncionamientoNombreCompleto) + "|Domicilio: " + StringUtil.Trim( A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
				}
				/* Only the first record is read. */
				break;
			}
			// Closed here because the break leaves the loop with the cursor still open.
			pr_default.close(0);
			AV9isEncontroLicFuncionamiento = false;
			// cleanup runs inside executePrivate, so both the direct and the queued paths close
			// cursors and end the procedure.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The order of the arrays in the Object[][] fixes the buf indexes used in getResults:
		/// PersonaId is index 0, and so on through NombreComercial at index 8.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00LZ2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
			P00LZ2_A7CveFteMT = new string[] {""} ;
			P00LZ2_A1377LicenciasFuncionamientoId = new long[1] ;
			P00LZ2_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
			P00LZ2_A1397LicenciasFuncionamientoTipo = new string[] {""} ;
			P00LZ2_A1400LicenciasFuncionamientoFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P00LZ2_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = new string[] {""} ;
			P00LZ2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
			P00LZ2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
			A1391LicenciasFuncionamientoStatus = "";
			A1397LicenciasFuncionamientoTipo = "";
			A1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			pr_default = new DataStoreProvider(context, new verificarestatuslicencia__default(),
				new Object[][] {
					new Object[] {
					P00LZ2_A1385LicenciasFuncionamientoPersonaId, P00LZ2_A7CveFteMT, P00LZ2_A1377LicenciasFuncionamientoId, P00LZ2_A1391LicenciasFuncionamientoStatus, P00LZ2_A1397LicenciasFuncionamientoTipo, P00LZ2_A1400LicenciasFuncionamientoFechaAlta, P00LZ2_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta, P00LZ2_A1392LicenciasFuncionamientoNombreCompleto,
					P00LZ2_A1393LicenciasFuncionamientoNombreComercial
					}
				}
			);
			// Clears the context error code before the cursor runs.
			context.Gx_err = 0;
		}

		private int A1385LicenciasFuncionamientoPersonaId ;
		private long A1377LicenciasFuncionamientoId ;
		private string A7CveFteMT ;
		private string scmdbuf ;
		private string A1391LicenciasFuncionamientoStatus ;
		private string A1397LicenciasFuncionamientoTipo ;
		private DateTime A1400LicenciasFuncionamientoFechaAlta ;
		private bool AV8IslicenciaActiva ;
		private bool AV9isEncontroLicFuncionamiento ;
		private string AV11CadenaOriginalVarchar ;
		private string A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string A1392LicenciasFuncionamientoNombreCompleto ;
		private string A1393LicenciasFuncionamientoNombreComercial ;
		private string AV10CriptoformaCertificadoDocumentoReferencia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00LZ2_A1385LicenciasFuncionamientoPersonaId ;
		private string[] P00LZ2_A7CveFteMT ;
		private long[] P00LZ2_A1377LicenciasFuncionamientoId ;
		private string[] P00LZ2_A1391LicenciasFuncionamientoStatus ;
		private string[] P00LZ2_A1397LicenciasFuncionamientoTipo ;
		private DateTime[] P00LZ2_A1400LicenciasFuncionamientoFechaAlta ;
		private string[] P00LZ2_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
		private string[] P00LZ2_A1392LicenciasFuncionamientoNombreCompleto ;
		private string[] P00LZ2_A1393LicenciasFuncionamientoNombreComercial ;
		private bool aP2_IslicenciaActiva ;
		private string aP3_CriptoformaCertificadoDocumentoReferencia ;
		private string aP4_CadenaOriginalVarchar ;
	}

	/// <summary>
	/// Supplies the provider with the single cursor definition, its parameter binding and its
	/// column mapping.
	/// </summary>
	public class verificarestatuslicencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps cursor 0 as a forward-only ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance of the helper shares the definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00LZ2;
				 // The key is bound as NChar of length 10 and the id as Decimal(16,0), matching
				 // the key columns in the WHERE clause.
				 prmP00LZ2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				 } ;
				 // The inner join matches the person by the same CveFteMT and by CvePersona equal
				 // to the license's PersonaId. If no person row matches, no row is returned, and
				 // the license reads as inactive.
				 def = new CursorDef[] {
					new CursorDef("P00LZ2", "SELECT T1.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoStatus], T1.[LicenciasFuncionamientoTipo], T1.[LicenciasFuncionamientoFechaAlta], T2.[DireccionPersona] AS LicenciasFuncionamientoDomFiscalDireccionCompleta, T2.[NombreCompletoPersona] AS LicenciasFuncionamientoNombreCompleto, T1.[LicenciasFuncionamientoNombreComercial] FROM ([TELICENCIASFUNCIONAMIENTO] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[LicenciasFuncionamientoPersonaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LZ2,1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 9 go to buf 0 to 8. Status is read with length 2 and type with
				// length 3, while the address, name and trade name are read as varchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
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
					// parms[0] and parms[1] come from the object array passed to
					// pr_default.execute: the key first, then the id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
