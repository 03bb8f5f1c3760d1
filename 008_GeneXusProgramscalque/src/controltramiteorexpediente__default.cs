/*
 * Runs the SQL behind the CQControlTramiteORExpediente rows, with lookups into CQTiposDocumentos
 * and CQControlTramiteOR, and moves values between those statements and the caller's arrays.
 * getCursors fills the static definition table on first use and wraps each entry in a reading or
 * writing cursor by its position, so a cursor number is an index into def. setParameters binds the
 * caller's values by position into the statement of that number. getResults copies each fetched
 * row's columns into element [0] of the typed arrays the caller supplies. The caller must order
 * its values and shape its buffers to match the statement behind each number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the file transaction, numbered as the page calls them: 0 and 1 read a file
   /// by its key (0 to check it before a change), 2, 5, 14 and 18 read a document type, 3, 6 and
   /// 17 check the procedure, 4 loads a file with its document type, 7 checks a key, 8 and 9 find
   /// the next and previous key, 10 to 13 add, change, store the file of and delete a row, 15
   /// scans the keys and 16 lists the document types. No part held them; written from the
   /// buffers and parameters that the page hands to each one.
   /// </summary>
   public class controltramiteorexpediente__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call builds a new array of 19 cursor objects, but they all share the static
      /// definitions. A cursor's position in this array is the number that getResults and
      /// setParameters switch on, so reordering entries changes which SQL a number runs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This has to run first, because def stays null until cursorDefinitions fills it and
         // indexing it earlier would throw NullReferenceException.
         cursorDefinitions();
         // Entries 10 to 13 are UpdateCursor because their statements are an INSERT, two UPDATEs
         // and a DELETE, which return no rows. Every other entry wraps a SELECT in a
         // ForEachCursor.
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
       };
      }

      /// <summary>
      /// Static, so every instance of this class shares it once it is filled. It holds 19
      /// definitions in cursor-number order.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def only while it is still null, so later calls reuse both the definitions and the
      /// parameter lists made here.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // prmKey gives the four parts of the row key in the order every key-based statement
            // uses them: CveFteMT, CveEntidadControl, ControlTramiteORId, then
            // ControlTramiteORExpedienteid. Cursors 0, 1, 4, 7, 8, 9 and 13 bind with it.
            Object[] prmKey;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteid",SqlDbType.Int,8,0}
            };
            // prmParent is the key without its last part. Cursors 3, 6 and 17 use it to test
            // whether the CQControlTramiteOR row exists.
            Object[] prmParent;
            prmParent = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            };
            // prmDocumento lists CveFteMT and then the document type id. Cursors 2, 5, 14 and 18
            // use it.
            Object[] prmDocumento;
            prmDocumento = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORExpedienteDocumentoId",SqlDbType.NChar,10,0}
            };
            // prmT001H12 follows the INSERT's column list, not the key order. The id comes first
            // and Archivo second, and the other three key columns are spread among the data. The
            // values for cursor 10 must follow this order, so parms[1] is the Archivo text of up
            // to 1024 characters.
            Object[] prmT001H12;
            prmT001H12 = new Object[] {
            new Object[] {"@ControlTramiteORExpedienteid",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteArchivo",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@ControlTramiteORExpedienteAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteAltaHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteAltaUsuario",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORExpedienteObservaciones",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORExpedienteArchivoExtension",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORExpedienteArchivoNombre",SqlDbType.NChar,100,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORExpedienteDocumentoId",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
            };
            // prmT001H13 puts the seven SET values first and the four key values last, matching
            // the order the placeholders appear in the UPDATE. Archivo is not among them, so
            // cursor 11 leaves that column as it was.
            Object[] prmT001H13;
            prmT001H13 = new Object[] {
            new Object[] {"@ControlTramiteORExpedienteAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteAltaHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteAltaUsuario",SqlDbType.NChar,20,0} ,
            new Object[] {"@ControlTramiteORExpedienteObservaciones",SqlDbType.NVarChar,2000,0} ,
            new Object[] {"@ControlTramiteORExpedienteArchivoExtension",SqlDbType.NChar,10,0} ,
            new Object[] {"@ControlTramiteORExpedienteArchivoNombre",SqlDbType.NChar,100,0} ,
            new Object[] {"@ControlTramiteORExpedienteDocumentoId",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteid",SqlDbType.Int,8,0}
            };
            // prmT001H14 carries only Archivo followed by the full key. Cursor 12 is therefore the
            // only statement here that changes the stored file text after an insert.
            Object[] prmT001H14;
            prmT001H14 = new Object[] {
            new Object[] {"@ControlTramiteORExpedienteArchivo",SqlDbType.NVarChar,1024,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
            new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@ControlTramiteORExpedienteid",SqlDbType.Int,8,0}
            };
            // prmNone binds nothing. Cursors 15 and 16 run without any filter value.
            Object[] prmNone;
            prmNone = new Object[] {
            };
            // sRow reads all twelve columns of one row by its full key. Cursors 0 and 1 share it,
            // and getResults reads their columns in exactly this SELECT order.
            string sRow = "SELECT [ControlTramiteORExpedienteid], [ControlTramiteORExpedienteAltaFecha], [ControlTramiteORExpedienteAltaHora], [ControlTramiteORExpedienteAltaUsuario], [ControlTramiteORExpedienteObservaciones], [ControlTramiteORExpedienteArchivoExtension], [ControlTramiteORExpedienteArchivoNombre], [CveFteMT], [ControlTramiteORExpedienteDocumentoId], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteArchivo] FROM [CQControlTramiteORExpediente] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid";
            // sDocumento finds one type by CveFteMT and id and returns its description under the
            // alias. Four cursors share it: 2, 5, 14 and 18.
            string sDocumento = "SELECT [TipoDocumentosDescripcion] AS ControlTramiteORExpedienteDocumentoDescripcion FROM [CQTiposDocumentos] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentosId] = @ControlTramiteORExpedienteDocumentoId";
            // sParent returns a row only when the parent exists. The selected CveFteMT is just the
            // value the key already gave.
            string sParent = "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId";
            // sKeys has neither WHERE nor ORDER BY of its own. Cursor 7 appends the full-key
            // filter, and cursor 15 appends the key order.
            string sKeys = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente]";
            // Cursors 8 and 9 step through keys. AND binds tighter than OR, so each WHERE has four
            // alternatives. With TOP 1 and ascending order, cursor 8 returns the smallest larger
            // key. From key (F, E, 7, 2), both (F, E, 7, 3), through the last alternative, and (F,
            // E, 8, 1), through the third, qualify, and (F, E, 7, 3) is returned. Cursor 9 mirrors
            // this with < and descending order. If nothing qualifies, no row comes back.
            def= new CursorDef[] {
                new CursorDef("T001H2", sRow, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H3", sRow, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H4", sDocumento, true, GxErrorMask.GX_NOMASK, false, this,prmDocumento,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H5", sParent, true, GxErrorMask.GX_NOMASK, false, this,prmParent,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H6", "SELECT TM1.[ControlTramiteORExpedienteid], T2.[TipoDocumentosDescripcion] AS ControlTramiteORExpedienteDocumentoDescripcion, TM1.[ControlTramiteORExpedienteAltaFecha], TM1.[ControlTramiteORExpedienteAltaHora], TM1.[ControlTramiteORExpedienteAltaUsuario], TM1.[ControlTramiteORExpedienteObservaciones], TM1.[ControlTramiteORExpedienteArchivoExtension], TM1.[ControlTramiteORExpedienteArchivoNombre], TM1.[CveFteMT], TM1.[ControlTramiteORExpedienteDocumentoId] AS ControlTramiteORExpedienteDocumentoId, TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORExpedienteArchivo] FROM ([CQControlTramiteORExpediente] TM1 INNER JOIN [CQTiposDocumentos] T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[TipoDocumentosId] = TM1.[ControlTramiteORExpedienteDocumentoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEntidadControl] = @CveEntidadControl and TM1.[ControlTramiteORId] = @ControlTramiteORId and TM1.[ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid ORDER BY TM1.[CveFteMT], TM1.[CveEntidadControl], TM1.[ControlTramiteORId], TM1.[ControlTramiteORExpedienteid]", true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H7", sDocumento, true, GxErrorMask.GX_NOMASK, false, this,prmDocumento,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H8", sParent, true, GxErrorMask.GX_NOMASK, false, this,prmParent,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H9", sKeys+" WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H10", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] > @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] > @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORExpedienteid] > @ControlTramiteORExpedienteid) ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid]", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001H11", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid] FROM [CQControlTramiteORExpediente] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEntidadControl] < @CveEntidadControl or [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORId] < @ControlTramiteORId or [ControlTramiteORId] = @ControlTramiteORId and [CveEntidadControl] = @CveEntidadControl and [CveFteMT] = @CveFteMT and [ControlTramiteORExpedienteid] < @ControlTramiteORExpedienteid) ORDER BY [CveFteMT] DESC, [CveEntidadControl] DESC, [ControlTramiteORId] DESC, [ControlTramiteORExpedienteid] DESC", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001H12", "INSERT INTO [CQControlTramiteORExpediente]([ControlTramiteORExpedienteid], [ControlTramiteORExpedienteArchivo], [ControlTramiteORExpedienteAltaFecha], [ControlTramiteORExpedienteAltaHora], [ControlTramiteORExpedienteAltaUsuario], [ControlTramiteORExpedienteObservaciones], [ControlTramiteORExpedienteArchivoExtension], [ControlTramiteORExpedienteArchivoNombre], [CveFteMT], [ControlTramiteORExpedienteDocumentoId], [CveEntidadControl], [ControlTramiteORId]) VALUES(@ControlTramiteORExpedienteid, @ControlTramiteORExpedienteArchivo, @ControlTramiteORExpedienteAltaFecha, @ControlTramiteORExpedienteAltaHora, @ControlTramiteORExpedienteAltaUsuario, @ControlTramiteORExpedienteObservaciones, @ControlTramiteORExpedienteArchivoExtension, @ControlTramiteORExpedienteArchivoNombre, @CveFteMT, @ControlTramiteORExpedienteDocumentoId, @CveEntidadControl, @ControlTramiteORId)", GxErrorMask.GX_NOMASK,prmT001H12)
               ,new CursorDef("T001H13", "UPDATE [CQControlTramiteORExpediente] SET [ControlTramiteORExpedienteAltaFecha]=@ControlTramiteORExpedienteAltaFecha, [ControlTramiteORExpedienteAltaHora]=@ControlTramiteORExpedienteAltaHora, [ControlTramiteORExpedienteAltaUsuario]=@ControlTramiteORExpedienteAltaUsuario, [ControlTramiteORExpedienteObservaciones]=@ControlTramiteORExpedienteObservaciones, [ControlTramiteORExpedienteArchivoExtension]=@ControlTramiteORExpedienteArchivoExtension, [ControlTramiteORExpedienteArchivoNombre]=@ControlTramiteORExpedienteArchivoNombre, [ControlTramiteORExpedienteDocumentoId]=@ControlTramiteORExpedienteDocumentoId  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid", GxErrorMask.GX_NOMASK,prmT001H13)
               ,new CursorDef("T001H14", "UPDATE [CQControlTramiteORExpediente] SET [ControlTramiteORExpedienteArchivo]=@ControlTramiteORExpedienteArchivo  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid", GxErrorMask.GX_NOMASK,prmT001H14)
               ,new CursorDef("T001H15", "DELETE FROM [CQControlTramiteORExpediente]  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId AND [ControlTramiteORExpedienteid] = @ControlTramiteORExpedienteid", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T001H16", sDocumento, true, GxErrorMask.GX_NOMASK, false, this,prmDocumento,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H17", sKeys+" ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORExpedienteid]", true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H18", "SELECT [CveFteMT], [TipoDocumentosId] AS ControlTramiteORExpedienteDocumentoId, [TipoDocumentosDescripcion] AS ControlTramiteORExpedienteDocumentoDescripcion FROM [CQTiposDocumentos] ORDER BY [TipoDocumentosDescripcion]", true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H19", sParent, true, GxErrorMask.GX_NOMASK, false, this,prmParent,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001H20", sDocumento, true, GxErrorMask.GX_NOMASK, false, this,prmDocumento,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Only element [0] of each buf slot is written. Each slot must therefore already hold a
      /// non-empty array of exactly the cast type, otherwise the cast throws InvalidCastException
      /// or the index is out of range.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default case. Cursors 10 to 13 return no rows, and any number not listed
         // leaves buf untouched.
         switch ( cursor )
         {
               // For cursors 0 and 1, column n goes to buf[n-1], so 12 columns fill buf[0..11] in
               // sRow's order. buf[11] therefore holds Archivo, even though the INSERT lists it
               // second.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // All four document lookups return only the description, read as up to 80
               // characters into buf[0].
               case 2 :
               case 5 :
               case 14 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  return;
               // The parent checks read only CveFteMT, which matches the key that was passed. What
               // tells the caller the parent exists is whether a row came back at all.
               case 3 :
               case 6 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Cursor 4 reads 13 columns because the joined description is column 2. From
               // AltaFecha on, each value lands one slot later than for cursors 0 and 1: AltaFecha
               // is buf[2] here but buf[1] there, and Archivo is buf[12]. The INNER JOIN means a
               // row whose document type has no CQTiposDocumentos match returns nothing from this
               // cursor.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 8);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               // The key cursors read the four key columns in key order. CveFteMT is read as up to
               // 10 characters, CveEntidadControl as variable text, and the two ids as ints.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Cursor 16 reads CveFteMT, the type id and its description, with rows coming back
               // in description order.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  return;
         }
      }

      /// <summary>Each cursor takes its values in the order of its parameter list.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The loop runs to parms.Length rather than to the statement's parameter count, so
         // cursors 15 and 16 receive an empty array. For cursor 13, the DELETE, parms[0..3] bind
         // to positions 1 to 4 as CveFteMT, CveEntidadControl, ControlTramiteORId and
         // ControlTramiteORExpedienteid.
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            // Parameter positions are 1-based, hence the i+1.
            stmt.SetParameter(i+1, parms[i]);
         }
      }

   }

}
