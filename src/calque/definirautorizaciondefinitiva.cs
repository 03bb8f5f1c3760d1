// Makes an authorization step the definitive one of its procedure variant: the step's
// CatAutorizacionEsDefinitiva becomes "S" and every other step of the same source, procedure and
// variant becomes "N" (one definitive step a variant: the authorization assistants, parts 161 and
// 332, read the flag of the step reached to tell whether its authorization is the last). Part 403's
// list calque.catautorizacionww runs it from a row's "Definir como Autorización Definitiva" action
// (its routine 'ENDPROCESS_DEFINITIVAATORIZACION', with the row's source, procedure, variant and
// step). Written from that caller, its name, the flag's domain (N/S) and the procedures beside it
// (part 403's bajarnivelautorizacion); no part of the program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class definirautorizaciondefinitiva : GXProcedure
   {
      public definirautorizaciondefinitiva( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public definirautorizaciondefinitiva( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_CatTramitesDUId ,
                           ref short aP2_CatTramitesDUVarianteID ,
                           ref int aP3_CatAutorizacionId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV12CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV13CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV10CatAutorizacionId = aP3_CatAutorizacionId;
         initialize();
         executePrivate();
         aP1_CatTramitesDUId=this.AV12CatTramitesDUId;
         aP2_CatTramitesDUVarianteID=this.AV13CatTramitesDUVarianteID;
         aP3_CatAutorizacionId=this.AV10CatAutorizacionId;
      }

      /// <summary>The variant's other steps lose the flag, then the step takes it; both commit together.</summary>
      void executePrivate( )
      {
         /* Using cursor P00782 */
         pr_default.execute(0, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV10CatAutorizacionId});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         /* Using cursor P00783 */
         pr_default.execute(1, new Object[] {A7CveFteMT, AV12CatTramitesDUId, AV13CatTramitesDUVarianteID, AV10CatAutorizacionId});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
         context.CommitDataStores( "calque.definirautorizaciondefinitiva",pr_default);
         GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context ).executeUdp(  "Completado",  "La autorización se definió como definitiva satisfactoriamente.",  "success",  "",  "true"));
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "calque.definirautorizaciondefinitiva",pr_default);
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
         pr_default = new DataStoreProvider(context, new definirautorizaciondefinitiva__default(),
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
      private int AV12CatTramitesDUId ;
      private int AV10CatAutorizacionId ;
      private string A7CveFteMT ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class definirautorizaciondefinitiva__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00782;
            prmP00782 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0}
            };
            Object[] prmP00783;
            prmP00783 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV12CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CatAutorizacionId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00782", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionEsDefinitiva]='N'  WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID) AND ([CatAutorizacionId] <> @AV10CatAutorizacionId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00782)
               ,new CursorDef("P00783", "UPDATE [CQCatAutorizacion] SET [CatAutorizacionEsDefinitiva]='S'  WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @AV12CatTramitesDUId and [CatTramitesDUVarianteID] = @AV13CatTramitesDUVarianteID and [CatAutorizacionId] = @AV10CatAutorizacionId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00783)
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
                  break;
         }
      }

   }

}
