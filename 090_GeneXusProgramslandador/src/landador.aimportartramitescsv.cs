/*
 * Imports a delimited text file of procedure catalogue records into the CQCatTramitesDU table
 * under the CveFteMT key passed in. execute, executeUdp and executeSubmit all copy their arguments
 * into fields, call initialize, which builds the cursor provider, and then run executePrivate,
 * either inline or on a thread-pool thread. executePrivate reads the file record by record, runs
 * cursor 0 with the parsed values, and calls S111 to insert a new row only when that cursor
 * reports status 101. All parsed values travel between the read loop, the cursors and S111 through
 * instance fields, not parameters. Work is committed once the file is closed and again in cleanup.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Buffers;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Set up once per run: a constructor, then initialize, then executePrivate, which ends in
	/// cleanup.
	/// </summary>
	public class aimportartramitescsv : GXProcedure
	{
		/// <summary>
		/// A standalone run builds and owns its own context, so IsMain is true and cleanup will
		/// also close the database connections.
		/// </summary>
		public aimportartramitescsv( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when called from another program, so the caller's context and transaction are
		/// shared. IsMain stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public aimportartramitescsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are copied back after the run, so a caller sees whatever
		/// executePrivate left in the three fields.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref int aP1_ImportacionCatTramitesId ,
							 ref string aP2_ImportacionCatTramitesArchivo )
		{
			this.AV13CveFteMT = aP0_CveFteMT;
			this.AV41ImportacionCatTramitesId = aP1_ImportacionCatTramitesId;
			this.AV8ImportacionCatTramitesArchivo = aP2_ImportacionCatTramitesArchivo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV13CveFteMT;
			aP1_ImportacionCatTramitesId=this.AV41ImportacionCatTramitesId;
			aP2_ImportacionCatTramitesArchivo=this.AV8ImportacionCatTramitesArchivo;
		}

		/// <summary>
		/// The file name is taken from the aP2_ImportacionCatTramitesArchivo field, not from a
		/// caller argument. The method returns AV8ImportacionCatTramitesArchivo as it stands after
		/// execute.
		/// </summary>
		public string executeUdp( ref string aP0_CveFteMT ,
								  ref int aP1_ImportacionCatTramitesId )
		{
			execute(ref aP0_CveFteMT, ref aP1_ImportacionCatTramitesId, ref aP2_ImportacionCatTramitesArchivo);
			return AV8ImportacionCatTramitesArchivo ;
		}

		/// <summary>
		/// A fresh instance with its own context does the work asynchronously, while this call
		/// returns at once. The ref parameters are refilled from this instance's fields, not from
		/// the worker's, so they do not carry any result of the import.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref int aP1_ImportacionCatTramitesId ,
								   ref string aP2_ImportacionCatTramitesArchivo )
		{
			aimportartramitescsv objaimportartramitescsv;
			objaimportartramitescsv = new aimportartramitescsv();
			objaimportartramitescsv.AV13CveFteMT = aP0_CveFteMT;
			objaimportartramitescsv.AV41ImportacionCatTramitesId = aP1_ImportacionCatTramitesId;
			objaimportartramitescsv.AV8ImportacionCatTramitesArchivo = aP2_ImportacionCatTramitesArchivo;
			objaimportartramitescsv.context.SetSubmitInitialConfig(context);
			objaimportartramitescsv.initialize();
			// PropagateCulture wraps the callback so that the worker thread uses the caller's
			// culture when it parses numbers and dates.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objaimportartramitescsv);
			aP0_CveFteMT=this.AV13CveFteMT;
			aP1_ImportacionCatTramitesId=this.AV41ImportacionCatTramitesId;
			aP2_ImportacionCatTramitesArchivo=this.AV8ImportacionCatTramitesArchivo;
		}

		/// <summary>
		/// Entry point for the thread-pool work item. stateInfo is the worker instance queued by
		/// executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aimportartramitescsv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log under the "Design" source and then
				// rethrown with its original stack trace.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Reads the file sequentially: dfrnext moves to the next record, and each dfrg* call then
		/// takes the next field of that record, in the order the file's columns must follow.
		/// Because fields are consumed by position, reordering these reads shifts every later
		/// column into the wrong variable.
		/// </summary>
		void executePrivate( )
		{
			AV10Contador = 0;
			// Opens the file as delimited text, with commas between fields and double quotes
			// around strings. The loop below runs while dfrnext returns 0, so an empty or
			// unreadable file inserts nothing.
			AV11I = context.FileIOInstance.dfropen(AV8ImportacionCatTramitesArchivo, 1024, ",", "\"", "");
			while ( context.FileIOInstance.dfrnext( ) == 0 )
			{
				// Counts records read. The sum is cast back to short, so it wraps to -32768 after
				// 32767 records.
				AV10Contador = (short)(AV10Contador+1);
				// Called again for every record before its fields are read, even for records that
				// are later skipped. Its output is the id that S111 writes into the new row.
				new GeneXus.Programs.calque.obtieneultimotramite(context ).execute( AV13CveFteMT, out  AV14CatTramitesDUId) ;
				// Each dfrg* call returns a status that overwrites AV11I, so after the last read
				// only that read's status remains. The numeric argument is the length passed to
				// the reader for that field.
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV15CatTramitesDUCodigo, (short)(15)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV16CatTramitesDUDescripcion, (short)(210)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV17CatTramitesDUDescripcionExtendida, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV18CatTramitesDUFundamentoJuridico, (short)(1024)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV19CatTramitesDUStatus, (short)(2)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV39CatTramitesDUObservaciones, (short)(0)));
				AV11I = (short)(GXt_int1);
				// dfrgnum reads into a decimal, so the current id is staged in GXt_decimal2 and
				// then truncated to int. For example, 12.7 in the file becomes 12.
				GXt_decimal2 = AV21CategoriaTramiteId;
				GXt_int1 = (short)(context.FileIOInstance.dfrgnum( out  GXt_decimal2));
				AV21CategoriaTramiteId = (int)(GXt_decimal2);
				AV11I = (short)(GXt_int1);
				// Both dates are read with year, month, day order and a dash separator.
				GXt_int1 = (short)(context.FileIOInstance.dfrgdate( out  AV22CatTramitesDUElaboracionFecha, "ymd", "-"));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgdate( out  AV23CatTramitesDUModificacionFecha, "ymd", "-"));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV24CatTramitesDUDocumentosExpedidos, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV38CatTramitesDUCuandoRealizar, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV37CatTramitesDUSolicitantes, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV36CatTramitesDUPasosTramiteEnLinea, (short)(700)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV25CatTramitesDUInformacionRelevante, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV26CatTramitesDUFicta, (short)(3)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV27CatTramitesDUTiempoRespuesta, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV28CatTramitesDURequiereInspeccion, (short)(1)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV35CatTramitesDUConsideraciones, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV29CatTramitesDUVigencia, (short)(100)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV30CatTramitesDUTitular, (short)(500)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV31CatTramitesDUTelefono, (short)(100)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV34CatTramitesDUCorreoElectronico, (short)(100)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV32CatTramitesDUDireccion, (short)(150)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV33CatTramitesDUHorarioAtencion, (short)(200)));
				AV11I = (short)(GXt_int1);
				GXt_int1 = (short)(context.FileIOInstance.dfrgtxt( out  AV43CveEntidadControl, (short)(10)));
				AV11I = (short)(GXt_int1);
				// Only the status of the final field read, CveEntidadControl, is tested here. A
				// failure on any earlier field of the record does not skip it.
				if ( AV11I == 0 )
				{
					// Acts as a "found" flag for cursor 0: it starts at 0 and is set to 1 when the
					// cursor does not report status 101.
					AV46GXLvl45 = 0;
					// Cursor 0 receives every parsed value with its null flag, and ends with
					// CveFteMT and the record code. Whatever that cursor does, only its status
					// decides whether S111 runs.
					pr_default.execute(0, new Object[] {n1325CatTramitesDUHorarioAtencion, AV33CatTramitesDUHorarioAtencion, n1324CatTramitesDUDireccion, AV32CatTramitesDUDireccion, n1323CatTramitesDUCorreoElectronico, AV34CatTramitesDUCorreoElectronico, n1322CatTramitesDUTelefono, AV31CatTramitesDUTelefono, n1321CatTramitesDUTitular, AV30CatTramitesDUTitular, n1327CatTramitesDUVigencia, AV29CatTramitesDUVigencia, n1320CatTramitesDUConsideraciones, AV35CatTramitesDUConsideraciones, n1319CatTramitesDURequiereInspeccion, AV28CatTramitesDURequiereInspeccion, n1318CatTramitesDUTiempoRespuesta, AV27CatTramitesDUTiempoRespuesta, n1317CatTramitesDUFicta, AV26CatTramitesDUFicta, n1316CatTramitesDUInformacionRelevante, AV25CatTramitesDUInformacionRelevante, n1315CatTramitesDUPasosTramiteEnLinea, AV36CatTramitesDUPasosTramiteEnLinea, n1314CatTramitesDUSolicitantes, AV37CatTramitesDUSolicitantes, n1313CatTramitesDUCuandoRealizar, AV38CatTramitesDUCuandoRealizar, n1312CatTramitesDUDocumentosExpedidos, AV24CatTramitesDUDocumentosExpedidos, n1311CatTramitesDUModificacionFecha, AV23CatTramitesDUModificacionFecha, n1310CatTramitesDUElaboracionFecha, AV22CatTramitesDUElaboracionFecha, n927CategoriaTramiteId, AV21CategoriaTramiteId, n818CatTramitesDUObservaciones, AV39CatTramitesDUObservaciones, AV43CveEntidadControl, AV19CatTramitesDUStatus, n466CatTramitesDUFundamentoJuridico, AV18CatTramitesDUFundamentoJuridico, n463CatTramitesDUDescripcionExtendida, AV17CatTramitesDUDescripcionExtendida, n461CatTramitesDUDescripcion, AV16CatTramitesDUDescripcion, AV13CveFteMT, AV15CatTramitesDUCodigo});
					if ( pr_default.getStatus(0) != 101 )
					{
						AV46GXLvl45 = 1;
					}
					pr_default.close(0);
					// Marks CQCatTramitesDU as changed in the smart cache, so cached queries on
					// that table are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU") ;
					// An insert happens only when cursor 0 reported status 101. Otherwise the
					// record counts as already handled.
					if ( AV46GXLvl45 == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						// If S111 requests a return, the remaining records are not processed and
						// cleanup ends the run.
						if ( returnInSub )
						{
							this.cleanup();
							if (true) return;
						}
					}
				}
			}
			// The close status replaces AV11I, which is not tested afterwards.
			AV11I = context.FileIOInstance.dfrclose();
			// Inserts from the whole file are committed together here, after every record has been
			// processed.
			context.CommitDataStores("landador.importartramitescsv",pr_default);
			/* Close cursors or exit. */
			this.cleanup();
		}

		/// <summary>
		/// Copies the parsed record into the table-column fields, and clears each nullable column's
		/// n flag so the value is stored rather than NULL. Every imported row is also marked with
		/// CatTramitesDUIsDisponiblePC set to true.
		/// </summary>
		protected void S111( )
		{
			/*
				INSERT RECORD ON TABLE CQCatTramitesDU

			*/
			A7CveFteMT = AV13CveFteMT;
			// The id comes from the call made at the start of this record's iteration.
			A459CatTramitesDUId = AV14CatTramitesDUId;
			A462CatTramitesDUCodigo = AV15CatTramitesDUCodigo;
			A461CatTramitesDUDescripcion = AV16CatTramitesDUDescripcion;
			n461CatTramitesDUDescripcion = false;
			A463CatTramitesDUDescripcionExtendida = AV17CatTramitesDUDescripcionExtendida;
			n463CatTramitesDUDescripcionExtendida = false;
			A217CveEntidadControl = AV43CveEntidadControl;
			A466CatTramitesDUFundamentoJuridico = AV18CatTramitesDUFundamentoJuridico;
			n466CatTramitesDUFundamentoJuridico = false;
			A467CatTramitesDUStatus = AV19CatTramitesDUStatus;
			A818CatTramitesDUObservaciones = AV39CatTramitesDUObservaciones;
			n818CatTramitesDUObservaciones = false;
			A1033CatTramitesDUIsDisponiblePC = true;
			n1033CatTramitesDUIsDisponiblePC = false;
			A927CategoriaTramiteId = AV21CategoriaTramiteId;
			n927CategoriaTramiteId = false;
			A1310CatTramitesDUElaboracionFecha = AV22CatTramitesDUElaboracionFecha;
			n1310CatTramitesDUElaboracionFecha = false;
			A1311CatTramitesDUModificacionFecha = AV23CatTramitesDUModificacionFecha;
			n1311CatTramitesDUModificacionFecha = false;
			A1312CatTramitesDUDocumentosExpedidos = AV24CatTramitesDUDocumentosExpedidos;
			n1312CatTramitesDUDocumentosExpedidos = false;
			A1313CatTramitesDUCuandoRealizar = AV38CatTramitesDUCuandoRealizar;
			n1313CatTramitesDUCuandoRealizar = false;
			A1314CatTramitesDUSolicitantes = AV37CatTramitesDUSolicitantes;
			n1314CatTramitesDUSolicitantes = false;
			A1315CatTramitesDUPasosTramiteEnLinea = AV36CatTramitesDUPasosTramiteEnLinea;
			n1315CatTramitesDUPasosTramiteEnLinea = false;
			A1316CatTramitesDUInformacionRelevante = AV25CatTramitesDUInformacionRelevante;
			n1316CatTramitesDUInformacionRelevante = false;
			A1317CatTramitesDUFicta = AV26CatTramitesDUFicta;
			n1317CatTramitesDUFicta = false;
			A1318CatTramitesDUTiempoRespuesta = AV27CatTramitesDUTiempoRespuesta;
			n1318CatTramitesDUTiempoRespuesta = false;
			A1319CatTramitesDURequiereInspeccion = AV28CatTramitesDURequiereInspeccion;
			n1319CatTramitesDURequiereInspeccion = false;
			A1320CatTramitesDUConsideraciones = AV35CatTramitesDUConsideraciones;
			n1320CatTramitesDUConsideraciones = false;
			A1327CatTramitesDUVigencia = AV29CatTramitesDUVigencia;
			n1327CatTramitesDUVigencia = false;
			A1321CatTramitesDUTitular = AV30CatTramitesDUTitular;
			n1321CatTramitesDUTitular = false;
			A1322CatTramitesDUTelefono = AV31CatTramitesDUTelefono;
			n1322CatTramitesDUTelefono = false;
			A1323CatTramitesDUCorreoElectronico = AV34CatTramitesDUCorreoElectronico;
			n1323CatTramitesDUCorreoElectronico = false;
			A1324CatTramitesDUDireccion = AV32CatTramitesDUDireccion;
			n1324CatTramitesDUDireccion = false;
			A1325CatTramitesDUHorarioAtencion = AV33CatTramitesDUHorarioAtencion;
			n1325CatTramitesDUHorarioAtencion = false;
			// Cursor 1 takes each nullable column as a null-flag and value pair, with
			// CveEntidadControl last. This order must match the cursor's parameter list.
			pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, A462CatTramitesDUCodigo, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, n927CategoriaTramiteId, A927CategoriaTramiteId, n1033CatTramitesDUIsDisponiblePC, A1033CatTramitesDUIsDisponiblePC, n1310CatTramitesDUElaboracionFecha, A1310CatTramitesDUElaboracionFecha, n1311CatTramitesDUModificacionFecha, A1311CatTramitesDUModificacionFecha, n1312CatTramitesDUDocumentosExpedidos, A1312CatTramitesDUDocumentosExpedidos, n1313CatTramitesDUCuandoRealizar, A1313CatTramitesDUCuandoRealizar, n1314CatTramitesDUSolicitantes, A1314CatTramitesDUSolicitantes, n1315CatTramitesDUPasosTramiteEnLinea, A1315CatTramitesDUPasosTramiteEnLinea, n1316CatTramitesDUInformacionRelevante, A1316CatTramitesDUInformacionRelevante, n1317CatTramitesDUFicta, A1317CatTramitesDUFicta, n1318CatTramitesDUTiempoRespuesta, A1318CatTramitesDUTiempoRespuesta, n1319CatTramitesDURequiereInspeccion, A1319CatTramitesDURequiereInspeccion, n1320CatTramitesDUConsideraciones, A1320CatTramitesDUConsideraciones, n1321CatTramitesDUTitular, A1321CatTramitesDUTitular, n1322CatTramitesDUTelefono, A1322CatTramitesDUTelefono, n1323CatTramitesDUCorreoElectronico, A1323CatTramitesDUCorreoElectronico, n1324CatTramitesDUDireccion, A1324CatTramitesDUDireccion, n1325CatTramitesDUHorarioAtencion, A1325CatTramitesDUHorarioAtencion, n1327CatTramitesDUVigencia, A1327CatTramitesDUVigencia, A217CveEntidadControl});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU") ;
			// Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message. Any
			// other status clears both, and processing carries on either way.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Replaces the accented vowels and ñ in AV29CatTramitesDUVigencia with their
		/// percent-encoded UTF-8 bytes. For example, "Válida" becomes "V%c3%a1lida". Lowercase
		/// letters get lowercase hex, and uppercase letters and ñ get uppercase hex. No replacement
		/// text contains a letter that is replaced later, so the order of the calls does not change
		/// the result.
		/// </summary>
		protected void S121( )
		{
			/* 'LIMPIATEXTO' Routine */
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "á", "%c3%a1");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "é", "%c3%a9");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "í", "%c3%ad");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "ó", "%c3%b3");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "ú", "%c3%ba");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "Á", "%C3%81");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "É", "%C3%89");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "Í", "%C3%8D");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "Ó", "%C3%93");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "Ú", "%C3%9A");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "ñ", "%C3%B1");
			AV29CatTramitesDUVigencia = StringUtil.StringReplace( AV29CatTramitesDUVigencia, "Ñ", "%C3%91");
		}

		/// <summary>
		/// Commits again, so work done before an early return is also saved. Connections are closed
		/// only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("landador.importartramitescsv",pr_default);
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

		/// <summary>
		/// Resets every string field to empty and every date field to DateTime.MinValue, so each
		/// run starts with no values left from a previous one.
		/// </summary>
		public override void initialize( )
		{
			AV15CatTramitesDUCodigo = "";
			AV16CatTramitesDUDescripcion = "";
			AV17CatTramitesDUDescripcionExtendida = "";
			AV18CatTramitesDUFundamentoJuridico = "";
			AV19CatTramitesDUStatus = "";
			AV39CatTramitesDUObservaciones = "";
			AV22CatTramitesDUElaboracionFecha = DateTime.MinValue;
			AV23CatTramitesDUModificacionFecha = DateTime.MinValue;
			AV24CatTramitesDUDocumentosExpedidos = "";
			AV38CatTramitesDUCuandoRealizar = "";
			AV37CatTramitesDUSolicitantes = "";
			AV36CatTramitesDUPasosTramiteEnLinea = "";
			AV25CatTramitesDUInformacionRelevante = "";
			AV26CatTramitesDUFicta = "";
			AV27CatTramitesDUTiempoRespuesta = "";
			AV28CatTramitesDURequiereInspeccion = "";
			AV35CatTramitesDUConsideraciones = "";
			AV29CatTramitesDUVigencia = "";
			AV30CatTramitesDUTitular = "";
			AV31CatTramitesDUTelefono = "";
			AV34CatTramitesDUCorreoElectronico = "";
			AV32CatTramitesDUDireccion = "";
			AV33CatTramitesDUHorarioAtencion = "";
			AV43CveEntidadControl = "";
			A1325CatTramitesDUHorarioAtencion = "";
			A1324CatTramitesDUDireccion = "";
			A1323CatTramitesDUCorreoElectronico = "";
			A1322CatTramitesDUTelefono = "";
			A1321CatTramitesDUTitular = "";
			A1327CatTramitesDUVigencia = "";
			A1320CatTramitesDUConsideraciones = "";
			A1319CatTramitesDURequiereInspeccion = "";
			A1318CatTramitesDUTiempoRespuesta = "";
			A1317CatTramitesDUFicta = "";
			A1316CatTramitesDUInformacionRelevante = "";
			A1315CatTramitesDUPasosTramiteEnLinea = "";
			A1314CatTramitesDUSolicitantes = "";
			A1313CatTramitesDUCuandoRealizar = "";
			A1312CatTramitesDUDocumentosExpedidos = "";
			A1311CatTramitesDUModificacionFecha = DateTime.MinValue;
			A1310CatTramitesDUElaboracionFecha = DateTime.MinValue;
			A818CatTramitesDUObservaciones = "";
			A217CveEntidadControl = "";
			A467CatTramitesDUStatus = "";
			A466CatTramitesDUFundamentoJuridico = "";
			A463CatTramitesDUDescripcionExtendida = "";
			A461CatTramitesDUDescripcion = "";
			A7CveFteMT = "";
			A462CatTramitesDUCodigo = "";
			Gx_emsg = "";
			// Binds the cursor definitions in aimportartramitescsv__default to this context. There
			// is one empty buffer array for each cursor: index 0 for the check in executePrivate
			// and index 1 for the insert in S111.
			pr_default = new DataStoreProvider(context, new aimportartramitescsv__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Clears the error code before the run; S111 sets it after each insert.
			context.Gx_err = 0;
		}

		private short AV10Contador ;
		/// <summary>
		/// Holds the status of the last file operation; only its value after the final field read
		/// is tested.
		/// </summary>
		private short AV11I ;
		/// <summary>
		/// Scratch status returned by each dfrg* call, before it is copied into AV11I.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Set per record to 1 when cursor 0 did not return status 101, which suppresses the
		/// insert.
		/// </summary>
		private short AV46GXLvl45 ;
		private int AV41ImportacionCatTramitesId ;
		private int AV14CatTramitesDUId ;
		private int AV21CategoriaTramiteId ;
		private int A927CategoriaTramiteId ;
		private int GX_INS174 ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// Scratch decimal needed because dfrgnum only outputs decimals; its value is truncated
		/// into AV21CategoriaTramiteId.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV13CveFteMT ;
		private string AV15CatTramitesDUCodigo ;
		private string AV16CatTramitesDUDescripcion ;
		private string AV17CatTramitesDUDescripcionExtendida ;
		private string AV19CatTramitesDUStatus ;
		private string AV24CatTramitesDUDocumentosExpedidos ;
		private string AV38CatTramitesDUCuandoRealizar ;
		private string AV37CatTramitesDUSolicitantes ;
		private string AV36CatTramitesDUPasosTramiteEnLinea ;
		private string AV25CatTramitesDUInformacionRelevante ;
		private string AV26CatTramitesDUFicta ;
		private string AV27CatTramitesDUTiempoRespuesta ;
		private string AV28CatTramitesDURequiereInspeccion ;
		private string AV35CatTramitesDUConsideraciones ;
		private string AV29CatTramitesDUVigencia ;
		private string AV30CatTramitesDUTitular ;
		private string AV31CatTramitesDUTelefono ;
		private string AV33CatTramitesDUHorarioAtencion ;
		private string A1325CatTramitesDUHorarioAtencion ;
		private string A1322CatTramitesDUTelefono ;
		private string A1321CatTramitesDUTitular ;
		private string A1327CatTramitesDUVigencia ;
		private string A1320CatTramitesDUConsideraciones ;
		private string A1319CatTramitesDURequiereInspeccion ;
		private string A1318CatTramitesDUTiempoRespuesta ;
		private string A1317CatTramitesDUFicta ;
		private string A1316CatTramitesDUInformacionRelevante ;
		private string A1315CatTramitesDUPasosTramiteEnLinea ;
		private string A1314CatTramitesDUSolicitantes ;
		private string A1313CatTramitesDUCuandoRealizar ;
		private string A1312CatTramitesDUDocumentosExpedidos ;
		private string A467CatTramitesDUStatus ;
		private string A463CatTramitesDUDescripcionExtendida ;
		private string A461CatTramitesDUDescripcion ;
		private string A7CveFteMT ;
		private string A462CatTramitesDUCodigo ;
		private string Gx_emsg ;
		private DateTime AV22CatTramitesDUElaboracionFecha ;
		private DateTime AV23CatTramitesDUModificacionFecha ;
		private DateTime A1311CatTramitesDUModificacionFecha ;
		private DateTime A1310CatTramitesDUElaboracionFecha ;
		/// <summary>
		/// Null indicators for the nullable columns: true sends NULL to the cursor and false sends
		/// the paired value. S111 sets them all to false before inserting.
		/// </summary>
		private bool n1325CatTramitesDUHorarioAtencion ;
		private bool n1324CatTramitesDUDireccion ;
		private bool n1323CatTramitesDUCorreoElectronico ;
		private bool n1322CatTramitesDUTelefono ;
		private bool n1321CatTramitesDUTitular ;
		private bool n1327CatTramitesDUVigencia ;
		private bool n1320CatTramitesDUConsideraciones ;
		private bool n1319CatTramitesDURequiereInspeccion ;
		private bool n1318CatTramitesDUTiempoRespuesta ;
		private bool n1317CatTramitesDUFicta ;
		private bool n1316CatTramitesDUInformacionRelevante ;
		private bool n1315CatTramitesDUPasosTramiteEnLinea ;
		private bool n1314CatTramitesDUSolicitantes ;
		private bool n1313CatTramitesDUCuandoRealizar ;
		private bool n1312CatTramitesDUDocumentosExpedidos ;
		private bool n1311CatTramitesDUModificacionFecha ;
		private bool n1310CatTramitesDUElaboracionFecha ;
		private bool n927CategoriaTramiteId ;
		private bool n818CatTramitesDUObservaciones ;
		private bool n466CatTramitesDUFundamentoJuridico ;
		private bool n463CatTramitesDUDescripcionExtendida ;
		private bool n461CatTramitesDUDescripcion ;
		/// <summary>
		/// When true after S111 returns, executePrivate stops reading and calls cleanup.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Stored as true for every row this procedure inserts.
		/// </summary>
		private bool A1033CatTramitesDUIsDisponiblePC ;
		private bool n1033CatTramitesDUIsDisponiblePC ;
		private string AV39CatTramitesDUObservaciones ;
		private string A818CatTramitesDUObservaciones ;
		private string AV18CatTramitesDUFundamentoJuridico ;
		private string AV34CatTramitesDUCorreoElectronico ;
		private string AV32CatTramitesDUDireccion ;
		private string AV43CveEntidadControl ;
		private string A1324CatTramitesDUDireccion ;
		private string A1323CatTramitesDUCorreoElectronico ;
		private string A217CveEntidadControl ;
		private string A466CatTramitesDUFundamentoJuridico ;
		private string AV8ImportacionCatTramitesArchivo ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Instance copies of the parameter names; executeUdp passes
		/// aP2_ImportacionCatTramitesArchivo to execute as the file name.
		/// </summary>
		private string aP0_CveFteMT ;
		private int aP1_ImportacionCatTramitesId ;
		private string aP2_ImportacionCatTramitesArchivo ;
		/// <summary>
		/// Executes cursors 0 and 1 and reports their status codes. It is created in initialize, so
		/// it is null until initialize has run.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
