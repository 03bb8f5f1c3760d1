/*
 * Inserts a new person row into XIPERSONAS under a given CveFteMT, numbering it one above the
 * highest CvePersona already stored for that key and handing that number back. execute copies its
 * arguments into fields, runs initialize and then executePrivate, and copies the fields back into
 * the ref and out parameters; executeUdp and executeSubmit wrap that same flow. executePrivate
 * first runs cursor 0 to find the current maximum, then builds the row and runs cursor 1 to insert
 * it, then commits. registrarnuevapersona__default defines both cursors and binds their parameters
 * and results by cursor index, so the indexes 0 and 1 used here must stay in step with its arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public class registrarnuevapersona : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the instance as
      /// main, so cleanup closes the connections when the run ends.
      /// </summary>
      public registrarnuevapersona( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and sets IsMain false, so cleanup commits but
      /// leaves the connections open for the caller.
      /// </summary>
      public registrarnuevapersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The fifteen ref strings are only read by executePrivate, so they come back unchanged;
      /// aP17_Ultimo receives the new CvePersona, e.g. 8 when the highest stored number for
      /// aP0_CveFteMT was 7.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_TipoPersona ,
                           ref string aP2_ApellidoPaternoPersona ,
                           ref string aP3_ApellidoMaternoPersona ,
                           ref string aP4_NombrePersona ,
                           ref string aP5_RazonSocialPersona ,
                           ref string aP6_RFCPersona ,
                           ref string aP7_CURPPersona ,
                           ref string aP8_GeneroPersona ,
                           ref string aP9_CvePais ,
                           ref string aP10_CveEntidadFederativa ,
                           ref string aP11_CveRegion ,
                           ref string aP12_CveDistrito ,
                           ref string aP13_CveMunicipio ,
                           ref string aP14_CveLocalidad ,
                           ref string aP15_CveColonia ,
                           ref string aP16_DireccionPersona ,
                           out int aP17_Ultimo )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV9TipoPersona = aP1_TipoPersona;
         this.AV10ApellidoPaternoPersona = aP2_ApellidoPaternoPersona;
         this.AV11ApellidoMaternoPersona = aP3_ApellidoMaternoPersona;
         this.AV24NombrePersona = aP4_NombrePersona;
         this.AV12RazonSocialPersona = aP5_RazonSocialPersona;
         this.AV13RFCPersona = aP6_RFCPersona;
         this.AV14CURPPersona = aP7_CURPPersona;
         this.AV15GeneroPersona = aP8_GeneroPersona;
         this.AV18CvePais = aP9_CvePais;
         this.AV19CveEntidadFederativa = aP10_CveEntidadFederativa;
         this.AV20CveRegion = aP11_CveRegion;
         this.AV21CveDistrito = aP12_CveDistrito;
         this.AV22CveMunicipio = aP13_CveMunicipio;
         this.AV23CveLocalidad = aP14_CveLocalidad;
         this.AV16CveColonia = aP15_CveColonia;
         this.AV17DireccionPersona = aP16_DireccionPersona;
         // Starts the maximum search from zero; with no matching rows the loop never assigns it
         // and the new key becomes 1.
         this.AV8Ultimo = 0 ;
         // initialize must come first because it builds pr_default and the cursor result buffers
         // that executePrivate reads.
         initialize();
         executePrivate();
         aP2_ApellidoPaternoPersona=this.AV10ApellidoPaternoPersona;
         aP3_ApellidoMaternoPersona=this.AV11ApellidoMaternoPersona;
         aP4_NombrePersona=this.AV24NombrePersona;
         aP5_RazonSocialPersona=this.AV12RazonSocialPersona;
         aP6_RFCPersona=this.AV13RFCPersona;
         aP7_CURPPersona=this.AV14CURPPersona;
         aP8_GeneroPersona=this.AV15GeneroPersona;
         aP9_CvePais=this.AV18CvePais;
         aP10_CveEntidadFederativa=this.AV19CveEntidadFederativa;
         aP11_CveRegion=this.AV20CveRegion;
         aP12_CveDistrito=this.AV21CveDistrito;
         aP13_CveMunicipio=this.AV22CveMunicipio;
         aP14_CveLocalidad=this.AV23CveLocalidad;
         aP15_CveColonia=this.AV16CveColonia;
         aP16_DireccionPersona=this.AV17DireccionPersona;
         aP17_Ultimo=this.AV8Ultimo;
      }

      /// <summary>
      /// Same run as execute, but drops the out parameter and returns the new CvePersona instead.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             string aP1_TipoPersona ,
                             ref string aP2_ApellidoPaternoPersona ,
                             ref string aP3_ApellidoMaternoPersona ,
                             ref string aP4_NombrePersona ,
                             ref string aP5_RazonSocialPersona ,
                             ref string aP6_RFCPersona ,
                             ref string aP7_CURPPersona ,
                             ref string aP8_GeneroPersona ,
                             ref string aP9_CvePais ,
                             ref string aP10_CveEntidadFederativa ,
                             ref string aP11_CveRegion ,
                             ref string aP12_CveDistrito ,
                             ref string aP13_CveMunicipio ,
                             ref string aP14_CveLocalidad ,
                             ref string aP15_CveColonia ,
                             ref string aP16_DireccionPersona )
      {
         execute(aP0_CveFteMT, aP1_TipoPersona, ref aP2_ApellidoPaternoPersona, ref aP3_ApellidoMaternoPersona, ref aP4_NombrePersona, ref aP5_RazonSocialPersona, ref aP6_RFCPersona, ref aP7_CURPPersona, ref aP8_GeneroPersona, ref aP9_CvePais, ref aP10_CveEntidadFederativa, ref aP11_CveRegion, ref aP12_CveDistrito, ref aP13_CveMunicipio, ref aP14_CveLocalidad, ref aP15_CveColonia, ref aP16_DireccionPersona, out aP17_Ultimo);
         return AV8Ultimo ;
      }

      /// <summary>
      /// Runs the insert on a thread-pool thread using a separate instance whose context takes the
      /// caller's submit configuration; the call returns without waiting for that work.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_TipoPersona ,
                                 ref string aP2_ApellidoPaternoPersona ,
                                 ref string aP3_ApellidoMaternoPersona ,
                                 ref string aP4_NombrePersona ,
                                 ref string aP5_RazonSocialPersona ,
                                 ref string aP6_RFCPersona ,
                                 ref string aP7_CURPPersona ,
                                 ref string aP8_GeneroPersona ,
                                 ref string aP9_CvePais ,
                                 ref string aP10_CveEntidadFederativa ,
                                 ref string aP11_CveRegion ,
                                 ref string aP12_CveDistrito ,
                                 ref string aP13_CveMunicipio ,
                                 ref string aP14_CveLocalidad ,
                                 ref string aP15_CveColonia ,
                                 ref string aP16_DireccionPersona ,
                                 out int aP17_Ultimo )
      {
         registrarnuevapersona objregistrarnuevapersona;
         objregistrarnuevapersona = new registrarnuevapersona();
         objregistrarnuevapersona.A7CveFteMT = aP0_CveFteMT;
         objregistrarnuevapersona.AV9TipoPersona = aP1_TipoPersona;
         objregistrarnuevapersona.AV10ApellidoPaternoPersona = aP2_ApellidoPaternoPersona;
         objregistrarnuevapersona.AV11ApellidoMaternoPersona = aP3_ApellidoMaternoPersona;
         objregistrarnuevapersona.AV24NombrePersona = aP4_NombrePersona;
         objregistrarnuevapersona.AV12RazonSocialPersona = aP5_RazonSocialPersona;
         objregistrarnuevapersona.AV13RFCPersona = aP6_RFCPersona;
         objregistrarnuevapersona.AV14CURPPersona = aP7_CURPPersona;
         objregistrarnuevapersona.AV15GeneroPersona = aP8_GeneroPersona;
         objregistrarnuevapersona.AV18CvePais = aP9_CvePais;
         objregistrarnuevapersona.AV19CveEntidadFederativa = aP10_CveEntidadFederativa;
         objregistrarnuevapersona.AV20CveRegion = aP11_CveRegion;
         objregistrarnuevapersona.AV21CveDistrito = aP12_CveDistrito;
         objregistrarnuevapersona.AV22CveMunicipio = aP13_CveMunicipio;
         objregistrarnuevapersona.AV23CveLocalidad = aP14_CveLocalidad;
         objregistrarnuevapersona.AV16CveColonia = aP15_CveColonia;
         objregistrarnuevapersona.AV17DireccionPersona = aP16_DireccionPersona;
         objregistrarnuevapersona.AV8Ultimo = 0 ;
         objregistrarnuevapersona.context.SetSubmitInitialConfig(context);
         objregistrarnuevapersona.initialize();
         // The callback is wrapped by PropagateCulture, and executePrivateCatch receives the new
         // instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objregistrarnuevapersona);
         // The values written back come from this instance's fields, not from the queued instance,
         // so aP17_Ultimo does not carry the number that the background run assigns.
         aP2_ApellidoPaternoPersona=this.AV10ApellidoPaternoPersona;
         aP3_ApellidoMaternoPersona=this.AV11ApellidoMaternoPersona;
         aP4_NombrePersona=this.AV24NombrePersona;
         aP5_RazonSocialPersona=this.AV12RazonSocialPersona;
         aP6_RFCPersona=this.AV13RFCPersona;
         aP7_CURPPersona=this.AV14CURPPersona;
         aP8_GeneroPersona=this.AV15GeneroPersona;
         aP9_CvePais=this.AV18CvePais;
         aP10_CveEntidadFederativa=this.AV19CveEntidadFederativa;
         aP11_CveRegion=this.AV20CveRegion;
         aP12_CveDistrito=this.AV21CveDistrito;
         aP13_CveMunicipio=this.AV22CveMunicipio;
         aP14_CveLocalidad=this.AV23CveLocalidad;
         aP15_CveColonia=this.AV16CveColonia;
         aP16_DireccionPersona=this.AV17DireccionPersona;
         aP17_Ultimo=this.AV8Ultimo;
      }

      /// <summary>
      /// Runs the queued instance's executePrivate; any exception is written to the event log under
      /// "Design" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((registrarnuevapersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // The registration date is obtained through the default data store rather than from the
         // local clock.
         AV25RegistroFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV26CveFteMT = AV27WWPContext.gxTpr_Cveftemt;
         /* Using cursor P00AE3 */
         pr_default.execute(0, new Object[] {A7CveFteMT});
         // Cursor 0 yields every XIPERSONAS row for A7CveFteMT, each carrying the same GXC1
         // column, the maximum CvePersona for that key; status 101 ends the loop, so afterwards
         // AV8Ultimo holds that maximum, e.g. rows 3, 5 and 7 each bring 7.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row's own CvePersona is overwritten below with the new key.
            A8CvePersona = P00AE3_A8CvePersona[0];
            A40000GXC1 = P00AE3_A40000GXC1[0];
            A40000GXC1 = P00AE3_A40000GXC1[0];
            AV8Ultimo = A40000GXC1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The new key is the maximum plus one: 7 becomes 8; with no rows for the key AV8Ultimo is
         // still 0 and the first person gets 1.
         AV8Ultimo = (int)(AV8Ultimo+1);
         A8CvePersona = AV8Ultimo;
         A72TipoPersona = AV9TipoPersona;
         A73ApellidoPaternoPersona = AV10ApellidoPaternoPersona;
         A74ApellidoMaternoPersona = AV11ApellidoMaternoPersona;
         A75NombrePersona = AV24NombrePersona;
         // The full name is paternal, maternal and given name, each trimmed and upper-cased,
         // joined by single spaces: " lopez ", "diaz", "ana" gives "LOPEZ DIAZ ANA"; an empty
         // maternal name leaves two spaces between the other two parts.
         A70NombreCompletoPersona = StringUtil.Upper( StringUtil.Trim( AV10ApellidoPaternoPersona)) + " " + StringUtil.Upper( StringUtil.Trim( AV11ApellidoMaternoPersona)) + " " + StringUtil.Upper( StringUtil.Trim( AV24NombrePersona));
         A76RazonSocialPersona = AV12RazonSocialPersona;
         A71RFCPersona = AV13RFCPersona;
         A77CURPPersona = AV14CURPPersona;
         A78GeneroPersona = AV15GeneroPersona;
         // The country key is always stored as "700"; the AV18CvePais input is not used for the
         // row.
         A2CvePais = "700";
         A3CveEntidadFederativa = AV19CveEntidadFederativa;
         A13CveRegion = AV20CveRegion;
         A4CveDistrito = AV21CveDistrito;
         A5CveMunicipio = AV22CveMunicipio;
         A6CveLocalidad = AV23CveLocalidad;
         A9CveColonia = AV16CveColonia;
         A87DireccionPersona = AV17DireccionPersona;
         // ResetTime keeps only the date part of the registration date. The argument array passed
         // to cursor 1 next must keep the order of setParameters case 1, which ends with CveRegion
         // rather than following the field assignments above.
         A83FechaAltaPersona = DateTimeUtil.ResetTime(AV25RegistroFecha);
         /* Using cursor P00AE4 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A8CvePersona, A72TipoPersona, A73ApellidoPaternoPersona, A74ApellidoMaternoPersona, A75NombrePersona, A70NombreCompletoPersona, A76RazonSocialPersona, A71RFCPersona, A77CURPPersona, A78GeneroPersona, A83FechaAltaPersona, A87DireccionPersona, A2CvePais, A3CveEntidadFederativa, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia, A13CveRegion});
         // The insert's status is read only after this close and after the cache flag below.
         pr_default.close(1);
         // Flags XIPERSONAS as changed in the default store's smart cache, whether or not the
         // insert succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("XIPERSONAS" );
         // Status 1 from the insert cursor is treated as a failed insert: Gx_err becomes 1 and
         // Gx_emsg gets the GXM_noupdate message; any other status counts as success.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the insert under this procedure's name; cleanup then commits again, closes
         // connections only for a main instance and exits.
         context.CommitDataStores( "calque.registrarnuevapersona",pr_default);
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate; connections are closed only when IsMain is true, that
      /// is, when the parameterless constructor built the context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "calque.registrarnuevapersona",pr_default);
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

      /// <summary>
      /// Resets every working field and builds pr_default around the helper class; the first buffer
      /// set receives cursor 0's three columns in getResults order, and the empty second one
      /// matches cursor 1, an insert that returns no rows. Gx_err starts at 0.
      /// </summary>
      public override void initialize( )
      {
         AV25RegistroFecha = (DateTime)(DateTime.MinValue);
         AV26CveFteMT = "";
         AV27WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         scmdbuf = "";
         // One-element arrays: getResults overwrites element 0 for each row read.
         P00AE3_A7CveFteMT = new string[] {""} ;
         P00AE3_A8CvePersona = new int[1] ;
         P00AE3_A40000GXC1 = new int[1] ;
         A72TipoPersona = "";
         A73ApellidoPaternoPersona = "";
         A74ApellidoMaternoPersona = "";
         A75NombrePersona = "";
         A70NombreCompletoPersona = "";
         A76RazonSocialPersona = "";
         A71RFCPersona = "";
         A77CURPPersona = "";
         A78GeneroPersona = "";
         A2CvePais = "";
         A3CveEntidadFederativa = "";
         A13CveRegion = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A6CveLocalidad = "";
         A9CveColonia = "";
         A87DireccionPersona = "";
         A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.registrarnuevapersona__default(),
            new Object[][] {
                new Object[] {
               P00AE3_A7CveFteMT, P00AE3_A8CvePersona, P00AE3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private string A72TipoPersona ;
      private string A77CURPPersona ;
      private string A9CveColonia ;
      private string Gx_emsg ;
      /// <summary>
      /// Holds the running maximum during the cursor loop, then the new CvePersona that is
      /// returned.
      /// </summary>
      private int AV8Ultimo ;
      private int A8CvePersona ;
      /// <summary>
      /// GXC1 column from cursor 0: the maximum CvePersona for the key, or 0 through COALESCE when
      /// there is none.
      /// </summary>
      private int A40000GXC1 ;
      private int GX_INS5 ;
      private DateTime A83FechaAltaPersona ;
      private DateTime AV25RegistroFecha ;
      private string A7CveFteMT ;
      private string AV9TipoPersona ;
      private string AV14CURPPersona ;
      private string AV16CveColonia ;
      private string AV26CveFteMT ;
      private string AV10ApellidoPaternoPersona ;
      private string AV11ApellidoMaternoPersona ;
      private string AV24NombrePersona ;
      private string AV12RazonSocialPersona ;
      private string AV13RFCPersona ;
      private string AV15GeneroPersona ;
      private string AV18CvePais ;
      private string AV19CveEntidadFederativa ;
      private string AV20CveRegion ;
      private string AV21CveDistrito ;
      private string AV22CveMunicipio ;
      private string AV23CveLocalidad ;
      private string AV17DireccionPersona ;
      private string A73ApellidoPaternoPersona ;
      private string A74ApellidoMaternoPersona ;
      private string A75NombrePersona ;
      private string A70NombreCompletoPersona ;
      private string A76RazonSocialPersona ;
      private string A71RFCPersona ;
      private string A78GeneroPersona ;
      private string A2CvePais ;
      private string A3CveEntidadFederativa ;
      private string A13CveRegion ;
      private string A4CveDistrito ;
      private string A5CveMunicipio ;
      private string A6CveLocalidad ;
      private string A87DireccionPersona ;
      /// <summary>
      /// Default data store; its smart cache is flagged after the insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP2_ApellidoPaternoPersona ;
      private string aP3_ApellidoMaternoPersona ;
      private string aP4_NombrePersona ;
      private string aP5_RazonSocialPersona ;
      private string aP6_RFCPersona ;
      private string aP7_CURPPersona ;
      private string aP8_GeneroPersona ;
      private string aP9_CvePais ;
      private string aP10_CveEntidadFederativa ;
      private string aP11_CveRegion ;
      private string aP12_CveDistrito ;
      private string aP13_CveMunicipio ;
      private string aP14_CveLocalidad ;
      private string aP15_CveColonia ;
      private string aP16_DireccionPersona ;
      private IDataStoreProvider pr_default ;
      private string[] P00AE3_A7CveFteMT ;
      private int[] P00AE3_A8CvePersona ;
      private int[] P00AE3_A40000GXC1 ;
      private int aP17_Ultimo ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV27WWPContext ;
   }

   /// <summary>
   /// Describes the procedure's two cursors and moves values between their parameter and result
   /// arrays and the database by cursor index.
   /// </summary>
   public class registrarnuevapersona__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static and built once on first use, so all instances share the same cursor definitions.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Index 0 is the reading select and index 1 the insert, matching the indexes passed to
      /// pr_default.execute.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
         };
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a parameter name, its SQL type and its size; the select takes only
            // the key.
            Object[] prmP00AE3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            Object[] prmP00AE4 ;
            // These twenty entries must follow the VALUES placeholders of the insert and the
            // positions bound in setParameters case 1, so CveRegion comes last here too.
            prmP00AE4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@TipoPersona",SqlDbType.NChar,1,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@NombrePersona",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@RFCPersona",SqlDbType.NVarChar,15,0} ,
            new Object[] {"@CURPPersona",SqlDbType.NChar,25,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.NVarChar,2,2} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,10,5} ,
            new Object[] {"@DireccionPersona",SqlDbType.NVarChar,150,0} ,
            new Object[] {"@CvePais",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@CveDistrito",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@CveMunicipio",SqlDbType.NVarChar,3,3} ,
            new Object[] {"@CveLocalidad",SqlDbType.NVarChar,4,4} ,
            new Object[] {"@CveColonia",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveRegion",SqlDbType.NVarChar,3,3}
            } ;
            // The select joins each row of the key to a grouped MAX(CvePersona) per CveFteMT, with
            // COALESCE turning a missing maximum into 0; when the key has no rows the select
            // returns nothing. The insert writes the twenty bound columns and fills the remaining
            // sixteen with empty strings, integer 0 or a fixed constant date.
            def= new CursorDef[] {
                new CursorDef("P00AE3", "SELECT T1.[CveFteMT], T1.[CvePersona], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([XIPERSONAS] T1 LEFT JOIN (SELECT MAX([CvePersona]) AS GXC1, [CveFteMT] FROM [XIPERSONAS] GROUP BY [CveFteMT] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT]) WHERE T1.[CveFteMT] = @CveFteMT ORDER BY T1.[CveFteMT], T1.[CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE3,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00AE4", "INSERT INTO [XIPERSONAS]([CveFteMT], [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [FechaAltaPersona], [DireccionPersona], [CvePais], [CveEntidadFederativa], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia], [CveRegion], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia]) VALUES(@CveFteMT, @CvePersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @NombreCompletoPersona, @RazonSocialPersona, @RFCPersona, @CURPPersona, @GeneroPersona, @FechaAltaPersona, @DireccionPersona, @CvePais, @CveEntidadFederativa, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia, @CveRegion, '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP00AE4)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows: column 1 as a 10-character string and columns 2 and 3 as ints
      /// go into buffers 0 to 2, the order initialize set up; any other cursor index leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10)
                  ;
                  ((int[]) buf[1])[0] = rslt.getInt(2)
                  ;
                  ((int[]) buf[2])[0] = rslt.getInt(3)
                  ;
                  break;
         }
      }

      /// <summary>
      /// Statement positions are 1-based while parms is 0-based, so parms[i] binds to position i+1
      /// in the order the cursor's parameter list declares.
      /// </summary>
      public void   setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               // Binds the twenty insert values; parms[11] is the registration date and uses the
               // datetime setter.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  break;
         }
      }

   }

}
