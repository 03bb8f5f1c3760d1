/*
 * Exports the user records shown in the CUsuario work-with grid as a semicolon-separated CSV
 * download, applying the same filters, order and visible columns that the grid saved in the
 * session or in stored user state. A web request enters through webExecute and a programmatic call
 * through execute or executeSubmit; both run executePrivate, which calls the steps S111, S201,
 * S141, S161 and S191 in that fixed order. Every step shares state through instance fields: the
 * open GxFile, the columns selector, the grid-state filter values and the returnInSub flag that
 * any step can set to stop the whole run. Rows come from cursor 0 of pr_default, are turned into
 * one text line each, and the finished file is attached to the HTTP response.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// A web procedure with no user interface that writes a CSV file and hands it to the HTTP
   /// response. It implements IRequiresSessionState because it reads the grid state and column
   /// choices from the session. One instance handles one export: initialize resets every field, and
   /// the S routines then pass data to each other through those fields rather than through
   /// parameters or return values.
   /// </summary>
   public class cusuariowwexportcsv : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It sets the theme, resets all fields, makes sure the GX_SESSION_ID
      /// cookie exists, derives GXKey from it, reads the first request parameter, and then runs the
      /// export only when no web error is recorded. cleanup is called at the end whether or not the
      /// export ran, so connections opened by this instance are released on every path through this
      /// method.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // On a request without the cookie, the encryption key is encrypted with the server key
         // and stored as GX_SESSION_ID, so the read that follows always finds a value to decrypt
         // back into GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Reads the first request parameter only when no parameters have been taken yet;
         // entryPointCalled is cleared before the read.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
         }
         // The export itself runs only when GxWebError is zero; with any other value the method
         // goes straight to cleanup and the response carries no file.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor: creates its own GxContext, loads the data stores and takes the
      /// "Default" one. IsMain is set to true, which makes cleanup close the context's connections
      /// because this instance owns them.
      /// </summary>
      public cusuariowwexportcsv( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from other programs: reuses the caller's context and its "Default"
      /// data store. IsMain is false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public cusuariowwexportcsv( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no statements; nothing is released here, since resources are dropped in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous programmatic entry: initialize must run before executePrivate because every
      /// routine relies on the objects and empty strings it sets up, such as the text file, session
      /// and cursor provider.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry: builds a separate instance, copies the submit configuration from this
      /// context into the new one, initializes it and queues its export on the thread pool. The
      /// caller returns at once and shares no fields with the worker, because all state lives on
      /// the new instance.
      /// </summary>
      public void executeSubmit( )
      {
         cusuariowwexportcsv objcusuariowwexportcsv;
         objcusuariowwexportcsv = new cusuariowwexportcsv();
         objcusuariowwexportcsv.context.SetSubmitInitialConfig(context);
         objcusuariowwexportcsv.initialize();
         // The new instance is passed as the work-item state, and the callback is wrapped by
         // PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcusuariowwexportcsv);
      }

      /// <summary>
      /// Thread-pool callback: casts the state object back to this class and runs its export. Any
      /// exception is written to the event log under "Design" and then rethrown, so the failure is
      /// both recorded and still raised on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cusuariowwexportcsv)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the export steps in order: open the file, load the grid state and filters, write the
      /// header, write the data rows, then close the file and attach it. After each step the shared
      /// returnInSub flag is tested; when a step has set it, cleanup runs and the method returns
      /// without the later steps, so a failed file operation never reaches the row loop or the
      /// download.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV9WWPContext through loadwwpcontext before any step runs.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The grid state has to be loaded before the rows are read, because S161 copies the
         // filter and order values that S201 and S131 put into the AV fields.
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // S141 both writes the header and leaves the columns selector in AV15ColumnsSelector,
         // which S161 reads for every row to decide which cells to write, so it has to come before
         // S161.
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
         // S191 runs last: the file must be closed and checked before its absolute name is handed
         // to the response.
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // If something in the context has asked for a redirect, it is issued now and wjLoc is
         // cleared afterwards.
         if ( context.WillRedirect( ) )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         cleanup();
      }

      /// <summary>
      /// Creates the output file with a randomized name and opens it for writing. S121 is checked
      /// after Create and again after OpenWrite; on an error it reports the message in the response
      /// and sets returnInSub, and this routine returns straight away so that executePrivate stops.
      /// </summary>
      protected void S111( )
      {
         // NumberUtil.Random returns a fraction that is scaled by 10000 and truncated to an int,
         // giving 0 to 9999. Example: 0.12345 becomes 1234; Str(1234, 8, 0) pads it to width 8,
         // Trim strips the padding, and the name becomes "CUsuarioWWExportCSV-1234.csv".
         AV13Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "CUsuarioWWExportCSV-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".csv";
         AV10TextFile.Source = AV11Filename;
         // Create is checked on its own so that a failure to create the file is reported before
         // any attempt to open it.
         AV10TextFile.Create();
         S121 ();
         if ( returnInSub )
         {
            return;
         }
         // Opened for writing with an empty encoding argument; a failure here is also caught by
         // S121 and ends the run before any line is written.
         AV10TextFile.OpenWrite("");
         S121 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Copies up to three dynamic filters from the grid state into the numbered AV fields. Filter
      /// n is read only when the list has at least n entries, and filters 2 and 3 also set their
      /// Enabled flag. Operator and value are stored only when the selector is "CUSUARIOEMAIL"; for
      /// any other selector only the selector text is kept, and operator and value stay as
      /// initialize left them.
      /// </summary>
      protected void S131( )
      {
         if ( ((System.Collections.Generic.List<wwpbaseobjects.SdtWWPGridState_DynamicFilter>)AV44GridState.gxTpr_Dynamicfilters).Count >= 1 )
         {
            // The collection is indexed from 1, so Item(1) is the first dynamic filter in the
            // saved grid state.
            AV42GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV42GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV33CUsuarioEmail1 = AV42GridStateDynamicFilter.gxTpr_Value;
            }
            if ( ((System.Collections.Generic.List<wwpbaseobjects.SdtWWPGridState_DynamicFilter>)AV44GridState.gxTpr_Dynamicfilters).Count >= 2 )
            {
               // Enabled2 becomes true whenever a second entry exists, even if its selector is not
               // the e-mail one; the cursor receives both the flag and the selector.
               AV34DynamicFiltersEnabled2 = true;
               AV42GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(2));
               AV35DynamicFiltersSelector2 = AV42GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV35DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0 )
               {
                  AV36DynamicFiltersOperator2 = AV42GridStateDynamicFilter.gxTpr_Operator;
                  AV37CUsuarioEmail2 = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               // The third filter is looked at only inside the branch for the second, so a list
               // with exactly two entries leaves Enabled3 false.
               if ( ((System.Collections.Generic.List<wwpbaseobjects.SdtWWPGridState_DynamicFilter>)AV44GridState.gxTpr_Dynamicfilters).Count >= 3 )
               {
                  AV38DynamicFiltersEnabled3 = true;
                  AV42GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(3));
                  AV39DynamicFiltersSelector3 = AV42GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV39DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0 )
                  {
                     AV40DynamicFiltersOperator3 = AV42GridStateDynamicFilter.gxTpr_Operator;
                     AV41CUsuarioEmail3 = AV42GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds and writes the header line. The columns selector is restored from the session XML
      /// when one is stored there; otherwise S151 builds the default 25 columns and merges any
      /// saved user layout. Each visible column adds ";" plus its label, so hidden columns leave no
      /// empty field behind. The selector left in AV15ColumnsSelector is then reused by S161 for
      /// every row.
      /// </summary>
      protected void S141( )
      {
         AV14TextFileLine = "";
         // An empty session value counts as "no selector stored", and in that case the defaults
         // from S151 are used.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CUsuarioWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.CUsuarioWWColumnsSelector");
            // The XML is read with root name "WWPColumnsSelector" and namespace "Calque"; the same
            // names are used wherever a selector is read from XML in this class.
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
         // Items 1 to 25 are addressed by position, so the labels here, the order of the add calls
         // in S151 and the order of the cells in the row loop must stay in line; inserting a
         // column in only one of these places would put labels over the wrong data.
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible ? ";Clave de Usuario" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible ? ";Correo Electrónico " : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible ? ";Key Cifrado" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible ? ";Password Cifrado" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible ? ";Fecha de Registro" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible ? ";Hora de Registro" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible ? ";¿Sesión Activa?" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible ? ";Número de Sesiones" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(9))).gxTpr_Isvisible ? ";Estatus" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(10))).gxTpr_Isvisible ? ";Clave de Persona" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(11))).gxTpr_Isvisible ? ";Tipo de Persona" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(12))).gxTpr_Isvisible ? ";RFC" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(13))).gxTpr_Isvisible ? ";CURP" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(14))).gxTpr_Isvisible ? ";Razón Social" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(15))).gxTpr_Isvisible ? ";Nombre(s)" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(16))).gxTpr_Isvisible ? ";Primer Apellido" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(17))).gxTpr_Isvisible ? ";Segundo Apellido" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(18))).gxTpr_Isvisible ? ";Nombre Completo" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(19))).gxTpr_Isvisible ? ";Sexo" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(20))).gxTpr_Isvisible ? ";Nacionalidad" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(21))).gxTpr_Isvisible ? ";Teléfono" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(22))).gxTpr_Isvisible ? ";Celular" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(23))).gxTpr_Isvisible ? ";¿Desea Recibir Noticias ? " : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(24))).gxTpr_Isvisible ? ";Recuperada" : "");
         AV14TextFileLine += (((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(25))).gxTpr_Isvisible ? ";Nacimiento Fecha" : "");
         // GeneXus Substring is 1-based, so starting at position 2 with length -1 drops the
         // leading ";" and keeps the rest. Example: ";Clave de Usuario;RFC" is written as "Clave
         // de Usuario;RFC". When no column is visible the line is empty and no header is written.
         if ( StringUtil.Len( AV14TextFileLine) > 0 )
         {
            AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
         }
      }

      /// <summary>
      /// Copies every grid-state filter into the LANDADOR_CUsuarioWWDS set of fields, builds the
      /// wildcard patterns and opens cursor 0 with them. It then reads row by row, building one
      /// line per row from the visible columns and writing it. If a per-row hook sets returnInSub,
      /// the cursor is closed and the routine returns; otherwise the cursor is closed after the
      /// last row.
      /// </summary>
      protected void S161( )
      {
         // These copies are the values actually given to the cursor; the AV fields filled by S201
         // and S131 are not passed to it directly.
         AV96LANDADOR_CUsuarioWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV97LANDADOR_CUsuarioWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 = AV33CUsuarioEmail1;
         AV99LANDADOR_CUsuarioWWDS_4_Dynamicfiltersenabled2 = AV34DynamicFiltersEnabled2;
         AV100LANDADOR_CUsuarioWWDS_5_Dynamicfiltersselector2 = AV35DynamicFiltersSelector2;
         AV101LANDADOR_CUsuarioWWDS_6_Dynamicfiltersoperator2 = AV36DynamicFiltersOperator2;
         AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 = AV37CUsuarioEmail2;
         AV103LANDADOR_CUsuarioWWDS_8_Dynamicfiltersenabled3 = AV38DynamicFiltersEnabled3;
         AV104LANDADOR_CUsuarioWWDS_9_Dynamicfiltersselector3 = AV39DynamicFiltersSelector3;
         AV105LANDADOR_CUsuarioWWDS_10_Dynamicfiltersoperator3 = AV40DynamicFiltersOperator3;
         AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 = AV41CUsuarioEmail3;
         AV107LANDADOR_CUsuarioWWDS_12_Tfcusuarioid = AV46TFCUsuarioId;
         AV108LANDADOR_CUsuarioWWDS_13_Tfcusuarioid_to = AV47TFCUsuarioId_To;
         AV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail = AV48TFCUsuarioEmail;
         AV110LANDADOR_CUsuarioWWDS_15_Tfcusuarioemail_sel = AV49TFCUsuarioEmail_Sel;
         AV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey = AV50TFCUsuarioCifradoKey;
         AV112LANDADOR_CUsuarioWWDS_17_Tfcusuariocifradokey_sel = AV51TFCUsuarioCifradoKey_Sel;
         AV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword = AV52TFCUsuarioCifradoPassword;
         AV114LANDADOR_CUsuarioWWDS_19_Tfcusuariocifradopassword_sel = AV53TFCUsuarioCifradoPassword_Sel;
         AV115LANDADOR_CUsuarioWWDS_20_Tfcusuarioregistrofecha = AV54TFCUsuarioRegistroFecha;
         AV116LANDADOR_CUsuarioWWDS_21_Tfcusuarioregistrofecha_to = AV55TFCUsuarioRegistroFecha_To;
         AV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora = AV56TFCUsuarioRegistroHora;
         AV118LANDADOR_CUsuarioWWDS_23_Tfcusuarioregistrohora_sel = AV57TFCUsuarioRegistroHora_Sel;
         AV119LANDADOR_CUsuarioWWDS_24_Tfcusuarioregistrosesionactiva_sel = AV58TFCUsuarioRegistroSesionActiva_Sel;
         AV120LANDADOR_CUsuarioWWDS_25_Tfcusuarioregistrosesioncontador = AV59TFCUsuarioRegistroSesionContador;
         AV121LANDADOR_CUsuarioWWDS_26_Tfcusuarioregistrosesioncontador_to = AV60TFCUsuarioRegistroSesionContador_To;
         AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels = AV62TFCUsuarioEstatus_Sels;
         AV123LANDADOR_CUsuarioWWDS_28_Tfcusuariopersonaid = AV63TFCUsuarioPersonaId;
         AV124LANDADOR_CUsuarioWWDS_29_Tfcusuariopersonaid_to = AV64TFCUsuarioPersonaId_To;
         AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels = AV66TFCUsuarioPersonaTipo_Sels;
         AV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc = AV67TFCUsuarioPersonaRFC;
         AV127LANDADOR_CUsuarioWWDS_32_Tfcusuariopersonarfc_sel = AV68TFCUsuarioPersonaRFC_Sel;
         AV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp = AV69TFCUsuarioPersonaCURP;
         AV129LANDADOR_CUsuarioWWDS_34_Tfcusuariopersonacurp_sel = AV70TFCUsuarioPersonaCURP_Sel;
         AV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial = AV71TFCUsuarioPersonaRazonSocial;
         AV131LANDADOR_CUsuarioWWDS_36_Tfcusuariopersonarazonsocial_sel = AV72TFCUsuarioPersonaRazonSocial_Sel;
         AV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre = AV73TFCUsuarioPersonaNombre;
         AV133LANDADOR_CUsuarioWWDS_38_Tfcusuariopersonanombre_sel = AV74TFCUsuarioPersonaNombre_Sel;
         AV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno = AV75TFCUsuarioPersonaApellidoPaterno;
         AV135LANDADOR_CUsuarioWWDS_40_Tfcusuariopersonaapellidopaterno_sel = AV76TFCUsuarioPersonaApellidoPaterno_Sel;
         AV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno = AV77TFCUsuarioPersonaApellidoMaterno;
         AV137LANDADOR_CUsuarioWWDS_42_Tfcusuariopersonaapellidomaterno_sel = AV78TFCUsuarioPersonaApellidoMaterno_Sel;
         AV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto = AV79TFCUsuarioPersonaNombreCompleto;
         AV139LANDADOR_CUsuarioWWDS_44_Tfcusuariopersonanombrecompleto_sel = AV80TFCUsuarioPersonaNombreCompleto_Sel;
         AV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo = AV81TFCUsuarioPersonaSexo;
         AV141LANDADOR_CUsuarioWWDS_46_Tfcusuariopersonasexo_sel = AV82TFCUsuarioPersonaSexo_Sel;
         AV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad = AV83TFCUsuarioPersonaNacionalidad;
         AV143LANDADOR_CUsuarioWWDS_48_Tfcusuariopersonanacionalidad_sel = AV84TFCUsuarioPersonaNacionalidad_Sel;
         AV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono = AV85TFCUsuarioPersonaTelefono;
         AV145LANDADOR_CUsuarioWWDS_50_Tfcusuariopersonatelefono_sel = AV86TFCUsuarioPersonaTelefono_Sel;
         AV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular = AV87TFCUsuarioPersonaCelular;
         AV147LANDADOR_CUsuarioWWDS_52_Tfcusuariopersonacelular_sel = AV88TFCUsuarioPersonaCelular_Sel;
         AV148LANDADOR_CUsuarioWWDS_53_Tfcusuarioisaceptarnoticias_sel = AV89TFCUsuarioIsAceptarNoticias_Sel;
         AV149LANDADOR_CUsuarioWWDS_54_Tfcusuariopassrecuperada_sel = AV90TFCUsuarioPassRecuperada_Sel;
         AV150LANDADOR_CUsuarioWWDS_55_Tfcusuarionacimientofecha = AV91TFCUsuarioNacimientoFecha;
         AV151LANDADOR_CUsuarioWWDS_56_Tfcusuarionacimientofecha_to = AV92TFCUsuarioNacimientoFecha_To;
         // Hands cursor 0 the filter values, the attribute fields of the current row, and the
         // order column and direction, together with a parallel array of type codes. This call
         // comes before execute, so the cursor's dynamic statement can depend on which filters are
         // set. The two Count entries pass how many status and person-type values were selected.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A957CUsuarioEstatus ,
                                              AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels ,
                                              A959CUsuarioPersonaTipo ,
                                              AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels ,
                                              AV96LANDADOR_CUsuarioWWDS_1_Dynamicfiltersselector1 ,
                                              AV97LANDADOR_CUsuarioWWDS_2_Dynamicfiltersoperator1 ,
                                              AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 ,
                                              AV99LANDADOR_CUsuarioWWDS_4_Dynamicfiltersenabled2 ,
                                              AV100LANDADOR_CUsuarioWWDS_5_Dynamicfiltersselector2 ,
                                              AV101LANDADOR_CUsuarioWWDS_6_Dynamicfiltersoperator2 ,
                                              AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 ,
                                              AV103LANDADOR_CUsuarioWWDS_8_Dynamicfiltersenabled3 ,
                                              AV104LANDADOR_CUsuarioWWDS_9_Dynamicfiltersselector3 ,
                                              AV105LANDADOR_CUsuarioWWDS_10_Dynamicfiltersoperator3 ,
                                              AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 ,
                                              AV107LANDADOR_CUsuarioWWDS_12_Tfcusuarioid ,
                                              AV108LANDADOR_CUsuarioWWDS_13_Tfcusuarioid_to ,
                                              AV110LANDADOR_CUsuarioWWDS_15_Tfcusuarioemail_sel ,
                                              AV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail ,
                                              AV112LANDADOR_CUsuarioWWDS_17_Tfcusuariocifradokey_sel ,
                                              AV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey ,
                                              AV114LANDADOR_CUsuarioWWDS_19_Tfcusuariocifradopassword_sel ,
                                              AV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword ,
                                              AV115LANDADOR_CUsuarioWWDS_20_Tfcusuarioregistrofecha ,
                                              AV116LANDADOR_CUsuarioWWDS_21_Tfcusuarioregistrofecha_to ,
                                              AV118LANDADOR_CUsuarioWWDS_23_Tfcusuarioregistrohora_sel ,
                                              AV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora ,
                                              AV119LANDADOR_CUsuarioWWDS_24_Tfcusuarioregistrosesionactiva_sel ,
                                              AV120LANDADOR_CUsuarioWWDS_25_Tfcusuarioregistrosesioncontador ,
                                              AV121LANDADOR_CUsuarioWWDS_26_Tfcusuarioregistrosesioncontador_to ,
                                              AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels.Count ,
                                              AV123LANDADOR_CUsuarioWWDS_28_Tfcusuariopersonaid ,
                                              AV124LANDADOR_CUsuarioWWDS_29_Tfcusuariopersonaid_to ,
                                              AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels.Count ,
                                              AV127LANDADOR_CUsuarioWWDS_32_Tfcusuariopersonarfc_sel ,
                                              AV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc ,
                                              AV129LANDADOR_CUsuarioWWDS_34_Tfcusuariopersonacurp_sel ,
                                              AV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp ,
                                              AV131LANDADOR_CUsuarioWWDS_36_Tfcusuariopersonarazonsocial_sel ,
                                              AV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial ,
                                              AV133LANDADOR_CUsuarioWWDS_38_Tfcusuariopersonanombre_sel ,
                                              AV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre ,
                                              AV135LANDADOR_CUsuarioWWDS_40_Tfcusuariopersonaapellidopaterno_sel ,
                                              AV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno ,
                                              AV137LANDADOR_CUsuarioWWDS_42_Tfcusuariopersonaapellidomaterno_sel ,
                                              AV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno ,
                                              AV139LANDADOR_CUsuarioWWDS_44_Tfcusuariopersonanombrecompleto_sel ,
                                              AV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto ,
                                              AV141LANDADOR_CUsuarioWWDS_46_Tfcusuariopersonasexo_sel ,
                                              AV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo ,
                                              AV143LANDADOR_CUsuarioWWDS_48_Tfcusuariopersonanacionalidad_sel ,
                                              AV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad ,
                                              AV145LANDADOR_CUsuarioWWDS_50_Tfcusuariopersonatelefono_sel ,
                                              AV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono ,
                                              AV147LANDADOR_CUsuarioWWDS_52_Tfcusuariopersonacelular_sel ,
                                              AV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular ,
                                              AV148LANDADOR_CUsuarioWWDS_53_Tfcusuarioisaceptarnoticias_sel ,
                                              AV149LANDADOR_CUsuarioWWDS_54_Tfcusuariopassrecuperada_sel ,
                                              AV150LANDADOR_CUsuarioWWDS_55_Tfcusuarionacimientofecha ,
                                              AV151LANDADOR_CUsuarioWWDS_56_Tfcusuarionacimientofecha_to ,
                                              A950CUsuarioEmail ,
                                              A925CUsuarioId ,
                                              A951CUsuarioCifradoKey ,
                                              A952CUsuarioCifradoPassword ,
                                              A953CUsuarioRegistroFecha ,
                                              A954CUsuarioRegistroHora ,
                                              A955CUsuarioRegistroSesionActiva ,
                                              A956CUsuarioRegistroSesionContador ,
                                              A958CUsuarioPersonaId ,
                                              A960CUsuarioPersonaRFC ,
                                              A961CUsuarioPersonaCURP ,
                                              A962CUsuarioPersonaRazonSocial ,
                                              A963CUsuarioPersonaNombre ,
                                              A964CUsuarioPersonaApellidoPaterno ,
                                              A965CUsuarioPersonaApellidoMaterno ,
                                              A966CUsuarioPersonaSexo ,
                                              A967CUsuarioPersonaNacionalidad ,
                                              A968CUsuarioPersonaTelefono ,
                                              A969CUsuarioPersonaCelular ,
                                              A971CUsuarioIsAceptarNoticias ,
                                              A972CUsuarioPassRecuperada ,
                                              A1034CUsuarioNacimientoFecha ,
                                              AV28OrderedBy ,
                                              AV29OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT,
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.LONG,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.BOOLEAN, TypeConstants.DATE,
                                              TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Text filters used for partial matching get a trailing "%" after RTrim. Example: "ana"
         // becomes "ana%", so it matches values starting with "ana". The e-mail patterns are each
         // passed twice in the execute argument list.
         lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1), "%", "");
         lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 = StringUtil.Concat( StringUtil.RTrim( AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1), "%", "");
         lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2), "%", "");
         lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 = StringUtil.Concat( StringUtil.RTrim( AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2), "%", "");
         lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3), "%", "");
         lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 = StringUtil.Concat( StringUtil.RTrim( AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3), "%", "");
         lV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail = StringUtil.Concat( StringUtil.RTrim( AV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail), "%", "");
         // Fixed-length filters are right-padded with "%" to the column length instead. Example: a
         // RegistroHora filter "10" padded to 8 becomes "10%%%%%%". Sexo, with length 1, keeps
         // only its first character or becomes "%" when empty.
         lV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey = StringUtil.PadR( StringUtil.RTrim( AV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey), 32, "%");
         lV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword = StringUtil.PadR( StringUtil.RTrim( AV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword), 256, "%");
         lV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora = StringUtil.PadR( StringUtil.RTrim( AV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora), 8, "%");
         lV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc = StringUtil.Concat( StringUtil.RTrim( AV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc), "%", "");
         lV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp = StringUtil.PadR( StringUtil.RTrim( AV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp), 25, "%");
         lV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial = StringUtil.Concat( StringUtil.RTrim( AV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial), "%", "");
         lV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre = StringUtil.Concat( StringUtil.RTrim( AV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre), "%", "");
         lV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno = StringUtil.Concat( StringUtil.RTrim( AV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno), "%", "");
         lV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno = StringUtil.Concat( StringUtil.RTrim( AV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno), "%", "");
         lV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto = StringUtil.PadR( StringUtil.RTrim( AV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto), 256, "%");
         lV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo = StringUtil.PadR( StringUtil.RTrim( AV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo), 1, "%");
         lV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad = StringUtil.Concat( StringUtil.RTrim( AV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad), "%", "");
         lV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono = StringUtil.PadR( StringUtil.RTrim( AV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono), 20, "%");
         lV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular = StringUtil.PadR( StringUtil.RTrim( AV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular), 20, "%");
         /* Using cursor P00UV2 */
         pr_default.execute(0, new Object[] {lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1, lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1, lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2, lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2, lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3, lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3, AV107LANDADOR_CUsuarioWWDS_12_Tfcusuarioid, AV108LANDADOR_CUsuarioWWDS_13_Tfcusuarioid_to, lV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail, AV110LANDADOR_CUsuarioWWDS_15_Tfcusuarioemail_sel, lV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey, AV112LANDADOR_CUsuarioWWDS_17_Tfcusuariocifradokey_sel, lV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword, AV114LANDADOR_CUsuarioWWDS_19_Tfcusuariocifradopassword_sel, AV115LANDADOR_CUsuarioWWDS_20_Tfcusuarioregistrofecha, AV116LANDADOR_CUsuarioWWDS_21_Tfcusuarioregistrofecha_to, lV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora, AV118LANDADOR_CUsuarioWWDS_23_Tfcusuarioregistrohora_sel, AV120LANDADOR_CUsuarioWWDS_25_Tfcusuarioregistrosesioncontador, AV121LANDADOR_CUsuarioWWDS_26_Tfcusuarioregistrosesioncontador_to, AV123LANDADOR_CUsuarioWWDS_28_Tfcusuariopersonaid, AV124LANDADOR_CUsuarioWWDS_29_Tfcusuariopersonaid_to, lV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc, AV127LANDADOR_CUsuarioWWDS_32_Tfcusuariopersonarfc_sel, lV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp, AV129LANDADOR_CUsuarioWWDS_34_Tfcusuariopersonacurp_sel, lV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial, AV131LANDADOR_CUsuarioWWDS_36_Tfcusuariopersonarazonsocial_sel, lV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre, AV133LANDADOR_CUsuarioWWDS_38_Tfcusuariopersonanombre_sel, lV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno, AV135LANDADOR_CUsuarioWWDS_40_Tfcusuariopersonaapellidopaterno_sel, lV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno, AV137LANDADOR_CUsuarioWWDS_42_Tfcusuariopersonaapellidomaterno_sel, lV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto, AV139LANDADOR_CUsuarioWWDS_44_Tfcusuariopersonanombrecompleto_sel, lV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo, AV141LANDADOR_CUsuarioWWDS_46_Tfcusuariopersonasexo_sel, lV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad, AV143LANDADOR_CUsuarioWWDS_48_Tfcusuariopersonanacionalidad_sel, lV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono, AV145LANDADOR_CUsuarioWWDS_50_Tfcusuariopersonatelefono_sel, lV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular, AV147LANDADOR_CUsuarioWWDS_52_Tfcusuariopersonacelular_sel, AV150LANDADOR_CUsuarioWWDS_55_Tfcusuarionacimientofecha, AV151LANDADOR_CUsuarioWWDS_56_Tfcusuarionacimientofecha_to});
         // Loops while the status of cursor 0 is not 101. Each pass works on the current row, and
         // readNext at the end of the pass moves to the next one before the status is tested
         // again.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each row into element 0 of the P00UV2 buffer arrays; this block
            // copies them into the A fields that the cell code below reads.
            A1034CUsuarioNacimientoFecha = P00UV2_A1034CUsuarioNacimientoFecha[0];
            A972CUsuarioPassRecuperada = P00UV2_A972CUsuarioPassRecuperada[0];
            A971CUsuarioIsAceptarNoticias = P00UV2_A971CUsuarioIsAceptarNoticias[0];
            A969CUsuarioPersonaCelular = P00UV2_A969CUsuarioPersonaCelular[0];
            A968CUsuarioPersonaTelefono = P00UV2_A968CUsuarioPersonaTelefono[0];
            A967CUsuarioPersonaNacionalidad = P00UV2_A967CUsuarioPersonaNacionalidad[0];
            A966CUsuarioPersonaSexo = P00UV2_A966CUsuarioPersonaSexo[0];
            A962CUsuarioPersonaRazonSocial = P00UV2_A962CUsuarioPersonaRazonSocial[0];
            A961CUsuarioPersonaCURP = P00UV2_A961CUsuarioPersonaCURP[0];
            A960CUsuarioPersonaRFC = P00UV2_A960CUsuarioPersonaRFC[0];
            A959CUsuarioPersonaTipo = P00UV2_A959CUsuarioPersonaTipo[0];
            A958CUsuarioPersonaId = P00UV2_A958CUsuarioPersonaId[0];
            A957CUsuarioEstatus = P00UV2_A957CUsuarioEstatus[0];
            A956CUsuarioRegistroSesionContador = P00UV2_A956CUsuarioRegistroSesionContador[0];
            A955CUsuarioRegistroSesionActiva = P00UV2_A955CUsuarioRegistroSesionActiva[0];
            A954CUsuarioRegistroHora = P00UV2_A954CUsuarioRegistroHora[0];
            A953CUsuarioRegistroFecha = P00UV2_A953CUsuarioRegistroFecha[0];
            A952CUsuarioCifradoPassword = P00UV2_A952CUsuarioCifradoPassword[0];
            A951CUsuarioCifradoKey = P00UV2_A951CUsuarioCifradoKey[0];
            A925CUsuarioId = P00UV2_A925CUsuarioId[0];
            A950CUsuarioEmail = P00UV2_A950CUsuarioEmail[0];
            A965CUsuarioPersonaApellidoMaterno = P00UV2_A965CUsuarioPersonaApellidoMaterno[0];
            A964CUsuarioPersonaApellidoPaterno = P00UV2_A964CUsuarioPersonaApellidoPaterno[0];
            A963CUsuarioPersonaNombre = P00UV2_A963CUsuarioPersonaNombre[0];
            // The full name is derived here, not read from the cursor: nombre, paterno and materno
            // joined by single spaces. Example: "N", "P", "M" gives "N P M"; an empty middle part
            // still leaves both spaces, as in "N  M".
            A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre+" "+A964CUsuarioPersonaApellidoPaterno+" "+A965CUsuarioPersonaApellidoMaterno;
            // The line is reset for each row so that no cells carry over from the previous row.
            AV14TextFileLine = "";
            // Per-row hook that runs before the cells are built; if it sets returnInSub, the
            // export ends here.
            S172( ) ;
            if ( returnInSub )
            {
               // Before leaving early, cursor 0 is closed and returnInSub is set again so that
               // executePrivate skips the remaining steps.
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // Every cell follows the same pattern as the header: when column n is visible, ";" and
            // then the value are appended, so cells line up with the header labels by position.
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(1))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Str with length 16 and 0 decimals writes the id as a fixed-width number string.
               AV14TextFileLine += StringUtil.Str( (decimal)(A925CUsuarioId), 16, 0);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(2))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // GXt_char1 is scratch space for the out parameter. Text is passed through
               // wwp_export_securetext after every ";" in it has been replaced with ",", so a
               // value can never add an extra field to the line, and the returned text is then
               // appended.
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A950CUsuarioEmail, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(3))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A951CUsuarioCifradoKey, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(4))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Chr(10) is a line feed. The encrypted password, like the full name below, also
               // has line feeds replaced with spaces, so the value cannot split its row across two
               // lines of the CSV.
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A952CUsuarioCifradoPassword, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(5))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The date is written with DToC using format code 2 and "/" as separator, the same
               // code that S201 uses to parse the date filters.
               AV14TextFileLine += context.localUtil.DToC( A953CUsuarioRegistroFecha, 2, "/");
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(6))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A954CUsuarioRegistroHora, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(7))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // Booleans are written with BoolToStr rather than as numbers.
               AV14TextFileLine += StringUtil.BoolToStr( A955CUsuarioRegistroSesionActiva);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(8))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The session counter and the person id are written with width 8 and no decimals.
               AV14TextFileLine += StringUtil.Str( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(9))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               // The status cell holds the description that the domain class returns for the
               // stored code, not the raw code; the person type below does the same through its
               // own domain class.
               AV14TextFileLine += gxdomainestatuscusuario.getDescription(context,A957CUsuarioEstatus);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(10))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.Str( (decimal)(A958CUsuarioPersonaId), 8, 0);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(11))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += gxdomaintipospersonas.getDescription(context,A959CUsuarioPersonaTipo);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(12))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A960CUsuarioPersonaRFC, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(13))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A961CUsuarioPersonaCURP, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(14))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A962CUsuarioPersonaRazonSocial, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(15))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A963CUsuarioPersonaNombre, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(16))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A964CUsuarioPersonaApellidoPaterno, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(17))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A965CUsuarioPersonaApellidoMaterno, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(18))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV30NewLine = StringUtil.Chr( 10);
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A970CUsuarioPersonaNombreCompleto, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(19))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A966CUsuarioPersonaSexo, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(20))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A967CUsuarioPersonaNacionalidad, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(21))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A968CUsuarioPersonaTelefono, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(22))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               GXt_char1 = AV14TextFileLine;
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A969CUsuarioPersonaCelular, ";", ","), out  GXt_char1) ;
               AV14TextFileLine += GXt_char1;
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(23))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.BoolToStr( A971CUsuarioIsAceptarNoticias);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(24))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += StringUtil.BoolToStr( A972CUsuarioPassRecuperada);
            }
            if ( ((wwpbaseobjects.SdtWWPColumnsSelector_Column)(AV15ColumnsSelector.gxTpr_Columns.Item(25))).gxTpr_Isvisible )
            {
               AV14TextFileLine += ";";
               AV14TextFileLine += context.localUtil.DToC( A1034CUsuarioNacimientoFecha, 2, "/");
            }
            // Per-row hook that runs after all cells are appended and before the line is written;
            // setting returnInSub here drops the current line and ends the export.
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               return;
            }
            // As in the header, the leading ";" is removed; a row with no visible columns writes
            // nothing.
            if ( StringUtil.Len( AV14TextFileLine) > 0 )
            {
               AV10TextFile.WriteLine(StringUtil.Substring( AV14TextFileLine, 2, -1));
            }
            // Advances cursor 0 to the next row; the loop condition then decides whether another
            // row exists.
            pr_default.readNext(0);
         }
         // Reached after the last row; closes cursor 0 on the normal path.
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the file and, if S121 finds no error, attaches it to the HTTP response. Closing has
      /// to come first, so the whole content is on disk before the file is added. On an error, S121
      /// has already put the error text into the response in place of the file.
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
            // The Content-Type and Content-Disposition headers are added only for non-Ajax
            // requests; an Ajax call still gets the file added to the response, but without these
            // headers.
            if ( ! context.isAjaxRequest( ) )
            {
               AV27HttpResponse.AppendHeader("Content-Type", "text/csv");
            }
            if ( ! context.isAjaxRequest( ) )
            {
               // The download name is always "CUsuarioWWExportCSV.csv", whatever random name the
               // file has on the server.
               AV27HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=CUsuarioWWExportCSV.csv");
            }
            // The absolute path is passed because the GxFile was created relative to the context's
            // physical path.
            AV27HttpResponse.AddFile(AV10TextFile.GetAbsoluteName());
         }
      }

      /// <summary>
      /// Shared error check after each file operation. When ErrCode is not zero it clears the file
      /// name, closes the file, writes the error description into the response, sets nUserReturn to
      /// 1 and sets returnInSub. Callers must test returnInSub right after calling it, since this
      /// routine only flags the error and does not stop anything itself.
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
            return;
         }
      }

      /// <summary>
      /// Builds the default columns selector: a new instance with 25 columns, all visible, added in
      /// header order. Then it loads the layout saved under "LANDADOR.CUsuarioWWColumnsSelector";
      /// if that text is not blank, it is parsed into the auxiliary selector and merged into the
      /// default one, so saved visibility is applied over the defaults.
      /// </summary>
      protected void S151( )
      {
         // A fresh instance replaces whatever AV15ColumnsSelector held, so columns are never added
         // twice to an existing selector.
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these calls fixes the item numbers 1 to 25 that S141 and the row loop use;
         // each label must match its header text at the same position.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave de Usuario", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Correo Electrónico ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Key Cifrado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Password Cifrado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Fecha de Registro", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Hora de Registro", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "¿Sesión Activa?", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Número de Sesiones", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Clave de Persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Tipo de Persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "RFC", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "CURP", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Razón Social", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Nombre(s)", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Primer Apellido", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Segundo Apellido", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Nombre Completo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Sexo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Nacionalidad", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Teléfono", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Celular", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "¿Desea Recibir Noticias ? ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Recuperada", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector, "Nacimiento Fecha", true) ;
         GXt_char1 = AV20UserCustomValue;
         // GXt_char1 serves as the out buffer and its result is copied into AV20UserCustomValue.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.CUsuarioWWColumnsSelector", out  GXt_char1) ;
         AV20UserCustomValue = GXt_char1;
         // Only a value that is still non-empty after RTrim is parsed; a blank stored value keeps
         // the defaults with all columns visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
         {
            AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref; the auxiliary one carries the saved layout and the
            // default one receives the update.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state: from the session when it holds "LANDADOR.CUsuarioWWGridState",
      /// otherwise from the stored user state under the same key. It copies the order, then walks
      /// the filter values and copies each known filter name into its AV field. Names that match no
      /// branch are ignored. Finally S131 reads the dynamic filters.
      /// </summary>
      protected void S201( )
      {
         // An empty session value is treated as "nothing in the session", and the stored state is
         // used instead.
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.CUsuarioWWGridState"), "") == 0 )
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( "LANDADOR.CUsuarioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(AV19Session.Get("LANDADOR.CUsuarioWWGridState"), null, "WWPGridState", "Calque");
         }
         // Order column and direction go into AV28OrderedBy and AV29OrderedDsc and reach the
         // cursor through dynParam.
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         AV152GXV1 = 1;
         // AV152GXV1 walks the filter collection from 1 up to and including Count; with an empty
         // list the loop body never runs and every filter keeps its initialized value.
         while ( AV152GXV1 <= ((System.Collections.Generic.List<wwpbaseobjects.SdtWWPGridState_FilterValue>)AV44GridState.gxTpr_Filtervalues).Count )
         {
            AV45GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(AV152GXV1));
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOID") == 0 )
            {
               // Range filters read both Value and ValueTo. NumberUtil.Val parses with "." as
               // decimal separator, and the result is cast to the field's type; long for ids, int
               // for counters and person ids, short for the _SEL flags.
               AV46TFCUsuarioId = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV47TFCUsuarioId_To = (long)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL") == 0 )
            {
               AV48TFCUsuarioEmail = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL_SEL") == 0 )
            {
               AV49TFCUsuarioEmail_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOCIFRADOKEY") == 0 )
            {
               AV50TFCUsuarioCifradoKey = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOCIFRADOKEY_SEL") == 0 )
            {
               AV51TFCUsuarioCifradoKey_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOCIFRADOPASSWORD") == 0 )
            {
               AV52TFCUsuarioCifradoPassword = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOCIFRADOPASSWORD_SEL") == 0 )
            {
               AV53TFCUsuarioCifradoPassword_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOREGISTROFECHA") == 0 )
            {
               // Date filters are parsed with CToD using format code 2, matching the code DToC
               // uses when dates are written into the CSV.
               AV54TFCUsuarioRegistroFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV55TFCUsuarioRegistroFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOREGISTROHORA") == 0 )
            {
               AV56TFCUsuarioRegistroHora = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOREGISTROHORA_SEL") == 0 )
            {
               AV57TFCUsuarioRegistroHora_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOREGISTROSESIONACTIVA_SEL") == 0 )
            {
               AV58TFCUsuarioRegistroSesionActiva_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOREGISTROSESIONCONTADOR") == 0 )
            {
               AV59TFCUsuarioRegistroSesionContador = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV60TFCUsuarioRegistroSesionContador_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOESTATUS_SEL") == 0 )
            {
               // Multi-select filters arrive as a JSON string; FromJSonString loads it into the
               // string collection whose Count is later passed to the cursor.
               AV61TFCUsuarioEstatus_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV62TFCUsuarioEstatus_Sels.FromJSonString(AV61TFCUsuarioEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONAID") == 0 )
            {
               AV63TFCUsuarioPersonaId = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
               AV64TFCUsuarioPersonaId_To = (int)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATIPO_SEL") == 0 )
            {
               AV65TFCUsuarioPersonaTipo_SelsJson = AV45GridStateFilterValue.gxTpr_Value;
               AV66TFCUsuarioPersonaTipo_Sels.FromJSonString(AV65TFCUsuarioPersonaTipo_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC") == 0 )
            {
               AV67TFCUsuarioPersonaRFC = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC_SEL") == 0 )
            {
               AV68TFCUsuarioPersonaRFC_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP") == 0 )
            {
               AV69TFCUsuarioPersonaCURP = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP_SEL") == 0 )
            {
               AV70TFCUsuarioPersonaCURP_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARAZONSOCIAL") == 0 )
            {
               AV71TFCUsuarioPersonaRazonSocial = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARAZONSOCIAL_SEL") == 0 )
            {
               AV72TFCUsuarioPersonaRazonSocial_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRE") == 0 )
            {
               AV73TFCUsuarioPersonaNombre = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRE_SEL") == 0 )
            {
               AV74TFCUsuarioPersonaNombre_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONAAPELLIDOPATERNO") == 0 )
            {
               AV75TFCUsuarioPersonaApellidoPaterno = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONAAPELLIDOPATERNO_SEL") == 0 )
            {
               AV76TFCUsuarioPersonaApellidoPaterno_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONAAPELLIDOMATERNO") == 0 )
            {
               AV77TFCUsuarioPersonaApellidoMaterno = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONAAPELLIDOMATERNO_SEL") == 0 )
            {
               AV78TFCUsuarioPersonaApellidoMaterno_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV79TFCUsuarioPersonaNombreCompleto = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO_SEL") == 0 )
            {
               AV80TFCUsuarioPersonaNombreCompleto_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO") == 0 )
            {
               AV81TFCUsuarioPersonaSexo = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO_SEL") == 0 )
            {
               AV82TFCUsuarioPersonaSexo_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD") == 0 )
            {
               AV83TFCUsuarioPersonaNacionalidad = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD_SEL") == 0 )
            {
               AV84TFCUsuarioPersonaNacionalidad_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO") == 0 )
            {
               AV85TFCUsuarioPersonaTelefono = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO_SEL") == 0 )
            {
               AV86TFCUsuarioPersonaTelefono_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR") == 0 )
            {
               AV87TFCUsuarioPersonaCelular = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR_SEL") == 0 )
            {
               AV88TFCUsuarioPersonaCelular_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOISACEPTARNOTICIAS_SEL") == 0 )
            {
               AV89TFCUsuarioIsAceptarNoticias_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPASSRECUPERADA_SEL") == 0 )
            {
               AV90TFCUsuarioPassRecuperada_Sel = (short)(NumberUtil.Val( AV45GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCUSUARIONACIMIENTOFECHA") == 0 )
            {
               AV91TFCUsuarioNacimientoFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV92TFCUsuarioNacimientoFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            // The index is advanced after every entry, matched or not, so each filter value is
            // read once.
            AV152GXV1 = (int)(AV152GXV1+1);
         }
         // The dynamic filters are read only after the plain filters and order, and their
         // returnInSub check mirrors the one in executePrivate.
         S131 ();
         if ( returnInSub )
         {
            return;
         }
      }

      /// <summary>
      /// Per-row hook called before the cells are built; it has no statements, so rows are built
      /// unchanged.
      /// </summary>
      protected void S172( )
      {
      }

      /// <summary>
      /// Per-row hook called before each line is written; it has no statements.
      /// </summary>
      protected void S182( )
      {
      }

      /// <summary>
      /// Closes cursors, runs the base cleanup, closes the connections only when this instance owns
      /// its context, and then calls exitApplication. It is called from executePrivate on every
      /// exit and from webExecute after the export.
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

      /// <summary>
      /// Has no statements; cursor 0 is closed inside S161 on both of its exit paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to an empty string, DateTime.MinValue, a new collection or a new
      /// object, so a run never sees values from an earlier one. It also creates the file object,
      /// the HTTP response and the data-store provider with the buffers of cursor 0. It must run
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         GXKey = "";
         gxfirstwebparm = "";
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11Filename = "";
         // File names given to this GxFile are resolved against the context's physical path, which
         // is why S191 asks for the absolute name.
         AV10TextFile = new GxFile(context.GetPhysicalPath());
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV31DynamicFiltersSelector1 = "";
         AV33CUsuarioEmail1 = "";
         AV35DynamicFiltersSelector2 = "";
         AV37CUsuarioEmail2 = "";
         AV39DynamicFiltersSelector3 = "";
         AV41CUsuarioEmail3 = "";
         AV14TextFileLine = "";
         AV19Session = context.GetSession();
         AV18ColumnsSelectorXML = "";
         AV15ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV96LANDADOR_CUsuarioWWDS_1_Dynamicfiltersselector1 = "";
         AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 = "";
         AV100LANDADOR_CUsuarioWWDS_5_Dynamicfiltersselector2 = "";
         AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 = "";
         AV104LANDADOR_CUsuarioWWDS_9_Dynamicfiltersselector3 = "";
         AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 = "";
         AV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail = "";
         AV48TFCUsuarioEmail = "";
         AV110LANDADOR_CUsuarioWWDS_15_Tfcusuarioemail_sel = "";
         AV49TFCUsuarioEmail_Sel = "";
         AV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey = "";
         AV50TFCUsuarioCifradoKey = "";
         AV112LANDADOR_CUsuarioWWDS_17_Tfcusuariocifradokey_sel = "";
         AV51TFCUsuarioCifradoKey_Sel = "";
         AV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword = "";
         AV52TFCUsuarioCifradoPassword = "";
         AV114LANDADOR_CUsuarioWWDS_19_Tfcusuariocifradopassword_sel = "";
         AV53TFCUsuarioCifradoPassword_Sel = "";
         AV115LANDADOR_CUsuarioWWDS_20_Tfcusuarioregistrofecha = DateTime.MinValue;
         AV54TFCUsuarioRegistroFecha = DateTime.MinValue;
         AV116LANDADOR_CUsuarioWWDS_21_Tfcusuarioregistrofecha_to = DateTime.MinValue;
         AV55TFCUsuarioRegistroFecha_To = DateTime.MinValue;
         AV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora = "";
         AV56TFCUsuarioRegistroHora = "";
         AV118LANDADOR_CUsuarioWWDS_23_Tfcusuarioregistrohora_sel = "";
         AV57TFCUsuarioRegistroHora_Sel = "";
         // The selection lists start empty, so with no TFCUSUARIOESTATUS_SEL or
         // TFCUSUARIOPERSONATIPO_SEL filter the counts passed to the cursor are zero.
         AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels = new GxSimpleCollection<string>();
         AV62TFCUsuarioEstatus_Sels = new GxSimpleCollection<string>();
         AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels = new GxSimpleCollection<string>();
         AV66TFCUsuarioPersonaTipo_Sels = new GxSimpleCollection<string>();
         AV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc = "";
         AV67TFCUsuarioPersonaRFC = "";
         AV127LANDADOR_CUsuarioWWDS_32_Tfcusuariopersonarfc_sel = "";
         AV68TFCUsuarioPersonaRFC_Sel = "";
         AV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp = "";
         AV69TFCUsuarioPersonaCURP = "";
         AV129LANDADOR_CUsuarioWWDS_34_Tfcusuariopersonacurp_sel = "";
         AV70TFCUsuarioPersonaCURP_Sel = "";
         AV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial = "";
         AV71TFCUsuarioPersonaRazonSocial = "";
         AV131LANDADOR_CUsuarioWWDS_36_Tfcusuariopersonarazonsocial_sel = "";
         AV72TFCUsuarioPersonaRazonSocial_Sel = "";
         AV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre = "";
         AV73TFCUsuarioPersonaNombre = "";
         AV133LANDADOR_CUsuarioWWDS_38_Tfcusuariopersonanombre_sel = "";
         AV74TFCUsuarioPersonaNombre_Sel = "";
         AV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno = "";
         AV75TFCUsuarioPersonaApellidoPaterno = "";
         AV135LANDADOR_CUsuarioWWDS_40_Tfcusuariopersonaapellidopaterno_sel = "";
         AV76TFCUsuarioPersonaApellidoPaterno_Sel = "";
         AV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno = "";
         AV77TFCUsuarioPersonaApellidoMaterno = "";
         AV137LANDADOR_CUsuarioWWDS_42_Tfcusuariopersonaapellidomaterno_sel = "";
         AV78TFCUsuarioPersonaApellidoMaterno_Sel = "";
         AV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto = "";
         AV79TFCUsuarioPersonaNombreCompleto = "";
         AV139LANDADOR_CUsuarioWWDS_44_Tfcusuariopersonanombrecompleto_sel = "";
         AV80TFCUsuarioPersonaNombreCompleto_Sel = "";
         AV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo = "";
         AV81TFCUsuarioPersonaSexo = "";
         AV141LANDADOR_CUsuarioWWDS_46_Tfcusuariopersonasexo_sel = "";
         AV82TFCUsuarioPersonaSexo_Sel = "";
         AV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad = "";
         AV83TFCUsuarioPersonaNacionalidad = "";
         AV143LANDADOR_CUsuarioWWDS_48_Tfcusuariopersonanacionalidad_sel = "";
         AV84TFCUsuarioPersonaNacionalidad_Sel = "";
         AV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono = "";
         AV85TFCUsuarioPersonaTelefono = "";
         AV145LANDADOR_CUsuarioWWDS_50_Tfcusuariopersonatelefono_sel = "";
         AV86TFCUsuarioPersonaTelefono_Sel = "";
         AV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular = "";
         AV87TFCUsuarioPersonaCelular = "";
         AV147LANDADOR_CUsuarioWWDS_52_Tfcusuariopersonacelular_sel = "";
         AV88TFCUsuarioPersonaCelular_Sel = "";
         AV150LANDADOR_CUsuarioWWDS_55_Tfcusuarionacimientofecha = DateTime.MinValue;
         AV91TFCUsuarioNacimientoFecha = DateTime.MinValue;
         AV151LANDADOR_CUsuarioWWDS_56_Tfcusuarionacimientofecha_to = DateTime.MinValue;
         AV92TFCUsuarioNacimientoFecha_To = DateTime.MinValue;
         scmdbuf = "";
         lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 = "";
         lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 = "";
         lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 = "";
         lV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail = "";
         lV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey = "";
         lV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword = "";
         lV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora = "";
         lV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc = "";
         lV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp = "";
         lV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial = "";
         lV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre = "";
         lV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno = "";
         lV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno = "";
         lV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto = "";
         lV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo = "";
         lV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad = "";
         lV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono = "";
         lV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular = "";
         A957CUsuarioEstatus = "";
         A959CUsuarioPersonaTipo = "";
         A950CUsuarioEmail = "";
         A951CUsuarioCifradoKey = "";
         A952CUsuarioCifradoPassword = "";
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         A954CUsuarioRegistroHora = "";
         A960CUsuarioPersonaRFC = "";
         A961CUsuarioPersonaCURP = "";
         A962CUsuarioPersonaRazonSocial = "";
         A963CUsuarioPersonaNombre = "";
         A964CUsuarioPersonaApellidoPaterno = "";
         A965CUsuarioPersonaApellidoMaterno = "";
         A966CUsuarioPersonaSexo = "";
         A967CUsuarioPersonaNacionalidad = "";
         A968CUsuarioPersonaTelefono = "";
         A969CUsuarioPersonaCelular = "";
         A1034CUsuarioNacimientoFecha = DateTime.MinValue;
         // Each buffer is a one-element array; the provider fills element 0 for each row, and the
         // int and long arrays start at 0.
         P00UV2_A1034CUsuarioNacimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00UV2_A972CUsuarioPassRecuperada = new bool[] {false} ;
         P00UV2_A971CUsuarioIsAceptarNoticias = new bool[] {false} ;
         P00UV2_A969CUsuarioPersonaCelular = new string[] {""} ;
         P00UV2_A968CUsuarioPersonaTelefono = new string[] {""} ;
         P00UV2_A967CUsuarioPersonaNacionalidad = new string[] {""} ;
         P00UV2_A966CUsuarioPersonaSexo = new string[] {""} ;
         P00UV2_A962CUsuarioPersonaRazonSocial = new string[] {""} ;
         P00UV2_A961CUsuarioPersonaCURP = new string[] {""} ;
         P00UV2_A960CUsuarioPersonaRFC = new string[] {""} ;
         P00UV2_A959CUsuarioPersonaTipo = new string[] {""} ;
         P00UV2_A958CUsuarioPersonaId = new int[1] ;
         P00UV2_A957CUsuarioEstatus = new string[] {""} ;
         P00UV2_A956CUsuarioRegistroSesionContador = new int[1] ;
         P00UV2_A955CUsuarioRegistroSesionActiva = new bool[] {false} ;
         P00UV2_A954CUsuarioRegistroHora = new string[] {""} ;
         P00UV2_A953CUsuarioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         P00UV2_A952CUsuarioCifradoPassword = new string[] {""} ;
         P00UV2_A951CUsuarioCifradoKey = new string[] {""} ;
         P00UV2_A925CUsuarioId = new long[1] ;
         P00UV2_A950CUsuarioEmail = new string[] {""} ;
         P00UV2_A965CUsuarioPersonaApellidoMaterno = new string[] {""} ;
         P00UV2_A964CUsuarioPersonaApellidoPaterno = new string[] {""} ;
         P00UV2_A963CUsuarioPersonaNombre = new string[] {""} ;
         A970CUsuarioPersonaNombreCompleto = "";
         AV30NewLine = "";
         AV27HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
         AV12ErrorMessage = "";
         AV20UserCustomValue = "";
         GXt_char1 = "";
         AV16ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV61TFCUsuarioEstatus_SelsJson = "";
         AV65TFCUsuarioPersonaTipo_SelsJson = "";
         // Binds cursor 0 to its buffers. The order of the arrays in this Object[] must match the
         // order in which the cursor returns its columns, or values would land in the wrong A
         // fields.
         pr_default = new DataStoreProvider(context, new cusuariowwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P00UV2_A1034CUsuarioNacimientoFecha, P00UV2_A972CUsuarioPassRecuperada, P00UV2_A971CUsuarioIsAceptarNoticias, P00UV2_A969CUsuarioPersonaCelular, P00UV2_A968CUsuarioPersonaTelefono, P00UV2_A967CUsuarioPersonaNacionalidad, P00UV2_A966CUsuarioPersonaSexo, P00UV2_A962CUsuarioPersonaRazonSocial, P00UV2_A961CUsuarioPersonaCURP, P00UV2_A960CUsuarioPersonaRFC,
               P00UV2_A959CUsuarioPersonaTipo, P00UV2_A958CUsuarioPersonaId, P00UV2_A957CUsuarioEstatus, P00UV2_A956CUsuarioRegistroSesionContador, P00UV2_A955CUsuarioRegistroSesionActiva, P00UV2_A954CUsuarioRegistroHora, P00UV2_A953CUsuarioRegistroFecha, P00UV2_A952CUsuarioCifradoPassword, P00UV2_A951CUsuarioCifradoKey, P00UV2_A925CUsuarioId,
               P00UV2_A950CUsuarioEmail, P00UV2_A965CUsuarioPersonaApellidoMaterno, P00UV2_A964CUsuarioPersonaApellidoPaterno, P00UV2_A963CUsuarioPersonaNombre
               }
            }
         );
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Cookie result, parameter counter and web error code used by webExecute.
      /// </summary>
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Operators of the three dynamic filters as read from the grid state; the
      /// LANDADOR_CUsuarioWWDS copies below are the ones passed to the cursor.
      /// </summary>
      private short AV32DynamicFiltersOperator1 ;
      private short AV36DynamicFiltersOperator2 ;
      private short AV40DynamicFiltersOperator3 ;
      private short AV97LANDADOR_CUsuarioWWDS_2_Dynamicfiltersoperator1 ;
      private short AV101LANDADOR_CUsuarioWWDS_6_Dynamicfiltersoperator2 ;
      private short AV105LANDADOR_CUsuarioWWDS_10_Dynamicfiltersoperator3 ;
      private short AV119LANDADOR_CUsuarioWWDS_24_Tfcusuarioregistrosesionactiva_sel ;
      private short AV58TFCUsuarioRegistroSesionActiva_Sel ;
      private short AV148LANDADOR_CUsuarioWWDS_53_Tfcusuarioisaceptarnoticias_sel ;
      private short AV89TFCUsuarioIsAceptarNoticias_Sel ;
      private short AV149LANDADOR_CUsuarioWWDS_54_Tfcusuariopassrecuperada_sel ;
      private short AV90TFCUsuarioPassRecuperada_Sel ;
      /// <summary>
      /// Order column index and, further down, AV29OrderedDsc for descending order, both taken from
      /// the grid state.
      /// </summary>
      private short AV28OrderedBy ;
      /// <summary>
      /// Random number used only to build the unique server-side file name.
      /// </summary>
      private int AV13Random ;
      private int AV120LANDADOR_CUsuarioWWDS_25_Tfcusuarioregistrosesioncontador ;
      private int AV59TFCUsuarioRegistroSesionContador ;
      private int AV121LANDADOR_CUsuarioWWDS_26_Tfcusuarioregistrosesioncontador_to ;
      private int AV60TFCUsuarioRegistroSesionContador_To ;
      private int AV123LANDADOR_CUsuarioWWDS_28_Tfcusuariopersonaid ;
      private int AV63TFCUsuarioPersonaId ;
      private int AV124LANDADOR_CUsuarioWWDS_29_Tfcusuariopersonaid_to ;
      private int AV64TFCUsuarioPersonaId_To ;
      private int AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels_Count ;
      private int AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels_Count ;
      private int A956CUsuarioRegistroSesionContador ;
      private int A958CUsuarioPersonaId ;
      /// <summary>
      /// Loop index over the grid-state filter values in S201, starting at 1.
      /// </summary>
      private int AV152GXV1 ;
      /// <summary>
      /// Id range filter: the AV46/AV47 pair comes from the grid state, and the AV107/AV108 pair is
      /// its copy given to the cursor.
      /// </summary>
      private long AV107LANDADOR_CUsuarioWWDS_12_Tfcusuarioid ;
      private long AV46TFCUsuarioId ;
      private long AV108LANDADOR_CUsuarioWWDS_13_Tfcusuarioid_to ;
      private long AV47TFCUsuarioId_To ;
      private long A925CUsuarioId ;
      private string GXKey ;
      private string gxfirstwebparm ;
      private string AV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey ;
      private string AV50TFCUsuarioCifradoKey ;
      private string AV112LANDADOR_CUsuarioWWDS_17_Tfcusuariocifradokey_sel ;
      private string AV51TFCUsuarioCifradoKey_Sel ;
      private string AV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword ;
      private string AV52TFCUsuarioCifradoPassword ;
      private string AV114LANDADOR_CUsuarioWWDS_19_Tfcusuariocifradopassword_sel ;
      private string AV53TFCUsuarioCifradoPassword_Sel ;
      private string AV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora ;
      private string AV56TFCUsuarioRegistroHora ;
      private string AV118LANDADOR_CUsuarioWWDS_23_Tfcusuarioregistrohora_sel ;
      private string AV57TFCUsuarioRegistroHora_Sel ;
      private string AV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp ;
      private string AV69TFCUsuarioPersonaCURP ;
      private string AV129LANDADOR_CUsuarioWWDS_34_Tfcusuariopersonacurp_sel ;
      private string AV70TFCUsuarioPersonaCURP_Sel ;
      private string AV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto ;
      private string AV79TFCUsuarioPersonaNombreCompleto ;
      private string AV139LANDADOR_CUsuarioWWDS_44_Tfcusuariopersonanombrecompleto_sel ;
      private string AV80TFCUsuarioPersonaNombreCompleto_Sel ;
      private string AV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo ;
      private string AV81TFCUsuarioPersonaSexo ;
      private string AV141LANDADOR_CUsuarioWWDS_46_Tfcusuariopersonasexo_sel ;
      private string AV82TFCUsuarioPersonaSexo_Sel ;
      private string AV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono ;
      private string AV85TFCUsuarioPersonaTelefono ;
      private string AV145LANDADOR_CUsuarioWWDS_50_Tfcusuariopersonatelefono_sel ;
      private string AV86TFCUsuarioPersonaTelefono_Sel ;
      private string AV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular ;
      private string AV87TFCUsuarioPersonaCelular ;
      private string AV147LANDADOR_CUsuarioWWDS_52_Tfcusuariopersonacelular_sel ;
      private string AV88TFCUsuarioPersonaCelular_Sel ;
      private string scmdbuf ;
      /// <summary>
      /// Padded patterns for fixed-length columns, built with PadR and "%" in S161.
      /// </summary>
      private string lV111LANDADOR_CUsuarioWWDS_16_Tfcusuariocifradokey ;
      private string lV113LANDADOR_CUsuarioWWDS_18_Tfcusuariocifradopassword ;
      private string lV117LANDADOR_CUsuarioWWDS_22_Tfcusuarioregistrohora ;
      private string lV128LANDADOR_CUsuarioWWDS_33_Tfcusuariopersonacurp ;
      private string lV138LANDADOR_CUsuarioWWDS_43_Tfcusuariopersonanombrecompleto ;
      private string lV140LANDADOR_CUsuarioWWDS_45_Tfcusuariopersonasexo ;
      private string lV144LANDADOR_CUsuarioWWDS_49_Tfcusuariopersonatelefono ;
      private string lV146LANDADOR_CUsuarioWWDS_51_Tfcusuariopersonacelular ;
      /// <summary>
      /// Attribute fields holding the current cursor row, filled from the P00UV2 buffers at the
      /// start of each loop pass.
      /// </summary>
      private string A957CUsuarioEstatus ;
      private string A959CUsuarioPersonaTipo ;
      private string A951CUsuarioCifradoKey ;
      private string A952CUsuarioCifradoPassword ;
      private string A954CUsuarioRegistroHora ;
      private string A961CUsuarioPersonaCURP ;
      private string A966CUsuarioPersonaSexo ;
      private string A968CUsuarioPersonaTelefono ;
      private string A969CUsuarioPersonaCelular ;
      private string A970CUsuarioPersonaNombreCompleto ;
      private string GXt_char1 ;
      private DateTime AV115LANDADOR_CUsuarioWWDS_20_Tfcusuarioregistrofecha ;
      private DateTime AV54TFCUsuarioRegistroFecha ;
      private DateTime AV116LANDADOR_CUsuarioWWDS_21_Tfcusuarioregistrofecha_to ;
      private DateTime AV55TFCUsuarioRegistroFecha_To ;
      private DateTime AV150LANDADOR_CUsuarioWWDS_55_Tfcusuarionacimientofecha ;
      private DateTime AV91TFCUsuarioNacimientoFecha ;
      private DateTime AV151LANDADOR_CUsuarioWWDS_56_Tfcusuarionacimientofecha_to ;
      private DateTime AV92TFCUsuarioNacimientoFecha_To ;
      private DateTime A953CUsuarioRegistroFecha ;
      private DateTime A1034CUsuarioNacimientoFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Shared stop flag: set by S121 or by a hook, tested after every S routine call, and it ends
      /// the export when true.
      /// </summary>
      private bool returnInSub ;
      private bool AV34DynamicFiltersEnabled2 ;
      private bool AV38DynamicFiltersEnabled3 ;
      private bool AV99LANDADOR_CUsuarioWWDS_4_Dynamicfiltersenabled2 ;
      private bool AV103LANDADOR_CUsuarioWWDS_8_Dynamicfiltersenabled3 ;
      private bool A955CUsuarioRegistroSesionActiva ;
      private bool A971CUsuarioIsAceptarNoticias ;
      private bool A972CUsuarioPassRecuperada ;
      private bool AV29OrderedDsc ;
      /// <summary>
      /// Line being built for the header or the current row; it always starts with ";" until it is
      /// trimmed for writing.
      /// </summary>
      private string AV14TextFileLine ;
      private string AV18ColumnsSelectorXML ;
      private string AV20UserCustomValue ;
      private string AV61TFCUsuarioEstatus_SelsJson ;
      private string AV65TFCUsuarioPersonaTipo_SelsJson ;
      private string AV11Filename ;
      private string AV31DynamicFiltersSelector1 ;
      private string AV33CUsuarioEmail1 ;
      private string AV35DynamicFiltersSelector2 ;
      private string AV37CUsuarioEmail2 ;
      private string AV39DynamicFiltersSelector3 ;
      private string AV41CUsuarioEmail3 ;
      private string AV96LANDADOR_CUsuarioWWDS_1_Dynamicfiltersselector1 ;
      private string AV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 ;
      private string AV100LANDADOR_CUsuarioWWDS_5_Dynamicfiltersselector2 ;
      private string AV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 ;
      private string AV104LANDADOR_CUsuarioWWDS_9_Dynamicfiltersselector3 ;
      private string AV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 ;
      private string AV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail ;
      private string AV48TFCUsuarioEmail ;
      private string AV110LANDADOR_CUsuarioWWDS_15_Tfcusuarioemail_sel ;
      private string AV49TFCUsuarioEmail_Sel ;
      private string AV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc ;
      private string AV67TFCUsuarioPersonaRFC ;
      private string AV127LANDADOR_CUsuarioWWDS_32_Tfcusuariopersonarfc_sel ;
      private string AV68TFCUsuarioPersonaRFC_Sel ;
      private string AV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial ;
      private string AV71TFCUsuarioPersonaRazonSocial ;
      private string AV131LANDADOR_CUsuarioWWDS_36_Tfcusuariopersonarazonsocial_sel ;
      private string AV72TFCUsuarioPersonaRazonSocial_Sel ;
      private string AV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre ;
      private string AV73TFCUsuarioPersonaNombre ;
      private string AV133LANDADOR_CUsuarioWWDS_38_Tfcusuariopersonanombre_sel ;
      private string AV74TFCUsuarioPersonaNombre_Sel ;
      private string AV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno ;
      private string AV75TFCUsuarioPersonaApellidoPaterno ;
      private string AV135LANDADOR_CUsuarioWWDS_40_Tfcusuariopersonaapellidopaterno_sel ;
      private string AV76TFCUsuarioPersonaApellidoPaterno_Sel ;
      private string AV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno ;
      private string AV77TFCUsuarioPersonaApellidoMaterno ;
      private string AV137LANDADOR_CUsuarioWWDS_42_Tfcusuariopersonaapellidomaterno_sel ;
      private string AV78TFCUsuarioPersonaApellidoMaterno_Sel ;
      private string AV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad ;
      private string AV83TFCUsuarioPersonaNacionalidad ;
      private string AV143LANDADOR_CUsuarioWWDS_48_Tfcusuariopersonanacionalidad_sel ;
      private string AV84TFCUsuarioPersonaNacionalidad_Sel ;
      /// <summary>
      /// Prefix patterns for free-length text filters, built by adding "%" in S161.
      /// </summary>
      private string lV98LANDADOR_CUsuarioWWDS_3_Cusuarioemail1 ;
      private string lV102LANDADOR_CUsuarioWWDS_7_Cusuarioemail2 ;
      private string lV106LANDADOR_CUsuarioWWDS_11_Cusuarioemail3 ;
      private string lV109LANDADOR_CUsuarioWWDS_14_Tfcusuarioemail ;
      private string lV126LANDADOR_CUsuarioWWDS_31_Tfcusuariopersonarfc ;
      private string lV130LANDADOR_CUsuarioWWDS_35_Tfcusuariopersonarazonsocial ;
      private string lV132LANDADOR_CUsuarioWWDS_37_Tfcusuariopersonanombre ;
      private string lV134LANDADOR_CUsuarioWWDS_39_Tfcusuariopersonaapellidopaterno ;
      private string lV136LANDADOR_CUsuarioWWDS_41_Tfcusuariopersonaapellidomaterno ;
      private string lV142LANDADOR_CUsuarioWWDS_47_Tfcusuariopersonanacionalidad ;
      private string A950CUsuarioEmail ;
      private string A960CUsuarioPersonaRFC ;
      private string A962CUsuarioPersonaRazonSocial ;
      private string A963CUsuarioPersonaNombre ;
      private string A964CUsuarioPersonaApellidoPaterno ;
      private string A965CUsuarioPersonaApellidoMaterno ;
      private string A967CUsuarioPersonaNacionalidad ;
      /// <summary>
      /// Holds the line feed character that is replaced with a space in the password and full-name
      /// cells.
      /// </summary>
      private string AV30NewLine ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Session from which the grid state and column selector XML are read.
      /// </summary>
      private IGxSession AV19Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data-store provider that owns cursor 0 and is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, one per returned column.
      /// </summary>
      private DateTime[] P00UV2_A1034CUsuarioNacimientoFecha ;
      private bool[] P00UV2_A972CUsuarioPassRecuperada ;
      private bool[] P00UV2_A971CUsuarioIsAceptarNoticias ;
      private string[] P00UV2_A969CUsuarioPersonaCelular ;
      private string[] P00UV2_A968CUsuarioPersonaTelefono ;
      private string[] P00UV2_A967CUsuarioPersonaNacionalidad ;
      private string[] P00UV2_A966CUsuarioPersonaSexo ;
      private string[] P00UV2_A962CUsuarioPersonaRazonSocial ;
      private string[] P00UV2_A961CUsuarioPersonaCURP ;
      private string[] P00UV2_A960CUsuarioPersonaRFC ;
      private string[] P00UV2_A959CUsuarioPersonaTipo ;
      private int[] P00UV2_A958CUsuarioPersonaId ;
      private string[] P00UV2_A957CUsuarioEstatus ;
      private int[] P00UV2_A956CUsuarioRegistroSesionContador ;
      private bool[] P00UV2_A955CUsuarioRegistroSesionActiva ;
      private string[] P00UV2_A954CUsuarioRegistroHora ;
      private DateTime[] P00UV2_A953CUsuarioRegistroFecha ;
      private string[] P00UV2_A952CUsuarioCifradoPassword ;
      private string[] P00UV2_A951CUsuarioCifradoKey ;
      private long[] P00UV2_A925CUsuarioId ;
      private string[] P00UV2_A950CUsuarioEmail ;
      private string[] P00UV2_A965CUsuarioPersonaApellidoMaterno ;
      private string[] P00UV2_A964CUsuarioPersonaApellidoPaterno ;
      private string[] P00UV2_A963CUsuarioPersonaNombre ;
      /// <summary>
      /// Response that receives the file, its headers, or the error message.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV27HttpResponse ;
      private GxSimpleCollection<string> AV122LANDADOR_CUsuarioWWDS_27_Tfcusuarioestatus_sels ;
      private GxSimpleCollection<string> AV62TFCUsuarioEstatus_Sels ;
      private GxSimpleCollection<string> AV125LANDADOR_CUsuarioWWDS_30_Tfcusuariopersonatipo_sels ;
      private GxSimpleCollection<string> AV66TFCUsuarioPersonaTipo_Sels ;
      /// <summary>
      /// Output CSV on the server, created in S111 and closed in S191 or in S121.
      /// </summary>
      private GxFile AV10TextFile ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// The selector in use and the auxiliary one that holds a saved layout to merge into it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV15ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
      /// <summary>
      /// Grid state loaded in S201, together with the filter value and dynamic filter entries read
      /// from it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
   }

}
