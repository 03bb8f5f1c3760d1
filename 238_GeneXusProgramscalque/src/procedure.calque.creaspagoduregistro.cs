/*
 * Inserts one new row into the CQSPagoDU table for a given CveFteMT and returns the id it used for
 * that row. A caller uses execute, executeUdp or executeSubmit. Each copies the four inputs into
 * instance fields, calls initialize to reset state and build the data-store provider, and then
 * runs executePrivate. executePrivate gets the id from obtieneultimopagopcdu and fills all
 * eighteen columns from the inputs, the session user and the server clock. It runs the single
 * insert cursor defined by the helper class, records the outcome in the context error fields,
 * commits and cleans up. The helper class holds the parameterized INSERT and binds values, sending
 * NULL for nullable columns whose flag is set.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose fields carry the inputs, the column values and the data-store state
   /// between the entry points and executePrivate.
   /// </summary>
   public class creaspagoduregistro : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain is set to true,
      /// so cleanup closes this context's connections.
      /// </summary>
      public creaspagoduregistro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: shares the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public creaspagoduregistro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The id starts at 0 and is overwritten by executePrivate, so the
      /// out value is whatever obtieneultimopagopcdu returned. initialize must run before
      /// executePrivate because it creates pr_default, which executePrivate uses.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_SpagoDUEntidadControl ,
                           int aP2_SpagoDUControlTramiteORId ,
                           int aP3_CatTramitesDUId ,
                           out int aP4_SpagoDuId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8SpagoDUEntidadControl = aP1_SpagoDUEntidadControl;
         this.AV9SpagoDUControlTramiteORId = aP2_SpagoDUControlTramiteORId;
         this.AV14CatTramitesDUId = aP3_CatTramitesDUId;
         this.AV10SpagoDuId = 0 ;
         initialize();
         executePrivate();
         aP4_SpagoDuId=this.AV10SpagoDuId;
      }

      /// <summary>
      /// Function-style wrapper. The out argument lands in the aP4_SpagoDuId field, and the same
      /// value is returned from AV10SpagoDuId.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             string aP1_SpagoDUEntidadControl ,
                             int aP2_SpagoDUControlTramiteORId ,
                             int aP3_CatTramitesDUId )
      {
         execute(aP0_CveFteMT, aP1_SpagoDUEntidadControl, aP2_SpagoDUControlTramiteORId, aP3_CatTramitesDUId, out aP4_SpagoDuId);
         return AV10SpagoDuId ;
      }

      /// <summary>
      /// Runs the insert in the background on a separate instance. That instance gets its own
      /// context through the parameterless constructor, configured from this one, and is
      /// initialized here before it is queued.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_SpagoDUEntidadControl ,
                                 int aP2_SpagoDUControlTramiteORId ,
                                 int aP3_CatTramitesDUId ,
                                 out int aP4_SpagoDuId )
      {
         creaspagoduregistro objcreaspagoduregistro;
         objcreaspagoduregistro = new creaspagoduregistro();
         objcreaspagoduregistro.A7CveFteMT = aP0_CveFteMT;
         objcreaspagoduregistro.AV8SpagoDUEntidadControl = aP1_SpagoDUEntidadControl;
         objcreaspagoduregistro.AV9SpagoDUControlTramiteORId = aP2_SpagoDUControlTramiteORId;
         objcreaspagoduregistro.AV14CatTramitesDUId = aP3_CatTramitesDUId;
         objcreaspagoduregistro.AV10SpagoDuId = 0 ;
         objcreaspagoduregistro.context.SetSubmitInitialConfig(context);
         objcreaspagoduregistro.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture settings. The method returns without waiting for the queued work to finish.
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objcreaspagoduregistro));
         aP4_SpagoDuId=this.AV10SpagoDuId;
      }

      /// <summary>
      /// Thread-pool callback. Any exception is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((creaspagoduregistro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // obtieneultimopagopcdu returns a short, so the id passes through GXt_int1 before being
         // widened back into the int field. CveFteMT is passed by ref, so the callee may change
         // the key used in the insert.
         GXt_int1 = (short)(AV10SpagoDuId);
         new GeneXus.Programs.obtieneultimopagopcdu(context ).execute( ref  A7CveFteMT, out  GXt_int1) ;
         AV10SpagoDuId = GXt_int1;
         // The payment date is written as DateTime.MinValue rather than NULL, because its null
         // flag is cleared below.
         AV13SPagoDUPagoFecha = DateTime.MinValue;
         A587SPagoDUId = AV10SpagoDuId;
         A630SpagoDUEntidadControl = AV8SpagoDUEntidadControl;
         // Clearing each n-flag makes setParameters bind the value instead of NULL for that
         // nullable column.
         n630SpagoDUEntidadControl = false;
         A843SpagoDUControlTramiteORId = AV9SpagoDUControlTramiteORId;
         n843SpagoDUControlTramiteORId = false;
         A902SPagoDUControlTramiteORTramiteId = AV14CatTramitesDUId;
         n902SPagoDUControlTramiteORTramiteId = false;
         A588SpagoDUReciboSerie = "";
         GXt_char2 = A589SPagoDUUsuario;
         // The user column is filled from the current session through obtieneusuariosesion.
         new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char2) ;
         A589SPagoDUUsuario = GXt_char2;
         A590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         A751SPagoDUPagoFecha = AV13SPagoDUPagoFecha;
         n751SPagoDUPagoFecha = false;
         A752SPagoDUVencimientoFecha = DateTimeUtil.ServerDate( context, pr_default);
         n752SPagoDUVencimientoFecha = false;
         A591SPagoDUHora = DateTimeUtil.ServerTime( context, pr_default);
         // The row starts with status "N", folio 0 and total 0.
         A592SPagoDUEstatus = "N";
         A753SpagoDUReciboFolio = 0;
         // The fiscal-year and period columns are taken from separate ServerDate calls. A server
         // date in month 3 gives 3 for both the initial and the final period, and its year fills
         // both year columns.
         A594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         A595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         A596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         A597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, pr_default)));
         A598SPagoDUTotal = 0;
         /* Using cursor P00772 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A587SPagoDUId, A588SpagoDUReciboSerie, A589SPagoDUUsuario, A590SPagoDUFecha, A591SPagoDUHora, A592SPagoDUEstatus, A594SPagoDUEjercicioInicial, A595SPagoDUEjercicioFinal, A596SPagoDUPeriodoInicial, A597SPagoDUPeriodoFinal, A598SPagoDUTotal, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n751SPagoDUPagoFecha, A751SPagoDUPagoFecha, n752SPagoDUVencimientoFecha, A752SPagoDUVencimientoFecha, A753SpagoDUReciboFolio, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId, n902SPagoDUControlTramiteORTramiteId, A902SPagoDUControlTramiteORTramiteId});
         pr_default.close(0);
         // Marks the CQSPagoDU table as changed in the smart cache, so cached reads of it are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU") ;
         // A status of 1 from the insert cursor is reported as GXM_noupdate with Gx_err 1. Any
         // other status clears the error, so callers should check context.Gx_err rather than the
         // returned id.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the insert here, before cleanup commits again.
         context.CommitDataStores( "calque.creaspagoduregistro",pr_default);
         cleanup();
      }

      /// <summary>
      /// Commits and closes cursors. It closes connections only for a standalone instance, then
      /// ends the program through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.creaspagoduregistro",pr_default);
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
      /// Resets the column fields to empty strings and DateTime.MinValue so values from an earlier
      /// run do not carry over. It also creates the provider that binds cursor 0 to the helper
      /// below.
      /// </summary>
      public override void initialize( )
      {
         AV13SPagoDUPagoFecha = DateTime.MinValue;
         A630SpagoDUEntidadControl = "";
         A588SpagoDUReciboSerie = "";
         A589SPagoDUUsuario = "";
         GXt_char2 = "";
         A590SPagoDUFecha = DateTime.MinValue;
         A751SPagoDUPagoFecha = DateTime.MinValue;
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         A591SPagoDUHora = "";
         A592SPagoDUEstatus = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new creaspagoduregistro__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short A594SPagoDUEjercicioInicial ;
      private short A595SPagoDUEjercicioFinal ;
      private short A596SPagoDUPeriodoInicial ;
      private short A597SPagoDUPeriodoFinal ;
      private int AV9SpagoDUControlTramiteORId ;
      private int AV14CatTramitesDUId ;
      private int AV10SpagoDuId ;
      private int GX_INS53 ;
      private int A587SPagoDUId ;
      private int A843SpagoDUControlTramiteORId ;
      private int A902SPagoDUControlTramiteORTramiteId ;
      private long A753SpagoDUReciboFolio ;
      private decimal A598SPagoDUTotal ;
      private string A7CveFteMT ;
      private string A588SpagoDUReciboSerie ;
      private string A589SPagoDUUsuario ;
      private string GXt_char2 ;
      private string A591SPagoDUHora ;
      private string A592SPagoDUEstatus ;
      private string Gx_emsg ;
      private DateTime AV13SPagoDUPagoFecha ;
      private DateTime A590SPagoDUFecha ;
      private DateTime A751SPagoDUPagoFecha ;
      private DateTime A752SPagoDUVencimientoFecha ;
      private bool n630SpagoDUEntidadControl ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n902SPagoDUControlTramiteORTramiteId ;
      private bool n751SPagoDUPagoFecha ;
      private bool n752SPagoDUVencimientoFecha ;
      private string AV8SpagoDUEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int aP4_SpagoDuId ;
   }

   /// <summary>
   /// Describes the single SQL statement for the procedure and binds its parameters. It returns no
   /// result rows.
   /// </summary>
   public class creaspagoduregistro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions on first use. Index 0 is an UpdateCursor, matching
      /// pr_default.execute(0, ...) in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by all helper instances and built once, when def is
      /// still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          // Each entry gives a parameter name, its SQL type, its length and its number of
          // decimals, in the same order as the INSERT placeholders.
          Object[] prmP00772;
          prmP00772 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@SPagoDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@SpagoDUReciboSerie",SqlDbType.NChar,5,0} ,
          new Object[] {"@SPagoDUUsuario",SqlDbType.NChar,8,0} ,
          new Object[] {"@SPagoDUFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SPagoDUHora",SqlDbType.NChar,8,0} ,
          new Object[] {"@SPagoDUEstatus",SqlDbType.NChar,2,0} ,
          new Object[] {"@SPagoDUEjercicioInicial",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoDUEjercicioFinal",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SPagoDUPeriodoInicial",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoDUPeriodoFinal",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SPagoDUTotal",SqlDbType.Decimal,16,2} ,
          new Object[] {"@SpagoDUEntidadControl",SqlDbType.NVarChar,10,6} ,
          new Object[] {"@SPagoDUPagoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SPagoDUVencimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SpagoDUReciboFolio",SqlDbType.Decimal,10,0} ,
          new Object[] {"@SpagoDUControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@SPagoDUControlTramiteORTramiteId",SqlDbType.Int,8,0}
          };
          // One insert into CQSPagoDU with eighteen columns. It uses no error mask, so failures
          // surface through the cursor status.
          def= new CursorDef[] {
              new CursorDef("P00772", "INSERT INTO [CQSPagoDU]([CveFteMT], [SPagoDUId], [SpagoDUReciboSerie], [SPagoDUUsuario], [SPagoDUFecha], [SPagoDUHora], [SPagoDUEstatus], [SPagoDUEjercicioInicial], [SPagoDUEjercicioFinal], [SPagoDUPeriodoInicial], [SPagoDUPeriodoFinal], [SPagoDUTotal], [SpagoDUEntidadControl], [SPagoDUPagoFecha], [SPagoDUVencimientoFecha], [SpagoDUReciboFolio], [SpagoDUControlTramiteORId], [SPagoDUControlTramiteORTramiteId]) VALUES(@CveFteMT, @SPagoDUId, @SpagoDUReciboSerie, @SPagoDUUsuario, @SPagoDUFecha, @SPagoDUHora, @SPagoDUEstatus, @SPagoDUEjercicioInicial, @SPagoDUEjercicioFinal, @SPagoDUPeriodoInicial, @SPagoDUPeriodoFinal, @SPagoDUTotal, @SpagoDUEntidadControl, @SPagoDUPagoFecha, @SPagoDUVencimientoFecha, @SpagoDUReciboFolio, @SpagoDUControlTramiteORId, @SPagoDUControlTramiteORTramiteId)", GxErrorMask.GX_NOMASK,prmP00772)
          };
         }
      }

      /// <summary>
      /// Empty because an INSERT returns no result set.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Maps the parms array onto SQL parameter positions 1 to 18. The array is longer than
      /// eighteen because nullable columns take two entries.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Positions 1 to 12 read parms[0] to parms[11] directly, since these columns are
                  // always given a value.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  // From here each nullable column reads a flag and then a value. Position 13
                  // checks parms[12] and binds parms[13]. Position 14 checks parms[14] and binds
                  // parms[15], so the offset between position and index grows by one per nullable
                  // column.
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 13 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[17]);
                  }
                  // The folio has no null flag, so position 16 reads parms[18] directly as a long.
                  stmt.SetParameter(16, (long)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[20]);
                  }
                  // The last column checks parms[21] and binds parms[22], the final array entry.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[22]);
                  }
                  break;
         }
      }

   }

}
