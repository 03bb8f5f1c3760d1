/*
 * Computes the unit fee amount for one version of a procedure variant, identified by a source key,
 * a procedure id, a variant id and a version id. executePrivate first gets a numeric preference
 * for the server's current year through locpreferencia and substitutes a fixed fallback when that
 * value is zero. It then reads the version row with cursor P006Q2. Only when that finds nothing
 * does it run P006Q3, which adds a validity-date filter against today's date. The row's two-letter
 * calculation code decides whether the result is a count multiplied by the preference value, the
 * fixed amount, or the variable amount. The helper class obtienepreciounitarioimporte__default
 * holds the SQL for both cursors, binds their four key parameters, and copies result columns into
 * the buffers that initialize registers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public class obtienepreciounitarioimporte : GXProcedure
   {
      /// <summary>
      /// Result handed back through the out parameter or the return value of executeUdp.
      /// </summary>
      private decimal AV8PagoDerechoImporte ;
      /// <summary>
      /// Standalone constructor: creates and owns its context, so IsMain true makes cleanup close
      /// the connections.
      /// </summary>
      public obtienepreciounitarioimporte( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one; the shared context's connections stay open after
      /// cleanup because IsMain is false.
      /// </summary>
      public obtienepreciounitarioimporte( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           short aP3_CatTramitesDUVarianteVersionId ,
                           out decimal aP4_PagoDerechoImporte )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A459CatTramitesDUId = aP1_CatTramitesDUId;
         this.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.A472CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         this.AV8PagoDerechoImporte = 0 ;
         initialize();
         executePrivate();
         aP4_PagoDerechoImporte=this.AV8PagoDerechoImporte;
      }

      public decimal executeUdp( string aP0_CveFteMT ,
                                 int aP1_CatTramitesDUId ,
                                 short aP2_CatTramitesDUVarianteID ,
                                 short aP3_CatTramitesDUVarianteVersionId )
      {
         // The aP4_PagoDerechoImporte field only satisfies the out argument; the returned amount
         // is AV8PagoDerechoImporte.
         execute(aP0_CveFteMT, aP1_CatTramitesDUId, aP2_CatTramitesDUVarianteID, aP3_CatTramitesDUVarianteVersionId, out aP4_PagoDerechoImporte);
         return AV8PagoDerechoImporte ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_CatTramitesDUId ,
                                 short aP2_CatTramitesDUVarianteID ,
                                 short aP3_CatTramitesDUVarianteVersionId ,
                                 out decimal aP4_PagoDerechoImporte )
      {
         obtienepreciounitarioimporte objobtienepreciounitarioimporte;
         objobtienepreciounitarioimporte = new obtienepreciounitarioimporte();
         objobtienepreciounitarioimporte.A7CveFteMT = aP0_CveFteMT;
         objobtienepreciounitarioimporte.A459CatTramitesDUId = aP1_CatTramitesDUId;
         objobtienepreciounitarioimporte.A460CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         objobtienepreciounitarioimporte.A472CatTramitesDUVarianteVersionId = aP3_CatTramitesDUVarianteVersionId;
         objobtienepreciounitarioimporte.AV8PagoDerechoImporte = 0 ;
         // The new instance takes its submit configuration from this context and is initialized
         // here, so the pool thread only has to run executePrivate.
         objobtienepreciounitarioimporte.context.SetSubmitInitialConfig(context);
         objobtienepreciounitarioimporte.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objobtienepreciounitarioimporte);
         aP4_PagoDerechoImporte=this.AV8PagoDerechoImporte;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtienepreciounitarioimporte)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception and rethrows it on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The year of the server date, obtained through the data store and cast to short, selects
         // which year's preference is read.
         AV15Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Only the numeric output AV18valNum is used below; the text, option and existence
         // outputs are not read afterwards.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV15Ejercicio,  "CALQUE",  "IMPORTEUMA", out  AV19ValText, out  AV21ValTextL, out  AV18valNum, out  AV17ValOpc, out  AV16pExiste) ;
         AV13UMAImporte = AV18valNum;
         // A zero value is replaced by the fixed fallback 86.88. With that fallback, a "UM" row
         // with 2 as its count yields 2 × 86.88 = 173.76.
         if ( (Convert.ToDecimal(0)==AV13UMAImporte) )
         {
            AV13UMAImporte = 86.88m;
         }
         AV8PagoDerechoImporte = 0;
         // Records whether P006Q2 returned a row; this flag decides whether P006Q3 runs at all.
         AV22isEncontro = false;
         /* Using cursor P006Q2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Takes only the first row, in key-column order, and then leaves the loop at once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A475CatTramitesDUVarVersionDatoCalculo = P006Q2_A475CatTramitesDUVarVersionDatoCalculo[0] ;
            A476CatTramitesDUVarVersionNumeroUMAS = P006Q2_A476CatTramitesDUVarVersionNumeroUMAS[0] ;
            A477CatTramitesDUVarVersionMontoFijo = P006Q2_A477CatTramitesDUVarVersionMontoFijo[0] ;
            A478CatTramitesDUVarVersionMontoVariable = P006Q2_A478CatTramitesDUVarVersionMontoVariable[0] ;
            // The calculation below reads these AV copies, whichever of the two cursors supplied
            // them.
            AV10CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo ;
            AV11CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS ;
            AV12CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo ;
            AV20CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable ;
            AV22isEncontro = true;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // P006Q3 uses the same four key values and also requires that today's date, as given by
         // the database server's GETDATE, lies between the start and end validity dates,
         // inclusive.
         if ( ! AV22isEncontro )
         {
            /* Using cursor P006Q3 */
            pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // Like P006Q2, this loop keeps only the first matching row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A474CatTramitesDUVarVersionVigFinFecha = P006Q3_A474CatTramitesDUVarVersionVigFinFecha[0] ;
               A473CatTramitesDUVarVersionVigIniFecha = P006Q3_A473CatTramitesDUVarVersionVigIniFecha[0] ;
               A475CatTramitesDUVarVersionDatoCalculo = P006Q3_A475CatTramitesDUVarVersionDatoCalculo[0] ;
               A476CatTramitesDUVarVersionNumeroUMAS = P006Q3_A476CatTramitesDUVarVersionNumeroUMAS[0] ;
               A477CatTramitesDUVarVersionMontoFijo = P006Q3_A477CatTramitesDUVarVersionMontoFijo[0] ;
               A478CatTramitesDUVarVersionMontoVariable = P006Q3_A478CatTramitesDUVarVersionMontoVariable[0] ;
               AV10CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo ;
               AV11CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS ;
               AV12CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo ;
               AV20CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed only inside this branch, because it is opened only here.
            pr_default.close(1);
         }
         // The code is read as two characters. "UM" multiplies the count by the preference value;
         // for example, a count of 3 and a value of 100 give 300.
         if ( StringUtil.StrCmp(AV10CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
         {
            AV14UnitarioImporte = (decimal)(AV11CatTramitesDUVarVersionNumeroUMAS*AV13UMAImporte);
         }
         else if ( StringUtil.StrCmp(AV10CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
         {
            // "MF" returns the fixed amount unchanged.
            AV14UnitarioImporte = AV12CatTramitesDUVarVersionMontoFijo;
         }
         else if ( StringUtil.StrCmp(AV10CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
         {
            // "PU" also returns the fixed amount.
            AV14UnitarioImporte = AV12CatTramitesDUVarVersionMontoFijo;
         }
         else
         {
            // Any other code returns the variable amount. This includes the empty code left by
            // initialize when neither cursor found a row, and in that case AV20 keeps whatever it
            // already held, which is 0 on a new instance.
            AV14UnitarioImporte = AV20CatTramitesDUVarVersionMontoVariable;
         }
         // The selected unit amount becomes the result as is, with no rounding or multiplication
         // here.
         AV8PagoDerechoImporte = AV14UnitarioImporte;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
      /// Must run before executePrivate. It creates the one-element buffers and a fresh provider
      /// bound to them, replacing any previous pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV19ValText = "";
         AV21ValTextL = "";
         AV17ValOpc = "";
         AV16pExiste = "";
         scmdbuf = "";
         P006Q2_A7CveFteMT = new string[] {""} ;
         P006Q2_A459CatTramitesDUId = new int[1] ;
         P006Q2_A460CatTramitesDUVarianteID = new short[1] ;
         P006Q2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P006Q2_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         P006Q2_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         P006Q2_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         P006Q2_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         A475CatTramitesDUVarVersionDatoCalculo = "";
         AV10CatTramitesDUVarVersionDatoCalculo = "";
         P006Q3_A7CveFteMT = new string[] {""} ;
         P006Q3_A459CatTramitesDUId = new int[1] ;
         P006Q3_A460CatTramitesDUVarianteID = new short[1] ;
         P006Q3_A472CatTramitesDUVarianteVersionId = new short[1] ;
         P006Q3_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         P006Q3_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         P006Q3_A475CatTramitesDUVarVersionDatoCalculo = new string[] {""} ;
         P006Q3_A476CatTramitesDUVarVersionNumeroUMAS = new decimal[1] ;
         P006Q3_A477CatTramitesDUVarVersionMontoFijo = new decimal[1] ;
         P006Q3_A478CatTramitesDUVarVersionMontoVariable = new decimal[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         // The order of arrays inside each inner array has to match the buf indexes that
         // getResults uses for that cursor; for example, P006Q3's dates sit at buf[4] and buf[5].
         pr_default = new DataStoreProvider(context, new obtienepreciounitarioimporte__default(),
            new Object[][] {
                new Object[] {
               P006Q2_A7CveFteMT, P006Q2_A459CatTramitesDUId, P006Q2_A460CatTramitesDUVarianteID, P006Q2_A472CatTramitesDUVarianteVersionId, P006Q2_A475CatTramitesDUVarVersionDatoCalculo, P006Q2_A476CatTramitesDUVarVersionNumeroUMAS, P006Q2_A477CatTramitesDUVarVersionMontoFijo, P006Q2_A478CatTramitesDUVarVersionMontoVariable
               }
               , new Object[] {
               P006Q3_A7CveFteMT, P006Q3_A459CatTramitesDUId, P006Q3_A460CatTramitesDUVarianteID, P006Q3_A472CatTramitesDUVarianteVersionId, P006Q3_A474CatTramitesDUVarVersionVigFinFecha, P006Q3_A473CatTramitesDUVarVersionVigIniFecha, P006Q3_A475CatTramitesDUVarVersionDatoCalculo, P006Q3_A476CatTramitesDUVarVersionNumeroUMAS, P006Q3_A477CatTramitesDUVarVersionMontoFijo, P006Q3_A478CatTramitesDUVarVersionMontoVariable
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV15Ejercicio ;
      private int A459CatTramitesDUId ;
      private decimal AV18valNum ;
      private decimal AV13UMAImporte ;
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal AV11CatTramitesDUVarVersionNumeroUMAS ;
      private decimal AV12CatTramitesDUVarVersionMontoFijo ;
      private decimal AV20CatTramitesDUVarVersionMontoVariable ;
      private decimal AV14UnitarioImporte ;
      private string A7CveFteMT ;
      private string AV19ValText ;
      private string AV17ValOpc ;
      private string AV16pExiste ;
      private string scmdbuf ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string AV10CatTramitesDUVarVersionDatoCalculo ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private bool AV22isEncontro ;
      private string AV21ValTextL ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P006Q2_A7CveFteMT ;
      private int[] P006Q2_A459CatTramitesDUId ;
      private short[] P006Q2_A460CatTramitesDUVarianteID ;
      private short[] P006Q2_A472CatTramitesDUVarianteVersionId ;
      private string[] P006Q2_A475CatTramitesDUVarVersionDatoCalculo ;
      private decimal[] P006Q2_A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal[] P006Q2_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] P006Q2_A478CatTramitesDUVarVersionMontoVariable ;
      private string[] P006Q3_A7CveFteMT ;
      private int[] P006Q3_A459CatTramitesDUId ;
      private short[] P006Q3_A460CatTramitesDUVarianteID ;
      private short[] P006Q3_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] P006Q3_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P006Q3_A473CatTramitesDUVarVersionVigIniFecha ;
      private string[] P006Q3_A475CatTramitesDUVarVersionDatoCalculo ;
      private decimal[] P006Q3_A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal[] P006Q3_A477CatTramitesDUVarVersionMontoFijo ;
      private decimal[] P006Q3_A478CatTramitesDUVarVersionMontoVariable ;
      private decimal aP4_PagoDerechoImporte ;
   }

   /// <summary>
   /// Supplies the two cursor definitions and moves values between the provider and the typed
   /// buffers of obtienepreciounitarioimporte.
   /// </summary>
   public class obtienepreciounitarioimporte__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built on first use; a new pair of ForEachCursor objects is returned
         // on each call.
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so once it is built, every instance and every getCursors call shares the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built only when def has not been set yet.
       if ( def == null )
       {
          Object[] prmP006Q2;
          // The parameter order matches the @ placeholders in the SQL and positions 1 to 4 in
          // setParameters. CveFteMT is declared as NChar of length 10.
          prmP006Q2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP006Q3;
          // Same four key parameters as P006Q2; the date filter uses GETDATE on the server and
          // needs no parameter.
          prmP006Q3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0}
          };
          // Index 0 is P006Q2 and index 1 is P006Q3, the same numbers executePrivate passes to
          // pr_default.execute, getStatus and close.
          def= new CursorDef[] {
              new CursorDef("P006Q2", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable] FROM [CQCatTramitesDUVarianteVersion] WHERE [CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Q2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P006Q3", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramitesDUVarVersionVigFinFecha], [CatTramitesDUVarVersionVigIniFecha], [CatTramitesDUVarVersionDatoCalculo], [CatTramitesDUVarVersionNumeroUMAS], [CatTramitesDUVarVersionMontoFijo], [CatTramitesDUVarVersionMontoVariable] FROM [CQCatTramitesDUVarianteVersion] WHERE ([CveFteMT] = @CveFteMT and [CatTramitesDUId] = @CatTramitesDUId and [CatTramitesDUVarianteID] = @CatTramitesDUVarianteID and [CatTramitesDUVarianteVersionId] = @CatTramitesDUVarianteVersionId) AND ([CatTramitesDUVarVersionVigIniFecha] <= CONVERT(DATE, GETDATE())) AND ([CatTramitesDUVarVersionVigFinFecha] >= CONVERT(DATE, GETDATE())) ORDER BY [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Q3,1, GxCacheFrequency.OFF ,true,true )
          };
       }
       }

       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          // rslt columns are 1-based and buf is 0-based, so column n lands in buf[n-1]. The
          // calculation code is read with length 2.
          switch ( cursor )
          {
                // Eight columns for P006Q2: the four keys, the calculation code and three decimal
                // amounts.
                case 0 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 10);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((short[]) buf[2])[0] = rslt.getShort(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((string[]) buf[4])[0] = rslt.getString(5, 2);
                   ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                   ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   return;
                // Ten columns for P006Q3: the two validity dates sit in columns 5 and 6, which
                // shifts the code and amounts to columns 7 to 10.
                case 1 :
                   ((string[]) buf[0])[0] = rslt.getString(1, 10);
                   ((int[]) buf[1])[0] = rslt.getInt(2);
                   ((short[]) buf[2])[0] = rslt.getShort(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                   ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                   ((string[]) buf[6])[0] = rslt.getString(7, 2);
                   ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                   ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                   ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                   return;
          }
       }

       /// <summary>
       /// parms is the Object array passed to pr_default.execute. Each cast must match its boxed
       /// type (string, int, short, short), otherwise an InvalidCastException is thrown.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   // Both cursors bind the same four values in the same order, positions 1 to 4.
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   return;
                case 1 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameter(2, (int)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   return;
          }
       }

    }

}
