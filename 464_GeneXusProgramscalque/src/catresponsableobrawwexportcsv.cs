/*
 * Exports the rows of a directors/responsables catalogue to a semicolon-separated CSV file and
 * returns it as the HTTP response. It rebuilds the grid's filters, ordering and visible columns
 * from session values, or from saved user state when the session has none. It then runs one
 * filtered database cursor and writes a title line plus one line per row, with only the visible
 * columns. The subroutines share instance fields and must run in a fixed order: start file, load
 * grid state, write titles, write data, end file. Any file error sets returnInSub, which stops the
 * sequence and sends the error text instead of the file.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using System.Collections;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public class catresponsableobrawwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Return value of SetCookie in webExecute; nothing else reads it.
		/// </summary>
		private short gxcookieaux ;
		/// <summary>
		/// Stays 0 in this class, so webExecute always reads the first web parameter into
		/// gxfirstwebparm.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short AV31DynamicFiltersOperator1 ;
		private short AV35DynamicFiltersOperator2 ;
		private short AV39DynamicFiltersOperator3 ;
		/// <summary>
		/// The AV6x..AV8x "WWDS" fields are copies of the filter fields, taken at the start of S161
		/// and passed to the cursor as its parameters.
		/// </summary>
		private short AV63CALQUE_CatResponsableObraWWDS_2_Dynamicfiltersoperator1 ;
		private short AV67CALQUE_CatResponsableObraWWDS_6_Dynamicfiltersoperator2 ;
		private short AV71CALQUE_CatResponsableObraWWDS_10_Dynamicfiltersoperator3 ;
		private short AV28OrderedBy ;
		private int AV13Random ;
		private int AV73CALQUE_CatResponsableObraWWDS_12_Tfcatdirectoresroid ;
		private int AV45TFCatDirectoresROID ;
		private int AV74CALQUE_CatResponsableObraWWDS_13_Tfcatdirectoresroid_to ;
		private int AV46TFCatDirectoresROID_To ;
		private int A424CatDirectoresROID ;
		private int A435CatDirectoresROPersonaID ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values in S201.
		/// </summary>
		private int AV87GXV1 ;
		private String GXKey ;
		private String gxfirstwebparm ;
		private String AV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail ;
		private String AV51TFCatDirectoresROEmail ;
		private String AV80CALQUE_CatResponsableObraWWDS_19_Tfcatdirectoresroemail_sel ;
		private String AV52TFCatDirectoresROEmail_Sel ;
		private String AV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono ;
		private String AV53TFCatDirectoresROTelefono ;
		private String AV82CALQUE_CatResponsableObraWWDS_21_Tfcatdirectoresrotelefono_sel ;
		private String AV54TFCatDirectoresROTelefono_Sel ;
		private String AV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular ;
		private String AV55TFCatDirectoresROCelular ;
		private String AV84CALQUE_CatResponsableObraWWDS_23_Tfcatdirectoresrocelular_sel ;
		private String AV56TFCatDirectoresROCelular_Sel ;
		private String scmdbuf ;
		/// <summary>
		/// The lV fields hold LIKE patterns built in S161 from the matching WWDS filter values.
		/// </summary>
		private String lV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail ;
		private String lV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono ;
		private String lV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular ;
		private String A426CatDirectoresROEmail ;
		private String A427CatDirectoresROTelefono ;
		private String A428CatDirectoresROCelular ;
		private String A7CveFteMT ;
		private String GXt_char1 ;
		/// <summary>
		/// Set by S121 when the text file reports an error. Every caller checks it right after each
		/// subroutine call and returns, so the whole export unwinds up to executePrivate.
		/// </summary>
		private bool entryPointCalled ;
		private bool returnInSub ;
		private bool AV33DynamicFiltersEnabled2 ;
		private bool AV37DynamicFiltersEnabled3 ;
		private bool AV65CALQUE_CatResponsableObraWWDS_4_Dynamicfiltersenabled2 ;
		private bool AV69CALQUE_CatResponsableObraWWDS_8_Dynamicfiltersenabled3 ;
		private bool AV29OrderedDsc ;
		/// <summary>
		/// Null indicator for the email column, filled from the cursor together with the value.
		/// </summary>
		private bool n426CatDirectoresROEmail ;
		/// <summary>
		/// Line being built for the CSV. Each visible column is appended with a leading ";", and
		/// that first separator is dropped when the line is written.
		/// </summary>
		private String AV14TextFileLine ;
		private String AV18ColumnsSelectorXML ;
		private String AV20UserCustomValue ;
		private String AV11Filename ;
		private String AV30DynamicFiltersSelector1 ;
		private String AV32CatDirectoresRONombre1 ;
		private String AV34DynamicFiltersSelector2 ;
		private String AV36CatDirectoresRONombre2 ;
		private String AV38DynamicFiltersSelector3 ;
		private String AV40CatDirectoresRONombre3 ;
		private String AV62CALQUE_CatResponsableObraWWDS_1_Dynamicfiltersselector1 ;
		private String AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 ;
		private String AV66CALQUE_CatResponsableObraWWDS_5_Dynamicfiltersselector2 ;
		private String AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 ;
		private String AV70CALQUE_CatResponsableObraWWDS_9_Dynamicfiltersselector3 ;
		private String AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 ;
		private String AV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto ;
		private String AV47TFCatDirectoresRONombreCompleto ;
		private String AV76CALQUE_CatResponsableObraWWDS_15_Tfcatdirectoresronombrecompleto_sel ;
		private String AV48TFCatDirectoresRONombreCompleto_Sel ;
		private String AV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc ;
		private String AV49TFCatDirectoresRORFC ;
		private String AV78CALQUE_CatResponsableObraWWDS_17_Tfcatdirectoresrorfc_sel ;
		private String AV50TFCatDirectoresRORFC_Sel ;
		private String AV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion ;
		private String AV57TFCatDirectoresRODireccion ;
		private String AV86CALQUE_CatResponsableObraWWDS_25_Tfcatdirectoresrodireccion_sel ;
		private String AV58TFCatDirectoresRODireccion_Sel ;
		private String lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 ;
		private String lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 ;
		private String lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 ;
		private String lV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto ;
		private String lV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc ;
		private String lV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion ;
		private String A432CatDirectoresRONombre ;
		private String A433CatDirectoresROApellidoPaterno ;
		private String A434CatDirectoresROApellidoMaterno ;
		private String A425CatDirectoresRORFC ;
		private String A441CatDirectoresRODireccion ;
		private String A436CatDirectoresRONombreCompleto ;
		private String AV12ErrorMessage ;
		private IGxSession AV19Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0, bound in initialize. After every fetch the
		/// current row sits in slot 0, and S161 copies it into the A fields.
		/// </summary>
		private String[] P007H2_A7CveFteMT ;
		private int[] P007H2_A435CatDirectoresROPersonaID ;
		private String[] P007H2_A441CatDirectoresRODireccion ;
		private String[] P007H2_A428CatDirectoresROCelular ;
		private String[] P007H2_A427CatDirectoresROTelefono ;
		private String[] P007H2_A426CatDirectoresROEmail ;
		private bool[] P007H2_n426CatDirectoresROEmail ;
		private String[] P007H2_A425CatDirectoresRORFC ;
		private int[] P007H2_A424CatDirectoresROID ;
		private String[] P007H2_A434CatDirectoresROApellidoMaterno ;
		private String[] P007H2_A433CatDirectoresROApellidoPaterno ;
		private String[] P007H2_A432CatDirectoresRONombre ;
		private GxHttpResponse AV27HttpResponse ;
		private GxFile AV10TextFile ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV43GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV44GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV41GridStateDynamicFilter ;

		/// <summary>
		/// HTTP entry point. It makes sure a session cookie exists, reads the first parameter and
		/// runs the export only when no web error was flagged. cleanup runs in every case.
		/// </summary>
		public override void webExecute( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			this.initialize();
			if ( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")) == "" )
			{
				// With no GX_SESSION_ID cookie, one is created from the encryption key encrypted
				// with the server key. The next line decrypts it back into GXKey.
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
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
		/// Stand-alone construction: it creates its own context and data stores, and IsMain = true
		/// makes cleanup close the connections.
		/// </summary>
		public catresponsableobrawwexportcsv( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Embedded construction: it reuses the caller's context. IsMain = false leaves the
		/// connections open for that caller.
		/// </summary>
		public catresponsableobrawwexportcsv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Direct call path. It skips the cookie and parameter handling of webExecute and goes
		/// straight to the export.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the export on a thread-pool thread with a fresh instance. That instance takes the
		/// submit configuration of this context and is initialized before it is queued, so its
		/// fields are ready when executePrivate starts.
		/// </summary>
		public void executeSubmit( )
		{
			catresponsableobrawwexportcsv objcatresponsableobrawwexportcsv;
			objcatresponsableobrawwexportcsv = new catresponsableobrawwexportcsv();
			objcatresponsableobrawwexportcsv.context.SetSubmitInitialConfig(context);
			objcatresponsableobrawwexportcsv.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objcatresponsableobrawwexportcsv);
		}

		/// <summary>
		/// Any exception from the background export is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((catresponsableobrawwexportcsv)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Loads the WWP context, then runs the export steps in order: start file, load grid state
		/// with filters, titles, data rows, end file. After each step a set returnInSub stops the
		/// sequence, so a file error skips every later step. A pending redirect is carried out
		/// before the final cleanup.
		/// </summary>
		void executePrivate( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S201 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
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
			S191 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// STARTFILE: creates the output file under a random name and opens it for writing. S121
		/// checks the file's error state after each of the two steps.
		/// </summary>
		protected void S111( )
		{
			/* 'STARTFILE' Routine */
			AV13Random = (int)(NumberUtil.Random( )*10000);
			// Example: if Random gives 0.4237, AV13Random is 4237, Str gives "4237" padded to 8
			// characters, Trim strips the padding, and the name becomes
			// "CatResponsableObraWWExportCSV-4237.csv".
			AV11Filename = "CatResponsableObraWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
			AV10TextFile.Source = AV11Filename;
			AV10TextFile.Create();
			S121 ();
			if (returnInSub) return;
			// Opening happens only after Create succeeded. A failure at either step sends the
			// error text instead of a file.
			AV10TextFile.OpenWrite("");
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// PREPARE FILTERS: reads up to three dynamic filters from the grid state, using 1-based
		/// positions. The enabled flags for the second and third are set only when the list is that
		/// long. Operator and value are taken only when the selector is "CATDIRECTORESRONOMBRE".
		/// Otherwise those fields keep their values from initialize.
		/// </summary>
		protected void S131( )
		{
			/* 'PREPARE FILTERS' Routine */
			if ( ((System.Collections.IList)(AV43GridState.gxTpr_Dynamicfilters)).Count >= 1 )
			{
				AV41GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(1));
				AV30DynamicFiltersSelector1 = AV41GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATDIRECTORESRONOMBRE") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV41GridStateDynamicFilter.gxTpr_Operator;
					AV32CatDirectoresRONombre1 = AV41GridStateDynamicFilter.gxTpr_Value;
				}
				if ( ((System.Collections.IList)(AV43GridState.gxTpr_Dynamicfilters)).Count >= 2 )
				{
					AV33DynamicFiltersEnabled2 = true;
					AV41GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(2));
					AV34DynamicFiltersSelector2 = AV41GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATDIRECTORESRONOMBRE") == 0 )
					{
						AV35DynamicFiltersOperator2 = AV41GridStateDynamicFilter.gxTpr_Operator;
						AV36CatDirectoresRONombre2 = AV41GridStateDynamicFilter.gxTpr_Value;
					}
					if ( ((System.Collections.IList)(AV43GridState.gxTpr_Dynamicfilters)).Count >= 3 )
					{
						AV37DynamicFiltersEnabled3 = true;
						AV41GridStateDynamicFilter = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV43GridState.gxTpr_Dynamicfilters.Item(3));
						AV38DynamicFiltersSelector3 = AV41GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATDIRECTORESRONOMBRE") == 0 )
						{
							AV39DynamicFiltersOperator3 = AV41GridStateDynamicFilter.gxTpr_Operator;
							AV40CatDirectoresRONombre3 = AV41GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// WRITE COLUMN TITLES: picks up the column selector from the session XML, or builds the
		/// default one through S151. It then writes one title line holding only the visible
		/// columns.
		/// </summary>
		protected void S141( )
		{
			/* 'WRITE COLUMN TITLES' Routine */
			AV14TextFileLine = "";
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatResponsableObraWWColumnsSelector"), "") != 0 )
			{
				AV18ColumnsSelectorXML = AV19Session.Get("CALQUE.CatResponsableObraWWColumnsSelector");
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S151 ();
				if (returnInSub) return;
			}
			// Column positions 1 to 7 here must match the order in which S151 adds them and the
			// order in which S161 writes values. Otherwise titles and data end up in different
			// columns.
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Núm de Reg." : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Nombre Completo" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";RFC" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";Correo Electrónico" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";Teléfono de Oficina" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";Teléfono Móvil" : "");
			AV14TextFileLine = AV14TextFileLine + (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Dirección" : "");
			// When no column is visible the line stays empty and no title line is written.
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				// Drops the leading ";" left by the first visible column. Example:
				// ";RFC;Dirección" is written as "RFC;Dirección".
				AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
			}
		}

		/// <summary>
		/// WRITE DATA: copies the filters into the WWDS parameter fields, builds the LIKE patterns
		/// and runs cursor 0. For each row it builds one CSV line from the visible columns. The
		/// cursor is closed on the normal exit and on each early return.
		/// </summary>
		protected void S161( )
		{
			/* 'WRITE DATA' Routine */
			AV62CALQUE_CatResponsableObraWWDS_1_Dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
			AV63CALQUE_CatResponsableObraWWDS_2_Dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
			AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 = AV32CatDirectoresRONombre1;
			AV65CALQUE_CatResponsableObraWWDS_4_Dynamicfiltersenabled2 = AV33DynamicFiltersEnabled2;
			AV66CALQUE_CatResponsableObraWWDS_5_Dynamicfiltersselector2 = AV34DynamicFiltersSelector2;
			AV67CALQUE_CatResponsableObraWWDS_6_Dynamicfiltersoperator2 = AV35DynamicFiltersOperator2;
			AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 = AV36CatDirectoresRONombre2;
			AV69CALQUE_CatResponsableObraWWDS_8_Dynamicfiltersenabled3 = AV37DynamicFiltersEnabled3;
			AV70CALQUE_CatResponsableObraWWDS_9_Dynamicfiltersselector3 = AV38DynamicFiltersSelector3;
			AV71CALQUE_CatResponsableObraWWDS_10_Dynamicfiltersoperator3 = AV39DynamicFiltersOperator3;
			AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 = AV40CatDirectoresRONombre3;
			AV73CALQUE_CatResponsableObraWWDS_12_Tfcatdirectoresroid = AV45TFCatDirectoresROID;
			AV74CALQUE_CatResponsableObraWWDS_13_Tfcatdirectoresroid_to = AV46TFCatDirectoresROID_To;
			AV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto = AV47TFCatDirectoresRONombreCompleto;
			AV76CALQUE_CatResponsableObraWWDS_15_Tfcatdirectoresronombrecompleto_sel = AV48TFCatDirectoresRONombreCompleto_Sel;
			AV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc = AV49TFCatDirectoresRORFC;
			AV78CALQUE_CatResponsableObraWWDS_17_Tfcatdirectoresrorfc_sel = AV50TFCatDirectoresRORFC_Sel;
			AV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail = AV51TFCatDirectoresROEmail;
			AV80CALQUE_CatResponsableObraWWDS_19_Tfcatdirectoresroemail_sel = AV52TFCatDirectoresROEmail_Sel;
			AV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono = AV53TFCatDirectoresROTelefono;
			AV82CALQUE_CatResponsableObraWWDS_21_Tfcatdirectoresrotelefono_sel = AV54TFCatDirectoresROTelefono_Sel;
			AV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular = AV55TFCatDirectoresROCelular;
			AV84CALQUE_CatResponsableObraWWDS_23_Tfcatdirectoresrocelular_sel = AV56TFCatDirectoresROCelular_Sel;
			AV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion = AV57TFCatDirectoresRODireccion;
			AV86CALQUE_CatResponsableObraWWDS_25_Tfcatdirectoresrodireccion_sel = AV58TFCatDirectoresRODireccion_Sel;
			// Hands the current filter values, row fields and ordering to the provider for cursor
			// 0 before execute, so the statement can be built from the filters and order actually
			// in use.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV62CALQUE_CatResponsableObraWWDS_1_Dynamicfiltersselector1 ,
				AV63CALQUE_CatResponsableObraWWDS_2_Dynamicfiltersoperator1 ,
				AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 ,
				AV65CALQUE_CatResponsableObraWWDS_4_Dynamicfiltersenabled2 ,
				AV66CALQUE_CatResponsableObraWWDS_5_Dynamicfiltersselector2 ,
				AV67CALQUE_CatResponsableObraWWDS_6_Dynamicfiltersoperator2 ,
				AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 ,
				AV69CALQUE_CatResponsableObraWWDS_8_Dynamicfiltersenabled3 ,
				AV70CALQUE_CatResponsableObraWWDS_9_Dynamicfiltersselector3 ,
				AV71CALQUE_CatResponsableObraWWDS_10_Dynamicfiltersoperator3 ,
				AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 ,
				AV73CALQUE_CatResponsableObraWWDS_12_Tfcatdirectoresroid ,
				AV74CALQUE_CatResponsableObraWWDS_13_Tfcatdirectoresroid_to ,
				AV76CALQUE_CatResponsableObraWWDS_15_Tfcatdirectoresronombrecompleto_sel ,
				AV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto ,
				AV78CALQUE_CatResponsableObraWWDS_17_Tfcatdirectoresrorfc_sel ,
				AV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc ,
				AV80CALQUE_CatResponsableObraWWDS_19_Tfcatdirectoresroemail_sel ,
				AV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail ,
				AV82CALQUE_CatResponsableObraWWDS_21_Tfcatdirectoresrotelefono_sel ,
				AV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono ,
				AV84CALQUE_CatResponsableObraWWDS_23_Tfcatdirectoresrocelular_sel ,
				AV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular ,
				AV86CALQUE_CatResponsableObraWWDS_25_Tfcatdirectoresrodireccion_sel ,
				AV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion ,
				A432CatDirectoresRONombre ,
				A424CatDirectoresROID ,
				A433CatDirectoresROApellidoPaterno ,
				A434CatDirectoresROApellidoMaterno ,
				A425CatDirectoresRORFC ,
				A426CatDirectoresROEmail ,
				A427CatDirectoresROTelefono ,
				A428CatDirectoresROCelular ,
				A441CatDirectoresRODireccion ,
				AV28OrderedBy ,
				AV29OrderedDsc } ,
				new int[]{
				7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 10, 7, 7, 7, 2, 10
				}
			});
			// A trailing "%" is added to each name filter after trailing blanks are trimmed.
			// Example: "Ju  " becomes "Ju%".
			lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 = StringUtil.Concat( StringUtil.RTrim( AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1), "%", "");
			lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 = StringUtil.Concat( StringUtil.RTrim( AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1), "%", "");
			lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 = StringUtil.Concat( StringUtil.RTrim( AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2), "%", "");
			lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 = StringUtil.Concat( StringUtil.RTrim( AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2), "%", "");
			lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3), "%", "");
			lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 = StringUtil.Concat( StringUtil.RTrim( AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3), "%", "");
			lV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto), "%", "");
			lV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc = StringUtil.Concat( StringUtil.RTrim( AV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc), "%", "");
			// Email, office phone and mobile patterns are right-padded with "%" to a fixed width
			// instead of getting one "%". Example: "ana" followed by 97 "%" characters makes a
			// 100-character email pattern.
			lV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail = StringUtil.PadR( StringUtil.RTrim( AV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail), 100, "%");
			lV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono = StringUtil.PadR( StringUtil.RTrim( AV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono), 20, "%");
			lV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular = StringUtil.PadR( StringUtil.RTrim( AV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular), 20, "%");
			lV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion = StringUtil.Concat( StringUtil.RTrim( AV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion), "%", "");
			/* Using cursor P007H2 */
			pr_default.execute(0, new Object[] {lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1, lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1, lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2, lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2, lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3, lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3, AV73CALQUE_CatResponsableObraWWDS_12_Tfcatdirectoresroid, AV74CALQUE_CatResponsableObraWWDS_13_Tfcatdirectoresroid_to, lV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto, AV76CALQUE_CatResponsableObraWWDS_15_Tfcatdirectoresronombrecompleto_sel, lV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc, AV78CALQUE_CatResponsableObraWWDS_17_Tfcatdirectoresrorfc_sel, lV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail, AV80CALQUE_CatResponsableObraWWDS_19_Tfcatdirectoresroemail_sel, lV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono, AV82CALQUE_CatResponsableObraWWDS_21_Tfcatdirectoresrotelefono_sel, lV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular, AV84CALQUE_CatResponsableObraWWDS_23_Tfcatdirectoresrocelular_sel, lV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion, AV86CALQUE_CatResponsableObraWWDS_25_Tfcatdirectoresrodireccion_sel});
			// Reads rows until the cursor status becomes 101. readNext at the end of each pass
			// advances it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7CveFteMT = P007H2_A7CveFteMT[0];
				A435CatDirectoresROPersonaID = P007H2_A435CatDirectoresROPersonaID[0];
				A441CatDirectoresRODireccion = P007H2_A441CatDirectoresRODireccion[0];
				A428CatDirectoresROCelular = P007H2_A428CatDirectoresROCelular[0];
				A427CatDirectoresROTelefono = P007H2_A427CatDirectoresROTelefono[0];
				A426CatDirectoresROEmail = P007H2_A426CatDirectoresROEmail[0];
				n426CatDirectoresROEmail = P007H2_n426CatDirectoresROEmail[0];
				A425CatDirectoresRORFC = P007H2_A425CatDirectoresRORFC[0];
				A424CatDirectoresROID = P007H2_A424CatDirectoresROID[0];
				A434CatDirectoresROApellidoMaterno = P007H2_A434CatDirectoresROApellidoMaterno[0];
				A433CatDirectoresROApellidoPaterno = P007H2_A433CatDirectoresROApellidoPaterno[0];
				A432CatDirectoresRONombre = P007H2_A432CatDirectoresRONombre[0];
				A425CatDirectoresRORFC = P007H2_A425CatDirectoresRORFC[0];
				A434CatDirectoresROApellidoMaterno = P007H2_A434CatDirectoresROApellidoMaterno[0];
				A433CatDirectoresROApellidoPaterno = P007H2_A433CatDirectoresROApellidoPaterno[0];
				A432CatDirectoresRONombre = P007H2_A432CatDirectoresRONombre[0];
				// The full name is built here for output rather than read from the cursor.
				// Example: "Ana ", "López", "Ruiz" become "Ana López Ruiz". An empty part still
				// gets its separating space.
				A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
				AV14TextFileLine = "";
				S172 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Each check repeats the title-line test for the same column position, so a line
				// has as many fields as the title line.
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					// The ID is formatted with Str to 8 characters and no decimals. Unlike the
					// filename in S111, it is not trimmed here.
					AV14TextFileLine += StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					// A ";" inside the value is replaced with "," so the value cannot add an extra
					// CSV field. The out result of wwp_export_securetext is then appended.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A436CatDirectoresRONombreCompleto, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A425CatDirectoresRORFC, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A426CatDirectoresROEmail, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A427CatDirectoresROTelefono, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A428CatDirectoresROCelular, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
				{
					AV14TextFileLine = AV14TextFileLine + ";";
					GXt_char1 = AV14TextFileLine;
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A441CatDirectoresRODireccion, ";", ","), out  GXt_char1) ;
					AV14TextFileLine += GXt_char1;
				}
				S182 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// A row with no visible columns leaves the line empty and writes nothing.
				// Otherwise the leading ";" is dropped, as for the titles.
				if ( StringUtil.Len( AV14TextFileLine) > 0 )
				{
					AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// ENDFILE: closes the file and checks for errors. When there are none, it attaches the
		/// file to the response, so the client gets its download.
		/// </summary>
		protected void S191( )
		{
			/* 'ENDFILE' Routine */
			AV10TextFile.Close();
			S121 ();
			if (returnInSub) return;
			if ( AV10TextFile.ErrCode == 0 )
			{
				// The CSV content type and the attachment filename are set only for non-Ajax
				// requests. The download name is fixed and does not use the random server-side
				// name.
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
				}
				if ( ! context.isAjaxRequest( ) )
				{
					AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CatResponsableObraWWExportCSV.csv");
				}
				// The file is added by its absolute path. That path is resolved from the physical
				// path given to GxFile in initialize.
				AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
			}
		}

		/// <summary>
		/// HANDLERROR: when the file reports a non-zero ErrCode, it clears the filename, closes the
		/// file and writes the error description to the response. It also sets nUserReturn and
		/// returnInSub so that every caller returns at once.
		/// </summary>
		protected void S121( )
		{
			/* 'HANDLERROR' Routine */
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
		/// DEFINE COLUMN TITLES: builds the default selector with all seven columns visible. Saved
		/// user state, when present, then updates the visibility of those columns.
		/// </summary>
		protected void S151( )
		{
			/* 'DEFINE COLUMN TITLES' Routine */
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The order of these calls sets positions 1 to 7, which S141 and S161 read through
			// Item(n).
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Núm de Reg.", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Nombre Completo", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "RFC", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Correo Electrónico", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Teléfono de Oficina", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Teléfono Móvil", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Dirección", true) ;
			GXt_char1 = AV20UserCustomValue;
			// Loads the saved selector XML under the same key the session uses. GXt_char1 carries
			// the out value, which is then copied to AV20UserCustomValue.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.CatResponsableObraWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			// When the saved value is blank after trimming, the default all-visible selector stays
			// as it is.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				// The saved XML is parsed into the auxiliary selector. Both selectors are passed
				// by ref so the update can change AV15ColumnsSelector.
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// LOAD GRID STATE: takes the grid state XML from the session, or from loadgridstate when
		/// the session has none. It then copies the ordering and the filter values into fields and
		/// finally runs S131 for the dynamic filters.
		/// </summary>
		protected void S201( )
		{
			/* 'LOAD GRID STATE' Routine */
			if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatResponsableObraWWGridState"), "") != 0 )
			{
				AV43GridState.FromXml(AV19Session.Get("CALQUE.CatResponsableObraWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV43GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatResponsableObraWWGridState"), null, "WWPGridState", "Calque");
			}
			// Ordering is read here but used only later, as a parameter for cursor 0 in S161.
			AV28OrderedBy = AV43GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV43GridState.gxTpr_Ordereddsc;
			/* 'LOAD FILTERS' For Each Item */
			AV87GXV1 = 1;
			// Filter values are read by 1-based index up to and including Count. An empty list
			// skips the loop.
			while ( AV87GXV1 <= ((System.Collections.IList)(AV43GridState.gxTpr_Filtervalues)).Count )
			{
				AV44GridStateFilterValue = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV43GridState.gxTpr_Filtervalues.Item(AV87GXV1));
				// Each entry is matched by exact name. Names not listed are ignored, and a
				// repeated name overwrites the earlier value.
				if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROID") == 0 )
				{
					// Both range bounds are parsed with "." as the decimal separator and cast to
					// int, which truncates. Example: "12.9" becomes 12.
					AV45TFCatDirectoresROID = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Value, "."));
					AV46TFCatDirectoresROID_To = (int)(NumberUtil.Val( AV44GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO") == 0 )
				{
					AV47TFCatDirectoresRONombreCompleto = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRONOMBRECOMPLETO_SEL") == 0 )
				{
					AV48TFCatDirectoresRONombreCompleto_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRORFC") == 0 )
				{
					AV49TFCatDirectoresRORFC = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRORFC_SEL") == 0 )
				{
					AV50TFCatDirectoresRORFC_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROEMAIL") == 0 )
				{
					AV51TFCatDirectoresROEmail = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROEMAIL_SEL") == 0 )
				{
					AV52TFCatDirectoresROEmail_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROTELEFONO") == 0 )
				{
					AV53TFCatDirectoresROTelefono = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROTELEFONO_SEL") == 0 )
				{
					AV54TFCatDirectoresROTelefono_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROCELULAR") == 0 )
				{
					AV55TFCatDirectoresROCelular = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESROCELULAR_SEL") == 0 )
				{
					AV56TFCatDirectoresROCelular_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRODIRECCION") == 0 )
				{
					AV57TFCatDirectoresRODireccion = AV44GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV44GridStateFilterValue.gxTpr_Name, "TFCATDIRECTORESRODIRECCION_SEL") == 0 )
				{
					AV58TFCatDirectoresRODireccion_Sel = AV44GridStateFilterValue.gxTpr_Value;
				}
				AV87GXV1 = (int)(AV87GXV1+1);
			}
			// Dynamic filters are processed after the column filters. The returnInSub check ends
			// this step when the flag is set.
			S131 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// WRITE COLUMN VALUES: called for each row before its columns are appended. It has no
		/// statements here.
		/// </summary>
		protected void S172( )
		{
			/* 'WRITE COLUMN VALUES' Routine */
		}

		/// <summary>
		/// WRITE GRID TOTALS: called for each row after its columns are appended. It has no
		/// statements here.
		/// </summary>
		protected void S182( )
		{
			/* 'WRITE GRID TOTALS' Routine */
		}

		/// <summary>
		/// Runs at the end of every path through executePrivate and webExecute. Connections are
		/// closed only by the instance that created its own context.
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

		/// <summary>
		/// Has no statements. Cursor 0 is closed inside S161 on every way out of it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to empty values and creates the helper objects before any subroutine
		/// runs. Both execute paths and executeSubmit call it first.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11Filename = "";
			// The text file is rooted at the application's physical path. S111 then gives it the
			// random filename as its source.
			AV10TextFile = new GxFile(context.GetPhysicalPath());
			AV43GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV41GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV30DynamicFiltersSelector1 = "";
			AV32CatDirectoresRONombre1 = "";
			AV34DynamicFiltersSelector2 = "";
			AV36CatDirectoresRONombre2 = "";
			AV38DynamicFiltersSelector3 = "";
			AV40CatDirectoresRONombre3 = "";
			AV14TextFileLine = "";
			// Session handle used by S141 and S201 to read the column selector and grid state XML.
			AV19Session = context.GetSession();
			AV18ColumnsSelectorXML = "";
			AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV62CALQUE_CatResponsableObraWWDS_1_Dynamicfiltersselector1 = "";
			AV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 = "";
			AV66CALQUE_CatResponsableObraWWDS_5_Dynamicfiltersselector2 = "";
			AV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 = "";
			AV70CALQUE_CatResponsableObraWWDS_9_Dynamicfiltersselector3 = "";
			AV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 = "";
			AV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto = "";
			AV47TFCatDirectoresRONombreCompleto = "";
			AV76CALQUE_CatResponsableObraWWDS_15_Tfcatdirectoresronombrecompleto_sel = "";
			AV48TFCatDirectoresRONombreCompleto_Sel = "";
			AV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc = "";
			AV49TFCatDirectoresRORFC = "";
			AV78CALQUE_CatResponsableObraWWDS_17_Tfcatdirectoresrorfc_sel = "";
			AV50TFCatDirectoresRORFC_Sel = "";
			AV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail = "";
			AV51TFCatDirectoresROEmail = "";
			AV80CALQUE_CatResponsableObraWWDS_19_Tfcatdirectoresroemail_sel = "";
			AV52TFCatDirectoresROEmail_Sel = "";
			AV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono = "";
			AV53TFCatDirectoresROTelefono = "";
			AV82CALQUE_CatResponsableObraWWDS_21_Tfcatdirectoresrotelefono_sel = "";
			AV54TFCatDirectoresROTelefono_Sel = "";
			AV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular = "";
			AV55TFCatDirectoresROCelular = "";
			AV84CALQUE_CatResponsableObraWWDS_23_Tfcatdirectoresrocelular_sel = "";
			AV56TFCatDirectoresROCelular_Sel = "";
			AV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion = "";
			AV57TFCatDirectoresRODireccion = "";
			AV86CALQUE_CatResponsableObraWWDS_25_Tfcatdirectoresrodireccion_sel = "";
			AV58TFCatDirectoresRODireccion_Sel = "";
			scmdbuf = "";
			lV64CALQUE_CatResponsableObraWWDS_3_Catdirectoresronombre1 = "";
			lV68CALQUE_CatResponsableObraWWDS_7_Catdirectoresronombre2 = "";
			lV72CALQUE_CatResponsableObraWWDS_11_Catdirectoresronombre3 = "";
			lV75CALQUE_CatResponsableObraWWDS_14_Tfcatdirectoresronombrecompleto = "";
			lV77CALQUE_CatResponsableObraWWDS_16_Tfcatdirectoresrorfc = "";
			lV79CALQUE_CatResponsableObraWWDS_18_Tfcatdirectoresroemail = "";
			lV81CALQUE_CatResponsableObraWWDS_20_Tfcatdirectoresrotelefono = "";
			lV83CALQUE_CatResponsableObraWWDS_22_Tfcatdirectoresrocelular = "";
			lV85CALQUE_CatResponsableObraWWDS_24_Tfcatdirectoresrodireccion = "";
			A432CatDirectoresRONombre = "";
			A433CatDirectoresROApellidoPaterno = "";
			A434CatDirectoresROApellidoMaterno = "";
			A425CatDirectoresRORFC = "";
			A426CatDirectoresROEmail = "";
			A427CatDirectoresROTelefono = "";
			A428CatDirectoresROCelular = "";
			A441CatDirectoresRODireccion = "";
			P007H2_A7CveFteMT = new String[] {""} ;
			P007H2_A435CatDirectoresROPersonaID = new int[1] ;
			P007H2_A441CatDirectoresRODireccion = new String[] {""} ;
			P007H2_A428CatDirectoresROCelular = new String[] {""} ;
			P007H2_A427CatDirectoresROTelefono = new String[] {""} ;
			P007H2_A426CatDirectoresROEmail = new String[] {""} ;
			P007H2_n426CatDirectoresROEmail = new bool[] {false} ;
			P007H2_A425CatDirectoresRORFC = new String[] {""} ;
			P007H2_A424CatDirectoresROID = new int[1] ;
			P007H2_A434CatDirectoresROApellidoMaterno = new String[] {""} ;
			P007H2_A433CatDirectoresROApellidoPaterno = new String[] {""} ;
			P007H2_A432CatDirectoresRONombre = new String[] {""} ;
			A7CveFteMT = "";
			A436CatDirectoresRONombreCompleto = "";
			// The response object that S121 writes error text into and that S191 attaches the file
			// to.
			AV27HttpResponse = new GxHttpResponse( context);
			AV12ErrorMessage = "";
			AV20UserCustomValue = "";
			GXt_char1 = "";
			AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV44GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			// Binds the P007H2 fetch buffers to cursor 0, in the order given here. S161 reads slot
			// 0 of each after every fetch, so this must run before any execute.
			pr_default = new DataStoreProvider(context, new catresponsableobrawwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P007H2_A7CveFteMT, P007H2_A435CatDirectoresROPersonaID, P007H2_A441CatDirectoresRODireccion, P007H2_A428CatDirectoresROCelular, P007H2_A427CatDirectoresROTelefono, P007H2_A426CatDirectoresROEmail, P007H2_n426CatDirectoresROEmail, P007H2_A425CatDirectoresRORFC, P007H2_A424CatDirectoresROID, P007H2_A434CatDirectoresROApellidoMaterno,
					P007H2_A433CatDirectoresROApellidoPaterno, P007H2_A432CatDirectoresRONombre
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
