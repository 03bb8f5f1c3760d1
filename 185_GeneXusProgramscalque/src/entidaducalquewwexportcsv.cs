/*
 * Builds a semicolon-separated CSV export of the entity list and sends it back as a download. The
 * grid state (ordering, column filters and up to three dynamic filters) is read from the session,
 * or from stored user state when the session has none, and turned into parameters for a filtered
 * database cursor. Which columns appear comes from a column selector held in the session or built
 * with defaults. executePrivate runs the steps in a fixed order: open the file, load filters,
 * write the header, write one line per row, close and attach. The returnInSub flag, set when a
 * file operation fails, ends the run early.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Web procedure that writes the CSV to a server file and returns it through the HTTP response;
	/// it needs session state because filters and column choices are read from the session.
	/// </summary>
	public class entidaducalquewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// HTTP entry point: makes sure a session cookie exists, reads the first request parameter
		/// if none were read yet, runs the export only when no web error was recorded, then always
		/// calls cleanup.
		/// </summary>
		public override void webExecute( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// A new cookie is created only when the request carries none, so an existing session
			// keeps its value.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey is recovered from the cookie with the server key, so it reflects either the
			// cookie just set or the one the client sent.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
			}
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Stand-alone constructor: owns its own context and data stores, so IsMain is true and
		/// cleanup closes the connections.
		/// </summary>
		public entidaducalquewwexportcsv( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from other objects: reuses the caller's context, and IsMain is
		/// false so cleanup leaves the shared connections open.
		/// </summary>
		public entidaducalquewwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run in the caller's context; unlike webExecute it skips the cookie and
		/// parameter handling.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export on a thread-pool thread with a fresh instance, so the caller returns at
		/// once; the new instance copies the submit settings from this context before it is
		/// initialized.
		/// </summary>
		public void executeSubmit( )
		{
			entidaducalquewwexportcsv objentidaducalquewwexportcsv;
			objentidaducalquewwexportcsv = new entidaducalquewwexportcsv();
			objentidaducalquewwexportcsv.context.SetSubmitInitialConfig(context);
			objentidaducalquewwexportcsv.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objentidaducalquewwexportcsv);
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under "Design" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((entidaducalquewwexportcsv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters: S111 opens the file before anything writes; S201 loads filters and
		/// ordering before S161 uses them; S141 loads the column selector that S161 also reads per
		/// row. After each step a set returnInSub ends the run at once with cleanup, so a file
		/// error stops later writes.
		/// </summary>
		private void executePrivate( )
		{
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			S201 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			S141 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			S161 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			S191 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// A redirect queued during the run is carried out here, and wjLoc is cleared so it is
			// not repeated.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
		}

		/// <summary>
		/// Creates and opens the output file under a random name, checking for a file error after
		/// each operation.
		/// </summary>
		protected void S111( )
		{
			// Random is in the range 0 to 9999, so two exports made at the same time can still get
			// the same name.
			AV13Random = (int)(NumberUtil.Random( )*10000);
			// Str pads the number to eight characters and Trim strips the padding, e.g. 4237 gives
			// "EntidadUCalqueWWExportCSV-4237.csv".
			AV11Filename = "EntidadUCalqueWWExportCSV-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0))+".csv";
			AV10TextFile.Source = AV11Filename;
			AV10TextFile.Create();
			S121 ();
			if ( returnInSub )
			{
				return;
			}
			AV10TextFile.OpenWrite("");
			S121 ();
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// Reads up to three dynamic filters from the grid state in order. Operator and value are
		/// kept only when the filter's selector is "NOMBREENTIDADCONTROL"; the Enabled2 and
		/// Enabled3 flags are set whenever a second or third filter exists, whatever it selects.
		/// </summary>
		protected void S131( )
		{
			if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Collection items are 1-based here, so Item(1) is the first dynamic filter.
				AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
				AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "NOMBREENTIDADCONTROL") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
					AV32NombreEntidadControl1 = AV41GridStateDynamicFilter.gxTpr_Value;
				}
				if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV33DynamicFiltersEnabled2 = true;
					AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
					AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "NOMBREENTIDADCONTROL") == 0 )
					{
						AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
						AV36NombreEntidadControl2 = AV41GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV43GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV37DynamicFiltersEnabled3 = true;
						AV41GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
						AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "NOMBREENTIDADCONTROL") == 0 )
						{
							AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
							AV40NombreEntidadControl3 = AV41GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes the header line. The column selector comes from the session when it holds one,
		/// otherwise S151 builds it.
		/// </summary>
		protected void S141( )
		{
			AV14TextFileLine = "";
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector"), "") != 0 )
			{
				AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.EntidadUCalqueWWColumnsSelector");
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S151 ();
				if ( returnInSub )
				{
					return;
				}
			}
			// Items 1 to 4 are read by position, so the selector must list Clave, Nombre, Tipo and
			// Nivel in that order with at least four entries. Each visible column adds ";Name",
			// e.g. only columns 1 and 3 visible give ";Clave de Entidad;Tipo".
			AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Clave de Entidad" : "");
			AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Nombre" : "");
			AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Tipo" : "");
			AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Nivel" : "");
			// Nothing is written when no column is visible. Substring from position 2 drops the
			// leading separator, so ";Clave de Entidad;Tipo" becomes "Clave de Entidad;Tipo".
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
			}
		}

		/// <summary>
		/// Writes one CSV line per matching row. Filter values are first copied into the DS
		/// variables that the cursor reads, then the query is shaped and run, and the rows are read
		/// until the cursor is exhausted.
		/// </summary>
		protected void S161( )
		{
			AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
			AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
			AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 = AV32NombreEntidadControl1;
			AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
			AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
			AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
			AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 = AV36NombreEntidadControl2;
			AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
			AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
			AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
			AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 = AV40NombreEntidadControl3;
			AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol = AV45TFCveEntidadControl;
			AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel = AV46TFCveEntidadControl_Sel;
			AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol = AV47TFNombreEntidadControl;
			AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel = AV48TFNombreEntidadControl_Sel;
			AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels = AV50TFTipoEntidadControl_Sels;
			AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels = AV52TFNivelEntidadControl_Sels;
			// dynParam gets the current filter values, the selected-value lists with their counts,
			// and the ordering, so that only the conditions that apply are put into the query
			// before execute runs it.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     A488TipoEntidadControl ,
			                                     AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels ,
			                                     A491NivelEntidadControl ,
			                                     AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels ,
			                                     AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1 ,
			                                     AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 ,
			                                     AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 ,
			                                     AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2 ,
			                                     AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 ,
			                                     AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 ,
			                                     AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 ,
			                                     AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3 ,
			                                     AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 ,
			                                     AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 ,
			                                     AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel ,
			                                     AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol ,
			                                     AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel ,
			                                     AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol ,
			                                     AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels.Count ,
			                                     AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels.Count ,
			                                     A489NombreEntidadControl ,
			                                     A217CveEntidadControl ,
			                                     AV28OrderedBy ,
			                                     AV29OrderedDsc } ,
			                                     new int[]{
			                                     7, 2, 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 7, 7, 7, 7, 3, 3, 7, 7, 2, 10
			                                     }
			});
			// Builds LIKE patterns: the right-trimmed name is padded to 40 characters with "%",
			// e.g. "Agua" becomes "Agua" followed by 36 "%" characters.
			lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 = StringUtil.PadR( StringUtil.RTrim( AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1), 40, "%");
			lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 = StringUtil.PadR( StringUtil.RTrim( AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1), 40, "%");
			lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 = StringUtil.PadR( StringUtil.RTrim( AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2), 40, "%");
			lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 = StringUtil.PadR( StringUtil.RTrim( AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2), 40, "%");
			lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 = StringUtil.PadR( StringUtil.RTrim( AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3), 40, "%");
			lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 = StringUtil.PadR( StringUtil.RTrim( AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3), 40, "%");
			// The key filter gets one "%" appended, e.g. "AB" becomes "AB%", so it matches keys
			// starting with that text.
			lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol), "%", "");
			lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol), 40, "%");
			// Parameters are passed by position; each dynamic-filter pattern appears twice, in the
			// same order the cursor expects.
			pr_default.execute(0, new Object[] {lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1, lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1, lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2, lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2, lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3, lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3, lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol, AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel, lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol, AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel});
			// Loops until the cursor reports status 101 after the last readNext; each readNext
			// refills the P003G2 buffers read below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each row's values are copied from element 0 of the buffers bound to the cursor
				// in initialize.
				A491NivelEntidadControl = P003G2_A491NivelEntidadControl[0];
				A488TipoEntidadControl = P003G2_A488TipoEntidadControl[0];
				A217CveEntidadControl = P003G2_A217CveEntidadControl[0];
				A489NombreEntidadControl = P003G2_A489NombreEntidadControl[0];
				A7CveFteMT = P003G2_A7CveFteMT[0];
				// The line is reset for each row, so a leading separator is added per column and
				// stripped before writing.
				AV14TextFileLine = "";
				S172 ();
				if ( returnInSub )
				{
					// On an early return the cursor is closed here, because the close after the
					// loop is not reached.
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					GXt_char1 = AV14TextFileLine;
					// Semicolons in the value are turned into commas so they cannot split the
					// field, then the value goes through wwp_export_securetext and its output is
					// appended.
					new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A217CveEntidadControl, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					GXt_char1 = AV14TextFileLine;
					new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A489NombreEntidadControl, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					// Tipo and Nivel are written as their domain descriptions rather than their
					// stored codes.
					AV14TextFileLine += gxdomaintiposentidades.getDescription(context,A488TipoEntidadControl);
				}
				if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += gxdomainnivelesentidadescontrol.getDescription(context,A491NivelEntidadControl);
				}
				S182 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// A row with no visible column produces an empty line, which is skipped, as in the
				// header.
				if ( StringUtil.Len( AV14TextFileLine) > 0 )
				{
					AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Closes the file and, only if no error occurred, attaches it to the response. The
		/// content-type and download headers are added only for non-Ajax requests, and the download
		/// is always named EntidadUCalqueWWExportCSV.csv whatever the random server name was.
		/// </summary>
		protected void S191( )
		{
			AV10TextFile.Close();
			S121 ();
			if ( returnInSub )
			{
				return;
			}
			if ( AV10TextFile.ErrCode == 0 )
			{
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=EntidadUCalqueWWExportCSV.csv");
				}
				AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// Shared file-error check: on a nonzero ErrCode it clears the filename, closes the file,
		/// writes the error description to the response, sets nUserReturn to 1 and sets returnInSub
		/// so every caller stops.
		/// </summary>
		protected void S121( )
		{
			if ( AV10TextFile.ErrCode != 0 )
			{
				AV11Filename = "";
				AV12ErrorMessage = AV10TextFile.ErrDescription;
				AV10TextFile.Close();
				AV27HttpResponse.AddString(AV12ErrorMessage);
				context.nUserReturn = 1;
				returnInSub = true;
			}
		}

		/// <summary>
		/// Builds the default selector with the four columns in export order, all visible. If the
		/// user has a saved selector state, it is parsed into the helper selector and merged into
		/// this one, which can change visibility.
		/// </summary>
		protected void S151( )
		{
			AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
			new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Entidad",  true) ;
			new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre",  true) ;
			new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tipo",  true) ;
			new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nivel",  true) ;
			GXt_char1 = AV20UserCustomValue;
			new wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.EntidadUCalqueWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Loads the grid state from the session, or from stored state when the session value is
		/// empty, then reads ordering and column filters by name. Filter names not listed leave
		/// their variables at the values set by initialize.
		/// </summary>
		protected void S201( )
		{
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.EntidadUCalqueWWGridState"), "") == 0 )
			{
				AV43GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.EntidadUCalqueWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV43GridState.FromXml(AV19Session.Get("CALQUE.EntidadUCalqueWWGridState"), null, "WWPGridState", "Calque");
			}
			AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
			// AV73GXV1 walks the filter values from 1 to Count inclusive; an empty list skips the
			// loop.
			AV73GXV1 = 1;
			while ( AV73GXV1 <= AV43GridState.gxTpr_Filtervalues.Count )
			{
				AV44GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV73GXV1));
				if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
				{
					AV45TFCveEntidadControl = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
				{
					AV46TFCveEntidadControl_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL") == 0 )
				{
					AV47TFNombreEntidadControl = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNOMBREENTIDADCONTROL_SEL") == 0 )
				{
					AV48TFNombreEntidadControl_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFTIPOENTIDADCONTROL_SEL") == 0 )
				{
					// The Tipo and Nivel selections arrive as JSON arrays and are parsed into
					// collections; their Count goes to dynParam.
					AV49TFTipoEntidadControl_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
					AV50TFTipoEntidadControl_Sels.FromJSonString(AV49TFTipoEntidadControl_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFNIVELENTIDADCONTROL_SEL") == 0 )
				{
					AV51TFNivelEntidadControl_SelsJson = AV44GridStateFilterValue.gxTpr_Value;
					AV52TFNivelEntidadControl_Sels.FromJSonString(AV51TFNivelEntidadControl_SelsJson, null);
				}
				AV73GXV1 = (int)(AV73GXV1+1);
			}
			// S131 runs after the ordering and column filters are read, so all filter variables
			// are set before S161 copies them.
			S131 ();
			if ( returnInSub )
			{
				return;
			}
		}

		protected void S172( )
		{
		}

		protected void S182( )
		{
		}

		/// <summary>
		/// Ends every run: closes cursors and base resources, closes connections only when this
		/// instance owns its context, then exits the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup( );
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
		/// Resets all state before a run; webExecute, execute and executeSubmit all call it before
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			AV11Filename = "";
			// The file is resolved against the application's physical path, so the random filename
			// from S111 lands there.
			AV10TextFile = new GxFile(context.GetPhysicalPath());
			AV43GridState = new wwpbaseobjects.SdtWWPGridState(context);
			AV41GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV30DynamicFiltersSelector1 = "";
			AV32NombreEntidadControl1 = "";
			AV34DynamicFiltersSelector2 = "";
			AV36NombreEntidadControl2 = "";
			AV38DynamicFiltersSelector3 = "";
			AV40NombreEntidadControl3 = "";
			AV14TextFileLine = "";
			// The session is taken once here and used later to read the grid state and column
			// selector.
			AV19Session = context.GetSession();
			AV18ColumnsSelectorXML = "";
			AV15ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1 = "";
			AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 = "";
			AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2 = "";
			AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 = "";
			AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3 = "";
			AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 = "";
			AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol = "";
			AV45TFCveEntidadControl = "";
			AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel = "";
			AV46TFCveEntidadControl_Sel = "";
			AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol = "";
			AV47TFNombreEntidadControl = "";
			AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel = "";
			AV48TFNombreEntidadControl_Sel = "";
			AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels = new GxSimpleCollection<string>();
			AV50TFTipoEntidadControl_Sels = new GxSimpleCollection<string>();
			AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels = new GxSimpleCollection<short>();
			AV52TFNivelEntidadControl_Sels = new GxSimpleCollection<short>();
			scmdbuf = "";
			lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 = "";
			lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 = "";
			lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 = "";
			lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol = "";
			lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol = "";
			A488TipoEntidadControl = "";
			A489NombreEntidadControl = "";
			A217CveEntidadControl = "";
			// Single-element buffers that the cursor fills on each read; they are registered with
			// pr_default below in the same order as the row columns.
			P003G2_A491NivelEntidadControl = new short[1] ;
			P003G2_A488TipoEntidadControl = new string[] {""} ;
			P003G2_A217CveEntidadControl = new string[] {""} ;
			P003G2_A489NombreEntidadControl = new string[] {""} ;
			P003G2_A7CveFteMT = new string[] {""} ;
			A7CveFteMT = "";
			AV27HttpResponse = new GxHttpResponse( context);
			AV12ErrorMessage = "";
			AV20UserCustomValue = "";
			GXt_char1 = "";
			AV16ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV44GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV49TFTipoEntidadControl_SelsJson = "";
			AV51TFNivelEntidadControl_SelsJson = "";
			// Creates the data-store provider for this procedure's cursor and binds the row
			// buffers to it.
			pr_default = new DataStoreProvider(context, new entidaducalquewwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P003G2_A491NivelEntidadControl, P003G2_A488TipoEntidadControl, P003G2_A217CveEntidadControl, P003G2_A489NombreEntidadControl, P003G2_A7CveFteMT
					}
				}
			);
			// The context error code is reset so errors left from earlier work do not carry into
			// this run.
			context.Gx_err = 0;
		}

		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		/// <summary>
		/// Operators of dynamic filters 1 to 3; each is set only when its filter selects
		/// NOMBREENTIDADCONTROL.
		/// </summary>
		private short AV31DynamicFiltersOperator1 ;
		private short AV35DynamicFiltersOperator2 ;
		private short AV39DynamicFiltersOperator3 ;
		private short AV57CALQUE_EntidadUCalqueWWDS_2_Dynamicfiltersoperator1 ;
		private short AV61CALQUE_EntidadUCalqueWWDS_6_Dynamicfiltersoperator2 ;
		private short AV65CALQUE_EntidadUCalqueWWDS_10_Dynamicfiltersoperator3 ;
		private short A491NivelEntidadControl ;
		private short AV28OrderedBy ;
		private int AV13Random ;
		private int AV73GXV1 ;
		private string GXKey ;
		private string gxfirstwebparm ;
		private string AV32NombreEntidadControl1 ;
		private string AV36NombreEntidadControl2 ;
		private string AV40NombreEntidadControl3 ;
		private string AV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 ;
		private string AV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 ;
		private string AV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 ;
		private string AV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol ;
		private string AV47TFNombreEntidadControl ;
		private string AV70CALQUE_EntidadUCalqueWWDS_15_Tfnombreentidadcontrol_sel ;
		private string AV48TFNombreEntidadControl_Sel ;
		private string scmdbuf ;
		private string lV58CALQUE_EntidadUCalqueWWDS_3_Nombreentidadcontrol1 ;
		private string lV62CALQUE_EntidadUCalqueWWDS_7_Nombreentidadcontrol2 ;
		private string lV66CALQUE_EntidadUCalqueWWDS_11_Nombreentidadcontrol3 ;
		private string lV69CALQUE_EntidadUCalqueWWDS_14_Tfnombreentidadcontrol ;
		private string A488TipoEntidadControl ;
		private string A489NombreEntidadControl ;
		private string A7CveFteMT ;
		private string GXt_char1 ;
		private bool entryPointCalled ;
		/// <summary>
		/// Set by S121 on a file error and checked after each step to unwind the run early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// True when the grid state holds a second or third dynamic filter, set in S131.
		/// </summary>
		private bool AV33DynamicFiltersEnabled2 ;
		private bool AV37DynamicFiltersEnabled3 ;
		private bool AV59CALQUE_EntidadUCalqueWWDS_4_Dynamicfiltersenabled2 ;
		private bool AV63CALQUE_EntidadUCalqueWWDS_8_Dynamicfiltersenabled3 ;
		private bool AV29OrderedDsc ;
		/// <summary>
		/// The CSV line being built; each visible column adds a leading ";" that is stripped before
		/// writing.
		/// </summary>
		private string AV14TextFileLine ;
		private string AV18ColumnsSelectorXML ;
		private string AV20UserCustomValue ;
		private string AV49TFTipoEntidadControl_SelsJson ;
		private string AV51TFNivelEntidadControl_SelsJson ;
		private string AV11Filename ;
		private string AV30DynamicFiltersSelector1 ;
		private string AV34DynamicFiltersSelector2 ;
		private string AV38DynamicFiltersSelector3 ;
		private string AV56CALQUE_EntidadUCalqueWWDS_1_Dynamicfiltersselector1 ;
		private string AV60CALQUE_EntidadUCalqueWWDS_5_Dynamicfiltersselector2 ;
		private string AV64CALQUE_EntidadUCalqueWWDS_9_Dynamicfiltersselector3 ;
		private string AV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol ;
		private string AV45TFCveEntidadControl ;
		private string AV68CALQUE_EntidadUCalqueWWDS_13_Tfcveentidadcontrol_sel ;
		private string AV46TFCveEntidadControl_Sel ;
		/// <summary>
		/// LIKE pattern built from the key filter with "%" appended in S161.
		/// </summary>
		private string lV67CALQUE_EntidadUCalqueWWDS_12_Tfcveentidadcontrol ;
		private string A217CveEntidadControl ;
		private string AV12ErrorMessage ;
		private GxSimpleCollection<short> AV72CALQUE_EntidadUCalqueWWDS_17_Tfnivelentidadcontrol_sels ;
		private GxSimpleCollection<short> AV52TFNivelEntidadControl_Sels ;
		private IGxSession AV19Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P003G2_A491NivelEntidadControl ;
		private string[] P003G2_A488TipoEntidadControl ;
		private string[] P003G2_A217CveEntidadControl ;
		private string[] P003G2_A489NombreEntidadControl ;
		private string[] P003G2_A7CveFteMT ;
		private GxHttpResponse AV27HttpResponse ;
		private GxSimpleCollection<string> AV71CALQUE_EntidadUCalqueWWDS_16_Tftipoentidadcontrol_sels ;
		private GxSimpleCollection<string> AV50TFTipoEntidadControl_Sels ;
		/// <summary>
		/// Output file: created and opened in S111, written by S141 and S161, closed and attached
		/// in S191.
		/// </summary>
		private GxFile AV10TextFile ;
		private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Active column selector; positions 1 to 4 decide which columns are exported.
		/// </summary>
		private wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
		private wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
		/// <summary>
		/// Grid state loaded in S201; its dynamic filters are read in S131.
		/// </summary>
		private wwpbaseobjects.SdtWWPGridState AV43GridState ;
		private wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
		private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;
	}

}
