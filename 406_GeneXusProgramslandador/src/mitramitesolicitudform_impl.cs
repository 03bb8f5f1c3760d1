/*
 * Checks one text value entered for a field of a request form against that field's stored
 * settings, and reports the result as a short error code. execute copies the keys and text into
 * fields, and initialize connects one-element buffer arrays to a data-store provider built on the
 * helper class. executePrivate then reads the settings row through cursor P00YA2 and applies
 * empty, length, numeric and date checks. The helper supplies the SQL, binds the four key
 * parameters and fills the buffers in a fixed index order, so both classes must keep that order.
 * Codes: 0 no error, 1 empty required value, 2 too long, 3 not numeric, 4 date out of range.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Security;
using System.Web;
using System.Threading;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Procedure object; the six parameters of execute map onto A/AV fields, and the routines below
   /// work only on those fields.
   /// </summary>
   public class verificadatocampocomplementario : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain is set to true,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public verificadatocampocomplementario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public verificadatocampocomplementario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The first five parameters are ref but come back unchanged. Only aP5_TipoError carries a
      /// result, and it is reset to 0 before the checks run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_MiTramiteSolicitudId ,
                           ref long aP2_MiTramiteSolicitudFormId ,
                           ref int aP3_MiTramiteSolicitudCamposId ,
                           ref string aP4_MiTramiteSolicitudCamposDescripcion ,
                           out short aP5_TipoError )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         this.A1340MiTramiteSolicitudFormId = aP2_MiTramiteSolicitudFormId;
         this.A2059MiTramiteSolicitudCamposId = aP3_MiTramiteSolicitudCamposId;
         this.AV10MiTramiteSolicitudCamposDescripcion = aP4_MiTramiteSolicitudCamposDescripcion;
         this.AV8TipoError = 0 ;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // that the cursor fills.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
         aP2_MiTramiteSolicitudFormId=this.A1340MiTramiteSolicitudFormId;
         aP3_MiTramiteSolicitudCamposId=this.A2059MiTramiteSolicitudCamposId;
         aP4_MiTramiteSolicitudCamposDescripcion=this.AV10MiTramiteSolicitudCamposDescripcion;
         aP5_TipoError=this.AV8TipoError;
      }

      /// <summary>
      /// Same as execute, but returns the error code directly. The out value lands in the field
      /// aP5_TipoError.
      /// </summary>
      public short executeUdp( ref string aP0_CveFteMT ,
                               ref long aP1_MiTramiteSolicitudId ,
                               ref long aP2_MiTramiteSolicitudFormId ,
                               ref int aP3_MiTramiteSolicitudCamposId ,
                               ref string aP4_MiTramiteSolicitudCamposDescripcion )
      {
         execute(ref aP0_CveFteMT, ref aP1_MiTramiteSolicitudId, ref aP2_MiTramiteSolicitudFormId, ref aP3_MiTramiteSolicitudCamposId, ref aP4_MiTramiteSolicitudCamposDescripcion, out aP5_TipoError);
         return AV8TipoError ;
      }

      /// <summary>
      /// Runs the check on a new instance on a thread-pool thread. The new instance gets copies of
      /// the inputs and the submit settings of this context.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_MiTramiteSolicitudId ,
                                 ref long aP2_MiTramiteSolicitudFormId ,
                                 ref int aP3_MiTramiteSolicitudCamposId ,
                                 ref string aP4_MiTramiteSolicitudCamposDescripcion ,
                                 out short aP5_TipoError )
      {
         verificadatocampocomplementario objverificadatocampocomplementario;
         objverificadatocampocomplementario = new verificadatocampocomplementario();
         objverificadatocampocomplementario.A7CveFteMT = aP0_CveFteMT;
         objverificadatocampocomplementario.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
         objverificadatocampocomplementario.A1340MiTramiteSolicitudFormId = aP2_MiTramiteSolicitudFormId;
         objverificadatocampocomplementario.A2059MiTramiteSolicitudCamposId = aP3_MiTramiteSolicitudCamposId;
         objverificadatocampocomplementario.AV10MiTramiteSolicitudCamposDescripcion = aP4_MiTramiteSolicitudCamposDescripcion;
         objverificadatocampocomplementario.AV8TipoError = 0 ;
         objverificadatocampocomplementario.context.SetSubmitInitialConfig(context);
         objverificadatocampocomplementario.initialize();
         // PropagateCulture wraps the callback before it is queued, and the new object is passed
         // as the callback state.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificadatocampocomplementario);
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_MiTramiteSolicitudId=this.A932MiTramiteSolicitudId;
         aP2_MiTramiteSolicitudFormId=this.A1340MiTramiteSolicitudFormId;
         aP3_MiTramiteSolicitudCamposId=this.A2059MiTramiteSolicitudCamposId;
         aP4_MiTramiteSolicitudCamposDescripcion=this.AV10MiTramiteSolicitudCamposDescripcion;
         aP5_TipoError=this.AV8TipoError;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "Design" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificadatocampocomplementario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads the field's settings, then sets AV8TipoError. Checks run only when the user type is
      /// "AD"; for any other type, or if no row is read, the code stays 0.
      /// </summary>
      private void executePrivate( )
      {
         AV8TipoError = 0 ;
         // Length of the untrimmed text, held as a short, compared with the allowed character
         // count below.
         AV9NumeroCadena = (short)(StringUtil.Len( AV10MiTramiteSolicitudCamposDescripcion));
         /* Using cursor P00YA2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId, A2059MiTramiteSolicitudCamposId});
         // The loop runs only while the cursor status is not 101 and breaks after its first pass,
         // so at most one settings row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copy the row from the buffers that getResults filled. The n-prefixed flags record
            // whether the column was database NULL.
            A2079MiTramiteSolicitudCamposTipoUsuario = P00YA2_A2079MiTramiteSolicitudCamposTipoUsuario[0];
            n2079MiTramiteSolicitudCamposTipoUsuario = P00YA2_n2079MiTramiteSolicitudCamposTipoUsuario[0];
            A2063MiTramiteSolicitudCamposIsObligatorio = P00YA2_A2063MiTramiteSolicitudCamposIsObligatorio[0];
            A2080MiTramiteSolicitudCamposNumeroCaracteres = P00YA2_A2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            n2080MiTramiteSolicitudCamposNumeroCaracteres = P00YA2_n2080MiTramiteSolicitudCamposNumeroCaracteres[0];
            A2062MiTramiteSolicitudCamposTipoDato = P00YA2_A2062MiTramiteSolicitudCamposTipoDato[0];
            if ( StringUtil.StrCmp(A2079MiTramiteSolicitudCamposTipoUsuario, "AD") == 0 )
            {
               // A required field fails with code 1 when the text is blank after right-trim. A
               // non-required field skips that check and goes straight to the length check.
               if ( A2063MiTramiteSolicitudCamposIsObligatorio )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10MiTramiteSolicitudCamposDescripcion)) )
                  {
                     AV8TipoError = 1 ;
                  }
                  else
                  {
                     // Example: an allowed count of 5 and the text "123456" (length 6) gives 5 <
                     // 6, so the code is 2 and the type checks are skipped.
                     if ( A2080MiTramiteSolicitudCamposNumeroCaracteres < AV9NumeroCadena )
                     {
                        AV8TipoError = 2 ;
                     }
                     else
                     {
                        // Type "N" runs the numeric check and type "F" runs the date check. Any
                        // other type passes once the length check succeeds.
                        if ( StringUtil.StrCmp(A2062MiTramiteSolicitudCamposTipoDato, "N") == 0 )
                        {
                           S111 ();
                           // When a subroutine asks for an early return, the cursor is closed and
                           // cleanup runs before leaving, as at the normal exit.
                           if ( returnInSub )
                           {
                              pr_default.close(0);
                              cleanup();
                              return;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A2062MiTramiteSolicitudCamposTipoDato, "F") == 0 )
                           {
                              S121 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(0);
                                 cleanup();
                                 return;
                              }
                           }
                        }
                     }
                  }
               }
               else
               {
                  // Same length and type checks as the required branch, without the empty check.
                  // Empty text of type "N" therefore passes, because the numeric loop never runs.
                  if ( A2080MiTramiteSolicitudCamposNumeroCaracteres < AV9NumeroCadena )
                  {
                     AV8TipoError = 2 ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2062MiTramiteSolicitudCamposTipoDato, "N") == 0 )
                     {
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(0);
                           cleanup();
                           return;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2062MiTramiteSolicitudCamposTipoDato, "F") == 0 )
                        {
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(0);
                              cleanup();
                              return;
                           }
                        }
                     }
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Normal exit: close cursor 0, then release resources through cleanup.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Accepts only digits and at most one '.'. Example: "12.5" passes; "1.2.3" fails at the
      /// second dot and sets code 3.
      /// </summary>
      protected void S111( )
      {
         /* 'ISNUMERO' Routine */
         AV18IsNumero = true;
         AV21IsPunto = false;
         AV16x = 1;
         // The bound is the length of the trimmed text, while characters are read from the
         // untrimmed text starting at position 1.
         while ( AV16x <= StringUtil.Len( StringUtil.Trim( AV10MiTramiteSolicitudCamposDescripcion)) )
         {
            AV17Y = StringUtil.Substring( AV10MiTramiteSolicitudCamposDescripcion, AV16x, 1);
            // Digits are detected by string comparison against "0" and "9" on a single character.
            if ( ( StringUtil.StrCmp(AV17Y, "0") >= 0 ) && ( StringUtil.StrCmp(AV17Y, "9") <= 0 ) )
            {
               AV16x = (short)(AV16x+1);
            }
            else if ( ( StringUtil.StrCmp(AV17Y, ".") == 0 ) && ! AV21IsPunto )
            {
               AV21IsPunto = true;
               AV16x = (short)(AV16x+1);
            }
            else
            {
               AV18IsNumero = false;
               if (true) break;
            }
         }
         if ( ! AV18IsNumero )
         {
            AV8TipoError = 3 ;
         }
      }

      /// <summary>
      /// Parses the trimmed text as a date with CToD mode 2 and sets code 4 unless the date lies
      /// strictly between the two bounds.
      /// </summary>
      protected void S121( )
      {
         /* 'ISFECHA' Routine */
         AV20IsFechaValida = true;
         AV19DatoFecha = context.localUtil.CToD( StringUtil.Trim( AV10MiTramiteSolicitudCamposDescripcion), 2);
         // Both comparisons are inclusive, so a date equal to either bound is rejected. The bounds
         // are parsed with the same mode as the input.
         if ( ( AV19DatoFecha >= context.localUtil.CToD( "31/12/2050", 2) ) || ( AV19DatoFecha <= context.localUtil.CToD( "01/01/1970", 2) ) )
         {
            AV20IsFechaValida = false;
         }
         if ( ! AV20IsFechaValida )
         {
            AV8TipoError = 4 ;
         }
      }

      /// <summary>
      /// Shared exit path: connections are closed only when this object owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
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
      /// Creates the one-element buffers and the provider. The buffer order in the array passed to
      /// DataStoreProvider must match the buf indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00YA2_A7CveFteMT = new string[] {""} ;
         P00YA2_A932MiTramiteSolicitudId = new long[1] ;
         P00YA2_A1340MiTramiteSolicitudFormId = new long[1] ;
         P00YA2_A2059MiTramiteSolicitudCamposId = new int[1] ;
         P00YA2_A2079MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
         P00YA2_n2079MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
         P00YA2_A2063MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
         P00YA2_A2080MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
         P00YA2_n2080MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
         P00YA2_A2062MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
         A2079MiTramiteSolicitudCamposTipoUsuario = "";
         A2062MiTramiteSolicitudCamposTipoDato = "";
         AV17Y = "";
         AV19DatoFecha = DateTime.MinValue;
         // The helper instance supplies the cursor definitions, parameter binding and row reading
         // for cursor 0.
         pr_default = new DataStoreProvider(context, new verificadatocampocomplementario__default(),
            new Object[][] {
                new Object[] {
               P00YA2_A7CveFteMT, P00YA2_A932MiTramiteSolicitudId, P00YA2_A1340MiTramiteSolicitudFormId, P00YA2_A2059MiTramiteSolicitudCamposId, P00YA2_A2079MiTramiteSolicitudCamposTipoUsuario, P00YA2_n2079MiTramiteSolicitudCamposTipoUsuario, P00YA2_A2063MiTramiteSolicitudCamposIsObligatorio, P00YA2_A2080MiTramiteSolicitudCamposNumeroCaracteres, P00YA2_n2080MiTramiteSolicitudCamposNumeroCaracteres, P00YA2_A2062MiTramiteSolicitudCamposTipoDato
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result code returned to the caller: 0 to 4, as described in executePrivate.
      /// </summary>
      private short AV8TipoError ;
      /// <summary>
      /// Length of the input text, compared with A2080 for the "too long" case.
      /// </summary>
      private short AV9NumeroCadena ;
      private short AV16x ;
      private int A2059MiTramiteSolicitudCamposId ;
      private int A2080MiTramiteSolicitudCamposNumeroCaracteres ;
      private long A932MiTramiteSolicitudId ;
      private long A1340MiTramiteSolicitudFormId ;
      private string A7CveFteMT ;
      private string scmdbuf ;
      private string A2079MiTramiteSolicitudCamposTipoUsuario ;
      private string A2062MiTramiteSolicitudCamposTipoDato ;
      private string AV17Y ;
      private DateTime AV19DatoFecha ;
      private bool n2079MiTramiteSolicitudCamposTipoUsuario ;
      private bool A2063MiTramiteSolicitudCamposIsObligatorio ;
      private bool n2080MiTramiteSolicitudCamposNumeroCaracteres ;
      private bool returnInSub ;
      private bool AV18IsNumero ;
      private bool AV21IsPunto ;
      private bool AV20IsFechaValida ;
      /// <summary>
      /// Text being validated; read by every check and never modified.
      /// </summary>
      private string AV10MiTramiteSolicitudCamposDescripcion ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_MiTramiteSolicitudId ;
      private long aP2_MiTramiteSolicitudFormId ;
      private int aP3_MiTramiteSolicitudCamposId ;
      private string aP4_MiTramiteSolicitudCamposDescripcion ;
      /// <summary>
      /// Runs cursor 0 and reports its status; created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The one-element P00YA2 arrays receive the current row; executePrivate copies element 0
      /// into the matching A fields.
      /// </summary>
      private string[] P00YA2_A7CveFteMT ;
      private long[] P00YA2_A932MiTramiteSolicitudId ;
      private long[] P00YA2_A1340MiTramiteSolicitudFormId ;
      private int[] P00YA2_A2059MiTramiteSolicitudCamposId ;
      private string[] P00YA2_A2079MiTramiteSolicitudCamposTipoUsuario ;
      private bool[] P00YA2_n2079MiTramiteSolicitudCamposTipoUsuario ;
      private bool[] P00YA2_A2063MiTramiteSolicitudCamposIsObligatorio ;
      private int[] P00YA2_A2080MiTramiteSolicitudCamposNumeroCaracteres ;
      private bool[] P00YA2_n2080MiTramiteSolicitudCamposNumeroCaracteres ;
      private string[] P00YA2_A2062MiTramiteSolicitudCamposTipoDato ;
      private short aP5_TipoError ;
   }

   /// <summary>
   /// Holds the SQL and binding logic for cursor P00YA2 used by verificadatocampocomplementario.
   /// </summary>
   public class verificadatocampocomplementario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one for-each cursor built from def[0]. The cursor index 0 here matches the 0 used
      /// in pr_default.execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all helper instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Lazily builds the single definition on first use. The four parameters follow the same
      /// order as the values passed to execute and bound in setParameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00YA2;
            prmP00YA2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00YA2", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId], [MiTramiteSolicitudCamposTipoUsuario], [MiTramiteSolicitudCamposIsObligatorio], [MiTramiteSolicitudCamposNumeroCaracteres], [MiTramiteSolicitudCamposTipoDato] FROM [KUMITRAMITESOLICITUDCAMPOS] WHERE [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId and [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YA2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      /// <summary>
      /// Unpacks a row into the buffers by position. The NULL flags at buf[5] and buf[8] come from
      /// wasNull on columns 5 and 7.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((bool[]) buf[6])[0] = rslt.getBool(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds the four key values in the order given by the Object array passed to
      /// pr_default.execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
