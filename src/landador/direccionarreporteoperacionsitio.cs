// landador.direccionarreporteoperacionsitio: the address of a site operation's report, which the
// site operations' grid (part 296's landador.wcoperacionessitioww, row action 'Imprimir Reporte',
// offered for an authorized or rejected operation) opens in a new window. No part holds it; it is
// written from that caller and its name: it gives the report of the operation's key,
// landador.areporteoperacionsitio.aspx?<source>,<operation> (a report named here from the
// procedure's name, which no part holds either).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class direccionarreporteoperacionsitio : GXProcedure
   {
      public direccionarreporteoperacionsitio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public direccionarreporteoperacionsitio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_OperacionSitioID ,
                           out string aP2_URL )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9OperacionSitioID = aP1_OperacionSitioID;
         this.AV10URL = "" ;
         executePrivate();
         aP2_URL=this.AV10URL;
      }

      void executePrivate( )
      {
         AV10URL = "landador.areporteoperacionsitio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr( (decimal)(AV9OperacionSitioID), 8, 0));
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV8CveFteMT = "";
         AV10URL = "";
      }

      private int AV9OperacionSitioID ;
      private string AV8CveFteMT ;
      private string AV10URL ;
   }
}
