// The cashier's pass of an unblocked procedure record ("Imprimir pase de caja desbloqueo"), which
// part 374's list calque.controltramiteorlicconstrucciontulww runs from its row actions with the
// record's key (source, control entity, procedure id). No part of the program held it and no file
// states its rule: written from its caller, its name and its sibling imprimirpasecajacontroltramiteor
// (part 238), which the list runs with the same key for the ordinary pass. An unblocked record
// ("RD", set by actualizarcontroltramiteorestatusdesbloqueo) is charged as any other, so the pass is
// the sibling's, issued on the caller's context: its revenue-source check, its statement and its
// payment request.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public class imprimirpasecajacontroltramiteordesbloqueo : GXProcedure
   {
      public imprimirpasecajacontroltramiteordesbloqueo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public imprimirpasecajacontroltramiteordesbloqueo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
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
      }

      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
   }

}
