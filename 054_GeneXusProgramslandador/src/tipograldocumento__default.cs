// The cursors of the document-type transaction (landador.tipograldocumento), which no piece holds:
// the record locked for update and read by key, the source it belongs to, the record with its
// values for the form, its key alone, the next and previous keys, insert, update (the file and
// the help image apart), delete, the members' documents of that type (a type in use cannot be
// deleted), the first key and the source by itself. Written from the page's buffers, the
// parameters its calls pass and the column sizes of part 393's catalogue load.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Describes every database statement of the transaction by position. getCursors, the def array,
   /// getResults and setParameters all use the same index, so a statement that is added or moved
   /// must change in all four places. For example, index 8 is the INSERT in def, an UpdateCursor in
   /// getCursors and the 42-value case in setParameters.
   /// </summary>
   public class tipograldocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement definitions if needed and wraps each one in a cursor object. Indexes
      /// 0 to 7 and 13 to 15 are SELECTs and become ForEachCursor. Indexes 8 to 12 are the INSERT,
      /// the three UPDATEs and the DELETE, and become UpdateCursor. A new array of cursors is
      /// returned on each call, while the definitions behind them are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first so that def is filled before it is indexed below.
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first call only; later calls find def already set and reuse it.
         if ( def == null )
         {
            // The parameters for a lookup by the full key: CveFteMT as 10 fixed characters, then
            // the id as an integer. They are shared by the locked read, the plain read, the form
            // read, the key check, the DELETE and the KUMiDocumento lookup.
            Object[] prmKey = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT alone, for the three lookups in XI000003.
            Object[] prmFte = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // No parameters, for the scan over every key in order.
            Object[] prmNone = new Object[] {
            } ;
            // INSERT parameters in the same order as the INSERT's column list: the id first, then
            // the name and explanation, fifteen bit columns, the file, the image and its _GXI
            // text, the file extension and file name, and CveFteMT last. setParameters case 8
            // binds them in exactly this order.
            Object[] prmT002O10 = new Object[] {
               new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0} ,
               new Object[] {"@TipoGralDocumentoNombre",SqlDbType.NChar,60,0} ,
               new Object[] {"@TipoGralDocumentoExplicacion",SqlDbType.NVarChar,200,0} ,
               new Object[] {"@TipoGralDocumentoIsReqCURP",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqRFC",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqSexo",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaNacimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqLugarNacimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqNacionalidad",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaExp",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaVencimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqEjercicioVencimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqTituloGrado",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqNombreProfesion",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqDomicilio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqImporte",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqClaveCatastral",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsDescargable",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoArchivo",SqlDbType.VarBinary,1024,0} ,
               new Object[] {"@TipoGralDocumentoAyudaImage",SqlDbType.VarBinary,1024,0} ,
               new Object[] {"@TipoGralDocumentoAyudaImage_GXI",SqlDbType.VarChar,2048,0} ,
               new Object[] {"@TipoGralDocumentoArchivoExtension",SqlDbType.NVarChar,10,0} ,
               new Object[] {"@TipoGralDocumentoArchivoNombre",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            } ;
            // UPDATE parameters: the SET values in statement order, without the file, the image or
            // its _GXI text, followed by CveFteMT and the id for the WHERE clause. That makes 21
            // parameters, against 24 for the INSERT.
            Object[] prmT002O11 = new Object[] {
               new Object[] {"@TipoGralDocumentoNombre",SqlDbType.NChar,60,0} ,
               new Object[] {"@TipoGralDocumentoExplicacion",SqlDbType.NVarChar,200,0} ,
               new Object[] {"@TipoGralDocumentoIsReqCURP",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqRFC",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqSexo",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaNacimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqLugarNacimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqNacionalidad",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaExp",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqFechaVencimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqEjercicioVencimiento",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqTituloGrado",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqNombreProfesion",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqDomicilio",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqImporte",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsReqClaveCatastral",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoIsDescargable",SqlDbType.Bit,4,0} ,
               new Object[] {"@TipoGralDocumentoArchivoExtension",SqlDbType.NVarChar,10,0} ,
               new Object[] {"@TipoGralDocumentoArchivoNombre",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
            } ;
            // File-only UPDATE: the file value, then the key.
            Object[] prmT002O12 = new Object[] {
               new Object[] {"@TipoGralDocumentoArchivo",SqlDbType.VarBinary,1024,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
            } ;
            // Image-only UPDATE: the image and its _GXI text together, then the key, so the two
            // image columns are written as a pair.
            Object[] prmT002O13 = new Object[] {
               new Object[] {"@TipoGralDocumentoAyudaImage",SqlDbType.VarBinary,1024,0} ,
               new Object[] {"@TipoGralDocumentoAyudaImage_GXI",SqlDbType.VarChar,2048,0} ,
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
            } ;
            // T002O2 and T002O3 select the same 24 columns by key, T002O2 under UPDLOCK so the row
            // read before a change stays locked until the transaction ends. T002O5 selects them
            // again through the alias TM1, with ORDER BY. T002O4, T002O6 and T002O17 return the
            // XI000003 row for CveFteMT when it exists, and T002O7 returns the key alone when the
            // record exists.
            def= new CursorDef[] {
                new CursorDef("T002O2", "SELECT [TipoGralDocumentoId], [TipoGralDocumentoNombre], [TipoGralDocumentoExplicacion], [TipoGralDocumentoIsReqCURP], [TipoGralDocumentoIsReqRFC], [TipoGralDocumentoIsReqSexo], [TipoGralDocumentoIsReqFechaNacimiento], [TipoGralDocumentoIsReqLugarNacimiento], [TipoGralDocumentoIsReqNacionalidad], [TipoGralDocumentoIsReqFechaExp], [TipoGralDocumentoIsReqFechaVencimiento], [TipoGralDocumentoIsReqEjercicioVencimiento], [TipoGralDocumentoIsReqTituloGrado], [TipoGralDocumentoIsReqNombreProfesion], [TipoGralDocumentoIsReqDomicilio], [TipoGralDocumentoIsReqImporte], [TipoGralDocumentoIsReqClaveCatastral], [TipoGralDocumentoIsDescargable], [TipoGralDocumentoAyudaImage_GXI], [TipoGralDocumentoArchivoExtension], [TipoGralDocumentoArchivoNombre], [CveFteMT], [TipoGralDocumentoArchivo], [TipoGralDocumentoAyudaImage] FROM [KUTIPOGRALDOCUMENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O3", "SELECT [TipoGralDocumentoId], [TipoGralDocumentoNombre], [TipoGralDocumentoExplicacion], [TipoGralDocumentoIsReqCURP], [TipoGralDocumentoIsReqRFC], [TipoGralDocumentoIsReqSexo], [TipoGralDocumentoIsReqFechaNacimiento], [TipoGralDocumentoIsReqLugarNacimiento], [TipoGralDocumentoIsReqNacionalidad], [TipoGralDocumentoIsReqFechaExp], [TipoGralDocumentoIsReqFechaVencimiento], [TipoGralDocumentoIsReqEjercicioVencimiento], [TipoGralDocumentoIsReqTituloGrado], [TipoGralDocumentoIsReqNombreProfesion], [TipoGralDocumentoIsReqDomicilio], [TipoGralDocumentoIsReqImporte], [TipoGralDocumentoIsReqClaveCatastral], [TipoGralDocumentoIsDescargable], [TipoGralDocumentoAyudaImage_GXI], [TipoGralDocumentoArchivoExtension], [TipoGralDocumentoArchivoNombre], [CveFteMT], [TipoGralDocumentoArchivo], [TipoGralDocumentoAyudaImage] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O4", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O5", "SELECT TM1.[TipoGralDocumentoId], TM1.[TipoGralDocumentoNombre], TM1.[TipoGralDocumentoExplicacion], TM1.[TipoGralDocumentoIsReqCURP], TM1.[TipoGralDocumentoIsReqRFC], TM1.[TipoGralDocumentoIsReqSexo], TM1.[TipoGralDocumentoIsReqFechaNacimiento], TM1.[TipoGralDocumentoIsReqLugarNacimiento], TM1.[TipoGralDocumentoIsReqNacionalidad], TM1.[TipoGralDocumentoIsReqFechaExp], TM1.[TipoGralDocumentoIsReqFechaVencimiento], TM1.[TipoGralDocumentoIsReqEjercicioVencimiento], TM1.[TipoGralDocumentoIsReqTituloGrado], TM1.[TipoGralDocumentoIsReqNombreProfesion], TM1.[TipoGralDocumentoIsReqDomicilio], TM1.[TipoGralDocumentoIsReqImporte], TM1.[TipoGralDocumentoIsReqClaveCatastral], TM1.[TipoGralDocumentoIsDescargable], TM1.[TipoGralDocumentoAyudaImage_GXI], TM1.[TipoGralDocumentoArchivoExtension], TM1.[TipoGralDocumentoArchivoNombre], TM1.[CveFteMT], TM1.[TipoGralDocumentoArchivo], TM1.[TipoGralDocumentoAyudaImage] FROM [KUTIPOGRALDOCUMENTO] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[TipoGralDocumentoId] = @TipoGralDocumentoId ORDER BY [CveFteMT], [TipoGralDocumentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O6", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O7", "SELECT [CveFteMT], [TipoGralDocumentoId] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O8", "SELECT TOP 1 [CveFteMT], [TipoGralDocumentoId] FROM [KUTIPOGRALDOCUMENTO] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TipoGralDocumentoId] > @TipoGralDocumentoId) ORDER BY [CveFteMT], [TipoGralDocumentoId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}},1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002O9", "SELECT TOP 1 [CveFteMT], [TipoGralDocumentoId] FROM [KUTIPOGRALDOCUMENTO] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TipoGralDocumentoId] < @TipoGralDocumentoId) ORDER BY [CveFteMT] DESC, [TipoGralDocumentoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}},1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002O10", "INSERT INTO [KUTIPOGRALDOCUMENTO]([TipoGralDocumentoId], [TipoGralDocumentoNombre], [TipoGralDocumentoExplicacion], [TipoGralDocumentoIsReqCURP], [TipoGralDocumentoIsReqRFC], [TipoGralDocumentoIsReqSexo], [TipoGralDocumentoIsReqFechaNacimiento], [TipoGralDocumentoIsReqLugarNacimiento], [TipoGralDocumentoIsReqNacionalidad], [TipoGralDocumentoIsReqFechaExp], [TipoGralDocumentoIsReqFechaVencimiento], [TipoGralDocumentoIsReqEjercicioVencimiento], [TipoGralDocumentoIsReqTituloGrado], [TipoGralDocumentoIsReqNombreProfesion], [TipoGralDocumentoIsReqDomicilio], [TipoGralDocumentoIsReqImporte], [TipoGralDocumentoIsReqClaveCatastral], [TipoGralDocumentoIsDescargable], [TipoGralDocumentoArchivo], [TipoGralDocumentoAyudaImage], [TipoGralDocumentoAyudaImage_GXI], [TipoGralDocumentoArchivoExtension], [TipoGralDocumentoArchivoNombre], [CveFteMT]) VALUES(@TipoGralDocumentoId, @TipoGralDocumentoNombre, @TipoGralDocumentoExplicacion, @TipoGralDocumentoIsReqCURP, @TipoGralDocumentoIsReqRFC, @TipoGralDocumentoIsReqSexo, @TipoGralDocumentoIsReqFechaNacimiento, @TipoGralDocumentoIsReqLugarNacimiento, @TipoGralDocumentoIsReqNacionalidad, @TipoGralDocumentoIsReqFechaExp, @TipoGralDocumentoIsReqFechaVencimiento, @TipoGralDocumentoIsReqEjercicioVencimiento, @TipoGralDocumentoIsReqTituloGrado, @TipoGralDocumentoIsReqNombreProfesion, @TipoGralDocumentoIsReqDomicilio, @TipoGralDocumentoIsReqImporte, @TipoGralDocumentoIsReqClaveCatastral, @TipoGralDocumentoIsDescargable, @TipoGralDocumentoArchivo, @TipoGralDocumentoAyudaImage, @TipoGralDocumentoAyudaImage_GXI, @TipoGralDocumentoArchivoExtension, @TipoGralDocumentoArchivoNombre, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002O10)
               ,new CursorDef("T002O11", "UPDATE [KUTIPOGRALDOCUMENTO] SET [TipoGralDocumentoNombre]=@TipoGralDocumentoNombre, [TipoGralDocumentoExplicacion]=@TipoGralDocumentoExplicacion, [TipoGralDocumentoIsReqCURP]=@TipoGralDocumentoIsReqCURP, [TipoGralDocumentoIsReqRFC]=@TipoGralDocumentoIsReqRFC, [TipoGralDocumentoIsReqSexo]=@TipoGralDocumentoIsReqSexo, [TipoGralDocumentoIsReqFechaNacimiento]=@TipoGralDocumentoIsReqFechaNacimiento, [TipoGralDocumentoIsReqLugarNacimiento]=@TipoGralDocumentoIsReqLugarNacimiento, [TipoGralDocumentoIsReqNacionalidad]=@TipoGralDocumentoIsReqNacionalidad, [TipoGralDocumentoIsReqFechaExp]=@TipoGralDocumentoIsReqFechaExp, [TipoGralDocumentoIsReqFechaVencimiento]=@TipoGralDocumentoIsReqFechaVencimiento, [TipoGralDocumentoIsReqEjercicioVencimiento]=@TipoGralDocumentoIsReqEjercicioVencimiento, [TipoGralDocumentoIsReqTituloGrado]=@TipoGralDocumentoIsReqTituloGrado, [TipoGralDocumentoIsReqNombreProfesion]=@TipoGralDocumentoIsReqNombreProfesion, [TipoGralDocumentoIsReqDomicilio]=@TipoGralDocumentoIsReqDomicilio, [TipoGralDocumentoIsReqImporte]=@TipoGralDocumentoIsReqImporte, [TipoGralDocumentoIsReqClaveCatastral]=@TipoGralDocumentoIsReqClaveCatastral, [TipoGralDocumentoIsDescargable]=@TipoGralDocumentoIsDescargable, [TipoGralDocumentoArchivoExtension]=@TipoGralDocumentoArchivoExtension, [TipoGralDocumentoArchivoNombre]=@TipoGralDocumentoArchivoNombre  WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmT002O11)
               ,new CursorDef("T002O12", "UPDATE [KUTIPOGRALDOCUMENTO] SET [TipoGralDocumentoArchivo]=@TipoGralDocumentoArchivo  WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmT002O12)
               ,new CursorDef("T002O13", "UPDATE [KUTIPOGRALDOCUMENTO] SET [TipoGralDocumentoAyudaImage]=@TipoGralDocumentoAyudaImage, [TipoGralDocumentoAyudaImage_GXI]=@TipoGralDocumentoAyudaImage_GXI  WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmT002O13)
               ,new CursorDef("T002O14", "DELETE FROM [KUTIPOGRALDOCUMENTO]  WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T002O15", "SELECT TOP 1 [CveFteMT], [CUsuarioId], [TipoGralDocumentoId] FROM [KUMiDocumento] WHERE [CveFteMT] = @CveFteMT AND [TipoGralDocumentoId] = @TipoGralDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002O16", "SELECT [CveFteMT], [TipoGralDocumentoId] FROM [KUTIPOGRALDOCUMENTO] ORDER BY [CveFteMT], [TipoGralDocumentoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002O17", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }


      /// <summary>
      /// Copies the current row into the caller's buffers. Each buf entry is a one-element typed
      /// array, so the cast here must match what the caller passed, and a wrong index or type
      /// throws at run time. Indexes 8 to 12 have no case because those statements return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Layout for the full record: buf[0] holds the id, buf[1] the name read to 60
               // characters and buf[2] the explanation. Columns 4 to 17, the fourteen requirement
               // bits, follow in buf[3] to buf[30], each as a value followed by its null flag. The
               // Descargable bit in buf[31] has no null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((bool[]) buf[5])[0] = rslt.getBool(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((bool[]) buf[7])[0] = rslt.getBool(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((bool[]) buf[9])[0] = rslt.getBool(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((bool[]) buf[11])[0] = rslt.getBool(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((bool[]) buf[13])[0] = rslt.getBool(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((bool[]) buf[15])[0] = rslt.getBool(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((bool[]) buf[17])[0] = rslt.getBool(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((bool[]) buf[19])[0] = rslt.getBool(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((bool[]) buf[21])[0] = rslt.getBool(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((bool[]) buf[23])[0] = rslt.getBool(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((bool[]) buf[25])[0] = rslt.getBool(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((bool[]) buf[27])[0] = rslt.getBool(16);
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((bool[]) buf[29])[0] = rslt.getBool(17);
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((bool[]) buf[31])[0] = rslt.getBool(18);
                  ((string[]) buf[32])[0] = rslt.getMultimediaUri(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getString(22, 10);
                  ((string[]) buf[38])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getMultimediaFile(24, rslt.getVarchar(19));
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  // By this point buf[32] holds the image address from column 19, and buf[33] to
                  // buf[36] the extension and file name with their null flags. buf[37] is CveFteMT
                  // read to 10 characters, buf[38] and buf[39] the file with its flag, and buf[40]
                  // the image file from column 24, located with column 19's text, followed by its
                  // null flag.
                  return;
               // T002O3 returns the same columns in the same order as T002O2, only without the
               // lock, so this layout repeats case 0 exactly. Any column change must be made in
               // cases 0, 1 and 3 together.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((bool[]) buf[5])[0] = rslt.getBool(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((bool[]) buf[7])[0] = rslt.getBool(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((bool[]) buf[9])[0] = rslt.getBool(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((bool[]) buf[11])[0] = rslt.getBool(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((bool[]) buf[13])[0] = rslt.getBool(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((bool[]) buf[15])[0] = rslt.getBool(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((bool[]) buf[17])[0] = rslt.getBool(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((bool[]) buf[19])[0] = rslt.getBool(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((bool[]) buf[21])[0] = rslt.getBool(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((bool[]) buf[23])[0] = rslt.getBool(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((bool[]) buf[25])[0] = rslt.getBool(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((bool[]) buf[27])[0] = rslt.getBool(16);
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((bool[]) buf[29])[0] = rslt.getBool(17);
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((bool[]) buf[31])[0] = rslt.getBool(18);
                  ((string[]) buf[32])[0] = rslt.getMultimediaUri(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getString(22, 10);
                  ((string[]) buf[38])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getMultimediaFile(24, rslt.getVarchar(19));
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  return;
               // The same 42-slot layout again, for the row of T002O5.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((bool[]) buf[5])[0] = rslt.getBool(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((bool[]) buf[7])[0] = rslt.getBool(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((bool[]) buf[9])[0] = rslt.getBool(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((bool[]) buf[11])[0] = rslt.getBool(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((bool[]) buf[13])[0] = rslt.getBool(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((bool[]) buf[15])[0] = rslt.getBool(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((bool[]) buf[17])[0] = rslt.getBool(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((bool[]) buf[19])[0] = rslt.getBool(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((bool[]) buf[21])[0] = rslt.getBool(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((bool[]) buf[23])[0] = rslt.getBool(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((bool[]) buf[25])[0] = rslt.getBool(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((bool[]) buf[27])[0] = rslt.getBool(16);
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((bool[]) buf[29])[0] = rslt.getBool(17);
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((bool[]) buf[31])[0] = rslt.getBool(18);
                  ((string[]) buf[32])[0] = rslt.getMultimediaUri(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getString(22, 10);
                  ((string[]) buf[38])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((string[]) buf[40])[0] = rslt.getMultimediaFile(24, rslt.getVarchar(19));
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  return;
               // The three XI000003 lookups return only CveFteMT, read to its 10 fixed characters;
               // their result is whether a row comes back at all.
               case 2 :
               case 4 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The key pair, CveFteMT then the id. For T002O7 it is the record's own key, for
               // T002O8 and T002O9 the neighbouring key, and for T002O16 each key of the whole
               // table in order.
               case 5 :
               case 6 :
               case 7 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The KUMiDocumento row found for the key: CveFteMT, then CUsuarioId read as a
               // long, then the id. The statement asks for TOP 1, so at most one row comes back
               // however many rows refer to the key.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement by position only, counting from 1, so the order
      /// must follow the parameter lists in cursorDefinitions. Index 14, the parameterless scan,
      /// has no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // In the long INSERT and UPDATE cases, sIdx is raised by one before each bind, so each
         // column takes the next position whether it gets a value or NULL.
         short sIdx;
         switch ( cursor )
         {
               // Cases that use the key list: parms[0] is CveFteMT at position 1 and parms[1] the
               // id at position 2.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 12 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only CveFteMT, for the three XI000003 lookups.
               case 2 :
               case 4 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // T002O8 and T002O9 name @CveFteMT twice, so parms[0] is bound at both positions 1
               // and 2, and the id at position 3. For the key ("A", 5), T002O8 yields the first
               // key after it, either a later CveFteMT or "A" with an id above 5. T002O9 yields
               // the nearest key before it through its descending order.
               case 6 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[0]);
                  stmt.SetParameter(3, (int)parms[1]);
                  return;
               // INSERT: parms[0] is the id, parms[1] the name and parms[2] the explanation. Then
               // each of the fourteen requirement bits comes as a null flag followed by its value
               // in parms[3] to parms[30], the reverse of getResults, where the value comes first.
               // A true flag sends NULL and ignores the value; for example, parms[3] true leaves
               // the CURP column NULL whatever parms[4] holds.
               case 8 :
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[0]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[1]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[2]);
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[4]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[6]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[8]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[10]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[12]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[14]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[16]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[18]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[20]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[22]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[24]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[26]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[28]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[30]);
                  }
                  sIdx = (short)(sIdx+1);
                  // Descargable is bound without a null flag, matching getResults, where it has
                  // none either.
                  stmt.SetParameter(sIdx, (bool)parms[31]);
                  sIdx = (short)(sIdx+1);
                  // The file and then the help image each come as a flag and a value in parms[32]
                  // to parms[35], and are sent as a NULL VarBinary when flagged. The _GXI text in
                  // parms[36] follows with no flag.
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( sIdx , SqlDbType.VarBinary );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( sIdx , SqlDbType.VarBinary );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[36]);
                  sIdx = (short)(sIdx+1);
                  // The file extension and the file name, each with its flag, in parms[37] to
                  // parms[40].
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( sIdx , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( sIdx , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  sIdx = (short)(sIdx+1);
                  // CveFteMT in parms[41] is the last of the 42 values and fills the 24th
                  // position, the last column of the INSERT.
                  stmt.SetParameter(sIdx, (string)parms[41]);
                  return;
               // UPDATE: parms[0] is the name and parms[1] the explanation. Flag and value pairs
               // for the fourteen bits follow in parms[2] to parms[29], the same pattern as the
               // INSERT shifted down by one because the id is not among the SET values.
               case 9 :
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[0]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[1]);
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[3]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[5]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[7]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[9]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[11]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[13]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[15]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[17]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[19]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[21]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[23]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[25]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[27]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( sIdx , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (bool)parms[29]);
                  }
                  sIdx = (short)(sIdx+1);
                  // Descargable in parms[30], again without a flag.
                  stmt.SetParameter(sIdx, (bool)parms[30]);
                  sIdx = (short)(sIdx+1);
                  // The extension and the file name, with their flags, in parms[31] to parms[34].
                  // This statement does not touch the file or the image; those are written by
                  // indexes 10 and 11.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( sIdx , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( sIdx , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  sIdx = (short)(sIdx+1);
                  // The key comes last, CveFteMT in parms[35] and the id in parms[36], for the
                  // WHERE clause: 37 values for 21 positions.
                  stmt.SetParameter(sIdx, (string)parms[35]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[36]);
                  return;
               // File-only UPDATE: parms[0] flags NULL and parms[1] is the file value, followed by
               // CveFteMT and the id.
               case 10 :
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( sIdx , SqlDbType.VarBinary );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[1]);
                  }
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[2]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[3]);
                  return;
               // Image UPDATE: parms[0] flags NULL for the image only. The _GXI text in parms[2]
               // is always bound as given, followed by CveFteMT in parms[3] and the id in
               // parms[4].
               case 11 :
                  sIdx = 0;
                  sIdx = (short)(sIdx+1);
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( sIdx , SqlDbType.VarBinary );
                  }
                  else
                  {
                     stmt.SetParameter(sIdx, (string)parms[1]);
                  }
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[2]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (string)parms[3]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[4]);
                  return;
         }
      }

   }

}
