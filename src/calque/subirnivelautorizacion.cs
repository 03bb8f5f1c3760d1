// Moves an authorization step of a variant's version one level up (its level number plus one) and
// the step that held that level down into the freed one. Part 403's list calque.catautorizacionww
// runs it from a row's "Subir Nivel" action (its routine 'ENDPROCESS_SUBIRNIVELAUTORIZACION', with
// the row's source, procedure, variant, step, version and level). Written from that caller, its name
// and the procedure beside it, part 403's bajarnivelautorizacion (the mirror move, in the same form:
// the neighbour first, then the step); no part of the program held it.
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class subirnivelautorizacion : GXProcedure
   {
      public subirnivelautorizacion( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public subirnivelautorizacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>The level given is the moved step's current level: the step holding the next one comes down to it.</summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_CatTramitesDUId ,
                           ref short aP2_CatTramitesDUVarianteID ,
                           ref int aP3_CatAutorizacionId ,
                           ref short aP4_CatTramitesDUVarianteVersionId ,
                           ref int aP5_CatAutorizacionNivel )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV12CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV13CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatAutorizacionId = aP3_CatAutorizacionId;
         this.AV14CatTramitesDUVarianteVersionId = aP4_CatTramitesDUVarianteVersionId;
         this.AV11CatAutorizacionNivel = aP5_CatAutorizacionNivel;
         initialize();
         executePrivate();
         aP1_CatTramitesDUId=this.AV12CatTramitesDUId;
         aP2_CatTramitesDUVarianteID=this.AV13CatTramitesDUVarianteID;
         aP3_CatAutorizacionId=this.AV10CatAutorizacionId;
         aP4_CatTramitesDUVarianteVersionId=this.AV14CatTramitesDUVarianteVersionId;
         aP5_CatAutorizacionNivel=this.AV11CatAutorizacionNivel;
      }

      /// <summary>
      /// The step at the next level comes down first, then the step goes up: in the other order the
      /// first update would find both at the next level. With no step above, the step still goes up.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00772 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV11CatAutorizacionNivel, AV14CatTramitesDUVarianteVersionId});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         /* Using cursor P00773 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV10CatAutorizacionId, AV14CatTramitesDUVarianteVersionId});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         context.CommitDataStores( "calque.subirnivelautorizacion",pr_default);
         GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp(  "Completado",  "La autorización subio de nivel satisfactoriamente.",  "success",  "",  "true"));
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "calque.subirnivelautorizacion",pr_default);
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
         pr_default = new DataStoreProvider(context, new subirnivelautorizacion__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV13CatTramitesDUVarianteID ;
      private short AV14CatTramitesDUVarianteVersionId ;
      private int AV12CatTramitesDUId ;
      private int AV10CatAutorizacionId ;
      private int AV11CatAutorizacionNivel ;
      private string A7CveFteMT ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class subirnivelautorizacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00772;
            prmP00772 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CatAutorizacionNivel",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP00773;
            prmP00773 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV14CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00772", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=[CatAutorizacionNivel] - 1  WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID) AND ([CatAutorizacionNivel] = @AV11CatAutorizacionNivel + 1) AND ([CatTramitesDUVarianteVersionId] = @AV14CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00772)
               ,new CursorDef("P00773", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionNivel]=[CatAutorizacionNivel] + 1  WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID and [CatAutorizacionId] = @AV10CatAutorizacionId) AND ([CatTramitesDUVarianteVersionId] = @AV14CatTramitesDUVarianteVersionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00773)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
         }
      }

   }

}
