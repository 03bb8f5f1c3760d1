/*
 * Exports the records returned by cursor 0 (license, person and change-request fields such as RFC,
 * CURP, Motivo and Observaciones) as a semicolon-separated CSV download that follows the filters,
 * ordering and visible columns saved for a work-with grid. executePrivate runs five steps in a
 * fixed order: it opens a text file with a random name, loads the saved grid state into filter
 * fields, writes the header from the column selector, runs the query and writes one line per row,
 * then closes the file and attaches it to the HTTP response. The steps share instance fields,
 * chiefly AV10TextFile, AV15ColumnsSelector and the filter variables. They report an abort through
 * returnInSub, which each caller checks before going on. The export can run as a web request
 * (webExecute), synchronously (execute) or on a thread-pool thread (executeSubmit).
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GXWebProcedure so it can serve an HTTP request. Implementing the ASP.NET
	/// IRequiresSessionState marker makes session state available to the handler, which S141 and
	/// S201 need in order to read the column-selector and grid-state XML kept in the session.
	/// </summary>
	public class tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// HTTP entry point. It calls initialize before anything else, makes sure a GX_SESSION_ID
		/// cookie exists and derives GXKey from it, and reads the first web parameter when none
		/// have been fetched yet. It runs the export only while GxWebError is zero. cleanup is
		/// called here after executePrivate returns, and executePrivate also calls it on each of
		/// its own exits.
		/// </summary>
		public override void webExecute( )
		{
			// The theme is set here as well as in the parameterless constructor, so an instance
			// built with a caller's context also has it set before any output when it serves a
			// request.
			context.SetDefaultTheme("WorkWithPlusTheme");
			initialize();
			// RTrim makes a cookie made only of blanks count as missing, so such a value is
			// replaced before the decrypt step below reads it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				// The new cookie value is the encryption key encrypted with the server key. The
				// empty strings, DateTime.MinValue and the zero flag are passed straight to
				// SetCookie, and its short return value lands in gxcookieaux.
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey(), GeneXus.Encryption.Crypto.GetServerKey()), "", DateTime.MinValue, "", (short)(0));
			}
			// Decrypts the cookie with the same server key that Encrypt64 used when the cookie was
			// created, so GXKey holds the plain value the cookie carries.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey()) ;
			// Only when nGotPars is zero is entryPointCalled cleared and the first URL parameter
			// pulled with GetNextPar into gxfirstwebparm.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
			}
			// Any web error recorded earlier skips the export entirely. No file is created and
			// nothing is added to the response; only cleanup runs.
			if ( ( GxWebError == 0 ) )
			{
				executePrivate();
			}
			// Runs whether or not the export ran, so cursors are released and, for a stand-alone
			// instance (IsMain), the context's connections are closed.
			this.cleanup();
		}

		/// <summary>
		/// Stand-alone construction: creates a fresh GxContext, loads its data stores and takes the
		/// one named Default. IsMain = true makes cleanup close the context's connections, because
		/// no caller shares this context.
		/// </summary>
		public tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Construction for a caller that already owns a context. The procedure shares that
		/// context, so IsMain is false and cleanup leaves the caller's connections open. No data
		/// stores are loaded here, so the caller's context must already provide one named Default.
		/// </summary>
		public tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry for in-process callers. Unlike webExecute it skips the cookie and
		/// parameter handling and goes straight from initialize to the export, on the caller's
		/// thread and with this instance's fields.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Asynchronous entry. It builds a second instance with its own context, copies the submit
		/// settings of the current context into it through SetSubmitInitialConfig, initializes it,
		/// and queues executePrivateCatch on the thread pool with that instance as state. The
		/// method returns as soon as the work item is queued and hands the caller no completion
		/// signal. Failures are logged by executePrivateCatch.
		/// </summary>
		public void executeSubmit( )
		{
			tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv objtlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv;
			objtlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv = new tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv();
			objtlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv.context.SetSubmitInitialConfig(context);
			objtlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv.initialize();
			// The callback is wrapped by PropagateCulture before queueing. The state argument is
			// the new object, so the export runs on that instance and its fields, not on this one.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objtlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv);
		}

		/// <summary>
		/// Thread-pool callback: casts the state back to this class and runs its executePrivate.
		/// Any exception is written to the event log under the Design source and then thrown again
		/// on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Loads the WWP context into AV9WWPContext through an out parameter before any of the
			// subroutines runs.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'OPENCSVFILE' */
			S111 ();
			// Each step reports an abort by setting returnInSub, through S121 when the text file
			// has an error. The check after every step stops the chain, runs cleanup and returns,
			// so later steps never write to a file that failed to be created or opened.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S201 ();
			// LOADGRIDSTATE has now filled the fixed filters, the ordering and the dynamic
			// filters. WRITECSVDATA copies those fields into its query parameters, so
			// LOADGRIDSTATE has to stay ahead of it.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'WRITECSVLINE' */
			S141 ();
			// WRITECSVLINE has written the header and, on the way, filled AV15ColumnsSelector.
			// WRITECSVDATA tests the same selector's Items 1 to 17 for every row, so the header
			// step must come first. Otherwise the rows would be built from the empty selector
			// created in initialize.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'WRITECSVDATA' */
			S161 ();
			// The data step has finished. Cursor 0 is closed both on its normal end and on its
			// early-return paths.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'CLOSECSVFILE' */
			S191 ();
			// CLOSECSVFILE has either attached the file to the response or, through S121, written
			// the error text there and set returnInSub.
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// If a step asked for a redirect, it is issued here and wjLoc is cleared so the same
			// location is not used again.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
		}

		/// <summary>
		/// OPENCSVFILE: picks a file name with a random numeric suffix, creates the file under the
		/// physical path that GxFile received in initialize, and opens it for writing. ErrCode is
		/// checked through S121 after the create and again after the open, so a failure at either
		/// step stops before any line is written.
		/// </summary>
		protected void S111( )
		{
			/* 'OPENCSVFILE' Routine */
			AV13Random = (int)(NumberUtil.Random( )*10000);
			// Example: Random() returning 0.4237 gives AV13Random = 4237 after the int cast. Str
			// formats it to width 8 with no decimals, Trim removes the blanks of that fixed width,
			// and the name becomes
			// TLicenciasFuncionamientoSolicitudCambioPropietarioWWExportCSV-4237.csv.
			AV11Filename = "TLicenciasFuncionamientoSolicitudCambioPropietarioWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
			// Only the file name is assigned here. The directory comes from the path the GxFile
			// was constructed with, so GetAbsoluteName in S191 resolves to that directory.
			AV10TextFile.Source = AV11Filename;
			AV10TextFile.Create();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			if (returnInSub) return;
			// OpenWrite receives an empty encoding string. The second S121 call tells an open
			// failure apart from a create failure, and either one puts its own ErrDescription into
			// the response.
			AV10TextFile.OpenWrite("");
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// ADDDYNAMICFILTERS: copies up to three dynamic filters from AV53GridState into numbered
		/// selector, operator and value fields. Each slot's selector is compared with four fixed
		/// names. A match stores the operator and fills the value field for that name, while an
		/// unknown selector leaves both untouched. Filters beyond the third are ignored, and slots
		/// 2 and 3 are marked enabled as soon as they exist, whatever their selector.
		/// </summary>
		protected void S131( )
		{
			/* 'ADDDYNAMICFILTERS' Routine */
			if ( AV53GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Item is 1-based, so Item(1) is the first dynamic filter. The shared
				// AV51GridStateDynamicFilter variable is reused for slots 2 and 3, so it holds the
				// last slot read when this routine ends.
				AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV53GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector is stored even when it matches none of the four names, so
				// WRITECSVDATA still passes it to dynParam with an operator of 0 and empty values.
				AV31DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
				// Only the value field named by the selector is set. For example, a first filter
				// with selector LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL, operator 1 and value Abc
				// sets AV32 to 1 and AV35 to Abc, and leaves AV33, AV34 and AV36 at their initial
				// empty value.
				if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV33LicenciasFuncionamientoSolCambioPropietarioUsuario1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV34LicenciasFuncionamientoNombreCompleto1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV35LicenciasFuncionamientoNombreComercial1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV36LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				// The second and third filters are read only when they exist. The checks are
				// nested, so a third filter is never read without a second one.
				if ( AV53GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The enabled flag is set before the selector is compared, so a second filter
					// with an unrecognized selector still counts as enabled, while its operator
					// and value stay unset.
					AV37DynamicFiltersEnabled2 = true;
					AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV53GridState.gxTpr_Dynamicfilters.Item(2));
					AV38DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV40LicenciasFuncionamientoSolCambioPropietarioUsuario2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV41LicenciasFuncionamientoNombreCompleto2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV42LicenciasFuncionamientoNombreComercial2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV43LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV53GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV44DynamicFiltersEnabled3 = true;
						// Slot 3 repeats the slot 2 pattern, writing into the fields numbered 3
						// and setting AV44DynamicFiltersEnabled3 first.
						AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV53GridState.gxTpr_Dynamicfilters.Item(3));
						AV45DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV45DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
						{
							AV46DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV47LicenciasFuncionamientoSolCambioPropietarioUsuario3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
						{
							AV46DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV48LicenciasFuncionamientoNombreCompleto3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
						{
							AV46DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV49LicenciasFuncionamientoNombreComercial3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV45DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
						{
							AV46DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV50LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// WRITECSVLINE: loads the column selector, from the session XML if present and otherwise
		/// through S151, then writes one header line naming each visible column. The 17 positions
		/// tested here follow the order in which S151 adds columns and the order in which S161
		/// writes values. All three must stay aligned, or the titles and the values will shift
		/// against each other.
		/// </summary>
		protected void S141( )
		{
			/* 'WRITECSVLINE' Routine */
			AV14TextFileLine = "";
			// A non-empty session entry takes precedence over the stored user setting that S151
			// would load. The session is read twice, once for the test and once for the value that
			// is parsed.
			if ( StringUtil.StrCmp(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector"), "") != 0 )
			{
				AV18ColumnsSelectorXML = AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector");
				// Parses the session XML into AV15ColumnsSelector under the WWPColumnsSelector
				// root. The code then reads Items 1 to 17, so this XML must hold at least 17
				// columns in the order S151 uses.
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				/* Execute user subroutine: 'LOADCOLUMNSSELECTOR' */
				S151 ();
				if (returnInSub) return;
			}
			// Each visible column adds ';' plus its title, so a non-empty line starts with a
			// separator. For example, if only Fuente and Usuario are visible the line is
			// ';Fuente;Usuario'.
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";"+"Fuente" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";"+"Solicitud" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";"+"Observaciones del Establecimiento" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";"+"Usuario" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";"+"Fecha" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";"+"Id Licencia" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";"+"Persona" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";"+"RFC" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";"+"CURP" : "");
			// The title 'Propietario ' keeps its trailing blank, and the header cell gets it
			// exactly as written.
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";"+"Propietario " : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? ";"+"Nombre Comercial" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? ";"+"Nuevo dueño" : "");
			// The titles RFC and CURP appear twice, at positions 8 and 9 and again at 13 and 14,
			// so in the file only the column position tells the two pairs apart.
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? ";"+"RFC" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? ";"+"CURP" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? ";"+"Nombre" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? ";"+"Motivo" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? ";"+"Observaciones" : "");
			// Substring from position 2 with length -1 drops the leading ';', so ';Fuente;Usuario'
			// becomes 'Fuente;Usuario'. When no column is visible the line stays empty and no
			// header is written.
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
			}
		}

		/// <summary>
		/// WRITECSVDATA: copies the filter fields into a parallel set, passes all of them and the
		/// ordering to cursor 0 through dynParam, turns text filters into '%' patterns, opens the
		/// cursor and writes one CSV line per fetched row. Each line is built like the header: ';'
		/// plus the value of each visible column, with the first character dropped before writing.
		/// </summary>
		protected void S161( )
		{
			/* 'WRITECSVDATA' Routine */
			AV92Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
			AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
			AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = AV33LicenciasFuncionamientoSolCambioPropietarioUsuario1;
			AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = AV34LicenciasFuncionamientoNombreCompleto1;
			AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = AV35LicenciasFuncionamientoNombreComercial1;
			AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = AV36LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1;
			AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 = AV37DynamicFiltersEnabled2;
			AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = AV38DynamicFiltersSelector2;
			AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 = AV39DynamicFiltersOperator2;
			AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = AV40LicenciasFuncionamientoSolCambioPropietarioUsuario2;
			AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = AV41LicenciasFuncionamientoNombreCompleto2;
			AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = AV42LicenciasFuncionamientoNombreComercial2;
			AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = AV43LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2;
			AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 = AV44DynamicFiltersEnabled3;
			AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = AV45DynamicFiltersSelector3;
			AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 = AV46DynamicFiltersOperator3;
			AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = AV47LicenciasFuncionamientoSolCambioPropietarioUsuario3;
			AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = AV48LicenciasFuncionamientoNombreCompleto3;
			AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = AV49LicenciasFuncionamientoNombreComercial3;
			AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = AV50LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3;
			AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = AV55TFCveFteMT;
			AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = AV56TFCveFteMT_Sel;
			AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid = AV57TFLicenciasFuncionamientoSolCambioPropietarioId;
			AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to = AV58TFLicenciasFuncionamientoSolCambioPropietarioId_To;
			AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = AV59TFLicenciasFuncionamientoEstablecimientoObservaciones;
			AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = AV60TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
			AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
			AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = AV62TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
			AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha;
			AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = AV64TFLicenciasFuncionamientoSolCambioPropietarioFecha_To;
			AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid = AV65TFLicenciasFuncionamientoId;
			AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to = AV66TFLicenciasFuncionamientoId_To;
			AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid = AV67TFLicenciasFuncionamientoPersonaId;
			AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to = AV68TFLicenciasFuncionamientoPersonaId_To;
			AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = AV69TFLicenciasFuncionamientoRFC;
			AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = AV70TFLicenciasFuncionamientoRFC_Sel;
			AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = AV71TFLicenciasFuncionamientoCURP;
			AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = AV72TFLicenciasFuncionamientoCURP_Sel;
			AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = AV73TFLicenciasFuncionamientoNombreCompleto;
			AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = AV74TFLicenciasFuncionamientoNombreCompleto_Sel;
			AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = AV75TFLicenciasFuncionamientoNombreComercial;
			AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = AV76TFLicenciasFuncionamientoNombreComercial_Sel;
			AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid = AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId;
			AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to = AV78TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To;
			AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC;
			AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = AV80TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
			AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP;
			AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = AV82TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
			AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
			AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = AV84TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
			AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
			AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = AV86TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
			AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
			AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = AV88TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
			// dynParam receives, in this order, the copied filter values, the row attribute fields
			// A1576 to A1582 and the ordering (AV28OrderedBy, AV29OrderedDsc), followed by an
			// integer array passed as given. It runs before execute(0) opens the cursor. The
			// object array is positional, so reordering it changes what each slot means to the
			// cursor.
			pr_default.dynParam(0, new Object[]{ new object[]{
												AV92Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ,
												AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ,
												AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ,
												AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ,
												AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ,
												AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ,
												AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ,
												AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ,
												AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ,
												AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ,
												AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ,
												AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ,
												AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ,
												AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ,
												AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ,
												AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ,
												AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ,
												AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ,
												AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ,
												AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ,
												AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ,
												AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ,
												AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ,
												AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ,
												AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ,
												AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ,
												AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ,
												AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ,
												AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ,
												AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ,
												AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ,
												AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ,
												AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ,
												AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ,
												AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ,
												AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ,
												AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ,
												AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ,
												AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ,
												AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ,
												AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ,
												AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ,
												AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ,
												AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ,
												AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ,
												AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ,
												AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ,
												AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ,
												AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ,
												AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ,
												AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ,
												AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ,
												AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ,
												AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ,
												A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
												A1392LicenciasFuncionamientoNombreCompleto ,
												A1393LicenciasFuncionamientoNombreComercial ,
												A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
												A7CveFteMT ,
												A1553LicenciasFuncionamientoSolCambioPropietarioId ,
												A1390LicenciasFuncionamientoEstablecimientoObservaciones ,
												A1577LicenciasFuncionamientoSolCambioPropietarioFecha ,
												A1377LicenciasFuncionamientoId ,
												A1385LicenciasFuncionamientoPersonaId ,
												A1404LicenciasFuncionamientoRFC ,
												A1405LicenciasFuncionamientoCURP ,
												A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ,
												A1578LicenciasFuncionamientoSolCambioPropietarioRFC ,
												A1579LicenciasFuncionamientoSolCambioPropietarioCURP ,
												A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ,
												A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ,
												AV28OrderedBy ,
												AV29OrderedDsc } ,
												new int[]{
												7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 8, 8, 4, 4, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 4, 3, 7, 7, 3, 7, 7, 7, 7, 2, 10
												}
												});
			// The Usuario filters become fixed-width patterns: RTrim, then PadR to length 8 with
			// '%'. For example, 'ana' becomes 'ana%%%%%', a prefix pattern. A value that is
			// already 8 characters long gets no '%'.
			lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
			lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
			// The name and text filters use Concat instead: RTrim, then a single '%' is appended
			// with an empty separator. For example, 'Juan  ' becomes 'Juan%', and an empty filter
			// becomes just '%'.
			lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
			lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
			lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
			lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
			lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
			lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
			lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
			lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
			lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
			lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
			lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
			lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
			lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
			lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
			lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
			lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
			lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
			lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
			lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
			lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
			lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
			lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
			// The CveFteMT filter is padded to 10 with '%', the same way the Usuario filters are
			// padded to 8. The widths differ per field, while the Concat fields get a single '%'
			// whatever their length.
			lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt), 10, "%");
			lV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones), "%", "");
			lV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = StringUtil.PadR( StringUtil.RTrim( AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario), 8, "%");
			lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = StringUtil.Concat( StringUtil.RTrim( AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc), "%", "");
			// Both CURP filters are padded to 25 with '%'. For example, 'ABCD' becomes 'ABCD'
			// followed by 21 '%' characters.
			lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = StringUtil.PadR( StringUtil.RTrim( AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp), 25, "%");
			lV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto), "%", "");
			lV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial), "%", "");
			lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc), "%", "");
			lV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = StringUtil.PadR( StringUtil.RTrim( AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp), 25, "%");
			lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto), "%", "");
			lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = StringUtil.Concat( StringUtil.RTrim( AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo), "%", "");
			lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones), "%", "");
			/* Using cursor P00MV2 */
			pr_default.execute(0, new Object[] {lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt, AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel, AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid, AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to, lV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones, AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel, lV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario, AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel, AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha, AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to, AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid, AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to, AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid, AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to, lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc, AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel, lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp, AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel, lV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto, AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel, lV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial, AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel, AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid, AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to, lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc, AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel, lV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp, AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel, lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto, AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel, lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo, AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel, lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones, AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel});
			// The execute(0) call above binds its values by position. Each dynamic-filter pattern
			// appears twice in a row, each text column filter is followed by its _sel value, and
			// each numeric or date filter passes its lower and upper bound. The loop runs until
			// getStatus(0) returns 101, and readNext(0) at the bottom of each pass fetches the
			// next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row from element 0 of each single-element P00MV2 array that
				// initialize registered with pr_default. These copies fill the A fields that the
				// column checks below read.
				A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = P00MV2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
				A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = P00MV2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
				A1579LicenciasFuncionamientoSolCambioPropietarioCURP = P00MV2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
				A1578LicenciasFuncionamientoSolCambioPropietarioRFC = P00MV2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
				A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = P00MV2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
				A1405LicenciasFuncionamientoCURP = P00MV2_A1405LicenciasFuncionamientoCURP[0];
				A1404LicenciasFuncionamientoRFC = P00MV2_A1404LicenciasFuncionamientoRFC[0];
				A1385LicenciasFuncionamientoPersonaId = P00MV2_A1385LicenciasFuncionamientoPersonaId[0];
				A1377LicenciasFuncionamientoId = P00MV2_A1377LicenciasFuncionamientoId[0];
				A1577LicenciasFuncionamientoSolCambioPropietarioFecha = P00MV2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = P00MV2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
				A1553LicenciasFuncionamientoSolCambioPropietarioId = P00MV2_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
				A7CveFteMT = P00MV2_A7CveFteMT[0];
				A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = P00MV2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
				A1393LicenciasFuncionamientoNombreComercial = P00MV2_A1393LicenciasFuncionamientoNombreComercial[0];
				A1392LicenciasFuncionamientoNombreCompleto = P00MV2_A1392LicenciasFuncionamientoNombreCompleto[0];
				A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = P00MV2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
				A1579LicenciasFuncionamientoSolCambioPropietarioCURP = P00MV2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
				A1578LicenciasFuncionamientoSolCambioPropietarioRFC = P00MV2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
				A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = P00MV2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
				A1385LicenciasFuncionamientoPersonaId = P00MV2_A1385LicenciasFuncionamientoPersonaId[0];
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = P00MV2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
				A1393LicenciasFuncionamientoNombreComercial = P00MV2_A1393LicenciasFuncionamientoNombreComercial[0];
				A1405LicenciasFuncionamientoCURP = P00MV2_A1405LicenciasFuncionamientoCURP[0];
				A1404LicenciasFuncionamientoRFC = P00MV2_A1404LicenciasFuncionamientoRFC[0];
				A1392LicenciasFuncionamientoNombreCompleto = P00MV2_A1392LicenciasFuncionamientoNombreCompleto[0];
				// The line is reset for every row. Without this reset, each row would be appended
				// to the text of the previous row.
				AV14TextFileLine = "";
				/* Execute user subroutine: 'CHECKNEXTPAR' */
				S172 ();
				// S172 has an empty body, so this check only passes on a flag that was already
				// set. If it is set, cursor 0 is closed before returning so the cursor is not left
				// open.
				if ( returnInSub )
				{
					pr_default.close(0);
					if (true) return;
				}
				// Column 1 (Fuente): each ';' in the value is replaced with ',' so the value
				// cannot split the line, and the result goes through wwp_export_securetext, whose
				// out value is appended. GXt_char1 is loaded with the line first, but the out
				// parameter always replaces it.
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					// Numeric ids are formatted by Str to width 8 with no decimals and are not
					// trimmed, so an id of 42 is written as six blanks followed by 42. The header
					// title of the column has no such padding.
					AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					// AV30NewLine is set to character 10 (line feed) just before use, because the
					// observation text is flattened onto a single CSV line.
					AV30NewLine = StringUtil.Chr( 10);
					GXt_char1 = AV14TextFileLine;
					// The order of steps matters: ';' becomes ',' first, then the text is cut to
					// characters 1 to 1000, then each line feed becomes a blank. For example,
					// 'a;b', a line feed and 'c' give 'a,b c'. Because each replacement swaps one
					// character for one, the cut keeps the output at 1000 characters at most.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.Substring( StringUtil.StringReplace( A1390LicenciasFuncionamientoEstablecimientoObservaciones, ";", ","), 1, 1000), AV30NewLine, " "), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					// Dates are written by DToC with format code 2 and '/' separators. S201 passes
					// the same code 2 to CToD when it reads the date filter, so exported dates and
					// filter dates follow one convention.
					AV14TextFileLine = AV14TextFileLine + context.localUtil.DToC( A1577LicenciasFuncionamientoSolCambioPropietarioFecha, 2, "/");
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					// The licence id is a long and gets width 16, so short values carry more
					// leading blanks than the 8-wide int ids in columns 2, 7 and 12.
					AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1377LicenciasFuncionamientoId), 16, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1404LicenciasFuncionamientoRFC, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1405LicenciasFuncionamientoCURP, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1392LicenciasFuncionamientoNombreCompleto, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1393LicenciasFuncionamientoNombreComercial, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					// Column 12 is numeric as well: width 8, untrimmed, in the same form as
					// columns 2 and 7.
					AV14TextFileLine = AV14TextFileLine + StringUtil.Str( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1578LicenciasFuncionamientoSolCambioPropietarioRFC, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1579LicenciasFuncionamientoSolCambioPropietarioCURP, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, ";", ","), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					AV30NewLine = StringUtil.Chr( 10);
					GXt_char1 = AV14TextFileLine;
					// Motivo gets the ';' and line-feed replacements but no 1000-character cut, so
					// its full length is exported.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + StringUtil.RTrim( ";");
					AV30NewLine = StringUtil.Chr( 10);
					GXt_char1 = AV14TextFileLine;
					// Observaciones (column 17) goes through the same steps as column 3: replace
					// ';', cut to 1000 characters, then turn line feeds into blanks.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.Substring( StringUtil.StringReplace( A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, ";", ","), 1, 1000), AV30NewLine, " "), out  GXt_char1) ;
					AV14TextFileLine = AV14TextFileLine + GXt_char1;
				}
				/* Execute user subroutine: 'CHECKLASTPAR' */
				S182 ();
				// As after S172, a flag that is already set closes cursor 0 and returns before the
				// row is written, so a partly built line is never written.
				if ( returnInSub )
				{
					pr_default.close(0);
					if (true) return;
				}
				// Drops the leading ';' exactly as in the header. When every column is hidden the
				// line stays empty, nothing is written, and the file ends up with neither header
				// nor rows.
				if ( StringUtil.Len( AV14TextFileLine) > 0 )
				{
					AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
				}
				// readNext must stay the last statement of the loop body. Without it, getStatus(0)
				// would not change and the same row would be written again on every pass.
				pr_default.readNext(0);
			}
			// Closes cursor 0 after the last row. The early exits inside the loop close it
			// themselves before they return.
			pr_default.close(0);
		}

		/// <summary>
		/// CLOSECSVFILE: closes the text file, checks it through S121, and only while ErrCode is
		/// still 0 sends the file back. Outside AJAX requests it sets a text/csv content type and
		/// an attachment disposition. The file is added to the response in both cases.
		/// </summary>
		protected void S191( )
		{
			/* 'CLOSECSVFILE' Routine */
			AV10TextFile.Close();
			/* Execute user subroutine: 'CHECKSTATUS' */
			S121 ();
			if (returnInSub) return;
			// On an error S121 has already returned through returnInSub, so this test repeats it
			// and only a file whose ErrCode is still 0 is attached.
			if ( AV10TextFile.ErrCode == 0 )
			{
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					// The download name is fixed and carries no random suffix, so every export
					// downloads under this one name although the file on disk has a suffix.
					AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=TLicenciasFuncionamientoSolicitudCambioPropietarioWWExportCSV.csv");
				}
				// GetAbsoluteName resolves the random name against the physical path set in
				// initialize, so the response receives the file that was just written and closed.
				AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// CHECKSTATUS: does nothing while AV10TextFile.ErrCode is 0. Otherwise it clears the file
		/// name, closes the file, writes ErrDescription to the response body, sets
		/// context.nUserReturn to 1 and sets returnInSub, the flag each caller tests to stop the
		/// chain.
		/// </summary>
		protected void S121( )
		{
			/* 'CHECKSTATUS' Routine */
			if ( AV10TextFile.ErrCode != 0 )
			{
				AV11Filename = "";
				AV12ErrorMessage = AV10TextFile.ErrDescription;
				AV10TextFile.Close();
				// The error text becomes the response body. With returnInSub set, S191 never runs
				// and no CSV headers or file are added to the response.
				AV27HttpResponse.AddString(AV12ErrorMessage);
				context.nUserReturn = 1;
				// Nothing in the class sets returnInSub back to false, so after an error every
				// later check also returns.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// LOADCOLUMNSSELECTOR: builds a fresh selector with all 17 columns visible, in the fixed
		/// order that S141 and S161 index by. It then asks loadcolumnsselectorstate for a saved
		/// setting under the grid's key. A non-blank result is parsed into AV16ColumnsSelectorAux
		/// and passed with AV15ColumnsSelector to wwp_columnselector_updatecolumns. A blank result
		/// leaves the all-visible default in place.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCOLUMNSSELECTOR' Routine */
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Each add passes the selector by ref with a title and visible = true. Adding,
			// removing or reordering a line here moves every later index tested in S141 and S161.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Solicitud",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Observaciones del Establecimiento",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Usuario",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fecha",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id Licencia",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Persona",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "RFC",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "CURP",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Propietario ",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre Comercial",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nuevo dueño",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "RFC",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "CURP",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Nombre",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Motivo",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Observaciones",  true) ;
			// GXt_char1 is loaded before the call, but the out parameter replaces it. The returned
			// value is then copied into AV20UserCustomValue.
			GXt_char1 = AV20UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "TLicenciasFuncionamientoSolicitudCambioPropietarioWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			// RTrim makes a saved value made only of blanks count as no saved setting, so the
			// defaults stay.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// Both selectors are passed by ref to wwp_columnselector_updatecolumns.
				// AV15ColumnsSelector is the one that S141 and S161 read afterwards.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// LOADGRIDSTATE: reads the grid-state XML from the session or, when the session entry is
		/// empty, from loadgridstate's executeUdp under the same key. It then copies the ordering,
		/// scans every filter value by name into the TF fields, and finally calls S131 for the
		/// dynamic filters.
		/// </summary>
		protected void S201( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), "") == 0 )
			{
				AV53GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV53GridState.FromXml(AV19Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is copied here and reaches the query through dynParam in S161. Nothing
			// else in the class changes it.
			AV28OrderedBy = AV53GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV53GridState.gxTpr_Ordereddsc;
			// The index starts at 1 because the collection's Item is 1-based. An empty collection
			// skips the loop and leaves all TF filters at the values initialize gave them.
			AV146GXV1 = 1;
			while ( AV146GXV1 <= AV53GridState.gxTpr_Filtervalues.Count )
			{
				AV54GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV53GridState.gxTpr_Filtervalues.Item(AV146GXV1));
				// Names are compared exactly. An unrecognized name is skipped, and a name that
				// appears twice leaves the later value, since each match overwrites its field.
				if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV55TFCveFteMT = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					AV56TFCveFteMT_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID") == 0 )
				{
					// Range filters take Value as the lower bound and Valueto as the upper one,
					// parsed with '.' as decimal separator and truncated by the int cast. For
					// example, Value '10' and Valueto '25.7' give 10 and 25.
					AV57TFLicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Value, "."));
					AV58TFLicenciasFuncionamientoSolCambioPropietarioId_To = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES") == 0 )
				{
					AV59TFLicenciasFuncionamientoEstablecimientoObservaciones = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_SEL") == 0 )
				{
					AV60TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
				{
					AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_SEL") == 0 )
				{
					AV62TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA") == 0 )
				{
					// Date filter strings are parsed by CToD with format code 2, the same code
					// DToC uses when dates are exported.
					AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( AV54GridStateFilterValue.gxTpr_Value, 2);
					AV64TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = context.localUtil.CToD( AV54GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOID") == 0 )
				{
					// The licence id range is read into long fields, matching the long type of
					// A1377LicenciasFuncionamientoId.
					AV65TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Value, "."));
					AV66TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOPERSONAID") == 0 )
				{
					AV67TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Value, "."));
					AV68TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC") == 0 )
				{
					AV69TFLicenciasFuncionamientoRFC = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC_SEL") == 0 )
				{
					AV70TFLicenciasFuncionamientoRFC_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP") == 0 )
				{
					AV71TFLicenciasFuncionamientoCURP = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP_SEL") == 0 )
				{
					AV72TFLicenciasFuncionamientoCURP_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
				{
					AV73TFLicenciasFuncionamientoNombreCompleto = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL") == 0 )
				{
					AV74TFLicenciasFuncionamientoNombreCompleto_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
				{
					AV75TFLicenciasFuncionamientoNombreComercial = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL") == 0 )
				{
					AV76TFLicenciasFuncionamientoNombreComercial_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID") == 0 )
				{
					AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Value, "."));
					AV78TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To = (int)(NumberUtil.Val( AV54GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC") == 0 )
				{
					AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_SEL") == 0 )
				{
					AV80TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP") == 0 )
				{
					AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_SEL") == 0 )
				{
					AV82TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
				{
					AV84TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO") == 0 )
				{
					AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_SEL") == 0 )
				{
					AV86TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES") == 0 )
				{
					AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = AV54GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV54GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_SEL") == 0 )
				{
					AV88TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = AV54GridStateFilterValue.gxTpr_Value;
				}
				// The loop bound is read again from Filtervalues.Count on each pass.
				AV146GXV1 = (int)(AV146GXV1+1);
			}
			/* Execute user subroutine: 'ADDDYNAMICFILTERS' */
			S131 ();
			// Dynamic filters are loaded last, after the fixed filters. S131 never sets
			// returnInSub, so this check only passes on a flag that was already set.
			if (returnInSub) return;
		}

		/// <summary>
		/// CHECKNEXTPAR: empty body. It is called for each row before the row's columns are
		/// written, and the returnInSub check after the call runs regardless.
		/// </summary>
		protected void S172( )
		{
			/* 'CHECKNEXTPAR' Routine */
		}

		/// <summary>
		/// CHECKLASTPAR: empty body. It is called after a row's columns are built and before the
		/// row is written.
		/// </summary>
		protected void S182( )
		{
			/* 'CHECKLASTPAR' Routine */
		}

		/// <summary>
		/// Closes open cursors, runs the base cleanup, closes connections only for a stand-alone
		/// instance (IsMain), then calls exitApplication. It is reached from several exits, and on
		/// the normal webExecute path it is called twice.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursor 0 is closed inside S161 itself.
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
		/// Puts every field into a known starting state: strings to empty, dates to
		/// DateTime.MinValue, and new instances for the file, grid state, selectors, filter items
		/// and HTTP response, plus the session handle. It also creates pr_default and binds the
		/// P00MV2 output arrays to it. webExecute and execute call it before each run, and
		/// executeSubmit calls it on the new instance.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11Filename = "";
			// The file is rooted at the application's physical path. S111 later supplies only the
			// file name.
			AV10TextFile = new GxFile(context.GetPhysicalPath());
			AV53GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV51GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV31DynamicFiltersSelector1 = "";
			AV33LicenciasFuncionamientoSolCambioPropietarioUsuario1 = "";
			AV34LicenciasFuncionamientoNombreCompleto1 = "";
			AV35LicenciasFuncionamientoNombreComercial1 = "";
			AV36LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 = "";
			AV38DynamicFiltersSelector2 = "";
			AV40LicenciasFuncionamientoSolCambioPropietarioUsuario2 = "";
			AV41LicenciasFuncionamientoNombreCompleto2 = "";
			AV42LicenciasFuncionamientoNombreComercial2 = "";
			AV43LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 = "";
			AV45DynamicFiltersSelector3 = "";
			AV47LicenciasFuncionamientoSolCambioPropietarioUsuario3 = "";
			AV48LicenciasFuncionamientoNombreCompleto3 = "";
			AV49LicenciasFuncionamientoNombreComercial3 = "";
			AV50LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 = "";
			AV14TextFileLine = "";
			// The session handle comes from the context, so S141 and S201 read the entries of the
			// session that belongs to the current request.
			AV19Session = context.GetSession();
			AV18ColumnsSelectorXML = "";
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV92Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 = "";
			AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
			AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
			AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
			AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
			AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 = "";
			AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
			AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
			AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
			AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
			AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 = "";
			AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
			AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
			AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
			AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
			AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
			AV55TFCveFteMT = "";
			AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel = "";
			AV56TFCveFteMT_Sel = "";
			AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
			AV59TFLicenciasFuncionamientoEstablecimientoObservaciones = "";
			AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel = "";
			AV60TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = "";
			AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
			AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel = "";
			AV62TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = "";
			AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha = DateTime.MinValue;
			AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
			AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to = DateTime.MinValue;
			AV64TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = DateTime.MinValue;
			AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
			AV69TFLicenciasFuncionamientoRFC = "";
			AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel = "";
			AV70TFLicenciasFuncionamientoRFC_Sel = "";
			AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
			AV71TFLicenciasFuncionamientoCURP = "";
			AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel = "";
			AV72TFLicenciasFuncionamientoCURP_Sel = "";
			AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
			AV73TFLicenciasFuncionamientoNombreCompleto = "";
			AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel = "";
			AV74TFLicenciasFuncionamientoNombreCompleto_Sel = "";
			AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
			AV75TFLicenciasFuncionamientoNombreComercial = "";
			AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel = "";
			AV76TFLicenciasFuncionamientoNombreComercial_Sel = "";
			AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
			AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC = "";
			AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel = "";
			AV80TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = "";
			AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
			AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP = "";
			AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel = "";
			AV82TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = "";
			AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
			AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
			AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel = "";
			AV84TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = "";
			AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
			AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo = "";
			AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel = "";
			AV86TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = "";
			AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
			AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
			AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel = "";
			AV88TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = "";
			scmdbuf = "";
			lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = "";
			lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = "";
			lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = "";
			lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = "";
			lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = "";
			lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = "";
			lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = "";
			lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = "";
			lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = "";
			lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = "";
			lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = "";
			lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = "";
			lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = "";
			lV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = "";
			lV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = "";
			lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = "";
			lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = "";
			lV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = "";
			lV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = "";
			lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = "";
			lV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = "";
			lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = "";
			lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = "";
			lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = "";
			A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = "";
			A1392LicenciasFuncionamientoNombreCompleto = "";
			A1393LicenciasFuncionamientoNombreComercial = "";
			A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = "";
			A7CveFteMT = "";
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			A1577LicenciasFuncionamientoSolCambioPropietarioFecha = DateTime.MinValue;
			A1404LicenciasFuncionamientoRFC = "";
			A1405LicenciasFuncionamientoCURP = "";
			A1578LicenciasFuncionamientoSolCambioPropietarioRFC = "";
			A1579LicenciasFuncionamientoSolCambioPropietarioCURP = "";
			A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = "";
			A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = "";
			// One-element arrays. The loop in S161 reads each fetched row from index 0 only.
			P00MV2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = new string [] {""} ;
			P00MV2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = new string [] {""} ;
			P00MV2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP = new string [] {""} ;
			P00MV2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC = new string [] {""} ;
			P00MV2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = new int [1] ;
			P00MV2_A1405LicenciasFuncionamientoCURP = new string [] {""} ;
			P00MV2_A1404LicenciasFuncionamientoRFC = new string [] {""} ;
			P00MV2_A1385LicenciasFuncionamientoPersonaId = new int [1] ;
			P00MV2_A1377LicenciasFuncionamientoId = new long [1] ;
			P00MV2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha = new DateTime[] {DateTime.MinValue} ;
			P00MV2_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string [] {""} ;
			P00MV2_A1553LicenciasFuncionamientoSolCambioPropietarioId = new int [1] ;
			P00MV2_A7CveFteMT = new string [] {""} ;
			P00MV2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = new string [] {""} ;
			P00MV2_A1393LicenciasFuncionamientoNombreComercial = new string [] {""} ;
			P00MV2_A1392LicenciasFuncionamientoNombreCompleto = new string [] {""} ;
			P00MV2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = new string [] {""} ;
			AV30NewLine = "";
			AV27HttpResponse = new GxHttpResponse( context);
			AV12ErrorMessage = "";
			AV20UserCustomValue = "";
			GXt_char1 = "";
			AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV54GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			// Creates the data store provider with a new
			// tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv__default instance and
			// one Object[] per cursor. The single entry lists the P00MV2 arrays for cursor 0, in
			// the same order as the copies at the top of the loop in S161.
			pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietariowwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P00MV2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, P00MV2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, P00MV2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP, P00MV2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC, P00MV2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId, P00MV2_A1405LicenciasFuncionamientoCURP, P00MV2_A1404LicenciasFuncionamientoRFC, P00MV2_A1385LicenciasFuncionamientoPersonaId, P00MV2_A1377LicenciasFuncionamientoId, P00MV2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha,
					P00MV2_A1390LicenciasFuncionamientoEstablecimientoObservaciones, P00MV2_A1553LicenciasFuncionamientoSolCambioPropietarioId, P00MV2_A7CveFteMT, P00MV2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, P00MV2_A1393LicenciasFuncionamientoNombreComercial, P00MV2_A1392LicenciasFuncionamientoNombreCompleto, P00MV2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario
					}
				}
			);
			// Clears the context error code before any step runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Receives SetCookie's short return value in webExecute.
		/// </summary>
		private short gxcookieaux ;
		/// <summary>
		/// Compared with zero in webExecute to decide whether GetNextPar is called.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// Gates executePrivate in webExecute: a non-zero value skips the export.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Operators of dynamic filters 1 to 3. S131 sets each one only when its slot's selector
		/// matches one of the four names. They reach dynParam through the copies declared below.
		/// </summary>
		private short AV32DynamicFiltersOperator1 ;
		private short AV39DynamicFiltersOperator2 ;
		private short AV46DynamicFiltersOperator3 ;
		/// <summary>
		/// Copies of the three operators made in S161 for the query.
		/// </summary>
		private short AV93Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ;
		private short AV100Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ;
		private short AV107Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ;
		/// <summary>
		/// Sort column from the grid state, passed to dynParam together with AV29OrderedDsc.
		/// </summary>
		private short AV28OrderedBy ;
		/// <summary>
		/// Suffix of the CSV name: Random()*10000 truncated by the int cast.
		/// </summary>
		private int AV13Random ;
		/// <summary>
		/// Bounds of the numeric range filters and their S161 copies. Each pair is read from Value
		/// and Valueto in S201, and a bound whose filter is absent stays 0.
		/// </summary>
		private int AV114Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ;
		private int AV57TFLicenciasFuncionamientoSolCambioPropietarioId ;
		private int AV115Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ;
		private int AV58TFLicenciasFuncionamientoSolCambioPropietarioId_To ;
		private int AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ;
		private int AV67TFLicenciasFuncionamientoPersonaId ;
		private int AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ;
		private int AV68TFLicenciasFuncionamientoPersonaId_To ;
		private int AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ;
		private int AV77TFLicenciasFuncionamientoSolCambioPropietarioPersonaId ;
		private int AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ;
		private int AV78TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To ;
		/// <summary>
		/// Integer columns of the current row, copied from element 0 of the P00MV2 arrays on each
		/// pass.
		/// </summary>
		private int A1553LicenciasFuncionamientoSolCambioPropietarioId ;
		private int A1385LicenciasFuncionamientoPersonaId ;
		private int A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values in S201.
		/// </summary>
		private int AV146GXV1 ;
		/// <summary>
		/// Long range bounds for the licence id filter and their copies.
		/// </summary>
		private long AV122Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ;
		private long AV65TFLicenciasFuncionamientoId ;
		private long AV123Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ;
		private long AV66TFLicenciasFuncionamientoId_To ;
		/// <summary>
		/// Long licence id of the current row, written with width 16.
		/// </summary>
		private long A1377LicenciasFuncionamientoId ;
		/// <summary>
		/// Decrypted value of the GX_SESSION_ID cookie, assigned in webExecute.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// First web parameter, read only when nGotPars is 0.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Dynamic filter values for the Usuario selector, slots 1 to 3.
		/// </summary>
		private string AV33LicenciasFuncionamientoSolCambioPropietarioUsuario1 ;
		private string AV40LicenciasFuncionamientoSolCambioPropietarioUsuario2 ;
		private string AV47LicenciasFuncionamientoSolCambioPropietarioUsuario3 ;
		/// <summary>
		/// Copies of the three Usuario values. The lV fields hold their padded pattern forms.
		/// </summary>
		private string AV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ;
		private string AV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ;
		private string AV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ;
		/// <summary>
		/// Fixed filter on CveFteMT and its _Sel companion, with their copies. The plain form
		/// becomes a 10-wide '%' pattern, and the _Sel form is passed unchanged.
		/// </summary>
		private string AV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ;
		private string AV55TFCveFteMT ;
		private string AV113Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ;
		private string AV56TFCveFteMT_Sel ;
		private string AV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ;
		private string AV61TFLicenciasFuncionamientoSolCambioPropietarioUsuario ;
		private string AV119Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ;
		private string AV62TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel ;
		private string AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ;
		private string AV71TFLicenciasFuncionamientoCURP ;
		private string AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ;
		private string AV72TFLicenciasFuncionamientoCURP_Sel ;
		private string AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ;
		private string AV81TFLicenciasFuncionamientoSolCambioPropietarioCURP ;
		private string AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ;
		private string AV82TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel ;
		private string scmdbuf ;
		/// <summary>
		/// Fixed-width patterns built by PadR in S161: width 8 for Usuario, 10 for CveFteMT and 25
		/// for CURP.
		/// </summary>
		private string lV94Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ;
		private string lV101Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ;
		private string lV108Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ;
		private string lV112Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ;
		private string lV118Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ;
		private string lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ;
		private string lV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ;
		/// <summary>
		/// Text columns of the current row, refreshed on each pass of the loop in S161.
		/// </summary>
		private string A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
		private string A7CveFteMT ;
		private string A1405LicenciasFuncionamientoCURP ;
		private string A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
		/// <summary>
		/// Scratch variable for string out parameters. Every call that uses it replaces its
		/// content.
		/// </summary>
		private string GXt_char1 ;
		/// <summary>
		/// Date range filter bounds and their copies, all starting at DateTime.MinValue.
		/// </summary>
		private DateTime AV120Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ;
		private DateTime AV63TFLicenciasFuncionamientoSolCambioPropietarioFecha ;
		private DateTime AV121Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ;
		private DateTime AV64TFLicenciasFuncionamientoSolCambioPropietarioFecha_To ;
		/// <summary>
		/// Date of the current row, written through DToC.
		/// </summary>
		private DateTime A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
		/// <summary>
		/// Cleared in webExecute before the first parameter is read.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Abort flag shared by all subroutines. Only S121 sets it, and the code checks it after
		/// every subroutine call.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set to true once the grid state holds at least two (for slot 2) or three (for slot 3)
		/// dynamic filters.
		/// </summary>
		private bool AV37DynamicFiltersEnabled2 ;
		private bool AV44DynamicFiltersEnabled3 ;
		private bool AV98Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ;
		private bool AV105Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ;
		/// <summary>
		/// Descending flag that goes with AV28OrderedBy.
		/// </summary>
		private bool AV29OrderedDsc ;
		/// <summary>
		/// Line being built, header or row. Each visible column adds ';' and a value, and the first
		/// character is dropped when the line is written.
		/// </summary>
		private string AV14TextFileLine ;
		/// <summary>
		/// Column-selector XML read from the session in S141.
		/// </summary>
		private string AV18ColumnsSelectorXML ;
		private string A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private string A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
		/// <summary>
		/// Saved selector XML returned by loadcolumnsselectorstate. A blank value means no saved
		/// setting.
		/// </summary>
		private string AV20UserCustomValue ;
		/// <summary>
		/// Random CSV file name, cleared by S121 on error.
		/// </summary>
		private string AV11Filename ;
		/// <summary>
		/// Dynamic filter selectors and the values for the name filters, for slots 1 to 3.
		/// </summary>
		private string AV31DynamicFiltersSelector1 ;
		private string AV34LicenciasFuncionamientoNombreCompleto1 ;
		private string AV35LicenciasFuncionamientoNombreComercial1 ;
		private string AV36LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1 ;
		private string AV38DynamicFiltersSelector2 ;
		private string AV41LicenciasFuncionamientoNombreCompleto2 ;
		private string AV42LicenciasFuncionamientoNombreComercial2 ;
		private string AV43LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2 ;
		private string AV45DynamicFiltersSelector3 ;
		private string AV48LicenciasFuncionamientoNombreCompleto3 ;
		private string AV49LicenciasFuncionamientoNombreComercial3 ;
		private string AV50LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3 ;
		private string AV92Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ;
		private string AV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ;
		private string AV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ;
		private string AV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ;
		private string AV99Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ;
		private string AV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ;
		private string AV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ;
		private string AV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ;
		private string AV106Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ;
		private string AV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ;
		private string AV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ;
		private string AV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ;
		private string AV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ;
		private string AV59TFLicenciasFuncionamientoEstablecimientoObservaciones ;
		private string AV117Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ;
		private string AV60TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel ;
		private string AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ;
		private string AV69TFLicenciasFuncionamientoRFC ;
		private string AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ;
		private string AV70TFLicenciasFuncionamientoRFC_Sel ;
		private string AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ;
		private string AV73TFLicenciasFuncionamientoNombreCompleto ;
		private string AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ;
		private string AV74TFLicenciasFuncionamientoNombreCompleto_Sel ;
		private string AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ;
		private string AV75TFLicenciasFuncionamientoNombreComercial ;
		private string AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ;
		private string AV76TFLicenciasFuncionamientoNombreComercial_Sel ;
		private string AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ;
		private string AV79TFLicenciasFuncionamientoSolCambioPropietarioRFC ;
		private string AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ;
		private string AV80TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel ;
		private string AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ;
		private string AV83TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
		private string AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ;
		private string AV84TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel ;
		private string AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ;
		private string AV85TFLicenciasFuncionamientoSolCambioPropietarioMotivo ;
		private string AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ;
		private string AV86TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel ;
		private string AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ;
		private string AV87TFLicenciasFuncionamientoSolCambioPropietarioObservaciones ;
		private string AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ;
		private string AV88TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel ;
		/// <summary>
		/// Patterns built by Concat: the trimmed value followed by a single '%'.
		/// </summary>
		private string lV95Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ;
		private string lV96Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ;
		private string lV97Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ;
		private string lV102Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ;
		private string lV103Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ;
		private string lV104Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ;
		private string lV109Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ;
		private string lV110Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ;
		private string lV111Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ;
		private string lV116Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ;
		private string lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ;
		private string lV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ;
		private string lV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ;
		private string lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ;
		private string lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ;
		private string lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ;
		private string lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ;
		private string A1392LicenciasFuncionamientoNombreCompleto ;
		private string A1393LicenciasFuncionamientoNombreComercial ;
		private string A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
		private string A1404LicenciasFuncionamientoRFC ;
		private string A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
		private string A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
		/// <summary>
		/// Line-feed character used to flatten multi-line text onto one CSV line.
		/// </summary>
		private string AV30NewLine ;
		/// <summary>
		/// ErrDescription of the text file, written to the response on failure.
		/// </summary>
		private string AV12ErrorMessage ;
		/// <summary>
		/// Session that holds the grid-state and column-selector XML.
		/// </summary>
		private IGxSession AV19Session ;
		/// <summary>
		/// Default data store, taken in either constructor.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider that runs cursor 0. execute(0) opens the cursor and S161 closes it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column fetch buffers for cursor 0, one element each.
		/// </summary>
		private string[] P00MV2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ;
		private string[] P00MV2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ;
		private string[] P00MV2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP ;
		private string[] P00MV2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC ;
		private int[] P00MV2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ;
		private string[] P00MV2_A1405LicenciasFuncionamientoCURP ;
		private string[] P00MV2_A1404LicenciasFuncionamientoRFC ;
		private int[] P00MV2_A1385LicenciasFuncionamientoPersonaId ;
		private long[] P00MV2_A1377LicenciasFuncionamientoId ;
		private DateTime[] P00MV2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha ;
		private string[] P00MV2_A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
		private int[] P00MV2_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
		private string[] P00MV2_A7CveFteMT ;
		private string[] P00MV2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ;
		private string[] P00MV2_A1393LicenciasFuncionamientoNombreComercial ;
		private string[] P00MV2_A1392LicenciasFuncionamientoNombreCompleto ;
		private string[] P00MV2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ;
		/// <summary>
		/// Response that receives either the CSV file or the error text.
		/// </summary>
		private GxHttpResponse AV27HttpResponse ;
		/// <summary>
		/// The CSV file on disk, rooted at the application's physical path.
		/// </summary>
		private GxFile AV10TextFile ;
		/// <summary>
		/// WWP context filled at the start of executePrivate.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Column selector that decides which titles and row values are written. Its index order
		/// ties S141, S151 and S161 together.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
		/// <summary>
		/// Holds the saved selector parsed in S151 before it is passed on with AV15ColumnsSelector.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
		/// <summary>
		/// Grid state parsed in S201, the source of the ordering and all filters.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV53GridState ;
		/// <summary>
		/// Current filter value in the S201 loop.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV54GridStateFilterValue ;
		/// <summary>
		/// Current dynamic filter in S131, reused for each slot.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV51GridStateDynamicFilter ;
	}

}
