/*
 * Checks whether each preference in the list returned by arreglopreferenciascalque exists in table
 * XI000005 for the given source key, year key and module. If any are missing, it passes the same
 * three keys to calque.creapreferencias and opens a message window with the returned count and the
 * missing names. execute copies the arguments into fields and calls initialize, which prepares the
 * buffers and the provider for cursor P000G2. executePrivate then runs one lookup per preference
 * and ends with cleanup. The nested helper class defines that single SELECT and maps its four
 * parameters and four columns.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs.calque {
    public class verificapreferenciascalque : GXProcedure {
        /// <summary>
        /// Standalone use: builds its own context and sets IsMain to true, so cleanup also closes
        /// the database connections.
        /// </summary>
        public verificapreferenciascalque() : base() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("WorkWithPlusTheme");
        }

        /// <summary>
        /// Nested use: shares the caller's context and sets IsMain to false, so cleanup leaves the
        /// caller's connections open.
        /// </summary>
        public verificapreferenciascalque(IGxContext context) : base(context) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void release() {
        }

        /// <summary>
        /// executePrivate never assigns the three key fields, so the values copied back to the
        /// caller are the ones passed in.
        /// </summary>
        public void execute(ref string aP0_CveFteMT ,
                            ref short aP1_CveEjeMT ,
                            ref string aP2_pModulo )
        {
            this.AV8CveFteMT = aP0_CveFteMT;
            this.AV9CveEjeMT = aP1_CveEjeMT;
            this.AV10pModulo = aP2_pModulo;
            initialize();
            executePrivate();
            aP0_CveFteMT=this.AV8CveFteMT;
            aP1_CveEjeMT=this.AV9CveEjeMT;
            aP2_pModulo=this.AV10pModulo;
        }

        public string executeUdp( ref string aP0_CveFteMT ,
                                  ref short aP1_CveEjeMT )
        {
            // The module argument comes from the aP2_pModulo field, not from the caller, and the
            // returned value is the module field as it stands after execution.
            execute(ref aP0_CveFteMT, ref aP1_CveEjeMT, ref aP2_pModulo);
            return AV10pModulo ;
        }

        /// <summary>
        /// Runs the check asynchronously on a separate instance with its own context, seeded from
        /// this context's submit settings. It returns at once, and the ref arguments are written
        /// back from this instance's fields rather than the queued one's.
        /// </summary>
        public void executeSubmit( ref string aP0_CveFteMT ,
                                   ref short aP1_CveEjeMT ,
                                   ref string aP2_pModulo )
        {
            verificapreferenciascalque objverificapreferenciascalque;
            objverificapreferenciascalque = new verificapreferenciascalque();
            objverificapreferenciascalque.AV8CveFteMT = aP0_CveFteMT;
            objverificapreferenciascalque.AV9CveEjeMT = aP1_CveEjeMT;
            objverificapreferenciascalque.AV10pModulo = aP2_pModulo;
            objverificapreferenciascalque.context.SetSubmitInitialConfig(context);
            objverificapreferenciascalque.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificapreferenciascalque);
            aP0_CveFteMT=this.AV8CveFteMT;
            aP1_CveEjeMT=this.AV9CveEjeMT;
            aP2_pModulo=this.AV10pModulo;
        }

        /// <summary>
        /// Thread-pool entry point: logs any exception to the event log under "Design" and then
        /// rethrows it.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((verificapreferenciascalque)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        private void executePrivate( )
        {
            // The temporary holds the collection so it can be passed as an out argument, and the
            // result replaces the list.
            GXt_objcol_SdtListaPreferencias_Preferencia1 = AV11ListaPreferencias;
            new arreglopreferenciascalque(context ).execute( out  GXt_objcol_SdtListaPreferencias_Preferencia1) ;
            AV11ListaPreferencias = GXt_objcol_SdtListaPreferencias_Preferencia1;
            AV12NoExiste = 0;
            // The collection is walked with a 1-based index, from 1 up to Count inclusive.
            AV20GXV1 = 1;
            while ( AV20GXV1 <= AV11ListaPreferencias.Count )
            {
               AV13Preferencia = ((SdtListaPreferencias_Preferencia)AV11ListaPreferencias.Item(AV20GXV1));
               AV14Preferen = AV13Preferencia.gxTpr_Listpref;
               // The found flag is reset for every preference so each lookup is judged on its own.
               AV21GXLvl8 = 0;
               /* Using cursor P000G2 */
               pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10pModulo, AV14Preferen});
               // Status 101 means the cursor has no more rows. Reading one row and breaking turns
               // the query into an existence test.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A12CvePref = P000G2_A12CvePref[0];
                  A11CveModApl = P000G2_A11CveModApl[0];
                  A10CveEjeMT = P000G2_A10CveEjeMT[0];
                  A7CveFteMT = P000G2_A7CveFteMT[0];
                  AV21GXLvl8 = 1;
                  /* Exiting from a For First loop. */
                  break;
               }
               // Closing here is required because the next iteration re-executes the same cursor
               // 0.
               pr_default.close(0);
               if ( AV21GXLvl8 == 0 )
               {
                  AV12NoExiste = (short)(AV12NoExiste+1);
                  AV15PreferenciaNoencontradas = AV15PreferenciaNoencontradas + StringUtil.Trim( AV14Preferen) + ", ";
               }
               AV20GXV1 = (int)(AV20GXV1+1);
            }
            // Nothing is created and no window opens when every preference was found.
            if ( AV12NoExiste > 0 )
            {
               GXt_int2 = AV17PreferenciasCreadas;
               new calque.creapreferencias(context ).execute(  AV8CveFteMT,  AV9CveEjeMT,  AV10pModulo, out  GXt_int2) ;
               // The long result is narrowed to short. Convert.ToInt16 throws OverflowException if
               // it falls outside the short range.
               AV17PreferenciasCreadas = Convert.ToInt16(GXt_int2);
               Gx_msg = "Se han creado " + StringUtil.Str( (decimal)(AV17PreferenciasCreadas), 10, 0) + " preferencias del módulo " + AV10pModulo + ": " + StringUtil.Trim( AV15PreferenciaNoencontradas);
               // Builds the mensaje.aspx URL from four comma-separated values, each right-trimmed
               // and URL-encoded, with the message last. Encoding turns commas inside the message
               // into %2C, so they do not split the list.
               AV16VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Preferencias")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del Sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(Gx_msg));
               AV16VentanaMensaje.SetReturnParms(new Object[] {});
               AV16VentanaMensaje.Position = 0;
               AV16VentanaMensaje.Height = 200;
               AV16VentanaMensaje.Width = 600;
               AV16VentanaMensaje.Autoresize = 1;
               context.NewWindow(AV16VentanaMensaje);
            }
            // Runs after the loop and the optional message, so cleanup happens on both the found
            // and the missing paths.
            cleanup();
         }

      public override void cleanup( )
      {
         // Connections are closed only by the instance that opened its own context.
         // exitApplication runs in every case.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every field is given a non-null starting value before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV11ListaPreferencias = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque");
         GXt_objcol_SdtListaPreferencias_Preferencia1 = new GXBaseCollection<SdtListaPreferencias_Preferencia>( context, "Preferencia", "Calque");
         AV13Preferencia = new SdtListaPreferencias_Preferencia(context);
         AV14Preferen = "";
         scmdbuf = "";
         // One-element arrays act as row buffers. The provider passes them to getResults in this
         // order, and getResults fills slot 0 of each.
         P000G2_A12CvePref = new string[] {""} ;
         P000G2_A11CveModApl = new string[] {""} ;
         P000G2_A10CveEjeMT = new short[1] ;
         P000G2_A7CveFteMT = new string[] {""} ;
         A12CvePref = "";
         A11CveModApl = "";
         A7CveFteMT = "";
         AV15PreferenciaNoencontradas = "";
         Gx_msg = "";
         AV16VentanaMensaje = new GXWindow();
         pr_default = new DataStoreProvider(context, new verificapreferenciascalque__default(),
            new Object[][] {
                new Object[] {
               P000G2_A12CvePref, P000G2_A11CveModApl, P000G2_A10CveEjeMT, P000G2_A7CveFteMT
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      /// <summary>
      /// AV12NoExiste counts the missing preferences, and AV21GXLvl8 is the per-lookup found flag,
      /// either 0 or 1.
      /// </summary>
      private short AV12NoExiste ;
      private short AV21GXLvl8 ;
      private short A10CveEjeMT ;
      private short AV17PreferenciasCreadas ;
      private int AV20GXV1 ;
      private long GXt_int2 ;
      private string AV8CveFteMT ;
      private string AV10pModulo ;
      private string AV14Preferen ;
      private string scmdbuf ;
      private string A12CvePref ;
      private string A11CveModApl ;
      private string A7CveFteMT ;
      private string Gx_msg ;
      private string AV15PreferenciaNoencontradas ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_pModulo ;
      private string[] P000G2_A12CvePref ;
      private string[] P000G2_A11CveModApl ;
      private short[] P000G2_A10CveEjeMT ;
      private string[] P000G2_A7CveFteMT ;
      private GXBaseCollection<SdtListaPreferencias_Preferencia> AV11ListaPreferencias ;
      private GXBaseCollection<SdtListaPreferencias_Preferencia> GXt_objcol_SdtListaPreferencias_Preferencia1 ;
      private GXWindow AV16VentanaMensaje ;
      private SdtListaPreferencias_Preferencia AV13Preferencia ;
   }

   /// <summary>
   /// Supplies the cursor definition, parameter binding and column reading for the procedure's
   /// single cursor.
   /// </summary>
   public class verificapreferenciascalque__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definition is static, so it is shared by all instances and built once, on the first
      /// call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000G2 ;
            prmP000G2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10pModulo",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV14Preferen",SqlDbType.NChar,10,0}
            } ;
            // Filters on all four columns, so a row is returned only for the exact source, year,
            // module and preference combination.
            def = new CursorDef[] {
                new CursorDef("P000G2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT] FROM [XI000005] WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CveModApl] = @AV10pModulo and [CvePref] = @AV14Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000G2, 1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 go into buffers 0 to 3, matching the SELECT order CvePref,
               // CveModApl, CveEjeMT, CveFteMT.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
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
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }

   }

}
