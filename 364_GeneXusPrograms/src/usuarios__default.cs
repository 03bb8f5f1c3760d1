/*
 * Supplies the data layer with seventeen SQL cursor definitions and moves values between them and
 * the caller's buffers. getCursors builds a static CursorDef array on its first call, and every
 * later instance reuses it. Each entry is wrapped as a read cursor, except the insert, update and
 * delete at positions 6 to 8, which become update cursors. Every cursor is known by its position
 * in that array. setParameters binds the caller's parms to that statement's @ placeholders, and
 * getResults copies the current row's columns into the one-element arrays held in buf. Adding or
 * reordering a definition therefore means changing getCursors, setParameters and getResults
 * together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the users' transaction (usuarios), in no part, written from the buffers its
   /// initialize hands them, on the users' table XI000063 (the table that the users' prompts and
   /// look-ups read under the same column names): the record by its key (T00012 to lock, T00013,
   /// T00014), the key's existence, the next and previous keys (T00015 to T00017), insert, update
   /// and delete (T00018 to T000110), the rows of the tables that name a user (T000111 to
   /// T000117, their columns as the buffers have them) and the keys in order (T000118).
   /// </summary>
   public class usuarios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. Element i of the returned
      /// array wraps def[i]. Elements 6 to 8 are UpdateCursor because they run INSERT, UPDATE and
      /// DELETE and return no rows; every other element is a ForEachCursor that yields rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Skips all construction when an earlier call has already filled def, so repeated
       // getCursors calls reuse the same definitions.
       if ( def == null )
       {
          // A single 8-character key parameter. It is shared by every cursor that filters on
          // CveUsr alone: the keyed reads, the existence and next/previous probes, the delete and
          // the seven TOP 1 probes, whose columns are compared with @CveUsr.
          Object[] prmKey = new Object[] {
          new ParDef("@CveUsr",GXType.NChar,8,0)
          };
          // Lists the 25 columns in the INSERT's column order, key first. setParameters case 6
          // binds parms[0] to parms[24] to positions 1 to 25 in this same order, so the caller's
          // values must follow it too.
          Object[] prmT00018 = new Object[] {
          new ParDef("@CveUsr",GXType.NChar,8,0) ,
          new ParDef("@NomUsr",GXType.NChar,40,0) ,
          new ParDef("@UsuarioTonalli",GXType.NChar,20,0) ,
          new ParDef("@PuestoUsuario",GXType.NChar,40,0) ,
          new ParDef("@ClaveSeg",GXType.NChar,20,0) ,
          new ParDef("@ClaveCrip",GXType.Int64,10,0) ,
          new ParDef("@TpoAutUsr",GXType.NChar,1,0) ,
          new ParDef("@FecAUsu",GXType.Date,8,0) ,
          new ParDef("@HorAUsu",GXType.NChar,8,0) ,
          new ParDef("@AccPerUsu",GXType.Int16,2,0) ,
          new ParDef("@TpoUsr",GXType.NChar,1,0) ,
          new ParDef("@CtaDesUsr",GXType.NChar,1,0) ,
          new ParDef("@ModContUsr",GXType.NChar,1,0) ,
          new ParDef("@FecVIUsr",GXType.Date,8,0) ,
          new ParDef("@FecVFUsr",GXType.Date,8,0) ,
          new ParDef("@CorreoEUsuario",GXType.NChar,100,0) ,
          new ParDef("@CveCalendario",GXType.Int32,6,0) ,
          new ParDef("@ActorSustituto",GXType.NChar,8,0) ,
          new ParDef("@UsuarioSustituto",GXType.NChar,8,0) ,
          new ParDef("@TiempoExpSesionUsuario",GXType.NChar,8,0) ,
          new ParDef("@CveIdioma",GXType.DateTime,8,0) ,
          new ParDef("@ObsUsr",GXType.NVarChar,2000,0) ,
          new ParDef("@HorasSesionUsuario",GXType.Int16,2,0) ,
          new ParDef("@Control1Usuario",GXType.NChar,20,0) ,
          new ParDef("@Control2Usuario",GXType.NChar,20,0)
          };
          // Holds the same 24 non-key columns in SET order, then the key last for the WHERE
          // clause. setParameters case 7 binds parms[24] to position 25, so for the update the key
          // is the caller's last value rather than the first.
          Object[] prmT00019 = new Object[] {
          new ParDef("@NomUsr",GXType.NChar,40,0) ,
          new ParDef("@UsuarioTonalli",GXType.NChar,20,0) ,
          new ParDef("@PuestoUsuario",GXType.NChar,40,0) ,
          new ParDef("@ClaveSeg",GXType.NChar,20,0) ,
          new ParDef("@ClaveCrip",GXType.Int64,10,0) ,
          new ParDef("@TpoAutUsr",GXType.NChar,1,0) ,
          new ParDef("@FecAUsu",GXType.Date,8,0) ,
          new ParDef("@HorAUsu",GXType.NChar,8,0) ,
          new ParDef("@AccPerUsu",GXType.Int16,2,0) ,
          new ParDef("@TpoUsr",GXType.NChar,1,0) ,
          new ParDef("@CtaDesUsr",GXType.NChar,1,0) ,
          new ParDef("@ModContUsr",GXType.NChar,1,0) ,
          new ParDef("@FecVIUsr",GXType.Date,8,0) ,
          new ParDef("@FecVFUsr",GXType.Date,8,0) ,
          new ParDef("@CorreoEUsuario",GXType.NChar,100,0) ,
          new ParDef("@CveCalendario",GXType.Int32,6,0) ,
          new ParDef("@ActorSustituto",GXType.NChar,8,0) ,
          new ParDef("@UsuarioSustituto",GXType.NChar,8,0) ,
          new ParDef("@TiempoExpSesionUsuario",GXType.NChar,8,0) ,
          new ParDef("@CveIdioma",GXType.DateTime,8,0) ,
          new ParDef("@ObsUsr",GXType.NVarChar,2000,0) ,
          new ParDef("@HorasSesionUsuario",GXType.Int16,2,0) ,
          new ParDef("@Control1Usuario",GXType.NChar,20,0) ,
          new ParDef("@Control2Usuario",GXType.NChar,20,0) ,
          new ParDef("@CveUsr",GXType.NChar,8,0)
          };
          // Empty because the ordered key list has no placeholders; setParameters case 16 binds
          // nothing.
          Object[] prmT000118 = new Object[] {
          };
          // Column list shared by T00012 and T00013; T00014 repeats it with a TM1 alias in the
          // same order. getResults reads these columns by ordinal, so this order decides which buf
          // slot each column lands in. T00012 adds SQL Server's WITH (UPDLOCK) hint, so its read
          // takes an update lock on the row; T00013 is the same read without the lock.
          const string sRecord = "SELECT [CveUsr], [NomUsr], [UsuarioTonalli], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063]";
          // The position in this array is the cursor number that getResults and setParameters
          // switch on: T00012 is 0 and T000118 is 16. T00016 and T00017 use TOP 1 with > ascending
          // and < descending to find the neighbouring keys. For example, with keys A, B and C and
          // @CveUsr = B, T00016 returns C and T00017 returns A. With @CveUsr = C, T00016 returns
          // no row.
          def= new CursorDef[] {
             new CursorDef("T00012", sRecord+" WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00013", sRecord+" WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00014", "SELECT TM1.[CveUsr], TM1.[NomUsr], TM1.[UsuarioTonalli], TM1.[PuestoUsuario], TM1.[ClaveSeg], TM1.[ClaveCrip], TM1.[TpoAutUsr], TM1.[FecAUsu], TM1.[HorAUsu], TM1.[AccPerUsu], TM1.[TpoUsr], TM1.[CtaDesUsr], TM1.[ModContUsr], TM1.[FecVIUsr], TM1.[FecVFUsr], TM1.[CorreoEUsuario], TM1.[CveCalendario], TM1.[ActorSustituto], TM1.[UsuarioSustituto], TM1.[TiempoExpSesionUsuario], TM1.[CveIdioma], TM1.[ObsUsr], TM1.[HorasSesionUsuario], TM1.[Control1Usuario], TM1.[Control2Usuario] FROM [XI000063] TM1 WHERE TM1.[CveUsr] = @CveUsr ORDER BY TM1.[CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00015", "SELECT [CveUsr] FROM [XI000063] WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00016", "SELECT TOP 1 [CveUsr] FROM [XI000063] WHERE ( [CveUsr] > @CveUsr) ORDER BY [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00017", "SELECT TOP 1 [CveUsr] FROM [XI000063] WHERE ( [CveUsr] < @CveUsr) ORDER BY [CveUsr] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T00018", "INSERT INTO [XI000063]([CveUsr], [NomUsr], [UsuarioTonalli], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario]) VALUES(@CveUsr, @NomUsr, @UsuarioTonalli, @PuestoUsuario, @ClaveSeg, @ClaveCrip, @TpoAutUsr, @FecAUsu, @HorAUsu, @AccPerUsu, @TpoUsr, @CtaDesUsr, @ModContUsr, @FecVIUsr, @FecVFUsr, @CorreoEUsuario, @CveCalendario, @ActorSustituto, @UsuarioSustituto, @TiempoExpSesionUsuario, @CveIdioma, @ObsUsr, @HorasSesionUsuario, @Control1Usuario, @Control2Usuario)", GxErrorMask.GX_NOMASK,prmT00018)
             ,new CursorDef("T00019", "UPDATE [XI000063] SET [NomUsr]=@NomUsr, [UsuarioTonalli]=@UsuarioTonalli, [PuestoUsuario]=@PuestoUsuario, [ClaveSeg]=@ClaveSeg, [ClaveCrip]=@ClaveCrip, [TpoAutUsr]=@TpoAutUsr, [FecAUsu]=@FecAUsu, [HorAUsu]=@HorAUsu, [AccPerUsu]=@AccPerUsu, [TpoUsr]=@TpoUsr, [CtaDesUsr]=@CtaDesUsr, [ModContUsr]=@ModContUsr, [FecVIUsr]=@FecVIUsr, [FecVFUsr]=@FecVFUsr, [CorreoEUsuario]=@CorreoEUsuario, [CveCalendario]=@CveCalendario, [ActorSustituto]=@ActorSustituto, [UsuarioSustituto]=@UsuarioSustituto, [TiempoExpSesionUsuario]=@TiempoExpSesionUsuario, [CveIdioma]=@CveIdioma, [ObsUsr]=@ObsUsr, [HorasSesionUsuario]=@HorasSesionUsuario, [Control1Usuario]=@Control1Usuario, [Control2Usuario]=@Control2Usuario  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT00019)
             ,new CursorDef("T000110", "DELETE FROM [XI000063]  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000111", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [UsuarioVersionId] FROM [CQCatTramiteVarianteVersionUsuarioVersion] WHERE [UsuarioVersionId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000112", "SELECT TOP 1 [CveFteMT], [AgrupadorTramiteCitaId], [AgrupadorTramiteCitaUsuarioId] FROM [KUAGRUPADORTRAMITECITAUSUARIO] WHERE [AgrupadorTramiteCitaUsuarioId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000113", "SELECT TOP 1 [CveFteMT], [DUInspectoresId] FROM [CQDUInspectores] WHERE [DUInspectoresUsuarioId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000114", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [SubtipoUsuarioLandadorId] FROM [KUUsuarioLandador] WHERE [SubtipoUsuarioLandadorId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000115", "SELECT TOP 1 [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatAutorizacionId], [UsuarioAutorizacionId] FROM [CQCatAutorizacionUsuario] WHERE [UsuarioAutorizacionId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000116", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [UsuarioCalqueId] FROM [CQUsuarioCalque] WHERE [UsuarioCalqueId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000117", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [EntidadUsuarioId] FROM [CIBPEntidadesUniversalUsuario] WHERE [EntidadUsuarioId] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000118", "SELECT [CveUsr] FROM [XI000063] ORDER BY [CveUsr] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000118,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, using 1-based ordinals that follow the cursor's SELECT
    /// list. Each buf slot must already be a one-element array of the exact type its case casts to;
    /// any other type throws InvalidCastException. Cursor numbers with no case, such as 6 to 8,
    /// leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // All three read the full record in sRecord order, so column n goes to buf[n-1]. For
             // example, ClaveCrip, the sixth column, goes to buf[5] as a long, and CveIdioma, the
             // 21st, goes to buf[20] through getGXDateTime, matching its DateTime parameter type.
             // ObsUsr is read with getLongVarchar to match its NVarChar(2000) definition.
             case 0 :
             case 1 :
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 8);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 100);
                ((int[]) buf[16])[0] = rslt.getInt(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 8);
                ((string[]) buf[18])[0] = rslt.getString(19, 8);
                ((string[]) buf[19])[0] = rslt.getString(20, 8);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                ((string[]) buf[21])[0] = rslt.getLongVarchar(22);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                ((string[]) buf[23])[0] = rslt.getString(24, 20);
                ((string[]) buf[24])[0] = rslt.getString(25, 20);
                return;
             // Each of these cursors selects only CveUsr. Cursor 3 tests whether the key exists, 4
             // and 5 give the next and previous keys, and 16 gives each row of the ordered key
             // list.
             case 3 :
             case 4 :
             case 5 :
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             // T000111 and T000115 both select five columns ending in the user key, and their
             // first three columns share types, so one branch serves both. Their first column is
             // read with a fixed length of 10, as in every probe case below.
             case 9 :
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                // The fourth column differs: it is read as a short for cursor 9 and as an int for
                // cursor 13. The caller's buf[3] must therefore be a short[] or an int[] to match.
                if ( cursor == 9 )
                {
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                }
                else
                {
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                }
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                return;
             // T000112: the second column is read as a long and the user key comes back third.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                return;
             // T000113 selects two columns; the user column is only in its WHERE clause, so no key
             // is read back.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // T000114 and T000116 share one shape: a 10-character value, a short, then the
             // 8-character user key.
             case 12 :
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                return;
             // T000117: the second column is read with getVarchar, which takes no fixed length,
             // unlike the padded getString reads around it.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                return;
       }
    }

    /// <summary>
    /// Binds parms in order to the statement's 1-based placeholders. Each cast must match the boxed
    /// type the caller put in parms; otherwise it throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Insert, bound in prmT00018 order, so parms[0] is the key CveUsr.
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                stmt.SetParameter(17, (int)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                // CveIdioma is bound with SetParameterDatetime, matching its DateTime definition
                // and the getGXDateTime read in getResults.
                stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                stmt.SetParameter(22, (string)parms[21]);
                stmt.SetParameter(23, (short)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                return;
             // Update: parms[0] to parms[23] fill the SET list in prmT00019 order, and parms[24]
             // is the key for the WHERE clause.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (DateTime)parms[12]);
                stmt.SetParameter(14, (DateTime)parms[13]);
                stmt.SetParameter(15, (string)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                stmt.SetParameter(17, (string)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (string)parms[18]);
                // The same datetime binding for CveIdioma, one position earlier because the key is
                // not first here.
                stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (short)parms[21]);
                stmt.SetParameter(23, (string)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (string)parms[24]);
                return;
             // T000118 has no placeholders, so nothing is read from parms.
             case 16 :
                return;
             // Every remaining cursor takes only @CveUsr from parms[0]: the keyed reads 0 to 5,
             // the delete at 8 and the probes 9 to 15.
             default :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
