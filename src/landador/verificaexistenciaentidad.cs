// Tells whether a controlling entity (CveEntidadControl of CIBPEntidadesUniversal) is registered
// under a source. Written from its caller (landador.averificaarchivoimportaciontramites, part 197,
// which passes the source and the entity key read from the file and reads the flag back), its name
// and its twin landador.verificaexistenciacategoriatramite (part 197); no part held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class verificaexistenciaentidad : GXProcedure
   {
      /// <summary>
      /// This is the only constructor, and it always takes the caller's context with IsMain false.
      /// Here cleanup only calls exitApplication and never closes connections.
      /// </summary>
      public verificaexistenciaentidad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           out bool aP2_IsEntidadExistente )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEntidadControl = aP1_CveEntidadControl;
         this.AV10IsEntidadExistente = false ;
         initialize();
         executePrivate();
         aP2_IsEntidadExistente=this.AV10IsEntidadExistente;
      }

      void executePrivate( )
      {
         // The flag is reset here as well, so it stays false unless the query below returns a row.
         AV10IsEntidadExistente = false;
         /* Using cursor P00VE2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl});
         // The source and the entity key must both match exactly, and the query returns at most
         // one row. Any status other than 101 sets the flag, so one registered row under the
         // source makes it true.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10IsEntidadExistente = true;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // Starts as one empty string, which gives getResults a slot for the fetched
         // CveEntidadControl.
         P00VE2_A68CveEntidadControl = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.verificaexistenciaentidad__default(),
            new Object[][] {
                new Object[] {
               P00VE2_A68CveEntidadControl
               }
            }
         );
         // Clears the context's error code before the lookup runs.
         context.Gx_err = 0;
      }

      private string AV8CveFteMT ;
      private string AV9CveEntidadControl ;
      private bool AV10IsEntidadExistente ;
      private IDataStoreProvider pr_default ;
      private string[] P00VE2_A68CveEntidadControl ;
   }

   public class verificaexistenciaentidad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The field is static, so cursorDefinitions builds it once and every instance shares it.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VE2 ;
            prmP00VE2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0}
            } ;
            // The source binds as NChar(10) and the entity key as NVarChar(10). The ORDER BY fixes
            // which row TOP 1 returns, but any returned row sets the flag the same way.
            def= new CursorDef[] {
                new CursorDef("P00VE2", "SELECT TOP 1 [CveEntidadControl] FROM [CIBPEntidadesUniversal] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl ORDER BY [CveFteMT], [CveEntidadControl] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VE2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 1 as a varchar into the buffer registered in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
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
                  // Binds the source, then the entity key, in the order of the Object[] built in
                  // executePrivate and of the names in prmP00VE2. A value that is not a string
                  // would make the cast throw.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }
}
