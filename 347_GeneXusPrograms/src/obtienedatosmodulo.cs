/*
 * Looks up one module reference by its id and returns its port, server name and folder name, or
 * empty strings and zero when no row matches. execute seeds the outputs, calls initialize to
 * allocate the one-element buffers and wire them to the cursor helper, runs executePrivate, then
 * copies the fields back into the out parameters. executePrivate opens cursor 0, whose helper
 * obtienedatosmodulo__default binds the id and fills the buffers. It then copies the first row
 * into the output fields, closes the cursor and calls cleanup. executeSubmit runs the same lookup
 * on a separate instance queued to the thread pool.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class obtienedatosmodulo : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup will close
      /// this context's connections.
      /// </summary>
      public obtienedatosmodulo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obtienedatosmodulo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The id is passed by ref and copied back unchanged, because executePrivate never writes
      /// A754ModuloReferenciaId.
      /// </summary>
      public void execute( ref string aP0_ModuloReferenciaId ,
                           out string aP1_ModuloReferenciaCarpetaNombre ,
                           out short aP2_ModuloReferenciaPuerto ,
                           out string aP3_ModuloReferenciaServidorNombre )
      {
         this.A754ModuloReferenciaId = aP0_ModuloReferenciaId;
         this.AV10ModuloReferenciaCarpetaNombre = "" ;
         this.AV8ModuloReferenciaPuerto = 0 ;
         this.AV9ModuloReferenciaServidorNombre = "" ;
         initialize();
         executePrivate();
         aP0_ModuloReferenciaId=this.A754ModuloReferenciaId;
         aP1_ModuloReferenciaCarpetaNombre=this.AV10ModuloReferenciaCarpetaNombre;
         aP2_ModuloReferenciaPuerto=this.AV8ModuloReferenciaPuerto;
         aP3_ModuloReferenciaServidorNombre=this.AV9ModuloReferenciaServidorNombre;
      }

      /// <summary>
      /// Runs the same lookup and returns the server name as its result, while execute also fills
      /// the out parameters.
      /// </summary>
      public string executeUdp( ref string aP0_ModuloReferenciaId ,
                                out string aP1_ModuloReferenciaCarpetaNombre ,
                                out short aP2_ModuloReferenciaPuerto )
      {
         execute(ref aP0_ModuloReferenciaId, out aP1_ModuloReferenciaCarpetaNombre, out aP2_ModuloReferenciaPuerto, out aP3_ModuloReferenciaServidorNombre);
         return AV9ModuloReferenciaServidorNombre ;
      }

      /// <summary>
      /// The new instance gets the caller's context configuration and its own buffers before it is
      /// queued. The out values are then copied from this instance's fields at once, without
      /// waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_ModuloReferenciaId ,
                                 out string aP1_ModuloReferenciaCarpetaNombre ,
                                 out short aP2_ModuloReferenciaPuerto ,
                                 out string aP3_ModuloReferenciaServidorNombre )
      {
         obtienedatosmodulo objobtienedatosmodulo;
         objobtienedatosmodulo = new obtienedatosmodulo();
         objobtienedatosmodulo.A754ModuloReferenciaId = aP0_ModuloReferenciaId;
         objobtienedatosmodulo.AV10ModuloReferenciaCarpetaNombre = "" ;
         objobtienedatosmodulo.AV8ModuloReferenciaPuerto = 0 ;
         objobtienedatosmodulo.AV9ModuloReferenciaServidorNombre = "" ;
         objobtienedatosmodulo.context.SetSubmitInitialConfig(context);
         objobtienedatosmodulo.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtienedatosmodulo);
         aP0_ModuloReferenciaId=this.A754ModuloReferenciaId;
         aP1_ModuloReferenciaCarpetaNombre=this.AV10ModuloReferenciaCarpetaNombre;
         aP2_ModuloReferenciaPuerto=this.AV8ModuloReferenciaPuerto;
         aP3_ModuloReferenciaServidorNombre=this.AV9ModuloReferenciaServidorNombre;
      }

      /// <summary>
      /// Runs on a pool thread with the queued instance as stateInfo. An exception is written to
      /// the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienedatosmodulo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The loop body ends with break, so only the first fetched row is used. If the status is 101
      /// at the start, no row is read and the output fields keep the values execute set.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00792 */
         pr_default.execute(0, new Object[] {A754ModuloReferenciaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A755ModuloReferenciaPuerto = P00792_A755ModuloReferenciaPuerto[0] ;
            A756ModuloReferenciaServidorNombre = P00792_A756ModuloReferenciaServidorNombre[0] ;
            A757ModuloReferenciaCarpetaNombre = P00792_A757ModuloReferenciaCarpetaNombre[0] ;
            AV8ModuloReferenciaPuerto = A755ModuloReferenciaPuerto ;
            AV9ModuloReferenciaServidorNombre = A756ModuloReferenciaServidorNombre ;
            AV10ModuloReferenciaCarpetaNombre = A757ModuloReferenciaCarpetaNombre ;
            break;
         }
         // Cursor 0 is closed before cleanup whether or not a row was read.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// exitApplication runs on every call, but connections are closed only for an instance that
      /// owns its context.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Each P00792_ buffer is a one-element array. Their order in the Object[][] must match
      /// buf[0] to buf[3] in obtienedatosmodulo__default.getResults, because that is where the
      /// helper writes each column.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00792_A754ModuloReferenciaId = new string[] {""} ;
         P00792_A755ModuloReferenciaPuerto = new short[1] ;
         P00792_A756ModuloReferenciaServidorNombre = new string[] {""} ;
         P00792_A757ModuloReferenciaCarpetaNombre = new string[] {""} ;
         A756ModuloReferenciaServidorNombre = "";
         A757ModuloReferenciaCarpetaNombre = "";
         pr_default = new DataStoreProvider(context, new obtienedatosmodulo__default(),
            new Object[][] {
                new Object[] {
               P00792_A754ModuloReferenciaId, P00792_A755ModuloReferenciaPuerto, P00792_A756ModuloReferenciaServidorNombre, P00792_A757ModuloReferenciaCarpetaNombre
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the id and the values copied from the fetched row; the AV fields hold
      /// what execute hands back.
      /// </summary>
      private short A755ModuloReferenciaPuerto ;
      private short AV8ModuloReferenciaPuerto ;
      private string A754ModuloReferenciaId ;
      private string AV9ModuloReferenciaServidorNombre ;
      private string scmdbuf ;
      private string A756ModuloReferenciaServidorNombre ;
      private string A757ModuloReferenciaCarpetaNombre ;
      private string AV10ModuloReferenciaCarpetaNombre ;
      private IGxDataStore dsDefault ;
      private string aP0_ModuloReferenciaId ;
      private IDataStoreProvider pr_default ;
      private string[] P00792_A754ModuloReferenciaId ;
      private short[] P00792_A755ModuloReferenciaPuerto ;
      private string[] P00792_A756ModuloReferenciaServidorNombre ;
      private string[] P00792_A757ModuloReferenciaCarpetaNombre ;
      private string aP1_ModuloReferenciaCarpetaNombre ;
      private short aP2_ModuloReferenciaPuerto ;
      private string aP3_ModuloReferenciaServidorNombre ;
   }

   /// <summary>
   /// Defines the single parameterized query on XIMODULOREFERENCIA and maps its four columns into
   /// the buffers that obtienedatosmodulo.initialize supplies.
   /// </summary>
   public class obtienedatosmodulo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, built once on the first getCursors call and then shared by all helper instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00792;
            // The only parameter is the id as a 10-character NChar, which setParameters binds from
            // parms[0].
            prmP00792 = new Object[] {
            new Object[] {"@ModuloReferenciaId",SqlDbType.NChar,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00792", "SELECT [ModuloReferenciaId], [ModuloReferenciaPuerto], [ModuloReferenciaServidorNombre], [ModuloReferenciaCarpetaNombre] FROM [XIMODULOREFERENCIA] WHERE [ModuloReferenciaId] = @ModuloReferenciaId ORDER BY [ModuloReferenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00792, 1, GxCacheFrequency.OFF ,false, true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The string columns are read as fixed-length text of 10, 40 and 40 characters into
               // buf[0], buf[2] and buf[3], and the port goes to buf[1] as a short. No null flags
               // are read, so a null column cannot be told apart from its default.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  return;
       }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a string, or the cast throws.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
       }
      }

   }

}
