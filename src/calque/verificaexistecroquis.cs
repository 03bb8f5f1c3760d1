// Whether a procedure request has its sketch (croquis): true when the request's row in
// CQControlTramiteOR holds an image, stored or by its external URI (ControlTramiteORCroquisImage or
// its _GXI column). The authorization lists (parts 367 and 395) offer "Autorizar Varios Trámites" on a
// row only then. No part held it; written from those callers (the request's source, control entity
// and number by reference, the answer out), its name and the request's columns, in the shape of its
// sibling calque.rechazarcontroltramiteor, which reads the same row.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Reads the request's row once and reports whether either image column holds text. The keys
   /// come in by reference but are copied back unchanged.
   /// </summary>
   public class verificaexistecroquis : GXProcedure
   {
      /// <summary>
      /// This standalone constructor creates a context, loads the data stores, takes the default
      /// store and marks itself main, so cleanup closes its connections.
      /// </summary>
      public verificaexistecroquis( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Reuses the caller's context and store; as a non-main run it leaves the caller's
      /// connections open.
      /// </summary>
      public verificaexistecroquis( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out bool aP3_ExisteCroquis )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         // False is the answer when no row matches the three keys or when both image columns are
         // blank.
         this.AV8ExisteCroquis = false ;
         initialize();
         executePrivate();
         // The ref keys are written back from the fields that received them. The procedure never
         // changes those fields, so callers get their own values back.
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ExisteCroquis=this.AV8ExisteCroquis;
      }

      void executePrivate( )
      {
         /* Using cursor P00CC2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // This loop reads only the first row: the break at its end runs after the first pass,
         // whether or not an image was found.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A782ControlTramiteORCroquisImage = P00CC2_A782ControlTramiteORCroquisImage[0];
            A40000ControlTramiteORCroquisImage_GXI = P00CC2_A40000ControlTramiteORCroquisImage_GXI[0];
            // Each column is right-trimmed first, so a value made only of spaces counts as no
            // image. For example, "   " trims to "" and is treated as absent. Either column alone
            // is enough to give true.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) )
            {
               AV8ExisteCroquis = true ;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the first row, even if more rows matched the keys.
         pr_default.close(0);
         cleanup();
      }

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

      public override void initialize( )
      {
         // The two one-slot buffers are given to the provider in the same order as getResults
         // fills them: the stored image first, then the _GXI column.
         P00CC2_A782ControlTramiteORCroquisImage = new string[] {""} ;
         P00CC2_A40000ControlTramiteORCroquisImage_GXI = new string[] {""} ;
         // The working copies start empty so a reused instance does not carry an image over from
         // an earlier call.
         A782ControlTramiteORCroquisImage = "";
         A40000ControlTramiteORCroquisImage_GXI = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.verificaexistecroquis__default(),
            new Object[][] {
                new Object[] {
               P00CC2_A782ControlTramiteORCroquisImage, P00CC2_A40000ControlTramiteORCroquisImage_GXI
               }
            }
         );
      }

      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string A782ControlTramiteORCroquisImage ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private bool AV8ExisteCroquis ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00CC2_A782ControlTramiteORCroquisImage ;
      private string[] P00CC2_A40000ControlTramiteORCroquisImage_GXI ;
   }

   public class verificaexistecroquis__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// This static array holds the cursor definition, built the first time cursorDefinitions runs
      /// and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CC2;
            prmP00CC2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // The three equality filters name a single request, so at most that request's row is
            // read.
            def= new CursorDef[] {
                new CursorDef("P00CC2", "SELECT [ControlTramiteORCroquisImage], [ControlTramiteORCroquisImage_GXI] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CC2,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both image columns are read as varchar text; the caller then only tests whether
               // each is empty.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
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
                  // Binds the source, the control entity and the id in the order of prmP00CC2 and
                  // of the array passed in executePrivate.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}
