/*
 * Holds the database queries for the CQCatDirectoresRO table and its lookups, plus two callbacks
 * that move values between those queries and the caller's buffers. The first getCursors call
 * builds a static array of 21 cursor definitions, each with its SQL text and parameter list, and
 * every call wraps them in new cursor objects. A cursor's number is the same in four places: its
 * position in def, its slot in getCursors, and its case in getResults and in setParameters. So a
 * query added or moved must be changed in all four. setParameters binds values by position before
 * a query runs, and getResults copies each fetched column into element 0 of the matching buffer
 * array.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the directors' transaction (calque.catdirectoresro), which its pieces call and
   /// no part holds, written from the buffers its initialize hands them and the values its steps
   /// pass, after part 225's cursor class of the same table (its T001R2-T001R19 are these
   /// T000W2-T000W19, in the same order): the record of CQCatDirectoresRO by its key (T000W2 to
   /// lock, T000W3), the person it names (T000W4, T000W7, T000W16, T000W21: names, RFC, e-mail and
   /// address of XIPERSONAS), its profession's name and abbreviation (T000W5, T000W8, T000W17,
   /// T000W22), the record with both (T000W6), the key's existence, the next and previous keys
   /// (T000W9 to T000W11), insert, update, image update and delete (T000W12 to T000W15), the
   /// procedure participations that name the director (T000W18), the keys in order (T000W19) and
   /// the source's professions for the profession list (T000W20).
   /// </summary>
   public class catdirectoresro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 10 to 13 (insert, update, image update and delete) become UpdateCursor objects, and
      /// the other seventeen become ForEachCursor objects, which read rows. cursorDefinitions runs
      /// first so that def is filled before it is indexed. The cursor objects are new on each call,
      /// but the definitions under them are shared.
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
    }

    /// <summary>
    /// Static, so one array serves every instance of this class. It is built by the first instance
    /// whose getCursors runs, and that instance is the one passed as this into each definition.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Once def is set, later calls skip the whole block and reuse the same definitions.
       if ( def == null )
       {
          // Shared by every cursor keyed by source and director id: T000W2, T000W3, T000W6, T000W9
          // to T000W11, T000W15 and T000W18. setParameters binds position 1 as text and position 2
          // as an integer, matching this order.
          Object[] prmKey = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatDirectoresROID",GXType.Int32,8,0)
          };
          // Used by the four person lookups (T000W4, T000W7, T000W16, T000W21). The second value
          // is the director's person id, which sPersona matches against CvePersona.
          Object[] prmPersona = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatDirectoresROPersonaID",GXType.Int32,8,0)
          };
          // Used by the four profession lookups (T000W5, T000W8, T000W17, T000W22). It has the
          // same text-then-integer shape as the two lists above, which is why setParameters
          // handles all three in one case.
          Object[] prmProfesion = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@ProfesionesId",GXType.Int32,8,0)
          };
          // Insert parameters in the column order of the INSERT, with the id first. Only the
          // e-mail and the ID-card image are nullable, and setParameters binds NULL to either one
          // when its flag is set.
          Object[] prmT000W12 = new Object[] {
          new ParDef("@CatDirectoresROID",GXType.Int32,8,0) ,
          new ParDef("@CatDirectoresROEmail",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@CatDirectoresRODireccion",GXType.NVarChar,1024,0) ,
          new ParDef("@CatDirectoresROTelefono",GXType.NChar,20,0) ,
          new ParDef("@CatDirectoresROCelular",GXType.NChar,20,0) ,
          new ParDef("@CatDirectoresROColegio",GXType.NVarChar,100,0) ,
          new ParDef("@CatDirectoresROImagenCedula",GXType.NVarChar,2048,0){Nullable=true} ,
          new ParDef("@CatDirectoresROFolioCedula",GXType.NVarChar,40,0) ,
          new ParDef("@CatDirectoresROFechaVigencia",GXType.Date,8,0) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatDirectoresROPersonaID",GXType.Int32,8,0) ,
          new ParDef("@ProfesionesId",GXType.Int32,8,0)
          };
          // Update parameters list the nine changed columns first and then the key, which sits in
          // the WHERE clause at the end of the UPDATE. The image is not in this list, because
          // T000W14 updates it on its own.
          Object[] prmT000W13 = new Object[] {
          new ParDef("@CatDirectoresROEmail",GXType.NChar,100,0){Nullable=true} ,
          new ParDef("@CatDirectoresRODireccion",GXType.NVarChar,1024,0) ,
          new ParDef("@CatDirectoresROTelefono",GXType.NChar,20,0) ,
          new ParDef("@CatDirectoresROCelular",GXType.NChar,20,0) ,
          new ParDef("@CatDirectoresROColegio",GXType.NVarChar,100,0) ,
          new ParDef("@CatDirectoresROFolioCedula",GXType.NVarChar,40,0) ,
          new ParDef("@CatDirectoresROFechaVigencia",GXType.Date,8,0) ,
          new ParDef("@CatDirectoresROPersonaID",GXType.Int32,8,0) ,
          new ParDef("@ProfesionesId",GXType.Int32,8,0) ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatDirectoresROID",GXType.Int32,8,0)
          };
          // The image alone, then the two key values of the WHERE clause.
          Object[] prmT000W14 = new Object[] {
          new ParDef("@CatDirectoresROImagenCedula",GXType.NVarChar,2048,0){Nullable=true} ,
          new ParDef("@CveFteMT",GXType.NChar,10,0) ,
          new ParDef("@CatDirectoresROID",GXType.Int32,8,0)
          };
          // T000W19 reads every key in order and takes no parameters, so setParameters has no case
          // for it.
          Object[] prmT000W19 = new Object[] {
          };
          // The profession list for T000W20 is filtered by source only.
          Object[] prmT000W20 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,10,0)
          };
          // These twelve columns fix the layout getRecord reads. Each column goes to one buffer in
          // the same order, and the nullable e-mail and image each add a null flag right after
          // them, which gives fourteen buffers.
          const string sRecord = "SELECT [CatDirectoresROID], [CatDirectoresROEmail], [CatDirectoresRODireccion], [CatDirectoresROTelefono], [CatDirectoresROCelular], [CatDirectoresROColegio], [CatDirectoresROFolioCedula], [CatDirectoresROFechaVigencia], [CveFteMT], [CatDirectoresROPersonaID], [ProfesionesId], [CatDirectoresROImagenCedula] FROM [CQCatDirectoresRO]";
          // The person columns are renamed with aliases to the director's field names. The match
          // is on CveFteMT and CvePersona.
          const string sPersona = "SELECT [NombrePersona] AS [CatDirectoresRONombre], [ApellidoPaternoPersona] AS [CatDirectoresROApellidoPaterno], [ApellidoMaternoPersona] AS [CatDirectoresROApellidoMaterno], [RFCPersona] AS [CatDirectoresRORFC], [PersonaCorreo] AS [CatDirectoresROEmailPersona], [DireccionPersona] AS [CatDirectoresRODireccionPersona] FROM [XIPERSONAS] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CatDirectoresROPersonaID ";
          const string sProfesion = "SELECT [ProfesionesNombre], [ProfesionesAbreviatura] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT AND [ProfesionesId] = @ProfesionesId ";
          // T000W2 is the only read with WITH (UPDLOCK), a SQL Server hint that takes an update
          // lock on the row read. Apart from that hint it has the same text as T000W3. T000W10 and
          // T000W11 walk the key order. Next is the first (source, id) greater than the given pair
          // in ascending order, and previous is the first smaller pair in descending order. From
          // (A, 5), next is (A, 6) if it exists, and otherwise the lowest id of the next source.
          def= new CursorDef[] {
              new CursorDef("T000W2", sRecord+" WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W3", sRecord+" WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W4", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W5", sProfesion,true, GxErrorMask.GX_NOMASK, false, this,prmProfesion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W6", "SELECT TM1.[CatDirectoresROID], TM1.[CatDirectoresROEmail], TM1.[CatDirectoresRODireccion], T2.[NombrePersona] AS [CatDirectoresRONombre], T2.[ApellidoPaternoPersona] AS [CatDirectoresROApellidoPaterno], T2.[ApellidoMaternoPersona] AS [CatDirectoresROApellidoMaterno], T2.[RFCPersona] AS [CatDirectoresRORFC], T2.[PersonaCorreo] AS [CatDirectoresROEmailPersona], T2.[DireccionPersona] AS [CatDirectoresRODireccionPersona], TM1.[CatDirectoresROTelefono], TM1.[CatDirectoresROCelular], T3.[ProfesionesNombre], T3.[ProfesionesAbreviatura], TM1.[CatDirectoresROColegio], TM1.[CatDirectoresROFolioCedula], TM1.[CatDirectoresROFechaVigencia], TM1.[CveFteMT], TM1.[CatDirectoresROPersonaID], TM1.[ProfesionesId], TM1.[CatDirectoresROImagenCedula] FROM (([CQCatDirectoresRO] TM1 LEFT JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CatDirectoresROPersonaID]) LEFT JOIN [CQProfesiones] T3 ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[ProfesionesId] = TM1.[ProfesionesId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CatDirectoresROID] = @CatDirectoresROID ORDER BY TM1.[CveFteMT], TM1.[CatDirectoresROID] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W7", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W8", sProfesion,true, GxErrorMask.GX_NOMASK, false, this,prmProfesion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W9", "SELECT [CveFteMT], [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W10", "SELECT TOP 1 [CveFteMT], [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CatDirectoresROID] > @CatDirectoresROID) ORDER BY [CveFteMT], [CatDirectoresROID] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000W11", "SELECT TOP 1 [CveFteMT], [CatDirectoresROID] FROM [CQCatDirectoresRO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CatDirectoresROID] < @CatDirectoresROID) ORDER BY [CveFteMT] DESC, [CatDirectoresROID] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000W12", "INSERT INTO [CQCatDirectoresRO]([CatDirectoresROID], [CatDirectoresROEmail], [CatDirectoresRODireccion], [CatDirectoresROTelefono], [CatDirectoresROCelular], [CatDirectoresROColegio], [CatDirectoresROImagenCedula], [CatDirectoresROFolioCedula], [CatDirectoresROFechaVigencia], [CveFteMT], [CatDirectoresROPersonaID], [ProfesionesId]) VALUES(@CatDirectoresROID, @CatDirectoresROEmail, @CatDirectoresRODireccion, @CatDirectoresROTelefono, @CatDirectoresROCelular, @CatDirectoresROColegio, @CatDirectoresROImagenCedula, @CatDirectoresROFolioCedula, @CatDirectoresROFechaVigencia, @CveFteMT, @CatDirectoresROPersonaID, @ProfesionesId)", GxErrorMask.GX_NOMASK,prmT000W12)
             ,new CursorDef("T000W13", "UPDATE [CQCatDirectoresRO] SET [CatDirectoresROEmail]=@CatDirectoresROEmail, [CatDirectoresRODireccion]=@CatDirectoresRODireccion, [CatDirectoresROTelefono]=@CatDirectoresROTelefono, [CatDirectoresROCelular]=@CatDirectoresROCelular, [CatDirectoresROColegio]=@CatDirectoresROColegio, [CatDirectoresROFolioCedula]=@CatDirectoresROFolioCedula, [CatDirectoresROFechaVigencia]=@CatDirectoresROFechaVigencia, [CatDirectoresROPersonaID]=@CatDirectoresROPersonaID, [ProfesionesId]=@ProfesionesId  WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID", GxErrorMask.GX_NOMASK,prmT000W13)
             ,new CursorDef("T000W14", "UPDATE [CQCatDirectoresRO] SET [CatDirectoresROImagenCedula]=@CatDirectoresROImagenCedula  WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID", GxErrorMask.GX_NOMASK,prmT000W14)
             ,new CursorDef("T000W15", "DELETE FROM [CQCatDirectoresRO]  WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000W16", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W17", sProfesion,true, GxErrorMask.GX_NOMASK, false, this,prmProfesion,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W18", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORParticipacionId] FROM [CQControlTramiteORParticipacion] WHERE [CveFteMT] = @CveFteMT AND [CatDirectoresROID] = @CatDirectoresROID ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000W19", "SELECT [CveFteMT], [CatDirectoresROID] FROM [CQCatDirectoresRO] ORDER BY [CveFteMT], [CatDirectoresROID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W19,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W20", "SELECT [CveFteMT], [ProfesionesId], [ProfesionesNombre] FROM [CQProfesiones] WHERE [CveFteMT] = @CveFteMT ORDER BY [ProfesionesNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W20,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W21", sPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000W22", sProfesion,true, GxErrorMask.GX_NOMASK, false, this,prmProfesion,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>The record's columns in the order of its buffers (T000W2 and T000W3).</summary>
    private static void getRecord( IFieldGetter rslt ,
                                   Object[] buf )
    {
       ((int[]) buf[0])[0] = rslt.getInt(1);
       ((string[]) buf[1])[0] = rslt.getString(2, 100);
       ((bool[]) buf[2])[0] = rslt.wasNull(2);
       ((string[]) buf[3])[0] = rslt.getVarchar(3);
       ((string[]) buf[4])[0] = rslt.getString(4, 20);
       ((string[]) buf[5])[0] = rslt.getString(5, 20);
       ((string[]) buf[6])[0] = rslt.getVarchar(6);
       ((string[]) buf[7])[0] = rslt.getVarchar(7);
       ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
       ((string[]) buf[9])[0] = rslt.getString(9, 10);
       ((int[]) buf[10])[0] = rslt.getInt(10);
       ((int[]) buf[11])[0] = rslt.getInt(11);
       ((string[]) buf[12])[0] = rslt.getBLOBFile(12, "", "");
       ((bool[]) buf[13])[0] = rslt.wasNull(12);
    }

    /// <summary>The person's names, RFC, e-mail and address (T000W4, T000W7, T000W16, T000W21).</summary>
    private static void getPersona( IFieldGetter rslt ,
                                    Object[] buf )
    {
       ((string[]) buf[0])[0] = rslt.getVarchar(1);
       ((string[]) buf[1])[0] = rslt.getVarchar(2);
       ((string[]) buf[2])[0] = rslt.getVarchar(3);
       ((string[]) buf[3])[0] = rslt.getVarchar(4);
       ((string[]) buf[4])[0] = rslt.getString(5, 100);
       ((string[]) buf[5])[0] = rslt.getVarchar(6);
    }

    /// <summary>
    /// Copies the current row of the numbered cursor into buf, placing each value in element 0 of
    /// an array the caller made. A cursor number with no case leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
             case 1 :
                // The locked and the plain record reads share the column list sRecord, so one
                // reader serves both.
                getRecord(rslt, buf);
                return;
             case 2 :
             case 5 :
             case 14 :
             case 19 :
                // The four person lookups run the same sPersona text and are read the same way.
                getPersona(rslt, buf);
                return;
             case 3 :
             case 6 :
             case 15 :
             // Profession lookups read the name as fixed text of 100 and the abbreviation as
             // varchar, with the abbreviation's null flag in buf[2].
             case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // The joined read T000W6 fills twenty-three buffers from its twenty columns. Null
             // flags follow the e-mail (buf[2]), the abbreviation (buf[14]) and the image
             // (buf[22]).
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 100);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 100);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 20);
                ((string[]) buf[11])[0] = rslt.getString(11, 20);
                ((string[]) buf[12])[0] = rslt.getString(12, 100);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
                ((string[]) buf[18])[0] = rslt.getString(17, 10);
                ((int[]) buf[19])[0] = rslt.getInt(18);
                ((int[]) buf[20])[0] = rslt.getInt(19);
                ((string[]) buf[21])[0] = rslt.getBLOBFile(20, "", "");
                ((bool[]) buf[22])[0] = rslt.wasNull(20);
                return;
             case 7 :
             case 8 :
             case 9 :
             // The existence check, the next key, the previous key and the ordered key list each
             // return only source and id.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Participations that name the director: one row, if any, with its source, control
             // entity, procedure id and participation id.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // The profession list: source, id and name for each row.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values to the numbered cursor's parameters, by position starting at 1. A
    /// cursor with no case here, such as T000W19, binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Every cursor built on prmKey, prmPersona or prmProfesion takes a text value and
             // then an integer, so they all share this case.
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 6 :
             case 7 :
             case 8 :
             case 9 :
             case 13 :
             case 14 :
             case 15 :
             case 16 :
             case 19 :
             case 20 :
                // parms[0] is the source. parms[1] is the director id for the key cursors, or the
                // person or profession id for the lookups.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // T000W20 takes only the source.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Insert: parms has fourteen entries for the twelve SQL parameters, because the
             // e-mail and the image each have a null flag just before their value.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                // When parms[1] is true the e-mail is bound as NULL and parms[2] is not read.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                // The image works the same way: when parms[7] is true, position 7 is bound as NULL
                // and parms[8] is skipped.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 7 , SqlDbType.VarBinary );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[8]);
                }
                // Positions 8 to 12 are the folio, the date, the source, the person id and the
                // profession id, in the INSERT's column order.
                stmt.SetParameter(8, (string)parms[9]);
                stmt.SetParameter(9, (DateTime)parms[10]);
                stmt.SetParameter(10, (string)parms[11]);
                stmt.SetParameter(11, (int)parms[12]);
                stmt.SetParameter(12, (int)parms[13]);
                return;
             // Update: twelve entries for eleven parameters, since only the e-mail carries a null
             // flag here.
             case 11 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.NChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.SetParameter(5, (string)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (DateTime)parms[7]);
                stmt.SetParameter(8, (int)parms[8]);
                stmt.SetParameter(9, (int)parms[9]);
                // The key comes last, in parms[10] and parms[11], because it sits in the WHERE
                // clause after the SET list.
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (int)parms[11]);
                return;
             // Image update: the null flag, the image, then the source and id of the key.
             case 12 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarBinary );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
       }
    }
 }
}
