// Gives the next free printing folio of the operating licences: the lowest folio of TEFOLIOLICENCIA
// still marked 'DIS' (available) and its status; with none left it gives -1 (its caller,
// landador.imprimirdocumentomitramitesolictud, warns that no folios are left when the folio is
// negative). Written from that caller, its name and its twin of part 220, the forms' series
// procedure (obtenerfoliolinealicenciadisponible__default, which reads TEFOLIOLINEALICENCIA the same
// way within a series); no part held it. The folio is marked used by modificarfoliolicenciafuncionamiento.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Only reads: the folio it returns stays 'DIS' until another procedure changes it. Two calls
   /// made before that happens return the same folio.
   /// </summary>
   public class obtenerfoliolicenciadisponible : GXProcedure
   {
      public obtenerfoliolicenciadisponible( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both outputs are reset before the run. When nothing is found, the status comes back as an
      /// empty string.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           out int aP1_FolioId ,
                           out string aP2_EstatusFolioLicencia )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8FolioId = 0 ;
         this.AV9EstatusFolioLicencia = "" ;
         initialize();
         executePrivate();
         aP1_FolioId=this.AV8FolioId;
         aP2_EstatusFolioLicencia=this.AV9EstatusFolioLicencia;
      }

      void executePrivate( )
      {
         // Preset to the "none found" value before the read. Only a fetched row replaces it.
         AV8FolioId = -1;
         /* Using cursor P00FL2 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         // Worked example: when folios 5 and 9 are both 'DIS' for the source, the row read is
         // folio 5, and the status returned is "DIS".
         if ( pr_default.getStatus(0) != 101 )
         {
            A1501FolioLicenciaEstatus = P00FL2_A1501FolioLicenciaEstatus[0];
            A1500FolioLicenciaId = P00FL2_A1500FolioLicenciaId[0];
            AV8FolioId = A1500FolioLicenciaId;
            AV9EstatusFolioLicencia = A1501FolioLicenciaEstatus;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      /// <summary>
      /// The three buffers follow the SELECT column order: source, status, folio id.
      /// </summary>
      public override void initialize( )
      {
         P00FL2_A7CveFteMT = new string[] {""} ;
         P00FL2_A1501FolioLicenciaEstatus = new string[] {""} ;
         P00FL2_A1500FolioLicenciaId = new int[1] ;
         A1501FolioLicenciaEstatus = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtenerfoliolicenciadisponible__default(),
            new Object[][] {
                new Object[] {
               P00FL2_A7CveFteMT, P00FL2_A1501FolioLicenciaEstatus, P00FL2_A1500FolioLicenciaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8FolioId ;
      private int A1500FolioLicenciaId ;
      private string A7CveFteMT ;
      private string AV9EstatusFolioLicencia ;
      private string A1501FolioLicenciaEstatus ;
      private IDataStoreProvider pr_default ;
      private string[] P00FL2_A7CveFteMT ;
      private string[] P00FL2_A1501FolioLicenciaEstatus ;
      private int[] P00FL2_A1500FolioLicenciaId ;
   }

   /// <summary>
   /// Defines the single read and binds its one parameter and its three result columns.
   /// </summary>
   public class obtenerfoliolicenciadisponible__default : DataStoreHelperBase, IDataStoreHelper
   {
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
            Object[] prmP00FL2 ;
            prmP00FL2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // TOP 1 with ORDER BY FolioLicenciaId returns the lowest available id. The CveFteMT
            // key in the ORDER BY is fixed by the WHERE clause, so it does not change the order.
            def= new CursorDef[] {
                new CursorDef("P00FL2", "SELECT TOP 1 [CveFteMT], [FolioLicenciaEstatus], [FolioLicenciaId] FROM [TEFOLIOLICENCIA] WHERE ([CveFteMT] = @CveFteMT) AND ([FolioLicenciaEstatus] = 'DIS') ORDER BY [CveFteMT], [FolioLicenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FL2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Source read as 10 characters, status as 3 characters, and the id as an int,
               // matching the column order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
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
                  // The only parameter is the source key, bound as NChar(10).
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }
}
