/*
 * Maps the TNEMAILCONFIGURACION table, whose rows are keyed by CveFteMT plus EmailConfigId and
 * hold SMTP server, port, login and message text columns, onto thirteen numbered SQL Server
 * statements: ten reads and three writes (insert, update, delete). The SQL text and parameter
 * lists are built once into the static def array. getCursors wraps each definition in a read or
 * write cursor, and its position in that array becomes the cursor's number. setParameters binds
 * caller values for a given number, and getResults copies the current row into caller buffers. The
 * same number must therefore select matching entries in all three places.
 */
using System;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper for one table and keeps no per-instance state. Every instance
   /// shares the static def array and passes itself (this) into each read CursorDef.
   /// </summary>
   public class emailconfig__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh cursor array on every call over the shared definitions. Positions 8 to 10
      /// (insert, update, delete) become UpdateCursor and the others become ForEachCursor. Each
      /// position is the cursor number that setParameters and getResults switch on, so reordering
      /// entries here or in def shifts all three.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until this first call and
         // indexing it would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so a single set of definitions serves every instance in the process once the first
    /// instance has built it.
    /// </summary>
    private static CursorDef[] def ;
    /// <summary>
    /// Fills def only while it is null, so later calls return at once and keep the first array.
    /// Each parameter entry gives a name, a SqlDbType and two numbers. The third entry matches the
    /// width used later to read the same column, for example 60 for EmailConfigDe and 10 for
    /// CveFteMT.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameters for T00642, the keyed read that takes an update lock. They are listed in
          // the order of the WHERE placeholders, CveFteMT then EmailConfigId, which is also the
          // order setParameters binds them at positions 1 and 2.
          Object[] prmT00642;
          prmT00642 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Same key pair, for T00643, which reads the same row as T00642 without the lock hint.
          Object[] prmT00643;
          prmT00643 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // CveFteMT alone, for T00644, which looks the value up in XI000003.
          Object[] prmT00644;
          prmT00644 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // Key pair for T00645, the ordered keyed read that returns all thirty columns.
          Object[] prmT00645;
          prmT00645 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // CveFteMT alone, for T00646, which runs the same XI000003 lookup as T00644 under its
          // own cursor number 4.
          Object[] prmT00646;
          prmT00646 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // Key pair for T00647. That read returns only the two keys, so a returned row means a
          // row with that key exists.
          Object[] prmT00647;
          prmT00647 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Key pair for T00648. Each name appears more than once in its WHERE clause but is
          // listed here only once.
          Object[] prmT00648;
          prmT00648 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Key pair for T00649, which steps backward the way T00648 steps forward.
          Object[] prmT00649;
          prmT00649 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Thirty parameters for the insert T006410, in the same order as its column list, with
          // EmailConfigId first and CveFteMT last. setParameters case 8 binds them at positions 1
          // to 30 in this order, so the caller supplies EmailConfigId itself.
          Object[] prmT006410;
          prmT006410 = new Object[] {
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0} ,
          new Object[] {"@EmailConfigTrabajar",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigDe",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigDeNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigPara",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigParaNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigAsuntoTexto1",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigCuerpoMensaje",SqlDbType.NVarChar,4000,0} ,
          new Object[] {"@EmailConfigAsuntoConImporteSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFormaPago",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFolioCheque",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFolioTransferencia",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConCuentaBancaria",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoTexto2",SqlDbType.NVarChar,540,80} ,
          new Object[] {"@EmailConfigAsuntoConConceptoSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoTexto1",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigConceptoConImporteSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFormaPago",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFolioCheque",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFolioTransferencia",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConCuentaBancaria",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoTexto2",SqlDbType.NVarChar,540,80} ,
          new Object[] {"@EmailConfigConceptoConConceptoSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigServidorSMTP",SqlDbType.NChar,30,0} ,
          new Object[] {"@EmailConfigServidorSMTPPuerto",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@EmailConfigLogin",SqlDbType.NChar,50,0} ,
          new Object[] {"@EmailConfigPassword",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigAutenticacion",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@EmailConfigSecure",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // Parameters for the update T006411. The twenty-eight non-key columns come first in SET
          // order, then CveFteMT and EmailConfigId for the WHERE clause, so the keys are the last
          // two bound (positions 29 and 30).
          Object[] prmT006411;
          prmT006411 = new Object[] {
          new Object[] {"@EmailConfigTrabajar",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigDe",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigDeNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigPara",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigParaNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigAsuntoTexto1",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigCuerpoMensaje",SqlDbType.NVarChar,4000,0} ,
          new Object[] {"@EmailConfigAsuntoConImporteSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFormaPago",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFolioCheque",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConFolioTransferencia",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoConCuentaBancaria",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigAsuntoTexto2",SqlDbType.NVarChar,540,80} ,
          new Object[] {"@EmailConfigAsuntoConConceptoSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoTexto1",SqlDbType.NChar,60,0} ,
          new Object[] {"@EmailConfigConceptoConImporteSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFormaPago",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFolioCheque",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConFolioTransferencia",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoConCuentaBancaria",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigConceptoTexto2",SqlDbType.NVarChar,540,80} ,
          new Object[] {"@EmailConfigConceptoConConceptoSP",SqlDbType.NChar,1,0} ,
          new Object[] {"@EmailConfigServidorSMTP",SqlDbType.NChar,30,0} ,
          new Object[] {"@EmailConfigServidorSMTPPuerto",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@EmailConfigLogin",SqlDbType.NChar,50,0} ,
          new Object[] {"@EmailConfigPassword",SqlDbType.NChar,40,0} ,
          new Object[] {"@EmailConfigAutenticacion",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@EmailConfigSecure",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Key pair for the delete T006412, in WHERE order.
          Object[] prmT006412;
          prmT006412 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
          };
          // Empty because T006413 scans every key with no filter; for the same reason
          // setParameters has no case 11.
          Object[] prmT006413;
          prmT006413 = new Object[] {
          };
          // CveFteMT for T006414, another copy of the XI000003 lookup, under cursor number 12.
          Object[] prmT006414;
          prmT006414 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
          };
          // The index in this array is the cursor number. T00642 adds WITH (UPDLOCK), so on SQL
          // Server the row it reads keeps an update lock until the transaction ends. T00648 finds
          // the next key in (CveFteMT, EmailConfigId) order; since AND binds tighter than OR, from
          // ("A", 5) it returns ("A", 6) if that row exists, and otherwise the lowest
          // EmailConfigId of the next larger CveFteMT. T00649 is the mirror image, using < and
          // DESC ordering. OPTION (FAST n) tells the optimizer to favour returning the first n
          // rows quickly.
          def= new CursorDef[] {
              new CursorDef("T00642", "SELECT [EmailConfigId], [EmailConfigTrabajar], [EmailConfigDe], [EmailConfigDeNombre], [EmailConfigPara], [EmailConfigParaNombre], [EmailConfigAsuntoTexto1], [EmailConfigCuerpoMensaje], [EmailConfigAsuntoConImporteSP], [EmailConfigAsuntoConFormaPago], [EmailConfigAsuntoConFolioCheque], [EmailConfigAsuntoConFolioTransferencia], [EmailConfigAsuntoConCuentaBancaria], [EmailConfigAsuntoTexto2], [EmailConfigAsuntoConConceptoSP], [EmailConfigConceptoTexto1], [EmailConfigConceptoConImporteSP], [EmailConfigConceptoConFormaPago], [EmailConfigConceptoConFolioCheque], [EmailConfigConceptoConFolioTransferencia], [EmailConfigConceptoConCuentaBancaria], [EmailConfigConceptoTexto2], [EmailConfigConceptoConConceptoSP], [EmailConfigServidorSMTP], [EmailConfigServidorSMTPPuerto], [EmailConfigLogin], [EmailConfigPassword], [EmailConfigAutenticacion], [EmailConfigSecure], [CveFteMT] FROM [TNEMAILCONFIGURACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00642,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00643", "SELECT [EmailConfigId], [EmailConfigTrabajar], [EmailConfigDe], [EmailConfigDeNombre], [EmailConfigPara], [EmailConfigParaNombre], [EmailConfigAsuntoTexto1], [EmailConfigCuerpoMensaje], [EmailConfigAsuntoConImporteSP], [EmailConfigAsuntoConFormaPago], [EmailConfigAsuntoConFolioCheque], [EmailConfigAsuntoConFolioTransferencia], [EmailConfigAsuntoConCuentaBancaria], [EmailConfigAsuntoTexto2], [EmailConfigAsuntoConConceptoSP], [EmailConfigConceptoTexto1], [EmailConfigConceptoConImporteSP], [EmailConfigConceptoConFormaPago], [EmailConfigConceptoConFolioCheque], [EmailConfigConceptoConFolioTransferencia], [EmailConfigConceptoConCuentaBancaria], [EmailConfigConceptoTexto2], [EmailConfigConceptoConConceptoSP], [EmailConfigServidorSMTP], [EmailConfigServidorSMTPPuerto], [EmailConfigLogin], [EmailConfigPassword], [EmailConfigAutenticacion], [EmailConfigSecure], [CveFteMT] FROM [TNEMAILCONFIGURACION] WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00643,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00644", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00644,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00645", "SELECT TM1.[EmailConfigId], TM1.[EmailConfigTrabajar], TM1.[EmailConfigDe], TM1.[EmailConfigDeNombre], TM1.[EmailConfigPara], TM1.[EmailConfigParaNombre], TM1.[EmailConfigAsuntoTexto1], TM1.[EmailConfigCuerpoMensaje], TM1.[EmailConfigAsuntoConImporteSP], TM1.[EmailConfigAsuntoConFormaPago], TM1.[EmailConfigAsuntoConFolioCheque], TM1.[EmailConfigAsuntoConFolioTransferencia], TM1.[EmailConfigAsuntoConCuentaBancaria], TM1.[EmailConfigAsuntoTexto2], TM1.[EmailConfigAsuntoConConceptoSP], TM1.[EmailConfigConceptoTexto1], TM1.[EmailConfigConceptoConImporteSP], TM1.[EmailConfigConceptoConFormaPago], TM1.[EmailConfigConceptoConFolioCheque], TM1.[EmailConfigConceptoConFolioTransferencia], TM1.[EmailConfigConceptoConCuentaBancaria], TM1.[EmailConfigConceptoTexto2], TM1.[EmailConfigConceptoConConceptoSP], TM1.[EmailConfigServidorSMTP], TM1.[EmailConfigServidorSMTPPuerto], TM1.[EmailConfigLogin], TM1.[EmailConfigPassword], TM1.[EmailConfigAutenticacion], TM1.[EmailConfigSecure], TM1.[CveFteMT] FROM [TNEMAILCONFIGURACION] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[EmailConfigId] = @EmailConfigId ORDER BY TM1.[CveFteMT], TM1.[EmailConfigId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00645,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00646", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00646,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00647", "SELECT [CveFteMT], [EmailConfigId] FROM [TNEMAILCONFIGURACION] WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00647,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00648", "SELECT TOP 1 [CveFteMT], [EmailConfigId] FROM [TNEMAILCONFIGURACION] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [EmailConfigId] > @EmailConfigId) ORDER BY [CveFteMT], [EmailConfigId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00648,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00649", "SELECT TOP 1 [CveFteMT], [EmailConfigId] FROM [TNEMAILCONFIGURACION] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [EmailConfigId] < @EmailConfigId) ORDER BY [CveFteMT] DESC, [EmailConfigId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00649,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T006410", "INSERT INTO [TNEMAILCONFIGURACION]([EmailConfigId], [EmailConfigTrabajar], [EmailConfigDe], [EmailConfigDeNombre], [EmailConfigPara], [EmailConfigParaNombre], [EmailConfigAsuntoTexto1], [EmailConfigCuerpoMensaje], [EmailConfigAsuntoConImporteSP], [EmailConfigAsuntoConFormaPago], [EmailConfigAsuntoConFolioCheque], [EmailConfigAsuntoConFolioTransferencia], [EmailConfigAsuntoConCuentaBancaria], [EmailConfigAsuntoTexto2], [EmailConfigAsuntoConConceptoSP], [EmailConfigConceptoTexto1], [EmailConfigConceptoConImporteSP], [EmailConfigConceptoConFormaPago], [EmailConfigConceptoConFolioCheque], [EmailConfigConceptoConFolioTransferencia], [EmailConfigConceptoConCuentaBancaria], [EmailConfigConceptoTexto2], [EmailConfigConceptoConConceptoSP], [EmailConfigServidorSMTP], [EmailConfigServidorSMTPPuerto], [EmailConfigLogin], [EmailConfigPassword], [EmailConfigAutenticacion], [EmailConfigSecure], [CveFteMT]) VALUES(@EmailConfigId, @EmailConfigTrabajar, @EmailConfigDe, @EmailConfigDeNombre, @EmailConfigPara, @EmailConfigParaNombre, @EmailConfigAsuntoTexto1, @EmailConfigCuerpoMensaje, @EmailConfigAsuntoConImporteSP, @EmailConfigAsuntoConFormaPago, @EmailConfigAsuntoConFolioCheque, @EmailConfigAsuntoConFolioTransferencia, @EmailConfigAsuntoConCuentaBancaria, @EmailConfigAsuntoTexto2, @EmailConfigAsuntoConConceptoSP, @EmailConfigConceptoTexto1, @EmailConfigConceptoConImporteSP, @EmailConfigConceptoConFormaPago, @EmailConfigConceptoConFolioCheque, @EmailConfigConceptoConFolioTransferencia, @EmailConfigConceptoConCuentaBancaria, @EmailConfigConceptoTexto2, @EmailConfigConceptoConConceptoSP, @EmailConfigServidorSMTP, @EmailConfigServidorSMTPPuerto, @EmailConfigLogin, @EmailConfigPassword, @EmailConfigAutenticacion, @EmailConfigSecure, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006410)
             ,new CursorDef("T006411", "UPDATE [TNEMAILCONFIGURACION] SET [EmailConfigTrabajar]=@EmailConfigTrabajar, [EmailConfigDe]=@EmailConfigDe, [EmailConfigDeNombre]=@EmailConfigDeNombre, [EmailConfigPara]=@EmailConfigPara, [EmailConfigParaNombre]=@EmailConfigParaNombre, [EmailConfigAsuntoTexto1]=@EmailConfigAsuntoTexto1, [EmailConfigCuerpoMensaje]=@EmailConfigCuerpoMensaje, [EmailConfigAsuntoConImporteSP]=@EmailConfigAsuntoConImporteSP, [EmailConfigAsuntoConFormaPago]=@EmailConfigAsuntoConFormaPago, [EmailConfigAsuntoConFolioCheque]=@EmailConfigAsuntoConFolioCheque, [EmailConfigAsuntoConFolioTransferencia]=@EmailConfigAsuntoConFolioTransferencia, [EmailConfigAsuntoConCuentaBancaria]=@EmailConfigAsuntoConCuentaBancaria, [EmailConfigAsuntoTexto2]=@EmailConfigAsuntoTexto2, [EmailConfigAsuntoConConceptoSP]=@EmailConfigAsuntoConConceptoSP, [EmailConfigConceptoTexto1]=@EmailConfigConceptoTexto1, [EmailConfigConceptoConImporteSP]=@EmailConfigConceptoConImporteSP, [EmailConfigConceptoConFormaPago]=@EmailConfigConceptoConFormaPago, [EmailConfigConceptoConFolioCheque]=@EmailConfigConceptoConFolioCheque, [EmailConfigConceptoConFolioTransferencia]=@EmailConfigConceptoConFolioTransferencia, [EmailConfigConceptoConCuentaBancaria]=@EmailConfigConceptoConCuentaBancaria, [EmailConfigConceptoTexto2]=@EmailConfigConceptoTexto2, [EmailConfigConceptoConConceptoSP]=@EmailConfigConceptoConConceptoSP, [EmailConfigServidorSMTP]=@EmailConfigServidorSMTP, [EmailConfigServidorSMTPPuerto]=@EmailConfigServidorSMTPPuerto, [EmailConfigLogin]=@EmailConfigLogin, [EmailConfigPassword]=@EmailConfigPassword, [EmailConfigAutenticacion]=@EmailConfigAutenticacion, [EmailConfigSecure]=@EmailConfigSecure  WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId", GxErrorMask.GX_NOMASK,prmT006411)
             ,new CursorDef("T006412", "DELETE FROM [TNEMAILCONFIGURACION]  WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId", GxErrorMask.GX_NOMASK,prmT006412)
             ,new CursorDef("T006413", "SELECT [CveFteMT], [EmailConfigId] FROM [TNEMAILCONFIGURACION] ORDER BY [CveFteMT], [EmailConfigId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006413,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T006414", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT006414,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a read cursor into caller-owned buffers. Each buf slot is a
    /// one-element typed array whose element 0 is overwritten. The caller must supply arrays of
    /// exactly the cast type (int[], string[], short[] or bool[]), or the cast throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default branch. Write cursors 8, 9 and 10 and any unknown number fall
       // through, so buf is left untouched.
       switch ( cursor )
       {
             // Full-row layout shared by cases 0, 1 and 3. buf[0] gets EmailConfigId, buf[1]
             // EmailConfigTrabajar and buf[56] CveFteMT, none of them with a null flag. Every
             // other column k, from 3 to 29, stores its value in buf[2k-4] and wasNull(k) in
             // buf[2k-3]. For example, column 25 (EmailConfigServidorSMTPPuerto) goes to buf[46]
             // as a short, with its flag in buf[47].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 60);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 40);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getVarchar(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 1);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 1);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((string[]) buf[22])[0] = rslt.getString(13, 1);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((string[]) buf[24])[0] = rslt.getLongVarchar(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getString(15, 1);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((string[]) buf[28])[0] = rslt.getString(16, 60);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 1);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((string[]) buf[32])[0] = rslt.getString(18, 1);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                ((string[]) buf[34])[0] = rslt.getString(19, 1);
                ((bool[]) buf[35])[0] = rslt.wasNull(19);
                ((string[]) buf[36])[0] = rslt.getString(20, 1);
                ((bool[]) buf[37])[0] = rslt.wasNull(20);
                ((string[]) buf[38])[0] = rslt.getString(21, 1);
                ((bool[]) buf[39])[0] = rslt.wasNull(21);
                ((string[]) buf[40])[0] = rslt.getLongVarchar(22);
                ((bool[]) buf[41])[0] = rslt.wasNull(22);
                ((string[]) buf[42])[0] = rslt.getString(23, 1);
                ((bool[]) buf[43])[0] = rslt.wasNull(23);
                ((string[]) buf[44])[0] = rslt.getString(24, 30);
                ((bool[]) buf[45])[0] = rslt.wasNull(24);
                ((short[]) buf[46])[0] = rslt.getShort(25);
                ((bool[]) buf[47])[0] = rslt.wasNull(25);
                ((string[]) buf[48])[0] = rslt.getString(26, 50);
                ((bool[]) buf[49])[0] = rslt.wasNull(26);
                ((string[]) buf[50])[0] = rslt.getString(27, 40);
                ((bool[]) buf[51])[0] = rslt.wasNull(27);
                ((short[]) buf[52])[0] = rslt.getShort(28);
                ((bool[]) buf[53])[0] = rslt.wasNull(28);
                ((short[]) buf[54])[0] = rslt.getShort(29);
                ((bool[]) buf[55])[0] = rslt.wasNull(29);
                ((string[]) buf[56])[0] = rslt.getString(30, 10);
                return;
             // Same 57-slot layout as case 0, for the unlocked read T00643. Column 8
             // (EmailConfigCuerpoMensaje) is read with getVarchar, and columns 14 and 22 (the two
             // Texto2 columns) with getLongVarchar. All other text columns use getString with
             // their declared width, for example 60 or 1.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 60);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 40);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getVarchar(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 1);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 1);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((string[]) buf[22])[0] = rslt.getString(13, 1);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((string[]) buf[24])[0] = rslt.getLongVarchar(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getString(15, 1);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((string[]) buf[28])[0] = rslt.getString(16, 60);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 1);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((string[]) buf[32])[0] = rslt.getString(18, 1);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                ((string[]) buf[34])[0] = rslt.getString(19, 1);
                ((bool[]) buf[35])[0] = rslt.wasNull(19);
                ((string[]) buf[36])[0] = rslt.getString(20, 1);
                ((bool[]) buf[37])[0] = rslt.wasNull(20);
                ((string[]) buf[38])[0] = rslt.getString(21, 1);
                ((bool[]) buf[39])[0] = rslt.wasNull(21);
                ((string[]) buf[40])[0] = rslt.getLongVarchar(22);
                ((bool[]) buf[41])[0] = rslt.wasNull(22);
                ((string[]) buf[42])[0] = rslt.getString(23, 1);
                ((bool[]) buf[43])[0] = rslt.wasNull(23);
                ((string[]) buf[44])[0] = rslt.getString(24, 30);
                ((bool[]) buf[45])[0] = rslt.wasNull(24);
                ((short[]) buf[46])[0] = rslt.getShort(25);
                ((bool[]) buf[47])[0] = rslt.wasNull(25);
                ((string[]) buf[48])[0] = rslt.getString(26, 50);
                ((bool[]) buf[49])[0] = rslt.wasNull(26);
                ((string[]) buf[50])[0] = rslt.getString(27, 40);
                ((bool[]) buf[51])[0] = rslt.wasNull(27);
                ((short[]) buf[52])[0] = rslt.getShort(28);
                ((bool[]) buf[53])[0] = rslt.wasNull(28);
                ((short[]) buf[54])[0] = rslt.getShort(29);
                ((bool[]) buf[55])[0] = rslt.wasNull(29);
                ((string[]) buf[56])[0] = rslt.getString(30, 10);
                return;
             // T00644 selects only CveFteMT, so only buf[0] is set, read at width 10. A row
             // reaching this case means the CveFteMT value exists in XI000003.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // T00645 returns the same columns in the same order as T00642 and T00643, so one set
             // of caller buffers serves cases 0, 1 and 3.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 60);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 40);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getVarchar(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 1);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 1);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((string[]) buf[22])[0] = rslt.getString(13, 1);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((string[]) buf[24])[0] = rslt.getLongVarchar(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getString(15, 1);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((string[]) buf[28])[0] = rslt.getString(16, 60);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 1);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((string[]) buf[32])[0] = rslt.getString(18, 1);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                ((string[]) buf[34])[0] = rslt.getString(19, 1);
                ((bool[]) buf[35])[0] = rslt.wasNull(19);
                ((string[]) buf[36])[0] = rslt.getString(20, 1);
                ((bool[]) buf[37])[0] = rslt.wasNull(20);
                ((string[]) buf[38])[0] = rslt.getString(21, 1);
                ((bool[]) buf[39])[0] = rslt.wasNull(21);
                ((string[]) buf[40])[0] = rslt.getLongVarchar(22);
                ((bool[]) buf[41])[0] = rslt.wasNull(22);
                ((string[]) buf[42])[0] = rslt.getString(23, 1);
                ((bool[]) buf[43])[0] = rslt.wasNull(23);
                ((string[]) buf[44])[0] = rslt.getString(24, 30);
                ((bool[]) buf[45])[0] = rslt.wasNull(24);
                ((short[]) buf[46])[0] = rslt.getShort(25);
                ((bool[]) buf[47])[0] = rslt.wasNull(25);
                ((string[]) buf[48])[0] = rslt.getString(26, 50);
                ((bool[]) buf[49])[0] = rslt.wasNull(26);
                ((string[]) buf[50])[0] = rslt.getString(27, 40);
                ((bool[]) buf[51])[0] = rslt.wasNull(27);
                ((short[]) buf[52])[0] = rslt.getShort(28);
                ((bool[]) buf[53])[0] = rslt.wasNull(28);
                ((short[]) buf[54])[0] = rslt.getShort(29);
                ((bool[]) buf[55])[0] = rslt.wasNull(29);
                ((string[]) buf[56])[0] = rslt.getString(30, 10);
                return;
             // Same single-column copy as case 2, for T00646.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             // Key-only result of T00647: buf[0] gets CveFteMT and buf[1] gets EmailConfigId, and
             // neither has a null flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Key of the next row found by T00648. The caller can pass these two values back into
             // setParameters case 6 to step forward again.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Key of the previous row found by T00649, in the same two-slot layout.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // One key pair per row of the full scan T006413, delivered in ascending (CveFteMT,
             // EmailConfigId) order.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // CveFteMT from T006414, the XI000003 lookup under cursor number 12.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the statement by 1-based position for the given cursor number, following the
    /// order of the prm arrays in cursorDefinitions. Changing the placeholder order in an SQL
    /// string means changing both places. Each cast unboxes the value, so a boxed int where (short)
    /// is cast throws InvalidCastException, and so does the reverse.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Reused for each nullable insert or update column. It is reassigned before every test, so
       // no value carries over from one column to the next.
       bool sIsNull ;
       // There is no default branch. Cursor 11, which has no parameters, and any unknown number
       // bind nothing.
       switch ( cursor )
       {
             // Key pair for the locking read T00642: CveFteMT at position 1, EmailConfigId at
             // position 2.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Same key binding for the unlocked read T00643.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // CveFteMT alone, for the XI000003 lookup T00644.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Key pair for the ordered full-row read T00645.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Same single binding as case 2, for T00646.
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cases 5, 6 and 7 bind the same two keys. For 6 and 7 these keys are the current
             // position from which the next or previous key is sought.
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Insert layout: parms[0] (EmailConfigId) and parms[1] (EmailConfigTrabajar) are
             // bound without null checks. Each position p from 3 to 29 then takes its flag from
             // parms[2p-4] and its value from parms[2p-3], and parms[56] is CveFteMT. For example,
             // p = 25 (the SMTP port) reads its flag from parms[46] and a short from parms[47].
             // Here the flag comes before the value, the reverse of the getResults order.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                // When the flag is true, the value slot is never read, so it may hold anything,
                // and SQL NULL is sent with the column's declared SqlDbType.
                sIsNull = (bool)parms[2];
                if ( sIsNull )
                {
                   stmt.setNull( 3 , SqlDbType.NChar );
                }
                else
                {
                   // The value slot is read only in this branch, one index after its flag, and
                   // must be a boxed string.
                   stmt.SetParameter(3, (string)parms[3]);
                }
                sIsNull = (bool)parms[4];
                if ( sIsNull )
                {
                   stmt.setNull( 4 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[5]);
                }
                sIsNull = (bool)parms[6];
                if ( sIsNull )
                {
                   stmt.setNull( 5 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[7]);
                }
                sIsNull = (bool)parms[8];
                if ( sIsNull )
                {
                   stmt.setNull( 6 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[9]);
                }
                sIsNull = (bool)parms[10];
                if ( sIsNull )
                {
                   stmt.setNull( 7 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[11]);
                }
                // Position 8 is the message body, declared with length 4000 in its parameter
                // entry.
                sIsNull = (bool)parms[12];
                if ( sIsNull )
                {
                   // NULL for the body is typed NVarChar, not the fixed-length NChar used for the
                   // short text columns around it.
                   stmt.setNull( 8 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[13]);
                }
                sIsNull = (bool)parms[14];
                if ( sIsNull )
                {
                   stmt.setNull( 9 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[15]);
                }
                sIsNull = (bool)parms[16];
                if ( sIsNull )
                {
                   stmt.setNull( 10 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[17]);
                }
                sIsNull = (bool)parms[18];
                if ( sIsNull )
                {
                   stmt.setNull( 11 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[19]);
                }
                sIsNull = (bool)parms[20];
                if ( sIsNull )
                {
                   stmt.setNull( 12 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[21]);
                }
                sIsNull = (bool)parms[22];
                if ( sIsNull )
                {
                   stmt.setNull( 13 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[23]);
                }
                // Position 14, EmailConfigAsuntoTexto2, is also NVarChar; getResults reads this
                // column back with getLongVarchar.
                sIsNull = (bool)parms[24];
                if ( sIsNull )
                {
                   stmt.setNull( 14 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[25]);
                }
                sIsNull = (bool)parms[26];
                if ( sIsNull )
                {
                   stmt.setNull( 15 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[27]);
                }
                sIsNull = (bool)parms[28];
                if ( sIsNull )
                {
                   stmt.setNull( 16 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[29]);
                }
                sIsNull = (bool)parms[30];
                if ( sIsNull )
                {
                   stmt.setNull( 17 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[31]);
                }
                sIsNull = (bool)parms[32];
                if ( sIsNull )
                {
                   stmt.setNull( 18 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[33]);
                }
                sIsNull = (bool)parms[34];
                if ( sIsNull )
                {
                   stmt.setNull( 19 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[35]);
                }
                sIsNull = (bool)parms[36];
                if ( sIsNull )
                {
                   stmt.setNull( 20 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[37]);
                }
                sIsNull = (bool)parms[38];
                if ( sIsNull )
                {
                   stmt.setNull( 21 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[39]);
                }
                sIsNull = (bool)parms[40];
                if ( sIsNull )
                {
                   stmt.setNull( 22 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[41]);
                }
                sIsNull = (bool)parms[42];
                if ( sIsNull )
                {
                   stmt.setNull( 23 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[43]);
                }
                sIsNull = (bool)parms[44];
                if ( sIsNull )
                {
                   stmt.setNull( 24 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(24, (string)parms[45]);
                }
                sIsNull = (bool)parms[46];
                if ( sIsNull )
                {
                   // Numeric columns send NULL as SqlDbType.SmallInt. Otherwise the value in
                   // parms[47] is unboxed as a short and must have been boxed as a short.
                   stmt.setNull( 25 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(25, (short)parms[47]);
                }
                sIsNull = (bool)parms[48];
                if ( sIsNull )
                {
                   stmt.setNull( 26 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[49]);
                }
                sIsNull = (bool)parms[50];
                if ( sIsNull )
                {
                   stmt.setNull( 27 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(27, (string)parms[51]);
                }
                sIsNull = (bool)parms[52];
                if ( sIsNull )
                {
                   stmt.setNull( 28 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(28, (short)parms[53]);
                }
                sIsNull = (bool)parms[54];
                if ( sIsNull )
                {
                   stmt.setNull( 29 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(29, (short)parms[55]);
                }
                // CveFteMT is bound last because it is the last column in the INSERT list. It has
                // no null flag, so parms[56] must hold a string.
                stmt.SetParameter(30, (string)parms[56]);
                return;
             // Update layout: parms[0] (EmailConfigTrabajar) has no flag. Each position p from 2
             // to 28 takes its flag from parms[2p-3] and its value from parms[2p-2], and parms[55]
             // and parms[56] are the keys. For example, p = 24 (the SMTP port) reads its flag at
             // parms[45] and a short at parms[46]. The array still has 57 slots, but every index
             // is one lower than in the insert layout.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                // Flag-then-value pairs start at parms[1] here, not at parms[2] as in case 8,
                // because the update does not bind EmailConfigId in the SET part.
                sIsNull = (bool)parms[1];
                if ( sIsNull )
                {
                   stmt.setNull( 2 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                sIsNull = (bool)parms[3];
                if ( sIsNull )
                {
                   stmt.setNull( 3 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                sIsNull = (bool)parms[5];
                if ( sIsNull )
                {
                   stmt.setNull( 4 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[6]);
                }
                sIsNull = (bool)parms[7];
                if ( sIsNull )
                {
                   stmt.setNull( 5 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[8]);
                }
                sIsNull = (bool)parms[9];
                if ( sIsNull )
                {
                   stmt.setNull( 6 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[10]);
                }
                // Position 7 is the message body, so its NULL is again typed NVarChar.
                sIsNull = (bool)parms[11];
                if ( sIsNull )
                {
                   stmt.setNull( 7 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[12]);
                }
                sIsNull = (bool)parms[13];
                if ( sIsNull )
                {
                   stmt.setNull( 8 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[14]);
                }
                sIsNull = (bool)parms[15];
                if ( sIsNull )
                {
                   stmt.setNull( 9 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[16]);
                }
                sIsNull = (bool)parms[17];
                if ( sIsNull )
                {
                   stmt.setNull( 10 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[18]);
                }
                sIsNull = (bool)parms[19];
                if ( sIsNull )
                {
                   stmt.setNull( 11 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                sIsNull = (bool)parms[21];
                if ( sIsNull )
                {
                   stmt.setNull( 12 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(12, (string)parms[22]);
                }
                // Position 13, EmailConfigAsuntoTexto2, is the other NVarChar column in the SET
                // list before the concept columns.
                sIsNull = (bool)parms[23];
                if ( sIsNull )
                {
                   stmt.setNull( 13 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[24]);
                }
                sIsNull = (bool)parms[25];
                if ( sIsNull )
                {
                   stmt.setNull( 14 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(14, (string)parms[26]);
                }
                sIsNull = (bool)parms[27];
                if ( sIsNull )
                {
                   stmt.setNull( 15 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[28]);
                }
                sIsNull = (bool)parms[29];
                if ( sIsNull )
                {
                   stmt.setNull( 16 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[30]);
                }
                sIsNull = (bool)parms[31];
                if ( sIsNull )
                {
                   stmt.setNull( 17 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[32]);
                }
                sIsNull = (bool)parms[33];
                if ( sIsNull )
                {
                   stmt.setNull( 18 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[34]);
                }
                sIsNull = (bool)parms[35];
                if ( sIsNull )
                {
                   stmt.setNull( 19 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[36]);
                }
                sIsNull = (bool)parms[37];
                if ( sIsNull )
                {
                   stmt.setNull( 20 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[38]);
                }
                sIsNull = (bool)parms[39];
                if ( sIsNull )
                {
                   stmt.setNull( 21 , SqlDbType.NVarChar );
                }
                else
                {
                   stmt.SetParameter(21, (string)parms[40]);
                }
                sIsNull = (bool)parms[41];
                if ( sIsNull )
                {
                   stmt.setNull( 22 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(22, (string)parms[42]);
                }
                sIsNull = (bool)parms[43];
                if ( sIsNull )
                {
                   stmt.setNull( 23 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[44]);
                }
                // Position 24 is the SMTP port, the first of the three SmallInt columns near the
                // end of the SET list.
                sIsNull = (bool)parms[45];
                if ( sIsNull )
                {
                   stmt.setNull( 24 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(24, (short)parms[46]);
                }
                sIsNull = (bool)parms[47];
                if ( sIsNull )
                {
                   stmt.setNull( 25 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(25, (string)parms[48]);
                }
                sIsNull = (bool)parms[49];
                if ( sIsNull )
                {
                   stmt.setNull( 26 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[50]);
                }
                sIsNull = (bool)parms[51];
                if ( sIsNull )
                {
                   stmt.setNull( 27 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(27, (short)parms[52]);
                }
                sIsNull = (bool)parms[53];
                if ( sIsNull )
                {
                   stmt.setNull( 28 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(28, (short)parms[54]);
                }
                // The keys are bound last, matching the WHERE clause. They are never set to NULL,
                // and because the SET list excludes them, an update never changes a row's key.
                stmt.SetParameter(29, (string)parms[55]);
                stmt.SetParameter(30, (int)parms[56]);
                return;
             // The delete binds only the key pair, CveFteMT then EmailConfigId. If no row matches,
             // nothing is removed.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 12 binds CveFteMT for its XI000003 lookup. Cursor 11 has no case because
             // T006413 takes no parameters.
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
