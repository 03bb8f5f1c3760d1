/*
 * Advances a request's authorization state and reports whether its authorizations are complete.
 * executePrivate reads the KUMITRAMITESOLICITUD row for the key pair with an update lock. When the
 * row's required authorization count is nonzero it increments
 * MiTramiteSolicitudEstadoAutorizacion, and then it writes the row back. It then rereads the row
 * and derives IsCompleto from the count and the state. Every entry point sets the key fields
 * before initialize, which builds pr_default and the one-element buffers that the __default
 * cursors fill, and cleanup commits the change.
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
   /// landador.verificaautorizaciones
   /// </summary>
   public class verificaautorizaciones : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it owns its context, and IsMain makes cleanup close the connections.
      /// </summary>
      public verificaautorizaciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, and cleanup leaves the connections open.
      /// </summary>
      public verificaautorizaciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The keys are ref parameters and are returned unchanged. IsCompleto starts false and only
      /// the rules in executePrivate set it true.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_MiTramiteSolicitudId ,
                           out bool aP2_IsCompleto )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         this.AV10IsCompleto = false ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
         aP2_IsCompleto=this.AV10IsCompleto;
      }

      /// <summary>
      /// Function form of execute that returns IsCompleto. The out value is stored in a field only
      /// to fill the call's signature.
      /// </summary>
      public bool executeUdp( ref string aP0_CveFteMT ,
                              ref long aP1_MiTramiteSolicitudId )
      {
         execute(ref aP0_CveFteMT, ref aP1_MiTramiteSolicitudId, out aP2_IsCompleto);
         return AV10IsCompleto ;
      }

      /// <summary>
      /// Queues the check on a fresh instance on the thread pool and returns at once, before the
      /// check has run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_MiTramiteSolicitudId ,
                                 out bool aP2_IsCompleto )
      {
         verificaautorizaciones objverificaautorizaciones;
         objverificaautorizaciones = new verificaautorizaciones();
         objverificaautorizaciones.A7CveFteMT = aP0_CveFteMT;
         objverificaautorizaciones.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         objverificaautorizaciones.AV10IsCompleto = false ;
         objverificaautorizaciones.context.SetSubmitInitialConfig(context);
         objverificaautorizaciones.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificaautorizaciones);
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
         aP2_IsCompleto=this.AV10IsCompleto;
      }

      /// <summary>
      /// Logs any exception to the event log under "Design", then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaautorizaciones)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P010I2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // The loop runs while the cursor status is not 101. The break at its end means only the
         // first row, if any, is handled, and with no row nothing is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2524MiTramiteSolicitudEstadoAutorizacion = P010I2_A2524MiTramiteSolicitudEstadoAutorizacion[0];
            n2524MiTramiteSolicitudEstadoAutorizacion = P010I2_n2524MiTramiteSolicitudEstadoAutorizacion[0];
            A2523MiTramiteSolicitudNumAutorizacion = P010I2_A2523MiTramiteSolicitudNumAutorizacion[0];
            n2523MiTramiteSolicitudNumAutorizacion = P010I2_n2523MiTramiteSolicitudNumAutorizacion[0];
            // The state as read is kept here so that the increment starts from the stored value.
            AV11InMiTramiteSolicitudEstadoAutorizacion = A2524MiTramiteSolicitudEstadoAutorizacion;
            // Only a nonzero required count advances the state, so state 1 with count 2 becomes 2.
            // With count 0 the state read, null flag included, is written back as it was.
            if ( 0 != A2523MiTramiteSolicitudNumAutorizacion )
            {
               A2524MiTramiteSolicitudEstadoAutorizacion = (int)(AV11InMiTramiteSolicitudEstadoAutorizacion+1);
               // Clearing the null flag makes the update write the incremented number instead of
               // NULL.
               n2524MiTramiteSolicitudEstadoAutorizacion = false;
            }
            /* Using cursor P010I3 */
            pr_default.execute(1, new Object[] {n2524MiTramiteSolicitudEstadoAutorizacion, A2524MiTramiteSolicitudEstadoAutorizacion, A7CveFteMT, A932MiTramiteSolicitudId});
            pr_default.close(1);
            // Marks KUMITRAMITESOLICITUD as changed in the smart cache so that cached reads of it
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
            break;
         }
         pr_default.close(0);
         AV10IsCompleto = false ;
         /* Using cursor P010I5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2523MiTramiteSolicitudNumAutorizacion = P010I5_A2523MiTramiteSolicitudNumAutorizacion[0];
            n2523MiTramiteSolicitudNumAutorizacion = P010I5_n2523MiTramiteSolicitudNumAutorizacion[0];
            A2524MiTramiteSolicitudEstadoAutorizacion = P010I5_A2524MiTramiteSolicitudEstadoAutorizacion[0];
            n2524MiTramiteSolicitudEstadoAutorizacion = P010I5_n2524MiTramiteSolicitudEstadoAutorizacion[0];
            // Only the first row is kept. With no row, AV8 and AV9 keep their earlier values,
            // which are 0 on a new instance, so the request then counts as complete.
            AV8MiTramiteSolicitudNumAutorizacion = A2523MiTramiteSolicitudNumAutorizacion;
            AV9MiTramiteSolicitudEstadoAutorizacion = A2524MiTramiteSolicitudEstadoAutorizacion;
            break;
         }
         pr_default.close(3);
         // The result depends on the required count. A count of 0 or 1 is complete, 2 is complete
         // only when the state is exactly 2, and any other count leaves IsCompleto false. For
         // example, count 2 with stored state 0 becomes state 1, not complete; the next call makes
         // it 2, complete.
         if ( 0 == AV8MiTramiteSolicitudNumAutorizacion )
         {
            AV10IsCompleto = true ;
         }
         else
         {
            if ( AV8MiTramiteSolicitudNumAutorizacion == 1 )
            {
               if ( AV8MiTramiteSolicitudNumAutorizacion == 1 )
               {
                  AV10IsCompleto = true ;
               }
               else
               {
                  AV10IsCompleto = false ;
               }
            }
            else
            {
               if ( AV8MiTramiteSolicitudNumAutorizacion == 2 )
               {
                  if ( AV9MiTramiteSolicitudEstadoAutorizacion == 2 )
                  {
                     AV10IsCompleto = true ;
                  }
                  else
                  {
                     AV10IsCompleto = false ;
                  }
               }
            }
         }
         // Commits the state change before the result is returned.
         this.cleanup();
      }

      /// <summary>
      /// Commits under the procedure name, then closes connections only for a standalone instance.
      /// </summary>
      public override void cleanup( )
      {
         this.context.CommitDataStores( "landador.verificaautorizaciones",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Each P010I2_ and P010I5_ array holds one element that the cursor overwrites with the
      /// current row. They are passed to pr_default in cursor order, with empty arrays for the two
      /// update cursors.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P010I2_A7CveFteMT = new string[] {""} ;
         P010I2_A932MiTramiteSolicitudId = new long[1] ;
         P010I2_A2524MiTramiteSolicitudEstadoAutorizacion = new int[1] ;
         P010I2_n2524MiTramiteSolicitudEstadoAutorizacion = new bool[] {false} ;
         P010I2_A2523MiTramiteSolicitudNumAutorizacion = new int[1] ;
         P010I2_n2523MiTramiteSolicitudNumAutorizacion = new bool[] {false} ;
         P010I5_A7CveFteMT = new string[] {""} ;
         P010I5_A932MiTramiteSolicitudId = new long[1] ;
         P010I5_A2523MiTramiteSolicitudNumAutorizacion = new int[1] ;
         P010I5_n2523MiTramiteSolicitudNumAutorizacion = new bool[] {false} ;
         P010I5_A2524MiTramiteSolicitudEstadoAutorizacion = new int[1] ;
         P010I5_n2524MiTramiteSolicitudEstadoAutorizacion = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new landador.verificaautorizaciones__default(),
            new Object[][] {
                new Object[] {
               P010I2_A7CveFteMT, P010I2_A932MiTramiteSolicitudId, P010I2_A2524MiTramiteSolicitudEstadoAutorizacion, P010I2_n2524MiTramiteSolicitudEstadoAutorizacion, P010I2_A2523MiTramiteSolicitudNumAutorizacion, P010I2_n2523MiTramiteSolicitudNumAutorizacion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P010I5_A7CveFteMT, P010I5_A932MiTramiteSolicitudId, P010I5_A2523MiTramiteSolicitudNumAutorizacion, P010I5_n2523MiTramiteSolicitudNumAutorizacion, P010I5_A2524MiTramiteSolicitudEstadoAutorizacion, P010I5_n2524MiTramiteSolicitudEstadoAutorizacion
               }
            }
         );
         context.Gx_err = 0;
      }

      protected void CloseOpenCursors( )
      {
      }

      private int A2524MiTramiteSolicitudEstadoAutorizacion ;
      private int A2523MiTramiteSolicitudNumAutorizacion ;
      private int AV11InMiTramiteSolicitudEstadoAutorizacion ;
      private int AV8MiTramiteSolicitudNumAutorizacion ;
      private int AV9MiTramiteSolicitudEstadoAutorizacion ;
      private long A932MiTramiteSolicitudId ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private bool AV10IsCompleto ;
      private bool n2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool n2523MiTramiteSolicitudNumAutorizacion ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_MiTramiteSolicitudId ;
      private IDataStoreProvider pr_default ;
      private string[] P010I2_A7CveFteMT ;
      private long[] P010I2_A932MiTramiteSolicitudId ;
      private int[] P010I2_A2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool[] P010I2_n2524MiTramiteSolicitudEstadoAutorizacion ;
      private int[] P010I2_A2523MiTramiteSolicitudNumAutorizacion ;
      private bool[] P010I2_n2523MiTramiteSolicitudNumAutorizacion ;
      private string[] P010I5_A7CveFteMT ;
      private long[] P010I5_A932MiTramiteSolicitudId ;
      private int[] P010I5_A2523MiTramiteSolicitudNumAutorizacion ;
      private bool[] P010I5_n2523MiTramiteSolicitudNumAutorizacion ;
      private int[] P010I5_A2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool[] P010I5_n2524MiTramiteSolicitudEstadoAutorizacion ;
      private bool aP2_IsCompleto ;
   }

   /// <summary>
   /// Defines the four statements behind pr_default: index 0 is the locked read, 1 and 2 are
   /// updates, and 3 is the plain read. The indexes must match the execute calls and the buffer
   /// order in initialize.
   /// </summary>
   public class verificaautorizaciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// This field is static, so it is built once while null and shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
         Object[] prmP010I2;
         prmP010I2 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmP010I3;
         prmP010I3 = new Object[] {
         new Object[] {"@MiTramiteSolicitudEstadoAutorizacion",SqlDbType.Int,8,0} ,
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmP010I4;
         prmP010I4 = new Object[] {
         new Object[] {"@MiTramiteSolicitudEstadoAutorizacion",SqlDbType.Int,8,0} ,
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
         };
         Object[] prmP010I5;
         prmP010I5 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
         };
         // P010I2 reads TOP 1 with UPDLOCK, so another session doing the same read and update on
         // this row waits rather than incrementing from the same state.
         def= new CursorDef[] {
             new CursorDef("P010I2", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudEstadoAutorizacion], [MiTramiteSolicitudNumAutorizacion] FROM [KUMITRAMITESOLICITUD] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010I2,1, GxCacheFrequency.OFF,true,true )
            ,new CursorDef("P010I3", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudEstadoAutorizacion]=@MiTramiteSolicitudEstadoAutorizacion  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010I3)
            ,new CursorDef("P010I4", "UPDATE [KUMITRAMITESOLICITUD] SET [MiTramiteSolicitudEstadoAutorizacion]=@MiTramiteSolicitudEstadoAutorizacion  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010I4)
            ,new CursorDef("P010I5", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudNumAutorizacion], [MiTramiteSolicitudEstadoAutorizacion] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId ORDER BY [CveFteMT], [MiTramiteSolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010I5,1, GxCacheFrequency.OFF,false,true )
         };
       }
     }

     /// <summary>
     /// Copies the current row into the buffers registered in initialize. Cursors 0 and 3 select
     /// count and state in opposite column order, and their buffers are registered in the same
     /// swapped order, so changing only one side would swap the two values.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((int[]) buf[4])[0] = rslt.getInt(4);
                 ((bool[]) buf[5])[0] = rslt.wasNull(4);
                 break;
              case 3 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((int[]) buf[4])[0] = rslt.getInt(4);
                 ((bool[]) buf[5])[0] = rslt.wasNull(4);
                 break;
        }
     }

     /// <summary>
     /// Binds parameters by position in the order each pr_default.execute call passes them.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
              case 1 :
                 // The first argument is the null flag: true writes NULL for the state, and false
                 // writes the number in the second argument.
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(1, (int)parms[1]);
                 }
                 stmt.SetParameter(2, (string)parms[2]);
                 stmt.SetParameter(3, (long)parms[3]);
                 break;
              case 2 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(1, (int)parms[1]);
                 }
                 stmt.SetParameter(2, (string)parms[2]);
                 stmt.SetParameter(3, (long)parms[3]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (long)parms[1]);
                 break;
        }
     }

  }

}
