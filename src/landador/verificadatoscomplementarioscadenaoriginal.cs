// Gives the complement that a procedure's request adds to the sealed original text of its printed
// document (its caller, landador.imprimirdocumentomitramitesolictud, appends it with no separator
// after "|Domicilio: ..."). Written from that caller and its name; no part held it, no cursor class
// of it exists and no file states which procedure, variant or version adds which data, so it adds
// none: the complement is empty and the sealed text is the caller's own.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class verificadatoscomplementarioscadenaoriginal : GXProcedure
   {
      public verificadatoscomplementarioscadenaoriginal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_MiTramiteSolicitudId ,
                           long aP2_MiTramiteSolicitudReferenciaID ,
                           int aP3_CatTramitesDUId ,
                           short aP4_CatTramitesDUVarianteID ,
                           short aP5_CatTramitesDUVarianteVersionId ,
                           out string aP6_ComplementoCadenaOriginalVarchar )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         this.AV10MiTramiteSolicitudReferenciaID = aP2_MiTramiteSolicitudReferenciaID;
         this.AV11CatTramitesDUId = aP3_CatTramitesDUId;
         this.AV12CatTramitesDUVarianteID = aP4_CatTramitesDUVarianteID;
         this.AV13CatTramitesDUVarianteVersionId = aP5_CatTramitesDUVarianteVersionId;
         this.AV14ComplementoCadenaOriginalVarchar = "" ;
         initialize();
         executePrivate();
         aP6_ComplementoCadenaOriginalVarchar=this.AV14ComplementoCadenaOriginalVarchar;
      }

      void executePrivate( )
      {
         AV14ComplementoCadenaOriginalVarchar = "";
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV12CatTramitesDUVarianteID ;
      private short AV13CatTramitesDUVarianteVersionId ;
      private int AV11CatTramitesDUId ;
      private long AV9MiTramiteSolicitudId ;
      private long AV10MiTramiteSolicitudReferenciaID ;
      private string AV8CveFteMT ;
      private string AV14ComplementoCadenaOriginalVarchar ;
   }
}
