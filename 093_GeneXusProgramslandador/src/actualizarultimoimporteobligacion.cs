/*
 * Copies the total amount of a request's payment onto the matching obligation rows. executePrivate
 * first takes the year from the server date and gets the request's payment data from
 * obtenerdatosspagomitramite. It then runs S111 to read the numeric TIPOBLICFU preference for that
 * year, and finally issues one parameterized UPDATE on KUMIOBLIGACION through cursor 0 of the
 * __default helper. Values pass between these steps in fields, so execute or executeSubmit must
 * set the inputs and run initialize before executePrivate. cleanup then commits the work.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   /// <summary>
   /// landador.actualizarultimoimporteobligacion
   /// </summary>
   public class actualizarultimoimporteobligacion : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores and sets IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public actualizarultimoimporteobligacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context and connections, and IsMain stays false, so
      /// cleanup commits but leaves the connections open for the caller.
      /// </summary>
      public actualizarultimoimporteobligacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs are stored before initialize, which does not reset them but does build
      /// pr_default, which executePrivate needs.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_CUsuarioId ,
                           long aP2_MiTramiteSolicitudId )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV11CUsuarioId = aP1_CUsuarioId;
         this.AV12MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the update on a thread pool thread with a fresh instance, so this instance's fields
      /// are not shared, and the call returns before the update finishes.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_CUsuarioId ,
                                 long aP2_MiTramiteSolicitudId )
      {
         actualizarultimoimporteobligacion objactualizarultimoimporteobligacion;
         objactualizarultimoimporteobligacion = new actualizarultimoimporteobligacion();
         objactualizarultimoimporteobligacion.AV9CveFteMT = aP0_CveFteMT;
         objactualizarultimoimporteobligacion.AV11CUsuarioId = aP1_CUsuarioId;
         objactualizarultimoimporteobligacion.AV12MiTramiteSolicitudId = aP2_MiTramiteSolicitudId;
         // The new instance has its own context from the parameterless constructor, and
         // SetSubmitInitialConfig seeds it from this caller's context.
         objactualizarultimoimporteobligacion.context.SetSubmitInitialConfig(context);
         objactualizarultimoimporteobligacion.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objactualizarultimoimporteobligacion);
      }

      /// <summary>
      /// Thread pool callback: any exception is written to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((actualizarultimoimporteobligacion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The server date is used rather than the local clock, and its year, cast to short,
         // selects which year's preference S111 reads.
         AV8InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Of the payment data returned here, only the total amount is used below, where it
         // becomes the new last amount in the UPDATE.
         new obtenerdatosspagomitramite(context ).execute(  AV9CveFteMT,  AV12MiTramiteSolicitudId, out  AV21SPagoTramiteSolicitudId, out  AV17SPagoTramiteSolicitudTotalImporte, out  AV18SPagoTramiteSolicitudVencimientoFecha, out  AV19SPagoTramiteSolicitudReciboSerie, out  AV20SPagoTramiteSolicitudReciboFolio) ;
         // S111 must run before the UPDATE because it fills AV26Tipoblicfu, the obligation type in
         // the WHERE clause. If returnInSub is set, cleanup runs and no update is issued.
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* Optimized UPDATE. */
         /* Using cursor P00NZ2 */
         pr_default.execute(0, new Object[] {AV17SPagoTramiteSolicitudTotalImporte, AV9CveFteMT, AV11CUsuarioId, AV26Tipoblicfu, AV10MiTramiteSolicitudReferenciaID});
         pr_default.close(0);
         // Marks KUMIOBLIGACION as changed in the smart cache so that cached reads of it are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION" );
         /* End optimized UPDATE. */
         this.cleanup();
      }

      /// <summary>
      /// Reads the LANDADOR/TIPOBLICFU preference for the key and year, and keeps only its numeric
      /// value as the obligation type id.
      /// </summary>
      protected void S111( )
      {
         new GeneXus.Programs.locpreferencia(context ).execute(  AV9CveFteMT,  AV8InsertCveEjeMT,  "LANDADOR",  "TIPOBLICFU", out  AV13ValTexPref, out  AV14ValTLaPref, out  AV15ValNumPref, out  AV16ValOpcPref, out  AV22Existe) ;
         AV26Tipoblicfu = AV15ValNumPref;
      }

      /// <summary>
      /// Commits under the procedure name before closing cursors, and closes connections only for a
      /// standalone instance.
      /// </summary>
      public override void cleanup( )
      {
         this.context.CommitDataStores( "landador.actualizarultimoimporteobligacion",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// The single empty buffer array given to pr_default matches the one update cursor, which
      /// returns no columns.
      /// </summary>
      public override void initialize( )
      {
         AV18SPagoTramiteSolicitudVencimientoFecha = DateTime.MinValue;
         AV19SPagoTramiteSolicitudReciboSerie = "";
         AV13ValTexPref = "";
         AV14ValTLaPref = "";
         AV16ValOpcPref = "";
         AV22Existe = "";
         pr_default = new DataStoreProvider(context, new landador.actualizarultimoimporteobligacion__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private short AV8InsertCveEjeMT ;
      private long AV11CUsuarioId ;
      private long AV12MiTramiteSolicitudId ;
      private long AV21SPagoTramiteSolicitudId ;
      private long AV20SPagoTramiteSolicitudReciboFolio ;
      private long AV10MiTramiteSolicitudReferenciaID ;
      private decimal AV17SPagoTramiteSolicitudTotalImporte ;
      private decimal A975MiObligacionUltimoImporte ;
      private decimal AV26Tipoblicfu ;
      private decimal AV15ValNumPref ;
      private string AV9CveFteMT ;
      private string AV19SPagoTramiteSolicitudReciboSerie ;
      private string AV13ValTexPref ;
      private string AV16ValOpcPref ;
      private string AV22Existe ;
      private DateTime AV18SPagoTramiteSolicitudVencimientoFecha ;
      private bool returnInSub ;
      private string AV14ValTLaPref ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class actualizarultimoimporteobligacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
     }

     /// <summary>
     /// This field is static, so the definitions are built once, the first time cursorDefinitions
     /// finds it null, and every instance shares them.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
         Object[] prmP00NZ2;
         prmP00NZ2 = new Object[] {
         new Object[] {"@MiObligacionUltimoImporte",SqlDbType.Decimal,16,2} ,
         new Object[] {"@AV9CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV11CUsuarioId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@AV26Tipoblicfu",SqlDbType.Decimal,14,2} ,
         new Object[] {"@AV10MiTramiteSolicitudReferenciaID",SqlDbType.Decimal,16,0}
         };
         // Every row matching the key, user and type whose folio or padron equals the reference id
         // is set, so several rows can change in one call.
         def= new CursorDef[] {
             new CursorDef("P00NZ2", "UPDATE [KUMIOBLIGACION] SET [MiObligacionUltimoImporte]=@MiObligacionUltimoImporte  WHERE ([CveFteMT] = @AV9CveFteMT and [CUsuarioId] = @AV11CUsuarioId and [TipoObligacionId] = @AV26Tipoblicfu) AND ([MiObligacionFolio] = CONVERT( char(16), CAST(@AV10MiTramiteSolicitudReferenciaID AS decimal(16,0))) or [MiObligacionNumPadron] = @AV10MiTramiteSolicitudReferenciaID)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NZ2)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// Binds cursor 0 by position. The casts need the user and reference ids boxed as long, which
     /// their fields guarantee, or unboxing throws InvalidCastException.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (decimal)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 stmt.SetParameter(3, (long)parms[2]);
                 stmt.SetParameter(4, (decimal)parms[3]);
                 stmt.SetParameter(5, (long)parms[4]);
                 break;
        }
     }

  }

}
