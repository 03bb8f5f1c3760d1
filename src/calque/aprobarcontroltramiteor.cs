// Authorizes a procedure request: its status becomes "AU" (Autorizado in the status domain). No part
// held it; written from its callers (the authorization lists' "authorize" row action of parts 367 and
// 395, with the request's source, control entity and number) in the shape of its sibling
// calque.rechazarcontroltramiteor, which sets the status of the same row to "RZ".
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
   /// Sets a request's status to "AU". It locks and reads the row by its three keys, overwrites the
   /// status, tells the smart cache the table changed, and commits in cleanup.
   /// </summary>
   public class aprobarcontroltramiteor : GXProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own context, keeps the Default data store for the
      /// cache notice, and sets the WorkWithPlus theme.
      /// </summary>
      public aprobarcontroltramiteor( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for callers that pass their context. It takes the Default store from that
      /// context and leaves the connections to the caller.
      /// </summary>
      public aprobarcontroltramiteor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         // initialize creates the cursor provider and the four buffers cursor 0 fills, so it must
         // come before executePrivate.
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00CB2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The body runs at most once because of the break below. With no matching row (status
         // 101), nothing changes, but cleanup still commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A530ControlTramiteOREstatus = P00CB2_A530ControlTramiteOREstatus[0];
            // The value just read is replaced at once, so the row ends as "AU" whatever it held
            // before. The read serves only to find and lock the row.
            A530ControlTramiteOREstatus = "AU";
            /* Using cursor P00CB3 */
            pr_default.execute(1, new Object[] {A530ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            pr_default.close(1);
            // Marks CQControlTramiteOR as updated in the data store's smart cache, so query
            // results cached for that table are not reused as they were.
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The commit is not here but in cleanup, so it also runs when no row was found.
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit comes before the connections are closed, so the update is kept even when
         // this instance owns and closes the connection.
         context.CommitDataStores("calque.aprobarcontroltramiteor",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty body; both cursors are closed in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The four buffers receive the selected columns in select order. Only the status element is
      /// read afterwards.
      /// </summary>
      public override void initialize( )
      {
         P00CB2_A7CveFteMT = new string[] {""} ;
         P00CB2_A217CveEntidadControl = new string[] {""} ;
         P00CB2_A528ControlTramiteORId = new int[1] ;
         P00CB2_A530ControlTramiteOREstatus = new string[] {""} ;
         A530ControlTramiteOREstatus = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.aprobarcontroltramiteor__default(),
            new Object[][] {
                new Object[] {
               P00CB2_A7CveFteMT, P00CB2_A217CveEntidadControl, P00CB2_A528ControlTramiteORId, P00CB2_A530ControlTramiteOREstatus
               }
               , new Object[] {
               }
            }
         );
      }

      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string A530ControlTramiteOREstatus ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00CB2_A7CveFteMT ;
      private string[] P00CB2_A217CveEntidadControl ;
      private int[] P00CB2_A528ControlTramiteORId ;
      private string[] P00CB2_A530ControlTramiteOREstatus ;
   }

   /// <summary>
   /// Cursor 0 selects the row WITH (UPDLOCK), so no other transaction can change the status
   /// between this read and cursor 1's update. Cursor 1 writes only the status column.
   /// </summary>
   public class aprobarcontroltramiteor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CB2;
            // Listed in binding order: source, control entity, procedure id.
            prmP00CB2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00CB3;
            prmP00CB3 = new Object[] {
            new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00CB2", "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREstatus] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CB2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00CB3", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]=@ControlTramiteOREstatus  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CB3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in select order into buffers 0 to 3: the source as a
               // 10-character fixed string, the control entity as varchar, the id as int, and the
               // status as a 2-character fixed string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the three key values in the order executePrivate passes them.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the new status first and then the three keys, matching the SET list and
               // then the WHERE clause of the update.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

}
