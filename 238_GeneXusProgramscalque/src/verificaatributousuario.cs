/*
 * Decides whether the current user is allowed one attribute, given by its id, and returns the
 * answer as a bool. The user and two keys come from the WWP context loaded by loadwwpcontext. A
 * first query reads that user's row for the attribute under those keys, and its one-letter value
 * sets the answer. A second query reads the user's type from another table, and a type of "A"
 * forces the answer to true. The helper class verificaatributousuario__default holds the SQL,
 * binds the parameters and copies each fetched row into the single-element buffer arrays that
 * executePrivate reads.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Data;
using System.Threading;
using System.Data.SqlClient;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public class verificaatributousuario : GXProcedure
   {
      /// <summary>
      /// Entry-point constructor: owns its context, so IsMain is true and cleanup closes its
      /// connections; it also sets the default theme.
      /// </summary>
      public verificaatributousuario( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Shares the caller's context and does not close its connections in cleanup.
      /// </summary>
      public verificaatributousuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_UsuarioCalqueAtributosId ,
                           out bool aP1_IsPermitido )
      {
         this.AV11UsuarioCalqueAtributosId = aP0_UsuarioCalqueAtributosId;
         // The answer starts as false, so the out parameter is false whenever neither query grants
         // access.
         this.AV8IsPermitido = false ;
         initialize();
         executePrivate();
         aP1_IsPermitido=this.AV8IsPermitido;
      }

      /// <summary>
      /// Wraps execute for use as a function, returning the same flag.
      /// </summary>
      public bool executeUdp( string aP0_UsuarioCalqueAtributosId )
      {
         execute(aP0_UsuarioCalqueAtributosId, out aP1_IsPermitido);
         return AV8IsPermitido ;
      }

      public void executeSubmit( string aP0_UsuarioCalqueAtributosId ,
                                 out bool aP1_IsPermitido )
      {
         verificaatributousuario objverificaatributousuario;
         objverificaatributousuario = new verificaatributousuario();
         objverificaatributousuario.AV11UsuarioCalqueAtributosId = aP0_UsuarioCalqueAtributosId;
         objverificaatributousuario.AV8IsPermitido = false ;
         objverificaatributousuario.context.SetSubmitInitialConfig(context);
         objverificaatributousuario.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objverificaatributousuario);
         aP1_IsPermitido=this.AV8IsPermitido;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaatributousuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Example: an attribute value "N" with a user type "A" gives true; a value "P" with any type
      /// gives true; no attribute row and a type other than "A" gives false.
      /// </summary>
      private void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV13WWPContext) ;
         AV10UsuarioCalqueId = AV13WWPContext.gxTpr_Usuario;
         AV14CveFteMT = AV13WWPContext.gxTpr_Cveftemt;
         AV15CveEjeMT = AV13WWPContext.gxTpr_Cveejemt;
         AV8IsPermitido = false;
         /* Using cursor P009N2 */
         pr_default.execute(0, new Object[] {AV14CveFteMT, AV15CveEjeMT, AV10UsuarioCalqueId, AV11UsuarioCalqueAtributosId});
         // The loop processes at most one row because of the break below; when no row matches all
         // four keys the flag keeps its false value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A604UsuarioCalqueAtributosId = P009N2_A604UsuarioCalqueAtributosId[0];
            A599UsuarioCalqueId = P009N2_A599UsuarioCalqueId[0];
            A10CveEjeMT = P009N2_A10CveEjeMT[0];
            A7CveFteMT = P009N2_A7CveFteMT[0];
            A605UsuarioCalqueAtributosValor = P009N2_A605UsuarioCalqueAtributosValor[0];
            // Only the exact value "P" grants access here; any other value sets false.
            if ( StringUtil.StrCmp(A605UsuarioCalqueAtributosValor, "P") == 0 )
            {
               AV8IsPermitido = true;
            }
            else
            {
               AV8IsPermitido = false;
            }
            break;
         }
         // The cursor is closed before the next query runs.
         pr_default.close(0);
         /* Using cursor P009N3 */
         pr_default.execute(1, new Object[] {AV10UsuarioCalqueId});
         // The lookup uses the user id as the key, and the break keeps only the first row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1CveUsr = P009N3_A1CveUsr[0];
            A32TpoUsr = P009N3_A32TpoUsr[0];
            AV12TpoUsr = A32TpoUsr;
            break;
         }
         pr_default.close(1);
         // This check runs after the attribute check and can only raise the flag to true, never
         // lower it. AV12TpoUsr starts as "" in initialize, so a user with no row here keeps the
         // earlier result.
         if ( StringUtil.StrCmp(AV12TpoUsr, "A") == 0 )
         {
            AV8IsPermitido = true;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance owns the context, then calls exitApplication.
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
      /// Creates the one-element buffer arrays and registers them with the DataStoreProvider, one
      /// group per cursor. The order inside each group must match the buf indexes used in
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         AV13WWPContext = new SdtWWPContext(context);
         AV10UsuarioCalqueId = "";
         AV14CveFteMT = "";
         scmdbuf = "";
         P009N2_A604UsuarioCalqueAtributosId = new string[] {""} ;
         P009N2_A599UsuarioCalqueId = new string[] {""} ;
         P009N2_A10CveEjeMT = new short[1] ;
         P009N2_A7CveFteMT = new string[] {""} ;
         P009N2_A605UsuarioCalqueAtributosValor = new string[] {""} ;
         A604UsuarioCalqueAtributosId = "";
         A599UsuarioCalqueId = "";
         A7CveFteMT = "";
         A605UsuarioCalqueAtributosValor = "";
         P009N3_A1CveUsr = new string[] {""} ;
         P009N3_A32TpoUsr = new string[] {""} ;
         A1CveUsr = "";
         A32TpoUsr = "";
         AV12TpoUsr = "";
         pr_default = new DataStoreProvider(context, new verificaatributousuario__default(),
            new Object[][] {
                new Object[] {
               P009N2_A604UsuarioCalqueAtributosId, P009N2_A599UsuarioCalqueId, P009N2_A10CveEjeMT, P009N2_A7CveFteMT, P009N2_A605UsuarioCalqueAtributosValor
               }
               , 
               new Object[] {
               P009N3_A1CveUsr, P009N3_A32TpoUsr
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV15CveEjeMT ;
      private short A10CveEjeMT ;
      private string AV11UsuarioCalqueAtributosId ;
      private string AV10UsuarioCalqueId ;
      private string AV14CveFteMT ;
      private string scmdbuf ;
      private string A604UsuarioCalqueAtributosId ;
      private string A599UsuarioCalqueId ;
      private string A7CveFteMT ;
      private string A605UsuarioCalqueAtributosValor ;
      private string A1CveUsr ;
      private string A32TpoUsr ;
      private string AV12TpoUsr ;
      private bool AV8IsPermitido ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P009N2_A604UsuarioCalqueAtributosId ;
      private string[] P009N2_A599UsuarioCalqueId ;
      private short[] P009N2_A10CveEjeMT ;
      private string[] P009N2_A7CveFteMT ;
      private string[] P009N2_A605UsuarioCalqueAtributosValor ;
      private string[] P009N3_A1CveUsr ;
      private string[] P009N3_A32TpoUsr ;
      private bool aP1_IsPermitido ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV13WWPContext ;
   }

   /// <summary>
   /// Holds the SQL text and parameter definitions for the two cursors and moves values between
   /// them and executePrivate's buffers. Cursor index 0 is the attribute query and cursor index 1
   /// is the user-type query.
   /// </summary>
   public class verificaatributousuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so all instances share it; cursorDefinitions fills it on first use and reuses it
      /// afterwards.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
              Object[] prmP009N2;
              // The parameter order and sizes must match the Object array passed to
              // pr_default.execute(0, ...) and the SetParameter positions in setParameters.
              prmP009N2 = new Object[] {
              new ParDef("@AV14CveFteMT",SqlDbType.NChar,10,0) ,
              new ParDef("@AV15CveEjeMT",SqlDbType.SmallInt,4,0) ,
              new ParDef("@AV10UsuarioCalqueId",SqlDbType.NChar,8,0) ,
              new ParDef("@AV11UsuarioCalqueAtributosId",SqlDbType.NChar,10,0)
              };
              Object[] prmP009N3;
              prmP009N3 = new Object[] {
              new ParDef("@AV10UsuarioCalqueId",SqlDbType.NChar,8,0)
              };
              // Both queries filter on the full key they select, so each returns at most the rows
              // that executePrivate reads one of.
              def= new CursorDef[] {
                  new CursorDef("P009N2", "SELECT [UsuarioCalqueAtributosId], [UsuarioCalqueId], [CveEjeMT], [CveFteMT], [UsuarioCalqueAtributosValor] FROM [CQUsuarioCalqueAtributos] WHERE [CveFteMT] = @AV14CveFteMT and [CveEjeMT] = @AV15CveEjeMT and [UsuarioCalqueId] = @AV10UsuarioCalqueId and [UsuarioCalqueAtributosId] = @AV11UsuarioCalqueAtributosId ORDER BY [CveFteMT], [CveEjeMT], [UsuarioCalqueId], [UsuarioCalqueAtributosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009N2,1, GxCacheFrequency.OFF ,false,true )
                 ,new CursorDef("P009N3", "SELECT [CveUsr], [TpoUsr] FROM [XI000063] WHERE [CveUsr] = @AV10UsuarioCalqueId ORDER BY [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009N3,1, GxCacheFrequency.OFF ,false,true )
              };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each buffer. The length passed to getString
      /// matches the column sizes declared in the ParDefs, for example 10 for the attribute id and
      /// 1 for the attribute value and the user type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  break;
         }
      }

      /// <summary>
      /// Binds parameters by position, starting at 1, in the order the ParDefs list them; the casts
      /// rely on the types in the array that executePrivate built.
      /// </summary>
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
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
         }
      }

   }

}
