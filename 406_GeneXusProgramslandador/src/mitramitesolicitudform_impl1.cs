/*
 * Looks up the description of one procedure variant by its three-part key and returns it, or an
 * empty string when no row is read. execute stores the key, initialize connects one-element
 * buffers to a provider built on the helper class, and executePrivate reads at most one row
 * through cursor P010U2. The helper holds the SQL, binds the three keys and fills the buffers in a
 * fixed index order.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Security;
using System.Web;
using System.Threading;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Lookup procedure; inputs go into A fields and the result is returned through
   /// AV9CatTramitesDUVarianteDescripcion.
   /// </summary>
   public class obtienedescripcionvariante : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns its context, so cleanup closes its connections.
      /// </summary>
      public obtienedescripcionvariante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain stays false.
      /// </summary>
      public obtienedescripcionvariante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The output is cleared first, so a key that matches no row yields an empty string.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           out string aP3_CatTramitesDUVarianteDescripcion )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A459CatTramitesDUId = aP1_CatTramitesDUId;
         this.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV9CatTramitesDUVarianteDescripcion = "" ;
         initialize();
         executePrivate();
         aP3_CatTramitesDUVarianteDescripcion=this.AV9CatTramitesDUVarianteDescripcion;
      }

      /// <summary>
      /// Wrapper that returns the description instead of using an out parameter.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_CatTramitesDUId ,
                                short aP2_CatTramitesDUVarianteID )
      {
         execute(aP0_CveFteMT, aP1_CatTramitesDUId, aP2_CatTramitesDUVarianteID, out aP3_CatTramitesDUVarianteDescripcion);
         return AV9CatTramitesDUVarianteDescripcion ;
      }

      /// <summary>
      /// Queues the lookup on a new instance on a thread-pool thread, with the submit settings of
      /// this context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CatTramitesDUId ,
                                 short aP2_CatTramitesDUVarianteID ,
                                 out string aP3_CatTramitesDUVarianteDescripcion )
      {
         obtienedescripcionvariante objobtienedescripcionvariante;
         objobtienedescripcionvariante = new obtienedescripcionvariante();
         objobtienedescripcionvariante.A7CveFteMT = aP0_CveFteMT;
         objobtienedescripcionvariante.A459CatTramitesDUId = aP1_CatTramitesDUId;
         objobtienedescripcionvariante.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         objobtienedescripcionvariante.AV9CatTramitesDUVarianteDescripcion = "" ;
         objobtienedescripcionvariante.context.SetSubmitInitialConfig(context);
         objobtienedescripcionvariante.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objobtienedescripcionvariante);
         aP3_CatTramitesDUVarianteDescripcion=this.AV9CatTramitesDUVarianteDescripcion;
      }

      /// <summary>
      /// Logs any exception under "Design" and throws it again on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtienedescripcionvariante)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Fetches the variant row for the three keys and copies its description to the output.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P010U2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The break after the first pass limits the read to at most one row, even if several
         // match.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A470CatTramitesDUVarianteDescripcion = P010U2_A470CatTramitesDUVarianteDescripcion[0];
            AV9CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this object created its own context.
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
      /// Buffer order here must match the buf indexes written in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P010U2_A7CveFteMT = new string[] {""} ;
         P010U2_A459CatTramitesDUId = new int[1] ;
         P010U2_A460CatTramitesDUVarianteID = new short[1] ;
         P010U2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         A470CatTramitesDUVarianteDescripcion = "";
         pr_default = new DataStoreProvider(context, new obtienedescripcionvariante__default(),
            new Object[][] {
                new Object[] {
               P010U2_A7CveFteMT, P010U2_A459CatTramitesDUId, P010U2_A460CatTramitesDUVarianteID, P010U2_A470CatTramitesDUVarianteDescripcion
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A460CatTramitesDUVarianteID ;
      private int A459CatTramitesDUId ;
      private string A7CveFteMT ;
      private string AV9CatTramitesDUVarianteDescripcion ;
      private string scmdbuf ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private IGxDataStore dsDefault ;
      private string aP3_CatTramitesDUVarianteDescripcion ;
      private IDataStoreProvider pr_default ;
      private string[] P010U2_A7CveFteMT ;
      private int[] P010U2_A459CatTramitesDUId ;
      private short[] P010U2_A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Receives the description column, read with length 210 in getResults.
      /// </summary>
      private string[] P010U2_A470CatTramitesDUVarianteDescripcion ;
   }

   /// <summary>
   /// SQL and binding for cursor P010U2 used by obtienedescripcionvariante.
   /// </summary>
   public class obtienedescripcionvariante__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by all helper instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Parameter order matches the values passed to pr_default.execute and bound in
      /// setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010U2;
            prmP010U2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0}
            };
            def= new CursorDef[] {
                new CursorDef("P010U2", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion] FROM [CQCatTramitesDUVariante] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010U2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Fills the four buffers from the current row; only buf[3] is used by the caller.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 210);
                  return;
         }
      }

      /// <summary>
      /// Binds the three key values with casts that match the types passed to pr_default.execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
