/*
 * Builds a semicolon-separated CSV export of the catalog grid's rows and returns it to the HTTP
 * caller as a file attachment. webExecute, execute and executeSubmit all end in executePrivate,
 * which runs the steps in a fixed order: S111 opens a randomly named text file, S201 restores
 * ordering and filters from the saved grid state (S131 reads the dynamic date filters), S141
 * writes the header, S161 queries cursor 0 and writes one line per row, and S191 closes the file
 * and attaches it to the response. The steps share everything through instance fields. Each step
 * clears returnInSub on entry, and the file-error check S121 sets it, which makes every caller up
 * the chain return early.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Threading;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Web procedure that asks the host for session state, because S141 and S201 read the column
	/// selector and the grid state from the session through AV19Session.
	/// </summary>
	public class catautorizaciontramitewwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// HTTP entry point. It sets up the theme and fields, makes sure a session-id cookie
		/// exists, derives GXKey from it, reads the first web parameter when none has been taken
		/// yet, runs the export only while GxWebError is zero, and calls cleanup in every case.
		/// </summary>
		public override void webExecute( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// A missing or blank GX_SESSION_ID cookie gets set to the encryption key, encrypted
			// with the server key, before it is read back on the next statement.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
			}
			// GXKey holds the cookie value decrypted with the server key; it is taken after the
			// cookie may have been set above.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// When no parameters have been consumed yet, the first one is pulled into
			// gxfirstwebparm.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
			}
			// The export runs only when no web error has been recorded; otherwise the request goes
			// straight to cleanup.
			if ( GxWebError == 0 )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Standalone constructor. It builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close this context's connections.
		/// </summary>
		public catautorizaciontramitewwexportcsv( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context, so IsMain is
		/// false and cleanup leaves the shared connections open.
		/// </summary>
		public catautorizaciontramitewwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// In-process entry point. initialize has to run first because it creates the file object,
		/// the grid and column selector objects and the data store provider pr_default that
		/// executePrivate uses.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export in the background. It makes a fresh instance, gives that instance's
		/// context the submit configuration of this context, initializes it, and queues it on the
		/// thread pool, so the caller returns without waiting for the file.
		/// </summary>
		public void executeSubmit( )
		{
			catautorizaciontramitewwexportcsv objcatautorizaciontramitewwexportcsv;
			objcatautorizaciontramitewwexportcsv = new catautorizaciontramitewwexportcsv();
			objcatautorizaciontramitewwexportcsv.context.SetSubmitInitialConfig(context);
			objcatautorizaciontramitewwexportcsv.initialize();
			// The new instance is passed as the work item's state, so executePrivateCatch runs
			// executePrivate on that instance and not on this one; PropagateCulture wraps the
			// callback before it is queued.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objcatautorizaciontramitewwexportcsv);
		}

		/// <summary>
		/// Background wrapper: any exception from the export is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((catautorizaciontramitewwexportcsv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the export pipeline. After each step, a set returnInSub means a file error was
		/// already reported into the response by S121, so the run calls cleanup and stops without
		/// running the later steps.
		/// </summary>
		void executePrivate( )
		{
			// Loads the WWP context into AV9WWPContext before any step runs.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// The file is opened first so that a creation or open error stops the run before any
			// query work.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Grid state must be loaded before S161, which copies the ordering and every filter
			// restored here into the cursor's parameters.
			S201 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Headers are written before the data so they become the first line of the file. S141
			// also fills AV15ColumnsSelector, which S161 checks for every row to decide which
			// cells to emit.
			S141 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S161 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Closing and attaching the file comes last, after every row has been written.
			S191 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// If a redirect was requested during the run, it is honored here and wjLoc is cleared
			// before cleanup.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// 'OPENFILE': names the file from a random number scaled by 10000 and truncated to int.
		/// For example, a random value of 0.4217 gives 4217, and Str with width 8 then Trim produce
		/// "CatAutorizacionTramiteWWExportCSV-4217.csv". It then creates the file and opens it for
		/// writing.
		/// </summary>
		protected void S111( )
		{
			/* 'OPENFILE' Routine */
			returnInSub = false;
			AV13Random = (int)(NumberUtil.Random( )*10000);
			AV11Filename = "CatAutorizacionTramiteWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
			AV10TextFile.Source = AV11Filename;
			// S121 runs after each file call, so a failure in Create stops before OpenWrite, and a
			// failure in OpenWrite ends the routine with returnInSub set.
			AV10TextFile.Create();
			S121 ();
			if (returnInSub) return;
			AV10TextFile.OpenWrite("");
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Reads at most three dynamic filters from AV47GridState, by position 1, 2 and 3; any
		/// further filters are ignored. A filter's operator and date range are kept only when its
		/// selector is CATAUTORIZACIONFECHAREGISTRO. The enabled flags for the second and third
		/// filters are set whenever those filters exist, whatever their selector.
		/// </summary>
		protected void S131( )
		{
			returnInSub = false;
			if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The selector is copied for the first filter even when it names another field, so
				// S161 still passes it to dynParam.
				AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(1));
				AV31DynamicFiltersSelector1 = AV45GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV45GridStateDynamicFilter.gxTpr_Operator;
					// Value and Valueto are parsed as dates with CToD using format 2, the same
					// parsing that S201 applies to the column date filters.
					AV33CatAutorizacionFechaRegistro1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
					AV34CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				// The checks are nested, so a third filter is looked at only when a second one
				// exists.
				if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV35DynamicFiltersEnabled2 = true;
					AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(2));
					AV36DynamicFiltersSelector2 = AV45GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV36DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
					{
						AV37DynamicFiltersOperator2 = AV45GridStateDynamicFilter.gxTpr_Operator;
						AV38CatAutorizacionFechaRegistro2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
						AV39CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					if ( AV47GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV40DynamicFiltersEnabled3 = true;
						AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV47GridState.gxTpr_Dynamicfilters.Item(3));
						AV41DynamicFiltersSelector3 = AV45GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV41DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
						{
							AV42DynamicFiltersOperator3 = AV45GridStateDynamicFilter.gxTpr_Operator;
							AV43CatAutorizacionFechaRegistro3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
							AV44CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
					}
				}
			}
		}

		/// <summary>
		/// 'EXPORTHEADERS': gets the column selector, then builds the header line from the labels
		/// of the visible columns.
		/// </summary>
		protected void S141( )
		{
			/* 'EXPORTHEADERS' Routine */
			returnInSub = false;
			AV14TextFileLine = "";
			// A column selector stored in the session as XML wins. Only when the session value is
			// empty does S151 build the default selector and apply any saved user state.
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatAutorizacionTramiteWWColumnsSelector"), "") != 0 )
			{
				AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatAutorizacionTramiteWWColumnsSelector");
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				/* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
				S151 ();
				if (returnInSub) return;
			}
			// Columns are read by position 1 to 12, so this order must match the one S151 adds
			// them in and the cell order in S161's row loop. Each visible column adds ";label" to
			// the line.
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Fuente" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Clave de Variante" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";de Autorización" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Clave de Versiòn" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";de Registro" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Descripción de Trámite" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Descripción de Variante" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";Vigencia Inicial" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";Vigencia Final" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";Autorizacion Nivel" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? ";de Autorización" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? ";Autorización Definitiva?" : "");
			// The line starts with a separator, so Substring from position 2 to the end (-1) drops
			// it. For example, with only the first two columns visible, ";Fuente;Clave de
			// Variante" is written as "Fuente;Clave de Variante". Nothing is written when no
			// column is visible.
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
			}
		}

		/// <summary>
		/// 'EXPORTDATA': copies every restored filter into the AV76 to AV112 parameter fields,
		/// hands them to dynParam for cursor 0, binds them, and writes one CSV line per fetched row
		/// in the header's column order.
		/// </summary>
		protected void S161( )
		{
			/* 'EXPORTDATA' Routine */
			returnInSub = false;
			// These copies are the values actually used by dynParam and execute below; the AV31 to
			// AV72 fields set by S201 and S131 are not passed to the cursor directly.
			AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
			AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
			AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV33CatAutorizacionFechaRegistro1;
			AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV34CatAutorizacionFechaRegistro_To1;
			AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV35DynamicFiltersEnabled2;
			AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV36DynamicFiltersSelector2;
			AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV37DynamicFiltersOperator2;
			AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV38CatAutorizacionFechaRegistro2;
			AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV39CatAutorizacionFechaRegistro_To2;
			AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV40DynamicFiltersEnabled3;
			AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV41DynamicFiltersSelector3;
			AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV42DynamicFiltersOperator3;
			AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV43CatAutorizacionFechaRegistro3;
			AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV44CatAutorizacionFechaRegistro_To3;
			AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV49TFCveFteMT;
			AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV50TFCveFteMT_Sel;
			AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV51TFCatTramitesDUVarianteID;
			AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV52TFCatTramitesDUVarianteID_To;
			AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV53TFCatAutorizacionId;
			AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV54TFCatAutorizacionId_To;
			AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV55TFCatTramitesDUVarianteVersionId;
			AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV56TFCatTramitesDUVarianteVersionId_To;
			AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV57TFCatAutorizacionFechaRegistro;
			AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV58TFCatAutorizacionFechaRegistro_To;
			AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV59TFCatTramitesDUDescripcion;
			AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV60TFCatTramitesDUDescripcion_Sel;
			AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV61TFCatTramitesDUVarianteDescripcion;
			AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV62TFCatTramitesDUVarianteDescripcion_Sel;
			AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV63TFCatTramitesDUVarVersionVigIniFecha;
			AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV64TFCatTramitesDUVarVersionVigIniFecha_To;
			AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV65TFCatTramitesDUVarVersionVigFinFecha;
			AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV66TFCatTramitesDUVarVersionVigFinFecha_To;
			AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV67TFCatAutorizacionNivel;
			AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV68TFCatAutorizacionNivel_To;
			AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV69TFCatAutorizacionDescripcion;
			AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV70TFCatAutorizacionDescripcion_Sel;
			AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV72TFCatAutorizacionEsDefinitiva_Sels;
			// dynParam for cursor 0 receives the filter parameters, the definitive-flag selection
			// list and its Count, the current row fields, and the ordering from AV28OrderedBy and
			// AV29OrderedDsc, followed by an int array given as-is.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				A692CatAutorizacionEsDefinitiva ,
				AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
				AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
				AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
				AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
				AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
				AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
				AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
				AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
				AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
				AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
				AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
				AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
				AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
				AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
				AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
				AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
				AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
				AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
				AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
				AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
				AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
				AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
				AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
				AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
				AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
				AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
				AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
				AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
				AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
				AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
				AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
				AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
				AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
				AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
				AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
				AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
				AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
				AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count ,
				A660CatAutorizacionFechaRegistro ,
				A7CveFteMT ,
				A460CatTramitesDUVarianteID ,
				A659CatAutorizacionId ,
				A472CatTramitesDUVarianteVersionId ,
				A461CatTramitesDUDescripcion ,
				A470CatTramitesDUVarianteDescripcion ,
				A473CatTramitesDUVarVersionVigIniFecha ,
				A474CatTramitesDUVarVersionVigFinFecha ,
				A750CatAutorizacionNivel ,
				A691CatAutorizacionDescripcion ,
				AV28OrderedBy ,
				AV29OrderedDsc } ,
				new int[]{
				7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 7, 7, 2, 2, 3, 3, 2, 2, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 3, 8, 7, 2, 3, 2, 10, 7, 10, 7, 8, 8, 3, 7, 2, 10
				}
			});
			// Each free-text filter is right-trimmed and then padded with % up to the given width
			// to form a pattern parameter. For example, "AB" with width 10 becomes "AB%%%%%%%%".
			// An empty filter becomes all %. The _sel fields are bound unchanged.
			lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
			lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
			lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
			lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
			/* Using cursor P00B62 */
			pr_default.execute(0, new Object[] {AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
			// A status of 101 marks the end of the rows. On each pass the current row is copied
			// out of the single-element P00B62 buffers, which the provider fills on execute and on
			// each readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A459CatTramitesDUId = P00B62_A459CatTramitesDUId[0];
				A692CatAutorizacionEsDefinitiva = P00B62_A692CatAutorizacionEsDefinitiva[0];
				A691CatAutorizacionDescripcion = P00B62_A691CatAutorizacionDescripcion[0];
				A750CatAutorizacionNivel = P00B62_A750CatAutorizacionNivel[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B62_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B62_A473CatTramitesDUVarVersionVigIniFecha[0];
				A470CatTramitesDUVarianteDescripcion = P00B62_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00B62_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B62_n461CatTramitesDUDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00B62_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00B62_n472CatTramitesDUVarianteVersionId[0];
				A659CatAutorizacionId = P00B62_A659CatAutorizacionId[0];
				A460CatTramitesDUVarianteID = P00B62_A460CatTramitesDUVarianteID[0];
				A7CveFteMT = P00B62_A7CveFteMT[0];
				A660CatAutorizacionFechaRegistro = P00B62_A660CatAutorizacionFechaRegistro[0];
				A461CatTramitesDUDescripcion = P00B62_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B62_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00B62_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B62_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B62_A473CatTramitesDUVarVersionVigIniFecha[0];
				// The line is rebuilt from empty for every row. As in the header, each visible
				// cell is prefixed with ";".
				AV14TextFileLine = "";
				S172 ();
				if (returnInSub) { pr_default.close(0); returnInSub = true; if (true) return;}
				// Text cells have ";" replaced by "," so a value cannot split into two cells. The
				// result then goes through wwp_export_securetext, and its output is what gets
				// appended.
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					// Str with width 3 and no decimals pads on the left, so a value of 7 is
					// written as "  7" with the spaces kept in the cell; the id and level columns
					// use width 8 the same way.
					AV14TextFileLine += StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					// Dates are written with DToC in format 2 using "/" as the separator.
					AV14TextFileLine += context.localUtil.DToC( A660CatAutorizacionFechaRegistro, 2, "/");
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					// The two description columns also have line feeds (Chr(10)) turned into
					// spaces, so one row stays on one line of the file.
					AV30NewLine = StringUtil.Chr( 10);
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV30NewLine = StringUtil.Chr( 10);
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 2, "/");
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 2, "/");
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					AV14TextFileLine += StringUtil.Str( (decimal)(A750CatAutorizacionNivel), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A691CatAutorizacionDescripcion, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
				{
					AV14TextFileLine += ";";
					// The definitive flag is written as its description from the gxdomainsino
					// domain, not as the stored code.
					AV14TextFileLine += gxdomainsino.getDescription(context,A692CatAutorizacionEsDefinitiva);
				}
				S182 ();
				if (returnInSub) { pr_default.close(0); returnInSub = true; if (true) return;}
				// The leading ";" is dropped in the same way as in the header. A row with no
				// visible columns writes nothing.
				if ( StringUtil.Len( AV14TextFileLine) > 0 )
				{
					AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
				}
				// Fetches the next row into the same buffers; the loop ends when the status turns
				// 101.
				pr_default.readNext(0);
			}
			// The cursor is closed once every row has been written.
			pr_default.close(0);
		}

		/// <summary>
		/// 'CLOSEFILE': closes the file, and on a close error S121 reports it and stops. Otherwise
		/// the file is added to the response by its absolute path. For non-Ajax requests it is
		/// labeled text/csv under the fixed download name, which differs from the random name the
		/// file has on disk.
		/// </summary>
		protected void S191( )
		{
			returnInSub = false;
			AV10TextFile.Close();
			S121 ();
			if (returnInSub) return;
			if ( AV10TextFile.ErrCode == 0 )
			{
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatAutorizacionTramiteWWExportCSV.csv");
				}
				AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// Shared file-error check. On a nonzero ErrCode it clears the file name, keeps
		/// ErrDescription, closes the file, writes the message into the response, sets nUserReturn
		/// to 1 and sets returnInSub so every caller returns. On a zero ErrCode it changes nothing,
		/// not even returnInSub.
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
				if (true) return;
			}
		}

		/// <summary>
		/// 'LOADCOLUMNSSELECTOR': builds a new selector with twelve columns, all visible, in the
		/// order that S141 and S161 read them by position. It then loads the saved user state for
		/// the same key, and when that state is not blank it parses it into AV16ColumnsSelectorAux
		/// and passes both selectors by ref to wwp_columnselector_updatecolumns.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCOLUMNSSELECTOR' Routine */
			returnInSub = false;
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fuente", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave de Variante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "de Autorización", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave de Versiòn", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "de Registro", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Descripción de Trámite", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Descripción de Variante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Vigencia Inicial", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Vigencia Final", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Autorizacion Nivel", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "de Autorización", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Autorización Definitiva?", true) ;
			GXt_char1 = AV20UserCustomValue;
			// The out value goes through GXt_char1 into AV20UserCustomValue; a blank result leaves
			// the twelve default columns as they were built.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.CatAutorizacionTramiteWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// 'LOADGRIDSTATE': restores ordering and filters into fields. The grid state XML comes
		/// from the session when the session holds a value, and otherwise from loadgridstate for
		/// the same key.
		/// </summary>
		protected void S201( )
		{
			/* 'LOADGRIDSTATE' Routine */
			returnInSub = false;
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), "") == 0 )
			{
				AV47GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV47GridState.FromXml(AV19Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is kept here and reaches the query only through dynParam in S161.
			AV28OrderedBy = AV47GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV47GridState.gxTpr_Ordereddsc;
			// Filter values are walked with a 1-based index and matched by exact name. A name with
			// no branch is skipped, and a name that appears twice keeps its last value.
			AV113GXV1 = 1;
			while ( AV113GXV1 <= AV47GridState.gxTpr_Filtervalues.Count )
			{
				AV48GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV47GridState.gxTpr_Filtervalues.Item(AV113GXV1));
				if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV49TFCveFteMT = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					AV50TFCveFteMT_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
				{
					// Numeric range filters read Value and Valueto with "." as the decimal
					// separator and cast the result to short or int, which drops any fraction:
					// "12.9" becomes 12.
					AV51TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV52TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONID") == 0 )
				{
					AV53TFCatAutorizacionId = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV54TFCatAutorizacionId_To = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
				{
					AV55TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV56TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONFECHAREGISTRO") == 0 )
				{
					// Date range filters are parsed with CToD in format 2, the same as the dynamic
					// filters in S131.
					AV57TFCatAutorizacionFechaRegistro = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV58TFCatAutorizacionFechaRegistro_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV59TFCatTramitesDUDescripcion = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
				{
					AV60TFCatTramitesDUDescripcion_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV61TFCatTramitesDUVarianteDescripcion = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
				{
					AV62TFCatTramitesDUVarianteDescripcion_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					AV63TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV64TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
				{
					AV65TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Value, 2);
					AV66TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( AV48GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONNIVEL") == 0 )
				{
					AV67TFCatAutorizacionNivel = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Value, "."));
					AV68TFCatAutorizacionNivel_To = (int)(NumberUtil.Val( AV48GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION") == 0 )
				{
					AV69TFCatAutorizacionDescripcion = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION_SEL") == 0 )
				{
					AV70TFCatAutorizacionDescripcion_Sel = AV48GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV48GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONESDEFINITIVA_SEL") == 0 )
				{
					// The definitive-flag filter arrives as a JSON list of strings and is loaded
					// into AV72TFCatAutorizacionEsDefinitiva_Sels, whose Count S161 also passes to
					// dynParam.
					AV71TFCatAutorizacionEsDefinitiva_SelsJson = AV48GridStateFilterValue.gxTpr_Value;
					AV72TFCatAutorizacionEsDefinitiva_Sels.FromJSonString(AV71TFCatAutorizacionEsDefinitiva_SelsJson, null);
				}
				AV113GXV1 = (int)(AV113GXV1+1);
			}
			// The dynamic filters are read only after AV47GridState has been loaded from the
			// session or from the stored state.
			S131 ();
			if (returnInSub) return;
		}

		protected void S172( )
		{
			returnInSub = false;
		}

		protected void S182( )
		{
			returnInSub = false;
		}

		/// <summary>
		/// Releases resources: closes open cursors, runs the base cleanup, closes the connections
		/// only when this instance created its own context (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup();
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
		/// Resets every field and creates the objects the steps rely on. It must run before
		/// executePrivate, and webExecute, execute and executeSubmit all call it first.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11Filename = "";
			// The export file object is rooted at the application's physical path, so the random
			// name from S111 is resolved there.
			AV10TextFile = new GxFile(context.GetPhysicalPath());
			AV47GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV31DynamicFiltersSelector1 = "";
			// The dynamic-filter and column-filter registration dates start at the server date,
			// while their AV78 to AV99 parameter copies start at DateTime.MinValue until S161
			// overwrites them.
			AV33CatAutorizacionFechaRegistro1 = DateTimeUtil.ServerDate( context, pr_default);
			AV34CatAutorizacionFechaRegistro_To1 = DateTimeUtil.ServerDate( context, pr_default);
			AV36DynamicFiltersSelector2 = "";
			AV38CatAutorizacionFechaRegistro2 = DateTimeUtil.ServerDate( context, pr_default);
			AV39CatAutorizacionFechaRegistro_To2 = DateTimeUtil.ServerDate( context, pr_default);
			AV41DynamicFiltersSelector3 = "";
			AV43CatAutorizacionFechaRegistro3 = DateTimeUtil.ServerDate( context, pr_default);
			AV44CatAutorizacionFechaRegistro_To3 = DateTimeUtil.ServerDate( context, pr_default);
			AV14TextFileLine = "";
			AV19Session = context.GetSession();
			AV18ColumnsSelectorXML = "";
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = "";
			AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = DateTime.MinValue;
			AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = DateTime.MinValue;
			AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = "";
			AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = DateTime.MinValue;
			AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = DateTime.MinValue;
			AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = "";
			AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = DateTime.MinValue;
			AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = DateTime.MinValue;
			AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
			AV49TFCveFteMT = "";
			AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = "";
			AV50TFCveFteMT_Sel = "";
			AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = DateTime.MinValue;
			AV57TFCatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
			AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = DateTime.MinValue;
			AV58TFCatAutorizacionFechaRegistro_To = DateTimeUtil.ServerDate( context, pr_default);
			AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
			AV59TFCatTramitesDUDescripcion = "";
			AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = "";
			AV60TFCatTramitesDUDescripcion_Sel = "";
			AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
			AV61TFCatTramitesDUVarianteDescripcion = "";
			AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = "";
			AV62TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
			AV63TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
			AV64TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
			AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
			AV65TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
			AV66TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
			AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
			AV69TFCatAutorizacionDescripcion = "";
			AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = "";
			AV70TFCatAutorizacionDescripcion_Sel = "";
			AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = new GxSimpleCollection<string>();
			AV72TFCatAutorizacionEsDefinitiva_Sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
			lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
			lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
			lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
			A692CatAutorizacionEsDefinitiva = "";
			A660CatAutorizacionFechaRegistro = DateTime.MinValue;
			A7CveFteMT = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A691CatAutorizacionDescripcion = "";
			// Each P00B62 array has exactly one element and serves as the fetch buffer for one
			// result column of cursor 0.
			P00B62_A459CatTramitesDUId = new int[1] ;
			P00B62_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P00B62_A691CatAutorizacionDescripcion = new string[] {""} ;
			P00B62_A750CatAutorizacionNivel = new int[1] ;
			P00B62_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P00B62_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P00B62_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00B62_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00B62_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00B62_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00B62_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00B62_A659CatAutorizacionId = new int[1] ;
			P00B62_A460CatTramitesDUVarianteID = new short[1] ;
			P00B62_A7CveFteMT = new string[] {""} ;
			P00B62_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			AV30NewLine = "";
			AV27HttpResponse = new GxHttpResponse( context);
			AV12ErrorMessage = "";
			AV20UserCustomValue = "";
			GXt_char1 = "";
			AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV48GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV71TFCatAutorizacionEsDefinitiva_SelsJson = "";
			// The provider is given the P00B62 buffers in this order, and S161 reads every row's
			// values from them after each fetch.
			pr_default = new DataStoreProvider(context, new catautorizaciontramitewwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P00B62_A459CatTramitesDUId, P00B62_A692CatAutorizacionEsDefinitiva, P00B62_A691CatAutorizacionDescripcion, P00B62_A750CatAutorizacionNivel, P00B62_A474CatTramitesDUVarVersionVigFinFecha, P00B62_A473CatTramitesDUVarVersionVigIniFecha, P00B62_A470CatTramitesDUVarianteDescripcion, P00B62_A461CatTramitesDUDescripcion, P00B62_n461CatTramitesDUDescripcion, P00B62_A472CatTramitesDUVarianteVersionId,
					P00B62_n472CatTramitesDUVarianteVersionId, P00B62_A659CatAutorizacionId, P00B62_A460CatTramitesDUVarianteID, P00B62_A7CveFteMT, P00B62_A660CatAutorizacionFechaRegistro
					}
				}
			);
			context.Gx_err = 0;
		}

		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV32DynamicFiltersOperator1 ;
		private short AV37DynamicFiltersOperator2 ;
		private short AV42DynamicFiltersOperator3 ;
		private short AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ;
		private short AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ;
		private short AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ;
		private short AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ;
		private short AV51TFCatTramitesDUVarianteID ;
		private short AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ;
		private short AV52TFCatTramitesDUVarianteID_To ;
		private short AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ;
		private short AV55TFCatTramitesDUVarianteVersionId ;
		private short AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ;
		private short AV56TFCatTramitesDUVarianteVersionId_To ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Ordering column restored from the grid state and passed to dynParam with AV29OrderedDsc.
		/// </summary>
		private short AV28OrderedBy ;
		/// <summary>
		/// Random integer used only to build the export file name.
		/// </summary>
		private int AV13Random ;
		private int AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ;
		private int AV53TFCatAutorizacionId ;
		private int AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ;
		private int AV54TFCatAutorizacionId_To ;
		private int AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ;
		private int AV67TFCatAutorizacionNivel ;
		private int AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ;
		private int AV68TFCatAutorizacionNivel_To ;
		private int AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ;
		private int A659CatAutorizacionId ;
		private int A750CatAutorizacionNivel ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values in S201.
		/// </summary>
		private int AV113GXV1 ;
		/// <summary>
		/// Value decrypted from the session-id cookie in webExecute.
		/// </summary>
		private string GXKey ;
		private string gxfirstwebparm ;
		private string AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
		private string AV49TFCveFteMT ;
		private string AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ;
		private string AV50TFCveFteMT_Sel ;
		private string AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
		private string AV59TFCatTramitesDUDescripcion ;
		private string AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ;
		private string AV60TFCatTramitesDUDescripcion_Sel ;
		private string AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
		private string AV61TFCatTramitesDUVarianteDescripcion ;
		private string AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ;
		private string AV62TFCatTramitesDUVarianteDescripcion_Sel ;
		private string AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
		private string AV69TFCatAutorizacionDescripcion ;
		private string AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ;
		private string AV70TFCatAutorizacionDescripcion_Sel ;
		private string scmdbuf ;
		private string lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
		private string lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
		private string lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
		private string lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
		private string A692CatAutorizacionEsDefinitiva ;
		private string A7CveFteMT ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A691CatAutorizacionDescripcion ;
		private string GXt_char1 ;
		private DateTime AV33CatAutorizacionFechaRegistro1 ;
		private DateTime AV34CatAutorizacionFechaRegistro_To1 ;
		private DateTime AV38CatAutorizacionFechaRegistro2 ;
		private DateTime AV39CatAutorizacionFechaRegistro_To2 ;
		private DateTime AV43CatAutorizacionFechaRegistro3 ;
		private DateTime AV44CatAutorizacionFechaRegistro_To3 ;
		private DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ;
		private DateTime AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ;
		private DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ;
		private DateTime AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ;
		private DateTime AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ;
		private DateTime AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ;
		private DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ;
		private DateTime AV57TFCatAutorizacionFechaRegistro ;
		private DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ;
		private DateTime AV58TFCatAutorizacionFechaRegistro_To ;
		private DateTime AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ;
		private DateTime AV63TFCatTramitesDUVarVersionVigIniFecha ;
		private DateTime AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ;
		private DateTime AV64TFCatTramitesDUVarVersionVigIniFecha_To ;
		private DateTime AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ;
		private DateTime AV65TFCatTramitesDUVarVersionVigFinFecha ;
		private DateTime AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ;
		private DateTime AV66TFCatTramitesDUVarVersionVigFinFecha_To ;
		private DateTime A660CatAutorizacionFechaRegistro ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Set only by S121 on a file error. Each routine checks it after calling a subroutine, and
		/// executePrivate stops the run when it is true.
		/// </summary>
		private bool returnInSub ;
		private bool AV35DynamicFiltersEnabled2 ;
		private bool AV40DynamicFiltersEnabled3 ;
		private bool AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ;
		private bool AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ;
		private bool AV29OrderedDsc ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// CSV line under construction. Each cell is prefixed with ";", and the first character is
		/// removed when the line is written.
		/// </summary>
		private string AV14TextFileLine ;
		private string AV18ColumnsSelectorXML ;
		private string AV20UserCustomValue ;
		private string AV71TFCatAutorizacionEsDefinitiva_SelsJson ;
		private string AV11Filename ;
		private string AV31DynamicFiltersSelector1 ;
		private string AV36DynamicFiltersSelector2 ;
		private string AV41DynamicFiltersSelector3 ;
		private string AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ;
		private string AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ;
		private string AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ;
		/// <summary>
		/// Line-feed character built with Chr(10) and replaced by a space in the description cells.
		/// </summary>
		private string AV30NewLine ;
		private string AV12ErrorMessage ;
		private IGxSession AV19Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers for cursor 0, wired to pr_default in initialize.
		/// </summary>
		private int[] P00B62_A459CatTramitesDUId ;
		private string[] P00B62_A692CatAutorizacionEsDefinitiva ;
		private string[] P00B62_A691CatAutorizacionDescripcion ;
		private int[] P00B62_A750CatAutorizacionNivel ;
		private DateTime[] P00B62_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P00B62_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P00B62_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00B62_A461CatTramitesDUDescripcion ;
		private bool[] P00B62_n461CatTramitesDUDescripcion ;
		private short[] P00B62_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00B62_n472CatTramitesDUVarianteVersionId ;
		private int[] P00B62_A659CatAutorizacionId ;
		private short[] P00B62_A460CatTramitesDUVarianteID ;
		private string[] P00B62_A7CveFteMT ;
		private DateTime[] P00B62_A660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Response that receives either the CSV file with its headers or the text of a file error.
		/// </summary>
		private GxHttpResponse AV27HttpResponse ;
		private GeneXus.Utils.GxSimpleCollection<string> AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ;
		private GeneXus.Utils.GxSimpleCollection<string> AV72TFCatAutorizacionEsDefinitiva_Sels ;
		/// <summary>
		/// Export file on disk. Its ErrCode and ErrDescription drive S121.
		/// </summary>
		private GxFile AV10TextFile ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Column selector whose Isvisible flags, read by position, choose both the header labels
		/// and the row cells.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
		/// <summary>
		/// Grid state holding ordering, column filter values and dynamic filters, restored by S201.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV47GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV48GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
	}

}
