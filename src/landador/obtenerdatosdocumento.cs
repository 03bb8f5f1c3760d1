// The data of a member's document: given its three keys in the SDT (source, user and document
// type), fills its type's name, folio, status, issue and expiry dates, stored file (with its name
// and extension) and observations from the document's row (KUMiDocumento, the record of part 276's
// landador.midocumento) and its type (KUTIPOGRALDOCUMENTO). Written from its caller (part 259's
// requisite review page, landador.mitramitesolicitudrequisitorevision, which reads the document a
// requisite names), the SDT's members and obtenerdatosobligacion beside it; no part of the program
// held it. A document that does not exist leaves the SDT as it came.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Fills a caller's SdtSDTMiDocumento in place. The caller sets the source, user and
	/// document-type keys, and execute runs one query through pr_default and copies the matching
	/// row's columns back into that same object.
	/// </summary>
	public class obtenerdatosdocumento : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores. Setting
		/// IsMain to true makes cleanup close this context's connections when the run ends.
		/// </summary>
		public obtenerdatosdocumento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Entry point used from another program. It reuses the caller's context, so IsMain stays
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public obtenerdatosdocumento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The SDT is passed by ref and handed back at the end. initialize must run before
		/// executePrivate because it builds pr_default and the buffers the cursor writes into.
		/// </summary>
		public void execute( ref SdtSDTMiDocumento aP0_SDTMiDocumento )
		{
			this.AV8SDTMiDocumento = aP0_SDTMiDocumento;
			initialize();
			executePrivate();
			aP0_SDTMiDocumento=this.AV8SDTMiDocumento;
		}

		void executePrivate( )
		{
			/* Using cursor P00OD2 */
			pr_default.execute(0, new Object[] {AV8SDTMiDocumento.gxTpr_Cveftemt, AV8SDTMiDocumento.gxTpr_Cusuarioid, AV8SDTMiDocumento.gxTpr_Tipograldocumentoid});
			// 101 is the cursor's end-of-data status, so this branch runs only when a row matched.
			// Otherwise no member of the SDT is written, not even the type name.
			if ( pr_default.getStatus(0) != 101 )
			{
				// Only index 0 of each buffer is read, so only the first row returned is copied,
				// even if several rows share the three keys.
				AV8SDTMiDocumento.gxTpr_Tipograldocumentonombre = P00OD2_A940TipoGralDocumentoNombre[0];
				AV8SDTMiDocumento.gxTpr_Midocumentofolio = P00OD2_A933MiDocumentoFolio[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoestatus = P00OD2_A938MiDocumentoEstatus[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoemisionfecha = P00OD2_A1043MiDocumentoEmisionFecha[0];
				AV8SDTMiDocumento.gxTpr_Midocumentovencimientofecha = P00OD2_A934MiDocumentoVencimientoFecha[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoarchivo = P00OD2_A935MiDocumentoArchivo[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoarchivonombre = P00OD2_A937MiDocumentoArchivoNombre[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoarchivoextension = P00OD2_A936MiDocumentoArchivoExtension[0];
				AV8SDTMiDocumento.gxTpr_Midocumentoobservaciones = P00OD2_A939MiDocumentoObservaciones[0];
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
			// Each buffer is a one-element array that the cursor overwrites. The order they are
			// handed to the provider below is the buf index getResults writes to: buf[0] is the
			// type name, buf[1] the folio, through buf[8] the observations. Adding a column means
			// keeping both lists in step.
			P00OD2_A940TipoGralDocumentoNombre = new string[] {""} ;
			P00OD2_A933MiDocumentoFolio = new string[] {""} ;
			P00OD2_A938MiDocumentoEstatus = new string[] {""} ;
			P00OD2_A1043MiDocumentoEmisionFecha = new DateTime[] {DateTime.MinValue} ;
			P00OD2_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00OD2_A935MiDocumentoArchivo = new string[] {""} ;
			P00OD2_A937MiDocumentoArchivoNombre = new string[] {""} ;
			P00OD2_A936MiDocumentoArchivoExtension = new string[] {""} ;
			P00OD2_A939MiDocumentoObservaciones = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new obtenerdatosdocumento__default(),
				new Object[][] {
					new Object[] {
					P00OD2_A940TipoGralDocumentoNombre, P00OD2_A933MiDocumentoFolio, P00OD2_A938MiDocumentoEstatus, P00OD2_A1043MiDocumentoEmisionFecha, P00OD2_A934MiDocumentoVencimientoFecha, P00OD2_A935MiDocumentoArchivo, P00OD2_A937MiDocumentoArchivoNombre, P00OD2_A936MiDocumentoArchivoExtension, P00OD2_A939MiDocumentoObservaciones
					}
				}
			);
		}

		private SdtSDTMiDocumento AV8SDTMiDocumento ;
		private IDataStoreProvider pr_default ;
		private string[] P00OD2_A940TipoGralDocumentoNombre ;
		private string[] P00OD2_A933MiDocumentoFolio ;
		private string[] P00OD2_A938MiDocumentoEstatus ;
		private DateTime[] P00OD2_A1043MiDocumentoEmisionFecha ;
		private DateTime[] P00OD2_A934MiDocumentoVencimientoFecha ;
		private string[] P00OD2_A935MiDocumentoArchivo ;
		private string[] P00OD2_A937MiDocumentoArchivoNombre ;
		private string[] P00OD2_A936MiDocumentoArchivoExtension ;
		private string[] P00OD2_A939MiDocumentoObservaciones ;
	}

	public class obtenerdatosdocumento__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This field is static, so the cursor definition is built once, by the first instance that
		/// asks for cursors, and then shared by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OD2;
				prmP00OD2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CUsuarioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
				};
				// The LEFT JOIN keeps the document row even when no KUTIPOGRALDOCUMENTO row
				// matches on both source and type id. The three parameters bind in the order
				// declared in prmP00OD2.
				def= new CursorDef[] {
					new CursorDef("P00OD2", "SELECT T2.[TipoGralDocumentoNombre], T1.[MiDocumentoFolio], T1.[MiDocumentoEstatus], T1.[MiDocumentoEmisionFecha], T1.[MiDocumentoVencimientoFecha], T1.[MiDocumentoArchivo], T1.[MiDocumentoArchivoNombre], T1.[MiDocumentoArchivoExtension], T1.[MiDocumentoObservaciones] FROM ([KUMiDocumento] T1 LEFT JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoGralDocumentoId] = T1.[TipoGralDocumentoId]) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CUsuarioId] = @CUsuarioId AND T1.[TipoGralDocumentoId] = @TipoGralDocumentoId", false, GxErrorMask.GX_NOMASK, false, this,prmP00OD2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers are 1-based and follow the SELECT list. The type name and status
				// are fixed-width reads of 60 and 2 characters, the other text columns are
				// variable-length, and both dates come back as DateTime.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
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
					// These are unboxing casts, so each must match the type of the SDT member that
					// executePrivate placed in the array; unboxing to a different numeric type
					// throws InvalidCastException. CUsuarioId goes into a Decimal(16) parameter as
					// a long.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
