// Procedure calque.verificapermisovistaprevia: no part holds it. Written from its caller (the row
// options of calque.controltramiteorautorizacionesww, part 395: the cryptoform preview is offered when
// the request is "LB" and this check passes for the row's source, procedure, variant and version) and its
// sibling verificapermisoimpresioncriptoforma (part 130), whose rule it takes: the cryptoform may be
// printed (previewed) where the source's print preference allows it. No file states a narrower rule by
// procedure or variant, so those keys do not change the answer.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class verificapermisovistaprevia : GXProcedure
   {
      public verificapermisovistaprevia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public verificapermisovistaprevia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           short aP3_CatTramitesDUVarianteVersionId ,
                           out bool aP4_IsPermiso )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A459CatTramitesDUId = aP1_CatTramitesDUId;
         this.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.A472CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         this.AV8IsPermiso = false ;
         executePrivate();
         aP4_IsPermiso=this.AV8IsPermiso;
      }

      void executePrivate( )
      {
         new verificapermisoimpresioncriptoforma(context ).execute(  A7CveFteMT, out  AV8IsPermiso) ;
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      private string A7CveFteMT ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private bool AV8IsPermiso ;
   }

}
