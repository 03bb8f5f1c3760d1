// The cursor class of the persons' list personaspromptww, which no part held: H002G2 (a page of the
// grid's rows) and H002G3 (how many rows the filters leave). The list hands both the same filter
// values, in the same order, as its exports hand theirs (personaspromptwwexport__default.cs), so the
// statement is theirs: H002G2 reads its 31 columns in the order of the list's row buffers and adds
// the page's bounds (GXPagingFrom2, GXPagingTo2); H002G3 counts the rows, unordered. Written from the
// list's calls (personaspromptww.cs, personaspromptww.aspx.cs) and buffers (personaspromptww.5.aspx.cs).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Re-listing IDataStoreHelper makes calls through the interface reach this class's getCursors,
   /// setParameters and getResults, which hide the base methods with new instead of overriding
   /// them. The filter text and its flags still come from the base class.
   /// </summary>
   public class personaspromptww__default : personaspromptwwexport__default, IDataStoreHelper
   {
      private const string sSelectH002G2 = "SELECT T1.[CveEntidadFederativa], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T2.[NombreColonia], T1.[CvePais], T1.[CveAnteriorPersona], T1.[PersonaCodigoPostal], T1.[PersonaNumInt], T1.[PersonaNumExt], T1.[PersonaCalle], T1.[DireccionPersona], T1.[UsuarioUltimaModPersona], T1.[FechaMantenimientoPersona], T1.[FechaAltaPersona], T1.[FechaNacimientoPersona], T1.[ReferenciaPersona03], T1.[ReferenciaPersona02], T1.[ReferenciaPersona01], T1.[GeneroPersona], T1.[CURPPersona], T1.[RFCPersona], T1.[RazonSocialPersona], T1.[NombreCompletoPersona], T1.[NombrePersona], T1.[ApellidoMaternoPersona], T1.[ApellidoPaternoPersona], T1.[TipoPersona], T1.[CvePersona], T1.[CveFteMT]";

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 of the base is asked for whichever cursor is wanted, so the page and the count
         // carry the same WHERE text and the same 58 flags.
         Object[] GXv_Object1 = base.getDynamicStatement(0, context, dynConstraints);
         string scmdbuf = (string)GXv_Object1[0];
         short[] GXv_int2 = (short[])GXv_Object1[1];
         // The cut keeps the FROM with its colony join, the WHERE and the ORDER BY, so T2 in the
         // new select list still resolves. If the base text stops containing this exact fragment,
         // IndexOf gives -1 and Substring throws.
         string sFrom = scmdbuf.Substring(scmdbuf.IndexOf(" FROM ([XIPERSONAS] T1"));
         switch ( cursor )
         {
               case 0 :
                  // The three added flags stay 0, so the paging values are always bound, after the
                  // kept filter values. They match the three placeholders appended below, in
                  // order: start, then the page end twice.
                  short[] GXv_int3 = new short[GXv_int2.Length+3];
                  Array.Copy(GXv_int2, GXv_int3, GXv_int2.Length);
                  // OFFSET skips the first rows and FETCH reads the second value as a row count,
                  // taking 1e9 rows when it is 0 or less. For example, 20 and 10 give rows 21 to
                  // 30 of the ordered result.
                  return new Object[] {sSelectH002G2 + sFrom + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY", GXv_int3} ;
               case 1 :
                  // The ORDER BY is cut because SQL Server rejects ordering by plain columns in an
                  // aggregate query. The WHERE and the flags are kept, so the count matches the
                  // rows the page reads. The base text always ends in an ORDER BY, so LastIndexOf
                  // finds it.
                  return new Object[] {"SELECT COUNT(*)" + sFrom.Substring(0, sFrom.LastIndexOf(" ORDER BY ")), GXv_int2} ;
         }
         // Cursor numbers other than 0 and 1 fall back to the base.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public new ICursor[] getCursors( )
      {
         // The 58 filter slots plus the three paging slots. The count needs only the filter slots.
         Object[] prmH002G2 = new Object[61];
         Object[] prmH002G3 = new Object[58];
         ICursor[] cursors = base.getCursors();
         CursorDef def0 = ((Cursor)cursors[0]).Definition;
         // base.getCursors builds the shared definitions first, so the list copied here is the
         // exports' @p0 to @p57 with their types.
         Array.Copy(def0.Parameters, prmH002G2, 58);
         Array.Copy(def0.Parameters, prmH002G3, 58);
         prmH002G2[58] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
         prmH002G2[59] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
         // This slot repeats @GXPagingTo2 because the appended text names it twice, in the CASE
         // test and in its result.
         prmH002G2[60] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
         return new Cursor[] {
          new ForEachCursor(new CursorDef("H002G2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002G2,11, GxCacheFrequency.OFF ,false,false )),
          new ForEachCursor(new CursorDef("H002G3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002G3,1, GxCacheFrequency.OFF ,true,false ))
         };
      }

      /// <summary>Both cursors bind the values they are given as the exports' cursor binds its own.</summary>
      public new void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
      {
         // Cursor 0 is passed so that the base loop serves both cursors. With H002G2's 61 flags,
         // parms holds 122 entries and n is 61, so the three paging values are bound last.
         base.setParameters(0, stmt, parms);
      }

      public new void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer i gets column i+1 of sSelectH002G2, so the colony name lands in buf[5] and
               // the full name in buf[24]. The exports' column order differs, so the two buffer
               // layouts cannot be swapped.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 8);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((string[]) buf[21])[0] = rslt.getString(22, 18);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 1);
                  ((int[]) buf[29])[0] = rslt.getInt(30);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  return;
               // The count query has a single column, and COUNT(*) is read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }
   }
}
