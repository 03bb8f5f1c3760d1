/*
 * Records a folio assigned to a license. It writes the folio number onto the license, marks the
 * matching line folio as active and linked to that license, and inserts a history row. The history
 * row's sequence number is the count of existing rows plus one. executePrivate runs cursors 0 to 3
 * of modificarfoliolicencialineafuncionamiento__default in that order, flags each table it touches
 * as updated in the smart cache, and commits. execute runs this inline, while executeSubmit runs
 * it on a thread-pool thread with a fresh instance. The outcome is left in context.Gx_err and
 * Gx_emsg.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class modificarfoliolicencialineafuncionamiento : GXProcedure
	{
		/// <summary>
		/// Standalone use: it owns its context, so IsMain lets cleanup close the connections.
		/// </summary>
		public modificarfoliolicencialineafuncionamiento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open.
		/// </summary>
		public modificarfoliolicencialineafuncionamiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs go straight into fields. A7CveFteMT holds the source key that every cursor
		/// filters or inserts on, and initialize must run before executePrivate.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           string aP2_FolioLineaLicenciaSerie ,
                           int aP3_LicenciasFuncionamientoFolio ,
                           string aP4_Observaciones )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV14FolioLineaLicenciaSerie = aP2_FolioLineaLicenciaSerie;
			this.AV10LicenciasFuncionamientoFolio = aP3_LicenciasFuncionamientoFolio;
			this.AV11Observaciones = aP4_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Configures a new instance from this context and queues it on the thread pool, then
		/// returns at once without a result.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_LicenciasFuncionamientoId ,
                                 string aP2_FolioLineaLicenciaSerie ,
                                 int aP3_LicenciasFuncionamientoFolio ,
                                 string aP4_Observaciones )
		{
			modificarfoliolicencialineafuncionamiento objmodificarfoliolicencialineafuncionamiento;
			objmodificarfoliolicencialineafuncionamiento = new modificarfoliolicencialineafuncionamiento();
			objmodificarfoliolicencialineafuncionamiento.A7CveFteMT = aP0_CveFteMT;
			objmodificarfoliolicencialineafuncionamiento.AV8LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			objmodificarfoliolicencialineafuncionamiento.AV14FolioLineaLicenciaSerie = aP2_FolioLineaLicenciaSerie;
			objmodificarfoliolicencialineafuncionamiento.AV10LicenciasFuncionamientoFolio = aP3_LicenciasFuncionamientoFolio;
			objmodificarfoliolicencialineafuncionamiento.AV11Observaciones = aP4_Observaciones;
			objmodificarfoliolicencialineafuncionamiento.context.SetSubmitInitialConfig(context);
			objmodificarfoliolicencialineafuncionamiento.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objmodificarfoliolicencialineafuncionamiento);
		}

		/// <summary>
		/// Worker-thread entry point. It writes the exception to the event log under "Design" and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((modificarfoliolicencialineafuncionamiento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00Q52 */
			pr_default.execute(0, new Object[] {AV10LicenciasFuncionamientoFolio, A7CveFteMT, AV8LicenciasFuncionamientoId});
			// Cursor 0 has just set the license's folio number. It is closed right away because an
			// update returns no rows.
			pr_default.close(0);
			// Flags the table as updated in the smart cache provider, so cached reads of it are
			// not reused.
			dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTO");
			/* Using cursor P00Q53 */
			pr_default.execute(1, new Object[] {n1377LicenciasFuncionamientoId, AV8LicenciasFuncionamientoId, A7CveFteMT, AV14FolioLineaLicenciaSerie, AV10LicenciasFuncionamientoFolio});
			// Cursor 1 links the line folio (series plus folio id) to the license and sets its
			// status to 'ACT'. n1377 is still false at this point, so the id is bound rather than
			// NULL.
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("TEFOLIOLINEALICENCIA");
			AV12Consecutivo = 0;
			/* Using cursor P00Q54 */
			pr_default.execute(2, new Object[] {A7CveFteMT, AV8LicenciasFuncionamientoId});
			// COUNT(*) of the history rows already stored for this source and license, read from
			// the one-element buffer.
			cV12Consecutivo = P00Q54_AV12Consecutivo[0];
			pr_default.close(2);
			AV12Consecutivo = (int)(AV12Consecutivo+cV12Consecutivo);
			// The next sequence number is the count plus one. For example, with 2 earlier history
			// rows the new row gets 3.
			AV12Consecutivo = (int)(AV12Consecutivo+1);
			// Pads the folio to four digits after the trimmed series. With series "A", folio 7
			// gives "A0007", 45 gives "A0045" and 123 gives "A0123". Folios of 1000 or more are
			// appended without padding. Format "ZZZZZZZ9" pads with leading blanks, which Trim
			// removes.
			if ( AV10LicenciasFuncionamientoFolio < 10 )
			{
				AV13FolioTramiteLinea = StringUtil.Trim( AV14FolioLineaLicenciaSerie) + "000" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV10LicenciasFuncionamientoFolio), "ZZZZZZZ9"));
			}
			else if ( ( AV10LicenciasFuncionamientoFolio >= 10 ) && ( AV10LicenciasFuncionamientoFolio < 100 ) )
			{
				AV13FolioTramiteLinea = StringUtil.Trim( AV14FolioLineaLicenciaSerie) + "00" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV10LicenciasFuncionamientoFolio), "ZZZZZZZ9"));
			}
			else if ( ( AV10LicenciasFuncionamientoFolio >= 100 ) && ( AV10LicenciasFuncionamientoFolio < 1000 ) )
			{
				AV13FolioTramiteLinea = StringUtil.Trim( AV14FolioLineaLicenciaSerie) + "0" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV10LicenciasFuncionamientoFolio), "ZZZZZZZ9"));
			}
			else
			{
				AV13FolioTramiteLinea = StringUtil.Trim( AV14FolioLineaLicenciaSerie) + StringUtil.Trim( context.localUtil.Format( (decimal)(AV10LicenciasFuncionamientoFolio), "ZZZZZZZ9"));
			}
			// Fields for the history insert. FolioId is always 0, the user is fixed to "OPERGOB",
			// and the date comes from ServerDate through pr_default.
			A1377LicenciasFuncionamientoId = AV8LicenciasFuncionamientoId;
			n1377LicenciasFuncionamientoId = false;
			A1388Consecutivo = AV12Consecutivo;
			A1463FolioId = 0;
			A1464FolioUsuario = "OPERGOB";
			A1465FolioFecha = DateTimeUtil.ServerDate( context, pr_default);
			A1466FolioObservaciones = AV11Observaciones;
			A1700FolioTramiteLinea = AV13FolioTramiteLinea;
			// Both null flags are false, so the license id and the line folio text are stored as
			// values, not NULL.
			n1700FolioTramiteLinea = false;
			/* Using cursor P00Q55 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1388Consecutivo, A1463FolioId, A1464FolioUsuario, A1465FolioFecha, A1466FolioObservaciones, n1700FolioTramiteLinea, A1700FolioTramiteLinea});
			pr_default.close(3);
			dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOFOLIOS");
			// Status 1 on the insert sets Gx_err to 1 and loads the "GXM_noupdate" message. Any
			// other status clears both.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits the two updates and the insert together, before cleanup.
			context.CommitDataStores("modificarfoliolicencialineafuncionamiento",pr_default);
			cleanup();
		}

		/// <summary>
		/// Commits any pending work through pr_default. It closes connections only in a standalone
		/// run, then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("modificarfoliolicencialineafuncionamiento",pr_default);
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
			// Receives the COUNT from cursor 2.
			P00Q54_AV12Consecutivo = new int[1] ;
			AV13FolioTramiteLinea = "";
			A1464FolioUsuario = "";
			A1465FolioFecha = (DateTime)(DateTime.MinValue);
			A1466FolioObservaciones = "";
			A1700FolioTramiteLinea = "";
			Gx_emsg = "";
			// Four cursor slots in the same order as the helper's getCursors. Only slot 2 returns
			// data, so it is the only one given a buffer.
			pr_default = new DataStoreProvider(context, new modificarfoliolicencialineafuncionamiento__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P00Q54_AV12Consecutivo
					}
					, new Object[] {
					}
				}
			);
			// Clears any error code before the run.
			context.Gx_err = 0;
		}

		private int AV10LicenciasFuncionamientoFolio ;
		private int A1395LicenciasFuncionamientoFolio ;
		private int AV12Consecutivo ;
		private int cV12Consecutivo ;
		private int GX_INS144 ;
		private int A1388Consecutivo ;
		private int A1463FolioId ;
		private long AV8LicenciasFuncionamientoId ;
		private long A1377LicenciasFuncionamientoId ;
		private string A7CveFteMT ;
		private string AV14FolioLineaLicenciaSerie ;
		private string scmdbuf ;
		private string A1464FolioUsuario ;
		private string Gx_emsg ;
		private DateTime A1465FolioFecha ;
		private bool n1377LicenciasFuncionamientoId ;
		private bool n1700FolioTramiteLinea ;
		private string AV11Observaciones ;
		private string A1466FolioObservaciones ;
		private string AV13FolioTramiteLinea ;
		private string A1700FolioTramiteLinea ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00Q54_AV12Consecutivo ;
	}

}
