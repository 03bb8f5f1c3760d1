/*
 * Obtains an online-payment receipt URL for one payment record and returns it through
 * aP3_PagoLineaURL. executePrivate runs three steps in order, each relying on fields set earlier.
 * S111 reads two numeric preferences for the fund key and the server's current year. S121 looks up
 * the payment id in CQSPagoDU for the given fund key, control entity and procedure id. S131 points
 * a SOAP client at the configured module host and asks it for the URL. imprimirrecibopago__default
 * supplies the single SQL cursor, binds its parameters and fills the buffer arrays that S121 reads
 * row by row.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public class imprimirrecibopago : GXProcedure
   {
      public imprimirrecibopago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only a standalone run sets the theme; the shared-context constructor leaves the
         // caller's theme alone.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public imprimirrecibopago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref string aP1_Cveentidadcontrol ,
                           int aP2_ControlTramiteORId ,
                           out string aP3_PagoLineaURL )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV8Cveentidadcontrol = aP1_Cveentidadcontrol;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         // Cleared before the run so the out value starts empty rather than keeping a result from
         // an earlier call on this instance.
         this.AV25PagoLineaURL = "" ;
         initialize();
         executePrivate();
         aP1_Cveentidadcontrol=this.AV8Cveentidadcontrol;
         aP3_PagoLineaURL=this.AV25PagoLineaURL;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                ref string aP1_Cveentidadcontrol ,
                                int aP2_ControlTramiteORId )
      {
         // Uses the private field aP3_PagoLineaURL only as the out target and returns the value
         // execute left in AV25PagoLineaURL.
         execute(aP0_CveFteMT, ref aP1_Cveentidadcontrol, aP2_ControlTramiteORId, out aP3_PagoLineaURL);
         return AV25PagoLineaURL ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_Cveentidadcontrol ,
                                 int aP2_ControlTramiteORId ,
                                 out string aP3_PagoLineaURL )
      {
         imprimirrecibopago objimprimirrecibopago;
         objimprimirrecibopago = new imprimirrecibopago();
         objimprimirrecibopago.AV10CveFteMT = aP0_CveFteMT;
         objimprimirrecibopago.AV8Cveentidadcontrol = aP1_Cveentidadcontrol;
         objimprimirrecibopago.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         objimprimirrecibopago.AV25PagoLineaURL = "" ;
         objimprimirrecibopago.context.SetSubmitInitialConfig(context);
         objimprimirrecibopago.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objimprimirrecibopago);
         aP1_Cveentidadcontrol=this.AV8Cveentidadcontrol;
         aP3_PagoLineaURL=this.AV25PagoLineaURL;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimirrecibopago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // S131 uses the two preference values from S111 and the payment id from S121, so the
         // steps must stay in this order.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      protected void S111( )
      {
         // Uses the year of the server's date, not the client's, as the second preference key; a
         // short holds any four-digit year.
         AV13CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Both lookups fill the same out variables, so the numeric value has to be copied out
         // before the next lookup overwrites AV12ValNumPref.
         new GeneXus.Programs.locpreferencia(context ).execute(  AV10CveFteMT,  AV13CveEjeMT,  "CALQUE",  "GPOTRACALQ", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV12ValNumPref, out  AV16ValOpcPref, out  AV17Existe) ;
         // The decimal-to-int cast drops any fraction toward zero, so 12.9 becomes 12, and it
         // throws if the value is outside the int range.
         AV29GPOTRACALQ = (int)(AV12ValNumPref);
         new GeneXus.Programs.locpreferencia(context ).execute(  AV10CveFteMT,  AV13CveEjeMT,  "CALQUE",  "TRAMCALQUE", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV12ValNumPref, out  AV16ValOpcPref, out  AV17Existe) ;
         AV30TRAMCALQUE = (int)(AV12ValNumPref);
      }

      protected void S121( )
      {
         /* Using cursor P00T12 */
         pr_default.execute(0, new Object[] {AV10CveFteMT, AV8Cveentidadcontrol, AV9ControlTramiteORId});
         // Loops until the cursor status becomes 101, which happens after the last row; with no
         // matching row the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A843SpagoDUControlTramiteORId = P00T12_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = P00T12_n843SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P00T12_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = P00T12_n630SpagoDUEntidadControl[0];
            A7CveFteMT = P00T12_A7CveFteMT[0];
            A587SPagoDUId = P00T12_A587SPagoDUId[0];
            // Each row overwrites the id, so after the loop it holds the last row's id. The query
            // orders by CveFteMT then SPagoDUId, so with several matches that is the highest
            // SPagoDUId. With no match it keeps its earlier value, 0 on a fresh instance.
            AV20SPagoDUId = A587SPagoDUId;
            pr_default.readNext(0);
         }
         // Releases the cursor before the web-service step starts.
         pr_default.close(0);
      }

      protected void S131( )
      {
         // The module name goes through a temporary because obtienedatosmodulo takes it by ref and
         // may change it.
         GXt_char1 = "Coatl";
         new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV22ModuloReferenciaCarpetaNombre, out  AV23ModuloReferenciaPuerto, out  AV21ModuloReferenciaServidorNombre) ;
         // A folder name that is blank after right-trimming counts as missing, and then fixed
         // folder, port and host values are used instead.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ModuloReferenciaCarpetaNombre)) )
         {
            AV22ModuloReferenciaCarpetaNombre = "Coatl";
            AV23ModuloReferenciaPuerto = 8017;
            AV21ModuloReferenciaServidorNombre = "203.0.113.10";
         }
         // Starts from the configured location for the WSGeneraURLFormatoRecibo service, then
         // overrides its base URL, port and host with the module values.
         AV24Location = SoapParm.getlocation( context, "WSGeneraURLFormatoRecibo");
         // Builds the base path from the trimmed folder name, so a folder of 'Coatl ' gives
         // '/Coatl/'.
         AV24Location.BaseUrl = "/"+StringUtil.Trim( AV22ModuloReferenciaCarpetaNombre)+"/";
         AV24Location.Port = (int)(AV23ModuloReferenciaPuerto);
         AV24Location.Host = StringUtil.Trim( AV21ModuloReferenciaServidorNombre);
         // Sends the two preference numbers and the payment id, widened to long, and takes the
         // returned string as the URL given back to the caller.
         AV25PagoLineaURL = AV26WSGeneraURLFormatoRecibo.execute(AV29GPOTRACALQ, AV30TRAMCALQUE, (long)(AV20SPagoDUId));
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Calls exitApplication after the connection handling, whether or not this instance owns
         // its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resets output and buffer fields so a reused instance starts from empty strings and
         // fresh one-element arrays.
         AV14ValTexPref = "";
         AV15ValTLaPref = "";
         AV16ValOpcPref = "";
         AV17Existe = "";
         scmdbuf = "";
         P00T12_A843SpagoDUControlTramiteORId = new int[1] ;
         P00T12_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         P00T12_A630SpagoDUEntidadControl = new string[] {""} ;
         P00T12_n630SpagoDUEntidadControl = new bool[] {false} ;
         P00T12_A7CveFteMT = new string[] {""} ;
         P00T12_A587SPagoDUId = new int[1] ;
         A630SpagoDUEntidadControl = "";
         A7CveFteMT = "";
         GXt_char1 = "";
         AV22ModuloReferenciaCarpetaNombre = "";
         AV21ModuloReferenciaServidorNombre = "";
         AV24Location = new GeneXus.Utils.GxLocation();
         AV26WSGeneraURLFormatoRecibo = new GeneXus.Programs.SdtWSGeneraURLFormatoRecibo(context);
         // The buffer arrays are listed in the same order as the indexes getResults writes to:
         // buf[0] is the procedure id, buf[1] its null flag, and so on. Changing either list alone
         // would mix up the columns.
         pr_default = new DataStoreProvider(context, new imprimirrecibopago__default(),
            new Object[][] {
                new Object[] {
               P00T12_A843SpagoDUControlTramiteORId, P00T12_n843SpagoDUControlTramiteORId, P00T12_A630SpagoDUEntidadControl, P00T12_n630SpagoDUEntidadControl, P00T12_A7CveFteMT, P00T12_A587SPagoDUId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV13CveEjeMT ;
      private short AV23ModuloReferenciaPuerto ;
      private int AV9ControlTramiteORId ;
      private int AV29GPOTRACALQ ;
      private int AV30TRAMCALQUE ;
      private int A843SpagoDUControlTramiteORId ;
      private int A587SPagoDUId ;
      private int AV20SPagoDUId ;
      private decimal AV12ValNumPref ;
      private string AV10CveFteMT ;
      private string AV14ValTexPref ;
      private string AV16ValOpcPref ;
      private string AV17Existe ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      private string GXt_char1 ;
      private string AV22ModuloReferenciaCarpetaNombre ;
      private string AV21ModuloReferenciaServidorNombre ;
      private bool returnInSub ;
      private bool n843SpagoDUControlTramiteORId ;
      private bool n630SpagoDUEntidadControl ;
      private string AV15ValTLaPref ;
      private string AV8Cveentidadcontrol ;
      private string AV25PagoLineaURL ;
      private string A630SpagoDUEntidadControl ;
      private GeneXus.Programs.SdtWSGeneraURLFormatoRecibo AV26WSGeneraURLFormatoRecibo ;
      private IGxDataStore dsDefault ;
      private string aP1_Cveentidadcontrol ;
      private IDataStoreProvider pr_default ;
      private int[] P00T12_A843SpagoDUControlTramiteORId ;
      private bool[] P00T12_n843SpagoDUControlTramiteORId ;
      private string[] P00T12_A630SpagoDUEntidadControl ;
      private bool[] P00T12_n630SpagoDUEntidadControl ;
      private string[] P00T12_A7CveFteMT ;
      private int[] P00T12_A587SPagoDUId ;
      private string aP3_PagoLineaURL ;
      private GeneXus.Utils.GxLocation AV24Location ;
   }

   public class imprimirrecibopago__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are kept in a static field built on first use, so every helper instance
         // shares the same cursor definition.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00T12;
            // Parameter order here must match the positions used in setParameters and the
            // placeholders in the SQL text.
            prmP00T12 = new Object[] {
            new ParDef("@AV10CveFteMT",SqlDbType.NChar,10,0) ,
            new ParDef("@AV8Cveentidadcontrol",SqlDbType.NVarChar,10,6) ,
            new ParDef("@AV9ControlTramiteORId",SqlDbType.Int,8,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00T12", "SELECT [SpagoDUControlTramiteORId], [SpagoDUEntidadControl], [CveFteMT], [SPagoDUId] FROM [CQSPagoDU] WHERE ([CveFteMT] = @AV10CveFteMT) AND ([SpagoDUEntidadControl] = @AV8Cveentidadcontrol) AND ([SpagoDUControlTramiteORId] = @AV9ControlTramiteORId) ORDER BY [CveFteMT], [SPagoDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T12,100, GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each call writes one row into element 0 of the shared buffers, overwriting the
               // previous row; column 3 is read as a fixed 10-character string to match its
               // NChar(10) parameter.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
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
                  // parms arrives in the order S121 passed it to pr_default.execute: index 0 is
                  // the fund key, 1 the control entity and 2 the procedure id.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
