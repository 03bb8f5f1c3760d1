// Procedure calque.verificapreferenciaopersafe: no part holds it. Written from its caller (the row
// options of calque.controltramiteorautorizacionesww, part 395: "authorize several" shows only when this
// preference is set for the row's source) and its sibling verificapermisoimpresioncriptoforma (part 130),
// which reads a CALQUE preference of the working year through locpreferencia: here the preference
// OPERSAFE, set when its value is "S".
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class verificapreferenciaopersafe : GXProcedure
   {
      public verificapreferenciaopersafe( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public verificapreferenciaopersafe( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out bool aP1_IsActivo )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8IsActivo = false ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_IsActivo=this.AV8IsActivo;
      }

      void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         AV10Ejercicio = AV9WWPContext.gxTpr_Cveejemt ;
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV10Ejercicio,  "CALQUE",  "OPERSAFE", out  AV11ValText, out  AV12ValTextL, out  AV13ValNum, out  AV14OPERSAFE, out  AV15pExiste) ;
         AV8IsActivo = ( StringUtil.StrCmp(AV14OPERSAFE, "S") == 0 ) ;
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

      public override void initialize( )
      {
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11ValText = "";
         AV12ValTextL = "";
         AV14OPERSAFE = "";
         AV15pExiste = "";
         context.Gx_err = 0;
      }

      private short AV10Ejercicio ;
      private decimal AV13ValNum ;
      private string A7CveFteMT ;
      private string AV11ValText ;
      private string AV14OPERSAFE ;
      private string AV15pExiste ;
      private bool AV8IsActivo ;
      private string AV12ValTextL ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
   }

}
