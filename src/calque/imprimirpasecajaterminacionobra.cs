// Prints the cashier's pass of a building-completion procedure: its latest payment
// registration's account statement, opened as a page, with the print recorded in the
// procedure's history. Written from its callers (the action menus of the building-completion
// lists, parts 027 and 179, where "Pase de Caja" shows while the completion's payment is
// pending) and from its near names calque.imprimirpasecajacontroltramiteor (part 238) and
// calque.imprimirpasecajaprorrogalicconstruccion (part 075), which open the same statement page
// for the registration they find; no part of the program held it. When the procedure has no
// payment registration the near names create one with the request of their own kind of
// procedure; the completion's (calque.creasolicitudpasecajaterminacionobra, part 179) is not in
// the build, so no pass is opened then.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class imprimirpasecajaterminacionobra : GXProcedure
   {
      public imprimirpasecajaterminacionobra( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public imprimirpasecajaterminacionobra( IGxContext context )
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
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV10CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AV16IsEncontro = false;
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A587SPagoDUId = P00PC2_A587SPagoDUId[0];
            AV8SpagoDUId = A587SPagoDUId;
            AV16IsEncontro = true;
         }
         pr_default.close(0);
         if ( AV16IsEncontro )
         {
            GXt_char1 = "AU";
            new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "impresión de pase de caja de terminación de obra",  ref  GXt_char1) ;
            AV17Window.Url = "aestadocuentapredialpasecq.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode((""+AV10CveEjeMT)) + "," + GXUtil.UrlEncode((""+AV8SpagoDUId));
            AV17Window.SetReturnParms(new Object[] {"A7CveFteMT","AV10CveEjeMT","AV8SpagoDUId"});
            context.NewWindow(AV17Window);
         }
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
         GXt_char1 = "";
         AV17Window = new GXWindow();
         P00PC2_A587SPagoDUId = new int[1] ;
         pr_default = new DataStoreProvider(context, new imprimirpasecajaterminacionobra__default(),
            new Object[][] {
                new Object[] {
               P00PC2_A587SPagoDUId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10CveEjeMT ;
      private int A528ControlTramiteORId ;
      private int A587SPagoDUId ;
      private int AV8SpagoDUId ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string GXt_char1 ;
      private bool AV16IsEncontro ;
      private GXWindow AV17Window ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00PC2_A587SPagoDUId ;
   }

   public class imprimirpasecajaterminacionobra__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>The procedure's latest payment registration, as its near names read it.</summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PC2 ;
            prmP00PC2 = new Object[] {
            new Object[] {"@A7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@A217CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@A528ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00PC2", "SELECT TOP 1 [SPagoDUId] FROM [CQSPagoDU] WHERE [CveFteMT] = @A7CveFteMT and [SpagoDUEntidadControl] = @A217CveEntidadControl and [SpagoDUControlTramiteORId] = @A528ControlTramiteORId ORDER BY [SPagoDUId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00PC2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
