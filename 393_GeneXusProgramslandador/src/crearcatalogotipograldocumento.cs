/*
 * Copies a catalogue of general document types into the KUTIPOGRALDOCUMENTO table. executePrivate
 * gets a source key from obtenerfuentedatos and a collection of SdtTipoGralDocumento items from
 * tipograldocumento_dp, then inserts one row per item. Each row uses the single INSERT cursor that
 * crearcatalogotipograldocumento__default defines and binds. After each insert, the cursor status
 * sets context.Gx_err and Gx_emsg, so only the last row's outcome is left when the loop ends. The
 * procedure then commits and cleans up. It can run inline through execute, or on a thread-pool
 * worker through executeSubmit.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
#pragma warning disable GX0100
namespace GeneXus.Programs.landador {
   public class crearcatalogotipograldocumento : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context, loads the data stores
      /// and marks itself as main, so cleanup will also close the connections.
      /// </summary>
      public crearcatalogotipograldocumento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls the procedure: it shares the caller's context and is not
      /// main, so cleanup leaves the caller's connections open.
      /// </summary>
      public crearcatalogotipograldocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates the collections, the empty
      /// strings and the pr_default provider that the loop uses.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the work asynchronously on a new instance. Its context takes the submit configuration
      /// from this one, and it is initialized on the calling thread before being queued to the
      /// thread pool.
      /// </summary>
      public void executeSubmit( )
      {
         crearcatalogotipograldocumento objcrearcatalogotipograldocumento;
         objcrearcatalogotipograldocumento = new crearcatalogotipograldocumento();
         objcrearcatalogotipograldocumento.context.SetSubmitInitialConfig(context);
         objcrearcatalogotipograldocumento.initialize();
         // PropagateCulture wraps the callback so the worker runs under the caller's culture
         // settings. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcrearcatalogotipograldocumento);
      }

      /// <summary>
      /// Entry point on the worker thread. Any exception from executePrivate is written to the
      /// event log under "Design" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((crearcatalogotipograldocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The value copied into GXt_char1 here is not what the callee sees, because an out
         // argument is always assigned by the callee. Only the copy back into AV10CveFteMT
         // matters.
         GXt_char1 = AV10CveFteMT;
         new obtenerfuentedatos(context ).execute( out  GXt_char1) ;
         AV10CveFteMT = GXt_char1;
         // Same pattern for the collection: whatever tipograldocumento_dp returns through the out
         // parameter replaces AV11TipoGralDocumento.
         GXt_objcol_SdtTipoGralDocumento2 = AV11TipoGralDocumento;
         new tipograldocumento_dp(context ).execute( out  GXt_objcol_SdtTipoGralDocumento2) ;
         AV11TipoGralDocumento = GXt_objcol_SdtTipoGralDocumento2;
         // The collection is indexed from 1, so the loop runs from 1 to Count inclusive. An empty
         // collection inserts nothing, but the commit and cleanup below still run.
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV11TipoGralDocumento.Count )
         {
            AV12TipoGralDocumentoItem = ((SdtTipoGralDocumento)AV11TipoGralDocumento.Item(AV15GXV1));
            // Every row gets the same CveFteMT source key, together with the item's id, name and
            // explanation.
            A7CveFteMT = AV10CveFteMT;
            A926TipoGralDocumentoId = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoid;
            A940TipoGralDocumentoNombre = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentonombre;
            A945TipoGralDocumentoExplicacion = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoexplicacion;
            A1049TipoGralDocumentoIsReqCURP = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqcurp;
            // Each n flag is the null indicator for the value set on the line above. Because all
            // of them are set to false here, setParameters always binds the real bool and never
            // sends SQL NULL.
            n1049TipoGralDocumentoIsReqCURP = false;
            A1050TipoGralDocumentoIsReqSexo = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqsexo;
            n1050TipoGralDocumentoIsReqSexo = false;
            A1051TipoGralDocumentoIsReqFechaNacimiento = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqfechanacimiento;
            n1051TipoGralDocumentoIsReqFechaNacimiento = false;
            A1052TipoGralDocumentoIsReqLugarNacimiento = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqlugarnacimiento;
            n1052TipoGralDocumentoIsReqLugarNacimiento = false;
            A1053TipoGralDocumentoIsReqNacionalidad = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqnacionalidad;
            n1053TipoGralDocumentoIsReqNacionalidad = false;
            A1054TipoGralDocumentoIsReqFechaExp = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqfechaexp;
            n1054TipoGralDocumentoIsReqFechaExp = false;
            A1055TipoGralDocumentoIsReqFechaVencimiento = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqfechavencimiento;
            n1055TipoGralDocumentoIsReqFechaVencimiento = false;
            // EjercicioVencimiento is assigned before TituloGrado and NombreProfesion. What counts
            // is the order of the parameter array passed to execute, which must match the @
            // parameter order in the cursor definition.
            A1058TipoGralDocumentoIsReqEjercicioVencimiento = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqejerciciovencimiento;
            n1058TipoGralDocumentoIsReqEjercicioVencimiento = false;
            A1056TipoGralDocumentoIsReqTituloGrado = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqtitulogrado;
            n1056TipoGralDocumentoIsReqTituloGrado = false;
            A1057TipoGralDocumentoIsReqNombreProfesion = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqnombreprofesion;
            n1057TipoGralDocumentoIsReqNombreProfesion = false;
            A1059TipoGralDocumentoIsReqDomicilio = AV12TipoGralDocumentoItem.gxTpr_Tipograldocumentoisreqdomicilio;
            n1059TipoGralDocumentoIsReqDomicilio = false;
            /* Using cursor P00HF2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A926TipoGralDocumentoId, A940TipoGralDocumentoNombre, A945TipoGralDocumentoExplicacion, n1049TipoGralDocumentoIsReqCURP, A1049TipoGralDocumentoIsReqCURP, n1050TipoGralDocumentoIsReqSexo, A1050TipoGralDocumentoIsReqSexo, n1051TipoGralDocumentoIsReqFechaNacimiento, A1051TipoGralDocumentoIsReqFechaNacimiento, n1052TipoGralDocumentoIsReqLugarNacimiento, A1052TipoGralDocumentoIsReqLugarNacimiento, n1053TipoGralDocumentoIsReqNacionalidad, A1053TipoGralDocumentoIsReqNacionalidad, n1054TipoGralDocumentoIsReqFechaExp, A1054TipoGralDocumentoIsReqFechaExp, n1055TipoGralDocumentoIsReqFechaVencimiento, A1055TipoGralDocumentoIsReqFechaVencimiento, n1056TipoGralDocumentoIsReqTituloGrado, A1056TipoGralDocumentoIsReqTituloGrado, n1057TipoGralDocumentoIsReqNombreProfesion, A1057TipoGralDocumentoIsReqNombreProfesion, n1058TipoGralDocumentoIsReqEjercicioVencimiento, A1058TipoGralDocumentoIsReqEjercicioVencimiento, n1059TipoGralDocumentoIsReqDomicilio, A1059TipoGralDocumentoIsReqDomicilio});
            // The INSERT has no result set, so the cursor is closed straight away. Its status
            // stays readable through getStatus afterward.
            pr_default.close(0);
            // Marks the table as changed in the smart cache after every insert attempt, whether it
            // succeeded or not, so cached reads of KUTIPOGRALDOCUMENTO are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
            // A status of 1 is treated as a failed insert: Gx_err is set to 1 and Gx_emsg gets the
            // localized "GXM_noupdate" message. Any other status resets both, so a later success
            // clears an earlier failure.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
         // One commit covers every row inserted in the loop, so all rows are inserted within a
         // single transaction scope on pr_default.
         context.CommitDataStores("landador.crearcatalogotipograldocumento",pr_default);
         cleanup();
      }

      /// <summary>
      /// Commits any pending work, closes cursors, and closes connections only when this instance
      /// owns its context (IsMain). exitApplication then ends the procedure's run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("landador.crearcatalogotipograldocumento",pr_default);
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
      /// Sets every string to empty and builds new collections and a fresh item. It also creates
      /// pr_default over the helper class below, whose getCursors supplies cursor 0.
      /// </summary>
      public override void initialize( )
      {
         AV10CveFteMT = "";
         GXt_char1 = "";
         AV11TipoGralDocumento = new GXBCCollection<SdtTipoGralDocumento>( context, "TipoGralDocumento", "Calque");
         GXt_objcol_SdtTipoGralDocumento2 = new GXBCCollection<SdtTipoGralDocumento>( context, "TipoGralDocumento", "Calque");
         AV12TipoGralDocumentoItem = new SdtTipoGralDocumento(context);
         A7CveFteMT = "";
         A940TipoGralDocumentoNombre = "";
         A945TipoGralDocumentoExplicacion = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new landador.crearcatalogotipograldocumento__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the column values of the row being inserted. Each n partner flag marks
      /// that column as NULL when true.
      /// </summary>
      private string A7CveFteMT;
      private string A940TipoGralDocumentoNombre;
      private string Gx_emsg;
      private bool A1049TipoGralDocumentoIsReqCURP;
      private bool n1049TipoGralDocumentoIsReqCURP;
      private bool A1050TipoGralDocumentoIsReqSexo;
      private bool n1050TipoGralDocumentoIsReqSexo;
      private bool A1051TipoGralDocumentoIsReqFechaNacimiento;
      private bool n1051TipoGralDocumentoIsReqFechaNacimiento;
      private bool A1052TipoGralDocumentoIsReqLugarNacimiento;
      private bool n1052TipoGralDocumentoIsReqLugarNacimiento;
      private bool A1053TipoGralDocumentoIsReqNacionalidad;
      private bool n1053TipoGralDocumentoIsReqNacionalidad;
      private bool A1054TipoGralDocumentoIsReqFechaExp;
      private bool n1054TipoGralDocumentoIsReqFechaExp;
      private bool A1055TipoGralDocumentoIsReqFechaVencimiento;
      private bool n1055TipoGralDocumentoIsReqFechaVencimiento;
      private bool A1058TipoGralDocumentoIsReqEjercicioVencimiento;
      private bool n1058TipoGralDocumentoIsReqEjercicioVencimiento;
      private bool A1056TipoGralDocumentoIsReqTituloGrado;
      private bool n1056TipoGralDocumentoIsReqTituloGrado;
      private bool A1057TipoGralDocumentoIsReqNombreProfesion;
      private bool n1057TipoGralDocumentoIsReqNombreProfesion;
      private bool A1059TipoGralDocumentoIsReqDomicilio;
      private bool n1059TipoGralDocumentoIsReqDomicilio;
      /// <summary>
      /// One-based position in AV11TipoGralDocumento for the insert loop.
      /// </summary>
      private int AV15GXV1 ;
      private int GX_INS106 ;
      private int A926TipoGralDocumentoId ;
      private string AV10CveFteMT ;
      private string GXt_char1 ;
      private string A945TipoGralDocumentoExplicacion ;
      /// <summary>
      /// Provider for the Default data store. Cursor 0 is the INSERT statement defined in
      /// crearcatalogotipograldocumento__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXBCCollection<SdtTipoGralDocumento> AV11TipoGralDocumento ;
      private GXBCCollection<SdtTipoGralDocumento> GXt_objcol_SdtTipoGralDocumento2 ;
      private SdtTipoGralDocumento AV12TipoGralDocumentoItem ;
   }

   /// <summary>
   /// Supplies the SQL and the parameter binding for the procedure's only cursor. The provider
   /// calls getCursors to obtain it and setParameters to fill it before each execute.
   /// </summary>
   public class crearcatalogotipograldocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one UpdateCursor, because the statement writes rows and reads none back.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00HF2;
            // Parameter descriptors are listed in the same order as the @ placeholders in the
            // INSERT, and setParameters binds them by that position, starting at 1.
            prmP00HF2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoGralDocumentoNombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@TipoGralDocumentoExplicacion",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@TipoGralDocumentoIsReqCURP",SqlDbType.Bit,25,0} ,
            new Object[] {"@TipoGralDocumentoIsReqSexo",SqlDbType.Bit,1,0} ,
            new Object[] {"@TipoGralDocumentoIsReqFechaNacimiento",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqLugarNacimiento",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqNacionalidad",SqlDbType.Bit,40,0} ,
            new Object[] {"@TipoGralDocumentoIsReqFechaExp",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqFechaVencimiento",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqTituloGrado",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqNombreProfesion",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqEjercicioVencimiento",SqlDbType.Bit,4,0} ,
            new Object[] {"@TipoGralDocumentoIsReqDomicilio",SqlDbType.Bit,4,0}
            };
            // The columns that have no parameter get fixed values: bit 0 for the RFC, Importe,
            // ClaveCatastral and IsDescargable flags, empty binary for Archivo and AyudaImage, and
            // empty strings for the file name and extension.
            def= new CursorDef[] {
                new CursorDef("P00HF2", "INSERT INTO [KUTIPOGRALDOCUMENTO]([CveFteMT], [TipoGralDocumentoId], [TipoGralDocumentoNombre], [TipoGralDocumentoExplicacion], [TipoGralDocumentoIsReqCURP], [TipoGralDocumentoIsReqSexo], [TipoGralDocumentoIsReqFechaNacimiento], [TipoGralDocumentoIsReqLugarNacimiento], [TipoGralDocumentoIsReqNacionalidad], [TipoGralDocumentoIsReqFechaExp], [TipoGralDocumentoIsReqFechaVencimiento], [TipoGralDocumentoIsReqTituloGrado], [TipoGralDocumentoIsReqNombreProfesion], [TipoGralDocumentoIsReqEjercicioVencimiento], [TipoGralDocumentoIsReqDomicilio], [TipoGralDocumentoIsReqRFC], [TipoGralDocumentoIsReqImporte], [TipoGralDocumentoIsReqClaveCatastral], [TipoGralDocumentoIsDescargable], [TipoGralDocumentoArchivo], [TipoGralDocumentoArchivoNombre], [TipoGralDocumentoArchivoExtension], [TipoGralDocumentoAyudaImage]) VALUES(@CveFteMT, @TipoGralDocumentoId, @TipoGralDocumentoNombre, @TipoGralDocumentoExplicacion, @TipoGralDocumentoIsReqCURP, @TipoGralDocumentoIsReqSexo, @TipoGralDocumentoIsReqFechaNacimiento, @TipoGralDocumentoIsReqLugarNacimiento, @TipoGralDocumentoIsReqNacionalidad, @TipoGralDocumentoIsReqFechaExp, @TipoGralDocumentoIsReqFechaVencimiento, @TipoGralDocumentoIsReqTituloGrado, @TipoGralDocumentoIsReqNombreProfesion, @TipoGralDocumentoIsReqEjercicioVencimiento, @TipoGralDocumentoIsReqDomicilio, convert(bit, 0), convert(bit, 0), convert(bit, 0), convert(bit, 0), CONVERT(varbinary(1), ''), '', '', CONVERT(varbinary(1), ''))", GxErrorMask.GX_NOMASK,prmP00HF2)
             };
         }
      }

      /// <summary>
      /// The cursor is an INSERT, so there are no result columns to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds cursor 0 from the flat parms array that executePrivate builds. The first four
      /// entries map directly to parameters 1 to 4. After that, each flag parameter k (5 to 15)
      /// reads its null indicator from parms[2k-6] and its value from parms[2k-5]. For example,
      /// parameter 5 uses parms[4] and parms[5], and parameter 15 uses parms[24] and parms[25].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts assume the exact types from the execute call: strings for the key,
                  // name and explanation, and int for the id. Any other type at these positions
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When the null indicator is true, the bit column is sent as SQL NULL and the
                  // value at the next index is ignored.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(5, (bool)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(6, (bool)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(7, (bool)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(8, (bool)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(9, (bool)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(10, (bool)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(11, (bool)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(12, (bool)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(13, (bool)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(14, (bool)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(15, (bool)parms[25]);
                  }
                  break;
         }
      }

   }

}
