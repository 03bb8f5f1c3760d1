/*
 * Writes a semicolon-separated CSV file whose name ends in a random number. A web request enters
 * through webExecute, and an in-process caller enters through execute or executeSubmit; the last
 * of these runs on a thread-pool thread. All three reach executePrivate, which loads the WWP
 * context and then runs S111, S201, S141, S161 and S191 in that fixed order. The routines share
 * instance state: S111 creates and opens AV10TextFile before S141 writes the header line into it,
 * and returnInSub is checked after each routine to end the run early. S131 unpacks up to three
 * dynamic grid filters into per-slot selector, operator and value fields.
 */
using System;
using System.Threading;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkutewwexportcsv : GXWebProcedure,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs under a web request. It prepares the session key cookie, reads the first request
		/// parameter when none has been read yet, and runs the export only when no web error was
		/// recorded. cleanup runs in every case, including after an error.
		/// </summary>
		public override void webExecute( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// An empty or whitespace-only cookie counts as missing, so a new cookie is issued
			// holding the encryption key encrypted with the server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
			}
			// GXKey comes from decrypting the cookie value with the server key, the same key used
			// to encrypt it when the cookie was issued.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// nGotPars of zero means no parameters have been read yet; only then is
			// entryPointCalled reset and the first parameter pulled into gxfirstwebparm.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			this.cleanup();
		}

		/// <summary>
		/// Standalone construction: the instance creates its own context, loads the data stores
		/// into it, takes the "Default" store and marks itself as main.
		/// </summary>
		public licenciasfuncionamientosolicitudincorporacionkutewwexportcsv( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested construction: the instance shares the caller's context and its "Default" data
		/// store, is not main, and does not set the theme itself.
		/// </summary>
		public licenciasfuncionamientosolicitudincorporacionkutewwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous in-process call. Unlike webExecute, it skips the cookie, parameter and
		/// web-error handling and always reaches executePrivate.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Fire-and-forget variant. A separate instance gets its own context configured from this
		/// one and is initialized here, then executePrivateCatch runs it on a thread-pool thread
		/// through the PropagateCulture wrapper. The call returns before the export finishes.
		/// </summary>
		public void executeSubmit( )
		{
			licenciasfuncionamientosolicitudincorporacionkutewwexportcsv objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv;
			objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv = new licenciasfuncionamientosolicitudincorporacionkutewwexportcsv();
			objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv.context.SetSubmitInitialConfig(context);
			objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv);
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under "Design" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				licenciasfuncionamientosolicitudincorporacionkutewwexportcsv objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv = (licenciasfuncionamientosolicitudincorporacionkutewwexportcsv)(stateInfo as licenciasfuncionamientosolicitudincorporacionkutewwexportcsv);
				objlicenciasfuncionamientosolicitudincorporacionkutewwexportcsv.executePrivate();
			}
			catch(Exception ex)
			{
				GXUtil.SaveToEventLog("Design", ex);
				throw ex;
			}
		}

		void executePrivate( )
		{
			// Fills AV9WWPContext through an out parameter, using this procedure's context, before
			// any routine runs.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'S111' */
			S111 ();
			// After each routine, a set returnInSub runs cleanup and returns at once. The
			// remaining routines and the redirect below are then skipped, so S141 never writes a
			// header if S111 stopped early.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'S201' */
			S201 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'S141' */
			S141 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'S161' */
			S161 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'S191' */
			S191 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// A redirect requested during the run is issued here, and wjLoc is cleared afterward
			// so no pending location stays in the context.
			if (context.WillRedirect( ))
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
		}

		/// <summary>
		/// Builds a random file name, creates the file, then opens it for writing, running S121
		/// after each of these two steps. If the first S121 call sets returnInSub, the routine
		/// stops before OpenWrite is reached.
		/// </summary>
		protected void S111( )
		{
			/* 'OPENDOCUMENT' Routine */
			AV13Random = (int)(NumberUtil.Random( )*10000);
			// Str pads the number to width 8 and Trim removes the padding. For example, Random() =
			// 0.4271 gives 4271 and
			// "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWExportCSV-4271.csv".
			AV11Filename = "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
			// Source must hold the name before Create, since Create makes the file at that name.
			AV10TextFile.Source = AV11Filename;
			AV10TextFile.Create();
			/* Execute user subroutine: 'S121' */
			S121 ();
			if (returnInSub) return;
			AV10TextFile.OpenWrite("");
			/* Execute user subroutine: 'S121' */
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies up to three dynamic filters from AV67GridState into slot variables numbered 1, 2
		/// and 3, reading items by 1-based position. Each slot's selector decides which of nine
		/// value variables receives the filter value, and the operator goes to that slot's operator
		/// variable. A selector that matches none of the nine names is still stored, but that
		/// slot's operator and values stay unchanged.
		/// </summary>
		protected void S131( )
		{
			/* 'INITIALIZEDYNFILTERSVALUES' Routine */
			if ( AV67GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV65GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV67GridState.gxTpr_Dynamicfilters.Item(1));
				AV30DynamicFiltersSelector1 = AV65GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV32LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV33LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV34TiposZonasDescripcion1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV35OficinasFiscalesNombre1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV36TiposEstablecimientosDescripcion1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV37LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV38LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV39LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV65GridStateDynamicFilter.gxTpr_Operator;
					AV40LicenciasFuncionamientoSolicitudIncorUsoDesc1 = AV65GridStateDynamicFilter.gxTpr_Value;
				}
				// Slot 2 is read only when a second filter exists. AV41DynamicFiltersEnabled2 is
				// set true here and is never set false in this routine, so with a single filter it
				// keeps whatever value it already had.
				if ( AV67GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV41DynamicFiltersEnabled2 = true;
					// AV65GridStateDynamicFilter is reused for every slot, so from here on it
					// holds item 2, and at the end of the routine it holds the last filter read.
					AV65GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV67GridState.gxTpr_Dynamicfilters.Item(2));
					AV42DynamicFiltersSelector2 = AV65GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV44LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV45LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV46TiposZonasDescripcion2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV47OficinasFiscalesNombre2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV48TiposEstablecimientosDescripcion2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV49LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV50LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV51LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
					{
						AV43DynamicFiltersOperator2 = AV65GridStateDynamicFilter.gxTpr_Operator;
						AV52LicenciasFuncionamientoSolicitudIncorUsoDesc2 = AV65GridStateDynamicFilter.gxTpr_Value;
					}
					// Same pattern for slot 3, nested so it is reached only after slots 1 and 2
					// were read. For example, a count of 3 fills all three slots, while a count of
					// 2 leaves slot 3 and AV53DynamicFiltersEnabled3 untouched.
					if ( AV67GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV53DynamicFiltersEnabled3 = true;
						AV65GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV67GridState.gxTpr_Dynamicfilters.Item(3));
						AV54DynamicFiltersSelector3 = AV65GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV56LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV57LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV58TiposZonasDescripcion3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV59OficinasFiscalesNombre3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV60TiposEstablecimientosDescripcion3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV61LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV62LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV63LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
						{
							AV55DynamicFiltersOperator3 = AV65GridStateDynamicFilter.gxTpr_Operator;
							AV64LicenciasFuncionamientoSolicitudIncorUsoDesc3 = AV65GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes the header line. It takes the column selector from session, or runs S151 when the
		/// session value is empty. It then appends ";" and a label for each of the 25 column
		/// positions whose Isvisible is true, in fixed position order.
		/// </summary>
		protected void S141( )
		{
			// Reset to empty so labels are appended to a fresh line rather than to an earlier
			// value of the field.
			AV14TextFileLine = "";
			// An empty session value counts as no saved selector; the value is read once for this
			// test and again for the assignment below.
			if ( StringUtil.StrCmp(AV19Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector"), "") != 0 )
			{
				AV18ColumnsSelectorXML = AV19Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector");
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				/* Execute user subroutine: 'S151' */
				S151 ();
				if (returnInSub) return;
			}
			// Columns are read by 1-based position from 1 to 25, and each position is assumed to
			// exist and to match its fixed label; for example, position 14 always yields "RFC".
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible) ? ";Fuente" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible) ? ";Id licencia" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible) ? ";Usuario" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible) ? ";Tipo de Licencia" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible) ? ";Vigencia de" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible) ? ";Vigencia hasta" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible) ? ";Solicitud ID" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible) ? ";Estatus" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible) ? ";Fecha de Alta" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible) ? ";Fecha de Baja" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible) ? ";Fecha de Suspención" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible) ? ";Persona" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible) ? ";Tipo de Persona" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible) ? ";RFC" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible) ? ";CURP" : "");
			// Positions 16 and 21 both yield "Nombre", and positions 19 and 23 both yield
			// "Descripción", so the header text alone does not tell those columns apart.
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible) ? ";Nombre" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible) ? ";Nombre Comercial" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible) ? ";Tipo de Zona" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible) ? ";Descripción" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible) ? ";Oficina Fiscal" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible) ? ";Nombre" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible) ? ";Tipo de Establecimiento" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible) ? ";Descripción" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible) ? ";País" : "");
			AV14TextFileLine += ((((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(25)).gxTpr_Isvisible) ? ";Entidad federativa" : "");
			// Every appended label starts with ";", so the line always has a leading separator,
			// which Substring from position 2 drops. Example: if only columns 1 and 3 are visible,
			// the line ";Fuente;Usuario" is written as "Fuente;Usuario". With no visible column
			// the length is 0 and no header line is written.
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
			}
		}
	}

}
