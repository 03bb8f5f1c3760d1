// Assigns printing folio AV10 to operating licence AV8: it saves the folio on the licence, marks the
// folio of TEFOLIOLICENCIA as used by that licence ('ACT') and appends a row to the licence's folio
// history (TELICENCIASFUNCIONAMIENTOFOLIOS) holding the folio, the user, the date and the remark.
// Written from its caller (landador.imprimirdocumentomitramitesolictud, which reads the history's
// last folio back to reuse it when the document is printed again), its name and its twin of part
// 220, modificarfoliolicencialineafuncionamiento (the same steps on a series' forms, with the
// form's code in place of the folio); no part held it. The date is the server's date, passed as a
// parameter.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the four call arguments in fields so the cursor parameter arrays in executePrivate read
   /// them, and reports its outcome through context.Gx_err and Gx_emsg rather than through a return
   /// value.
   /// </summary>
   public class modificarfoliolicenciafuncionamiento : GXProcedure
   {
      /// <summary>
      /// Runs inside the caller's context and is not the main program. The Default data store is
      /// kept so that each write can flag its table on that store's smart cache.
      /// </summary>
      public modificarfoliolicenciafuncionamiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The arguments are copied into fields before initialize builds the cursor provider. Nothing
      /// is returned: after the call, context.Gx_err is 0 or 1 and Gx_emsg holds the matching
      /// message.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           int aP2_LicenciasFuncionamientoFolio ,
                           string aP3_Observaciones )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV8LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         this.AV10LicenciasFuncionamientoFolio = aP2_LicenciasFuncionamientoFolio;
         this.AV11Observaciones = aP3_Observaciones;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs four statements in a fixed order: it sets the folio on the licence, stamps the folio
      /// row for that licence, counts the licence's history rows, and inserts the next history row.
      /// It then commits.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00FM2 */
         pr_default.execute(0, new Object[] {AV10LicenciasFuncionamientoFolio, A7CveFteMT, AV8LicenciasFuncionamientoId});
         // The update just run (cursor 0, P00FM2) writes folio AV10 on the licence row that
         // matches the source and the licence id. An id with no row updates nothing, and no status
         // is read here.
         pr_default.close(0);
         // Flags the licence table as changed, so the smart cache does not serve earlier reads of
         // it.
         dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTO");
         /* Using cursor P00FM3 */
         pr_default.execute(1, new Object[] {"OPERGOB", DateTimeUtil.ServerDate( context, pr_default), AV8LicenciasFuncionamientoId, A7CveFteMT, AV10LicenciasFuncionamientoFolio});
         // The update just run matches the folio row by source and folio id only. It sets user
         // "OPERGOB", the server date and the licence id, and sets the status to 'ACT' whatever
         // the status was before.
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TEFOLIOLICENCIA");
         // The counter starts at zero and the COUNT read below is added to it. The new row's
         // Consecutivo is therefore the number of existing history rows plus one.
         AV12Consecutivo = 0;
         /* Using cursor P00FM4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, AV8LicenciasFuncionamientoId});
         // COUNT(*) returns one row even when no history rows exist, so the buffer is read without
         // checking the cursor status.
         cV12Consecutivo = P00FM4_AV12Consecutivo[0];
         pr_default.close(2);
         AV12Consecutivo = (int)(AV12Consecutivo+cV12Consecutivo);
         // Worked example: a licence with 3 history rows gets Consecutivo 4, and a licence with no
         // rows gets 1.
         AV12Consecutivo = (int)(AV12Consecutivo+1);
         // Fills the insert's columns: the licence key, the counter, the folio, the same "OPERGOB"
         // user as the folio row, and a second read of the server date.
         A1377LicenciasFuncionamientoId = AV8LicenciasFuncionamientoId;
         A1388Consecutivo = AV12Consecutivo;
         A1463FolioId = AV10LicenciasFuncionamientoFolio;
         A1464FolioUsuario = "OPERGOB";
         A1465FolioFecha = DateTimeUtil.ServerDate( context, pr_default);
         A1466FolioObservaciones = AV11Observaciones;
         /* Using cursor P00FM5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId, A1388Consecutivo, A1463FolioId, A1464FolioUsuario, A1465FolioFecha, A1466FolioObservaciones});
         // The insert just run (cursor 3, P00FM5) adds the history row. Its status stays readable
         // after close and is tested next.
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTOFOLIOS");
         // An insert status of 1 sets Gx_err to 1 with the "GXM_noupdate" message. Any other
         // status clears both values, so callers check context.Gx_err after execute.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the two updates and the insert. cleanup then commits through the same provider
         // again and exits.
         context.CommitDataStores("modificarfoliolicenciafuncionamiento",pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         context.CommitDataStores("modificarfoliolicenciafuncionamiento",pr_default);
         exitApplication();
      }

      /// <summary>
      /// Builds the single-element buffer that the count cursor writes into and resets the insert
      /// fields. It then creates the provider, whose cursor order (update, update, count, insert)
      /// matches the indexes used in executePrivate. Only the count cursor has an output buffer.
      /// </summary>
      public override void initialize( )
      {
         P00FM4_AV12Consecutivo = new int[1] ;
         A1464FolioUsuario = "";
         A1465FolioFecha = DateTime.MinValue;
         A1466FolioObservaciones = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.modificarfoliolicenciafuncionamiento__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FM4_AV12Consecutivo
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10LicenciasFuncionamientoFolio ;
      private int AV12Consecutivo ;
      private int cV12Consecutivo ;
      private int A1388Consecutivo ;
      private int A1463FolioId ;
      private long AV8LicenciasFuncionamientoId ;
      private long A1377LicenciasFuncionamientoId ;
      private string A7CveFteMT ;
      private string A1464FolioUsuario ;
      private string Gx_emsg ;
      private DateTime A1465FolioFecha ;
      private string AV11Observaciones ;
      private string A1466FolioObservaciones ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00FM4_AV12Consecutivo ;
   }

   /// <summary>
   /// Declares the four SQL statements and binds their parameters and results by cursor index, for
   /// the provider built in initialize.
   /// </summary>
   public class modificarfoliolicenciafuncionamiento__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions on first use and wraps them in the same order as they are declared:
      /// update, update, ForEach read, update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the statements and their parameter lists are built once and shared by
         // every instance.
         if ( def == null )
         {
            Object[] prmP00FM2 ;
            prmP00FM2 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoFolio",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00FM3 ;
            prmP00FM3 = new Object[] {
            new Object[] {"@FolioLicenciaImpresionUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@FolioLicenciaImpresionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV10LicenciasFuncionamientoFolio",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00FM4 ;
            prmP00FM4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00FM5 ;
            prmP00FM5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@Consecutivo",SqlDbType.Int,6,0} ,
            new Object[] {"@FolioId",SqlDbType.Int,8,0} ,
            new Object[] {"@FolioUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@FolioFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FolioObservaciones",SqlDbType.NVarChar,300,0}
            } ;
            // In each parameter list, the order of the entries follows the order of the @ names in
            // the SQL text. setParameters binds by that position.
            def= new CursorDef[] {
                new CursorDef("P00FM2", "UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoFolio]=@LicenciasFuncionamientoFolio  WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @AV8LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FM2)
               ,new CursorDef("P00FM3", "UPDATE [TEFOLIOLICENCIA] SET [FolioLicenciaImpresionUsuario]=@FolioLicenciaImpresionUsuario, [FolioLicenciaImpresionFecha]=@FolioLicenciaImpresionFecha, [LicenciasFuncionamientoId]=@LicenciasFuncionamientoId, [FolioLicenciaEstatus]='ACT'  WHERE [CveFteMT] = @CveFteMT and [FolioLicenciaId] = @AV10LicenciasFuncionamientoFolio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FM3)
               ,new CursorDef("P00FM4", "SELECT COUNT(*) FROM [TELICENCIASFUNCIONAMIENTOFOLIOS] WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @AV8LicenciasFuncionamientoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FM4, 1,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00FM5", "INSERT INTO [TELICENCIASFUNCIONAMIENTOFOLIOS]([CveFteMT], [LicenciasFuncionamientoId], [Consecutivo], [FolioId], [FolioUsuario], [FolioFecha], [FolioObservaciones]) VALUES(@CveFteMT, @LicenciasFuncionamientoId, @Consecutivo, @FolioId, @FolioUsuario, @FolioFecha, @FolioObservaciones)", GxErrorMask.GX_NOMASK,prmP00FM5)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The count cursor puts its single integer into the first slot of the buffer array
               // created in initialize.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the parms array built in executePrivate: folio, source, licence
               // id.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The first three values fill the SET clause (user, date, licence id). The last two
               // fill the WHERE clause (source, folio).
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Seven values in the insert's column order. The remark column is NVarChar of 300.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }
   }
}
