// The cursor class of the document type's general component (landador.tipograldocumentogeneral),
// which no part holds: its one cursor reads the document type by its key, in the order its load
// (RFDH2) takes the columns; written from that load and the table's columns as part 054's
// transaction reads them.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs.landador {
   public class tipograldocumentogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, then wraps def[0] in a forward-only ForEachCursor. Cursor
      /// index 0 in getResults and setParameters therefore always means the H00DH2 query.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def[0] is read. On the first call def is still null, and
         // indexing it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Because def is static, the definitions built by the first instance serve every later
      /// instance of the helper. The null test in cursorDefinitions is the only guard around
      /// building them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the single query definition once: its parameter metadata, its SQL text and the
      /// options the data layer uses to run it.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry is name, SQL type, length and scale. The entry order must match
            // the positions that setParameters binds (1 and 2) and the @ placeholders in the SQL.
            Object[] prmH00DH2;
            prmH00DH2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@TipoGralDocumentoId",SqlDbType.Int,8,0}
            } ;
            // The WHERE clause fixes both columns that the ORDER BY lists. The order of the SELECT
            // list fixes the ordinals getResults reads: 1 is ArchivoNombre, 4 is AyudaImage_GXI,
            // 20 is Nombre and 22 is AyudaImage. Reordering or adding columns here shifts every
            // index in getResults. Caching is turned off for this query.
            def= new CursorDef[] {
                new CursorDef("H00DH2", "SELECT [TipoGralDocumentoArchivoNombre], [TipoGralDocumentoArchivoExtension], [TipoGralDocumentoIsDescargable], [TipoGralDocumentoAyudaImage_GXI], [TipoGralDocumentoIsReqImporte], [TipoGralDocumentoIsReqClaveCatastral], [TipoGralDocumentoIsReqDomicilio], [TipoGralDocumentoIsReqNombreProfesion], [TipoGralDocumentoIsReqTituloGrado], [TipoGralDocumentoIsReqEjercicioVencimiento], [TipoGralDocumentoIsReqFechaVencimiento], [TipoGralDocumentoIsReqFechaExp], [TipoGralDocumentoIsReqNacionalidad], [TipoGralDocumentoIsReqRFC], [TipoGralDocumentoIsReqCURP], [TipoGralDocumentoIsReqLugarNacimiento], [TipoGralDocumentoIsReqFechaNacimiento], [TipoGralDocumentoIsReqSexo], [TipoGralDocumentoExplicacion], [TipoGralDocumentoNombre], [TipoGralDocumentoArchivo], [TipoGralDocumentoAyudaImage] FROM [KUTIPOGRALDOCUMENTO] WHERE [CveFteMT] = @CveFteMT and [TipoGralDocumentoId] = @TipoGralDocumentoId ORDER BY [CveFteMT], [TipoGralDocumentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DH2,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays the caller placed in buf. A nullable column
      /// takes two slots, its value and then its wasNull flag, so buf indexes do not equal column
      /// numbers. For example, column 5 (IsReqImporte) lands in buf[6] with its null flag in
      /// buf[7].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns 3, 4, 19 and 20 take one slot each with no null flag. The other 18 columns
            // take two slots each, so 4 + 36 gives buf[0] through buf[39] for the 22 columns.
            // Column 20 is read as fixed-length text of 60. Column 22 is read as a multimedia file
            // paired with column 4, which is read again for that call.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((bool[]) buf[4])[0] = rslt.getBool(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4);
               ((bool[]) buf[6])[0] = rslt.getBool(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((bool[]) buf[8])[0] = rslt.getBool(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((bool[]) buf[10])[0] = rslt.getBool(7);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((bool[]) buf[12])[0] = rslt.getBool(8);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((bool[]) buf[14])[0] = rslt.getBool(9);
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((bool[]) buf[16])[0] = rslt.getBool(10);
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((bool[]) buf[18])[0] = rslt.getBool(11);
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((bool[]) buf[20])[0] = rslt.getBool(12);
               ((bool[]) buf[21])[0] = rslt.wasNull(12);
               ((bool[]) buf[22])[0] = rslt.getBool(13);
               ((bool[]) buf[23])[0] = rslt.wasNull(13);
               ((bool[]) buf[24])[0] = rslt.getBool(14);
               ((bool[]) buf[25])[0] = rslt.wasNull(14);
               ((bool[]) buf[26])[0] = rslt.getBool(15);
               ((bool[]) buf[27])[0] = rslt.wasNull(15);
               ((bool[]) buf[28])[0] = rslt.getBool(16);
               ((bool[]) buf[29])[0] = rslt.wasNull(16);
               ((bool[]) buf[30])[0] = rslt.getBool(17);
               ((bool[]) buf[31])[0] = rslt.wasNull(17);
               ((bool[]) buf[32])[0] = rslt.getBool(18);
               ((bool[]) buf[33])[0] = rslt.wasNull(18);
               ((string[]) buf[34])[0] = rslt.getVarchar(19);
               ((string[]) buf[35])[0] = rslt.getString(20, 60);
               ((string[]) buf[36])[0] = rslt.getVarchar(21);
               ((bool[]) buf[37])[0] = rslt.wasNull(21);
               ((string[]) buf[38])[0] = rslt.getMultimediaFile(22, rslt.getVarchar(4));
               ((bool[]) buf[39])[0] = rslt.wasNull(22);
               // Any cursor number other than 0 falls out of the switch and leaves buf unchanged.
               return;
         }
      }

      /// <summary>
      /// Binds the caller's values for the cursor's @ placeholders, in parameter order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // parms[0] is bound to position 1, @CveFteMT. The cast throws if the caller passes
               // anything other than a string.
               stmt.SetParameter(1, (string)parms[0]);
               // parms[1] must be a boxed int to bind to @TipoGralDocumentoId. A boxed long or
               // short fails this unboxing cast.
               stmt.SetParameter(2, (int)parms[1]);
               return;
         }
      }

   }

}
