// The cursors of the requisites grid of an applicant's request (landador.wcmitramitesolicitudrequisito),
// which its grid load (RFG82) and row count run and no part held: written from the buffers they
// fill (initialize), the constraints and parameters the pieces pass, and the twin component of
// part 147 (requisitosmitramitesolicitudrequisitorevisionwc), which reads the same tables.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds the SQL text for the two cursors behind a paged grid of one request's requisites: a
   /// page query (cursor 0) and a count query (cursor 1). Both cursors share the same FROM and
   /// WHERE. WhereG82 writes only the predicates whose filters are set, and it marks each omitted
   /// parameter with a flag of 1 in a short array. The slots of that array follow the order of the
   /// parameter definitions in cursorDefinitions. getDynamicStatement returns the text and the flag
   /// array, setParameters later binds only the unflagged values to positional slots, and
   /// getResults copies each fetched row into the caller's buffers. The page cursor also adds an
   /// ORDER BY chosen by a code, and OFFSET/FETCH paging.
   /// </summary>
   public class wcmitramitesolicitudrequisito__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the request's key, the full-text filter over the
      /// requisite, the compliance option, both file names and the status captions, and each
      /// column filter (a chosen value is matched whole, typed text as a prefix). A flag of 1
      /// leaves its parameter out. The status choices are the domain's codes, written as literals.
      /// </summary>
      private static string WhereG82( short[] GXv_int ,
                                       GxSimpleCollection<string> AV84Sels ,
                                       string AV72FilterFullText ,
                                       string AV74Desc_Sel ,
                                       string AV73Desc ,
                                       string AV76Opcion_Sel ,
                                       string AV75Opcion ,
                                       string AV78Archivo_Sel ,
                                       string AV77Archivo ,
                                       string AV80DosArchivo_Sel ,
                                       string AV79DosArchivo ,
                                       DateTime AV81Fecha ,
                                       DateTime AV82Fecha_To ,
                                       short AV83IsObligatorio_Sel )
      {
         // Both cursors always restrict rows to one request, identified by CveFteMT and
         // MiTramiteSolicitudId, so flag slots 0 and 1 are never set and both values are always
         // bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72FilterFullText)) )
         {
            // Each column is tested against '%' followed by the bound text, and each status
            // caption is tested against '%' followed by the lowered text, joined with that
            // status's code. The text is bound nine times, once per placeholder, which fills slots
            // 2 to 10. For example, with a bound value of 'autor%', 'autorizado' like '%autor%'
            // holds, so rows whose status is 'VA' pass.
            sWhereString = sWhereString + " and (( T3.[RequisitosDescripcion] like '%' + @lV72FilterFullText) or ( T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento] like '%' + @lV72FilterFullText) or ( T1.[MiTramiteSolicitudRequisitoArchivoNombre] like '%' + @lV72FilterFullText) or ( T1.[MiTramiteSolicitudRequisitoDosArchivoNombre] like '%' + @lV72FilterFullText) or ( 'pendiente' like '%' + LOWER(@lV72FilterFullText) and T1.[MiTramiteSolicitudRequisitoEstatus] = 'PP') or ( 'presentado' like '%' + LOWER(@lV72FilterFullText) and T1.[MiTramiteSolicitudRequisitoEstatus] = 'PE') or ( 'autorizado' like '%' + LOWER(@lV72FilterFullText) and T1.[MiTramiteSolicitudRequisitoEstatus] = 'VA') or ( 'con observación' like '%' + LOWER(@lV72FilterFullText) and T1.[MiTramiteSolicitudRequisitoEstatus] = 'CO') or ( 'exentado' like '%' + LOWER(@lV72FilterFullText) and T1.[MiTramiteSolicitudRequisitoEstatus] = 'EX'))";
         }
         else
         {
            // Without a full-text filter, all nine placeholders of that predicate are absent, so
            // slots 2 to 10 are flagged to stay unbound; otherwise every later value would bind to
            // the wrong placeholder.
            for ( int i = 2; i <= 10; i++ )
            {
               GXv_int[i] = 1;
            }
         }
         // Each column filter uses two consecutive slots, the typed text at nFlag and the chosen
         // value at nFlag+1: Desc 11/12, Opcion 13/14, Archivo 15/16, DosArchivo 17/18, matching
         // the parameter list.
         sWhereString = sWhereString + PairG82( GXv_int, 11, AV74Desc_Sel, AV73Desc, "T3.[RequisitosDescripcion]", "@lV73Desc", "@AV74Desc_Sel");
         sWhereString = sWhereString + PairG82( GXv_int, 13, AV76Opcion_Sel, AV75Opcion, "T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento]", "@lV75Opcion", "@AV76Opcion_Sel");
         sWhereString = sWhereString + PairG82( GXv_int, 15, AV78Archivo_Sel, AV77Archivo, "T1.[MiTramiteSolicitudRequisitoArchivoNombre]", "@lV77Archivo", "@AV78Archivo_Sel");
         sWhereString = sWhereString + PairG82( GXv_int, 17, AV80DosArchivo_Sel, AV79DosArchivo, "T1.[MiTramiteSolicitudRequisitoDosArchivoNombre]", "@lV79DosArchivo", "@AV80DosArchivo_Sel");
         // DateTime.MinValue marks an unset date. The two bounds are independent, so a lone start
         // date gives an open-ended range, and slots 19 and 20 are flagged separately.
         if ( ! (DateTime.MinValue==AV81Fecha) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoAnexoFecha] >= @AV81Fecha)";
         }
         else
         {
            GXv_int[19] = 1;
         }
         if ( ! (DateTime.MinValue==AV82Fecha_To) )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoAnexoFecha] <= @AV82Fecha_To)";
         }
         else
         {
            GXv_int[20] = 1;
         }
         // The mandatory filter is written as a literal with no parameter, so it takes no flag
         // slot. A value of 1 keeps mandatory rows, 2 keeps optional ones, and any other value
         // filters nothing.
         if ( AV83IsObligatorio_Sel == 1 )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoIsObligatorio] = 1)";
         }
         if ( AV83IsObligatorio_Sel == 2 )
         {
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoIsObligatorio] = 0)";
         }
         // An empty selection list adds no status predicate at all.
         if ( AV84Sels.Count > 0 )
         {
            string sList = "";
            // The loop walks the five known codes in a fixed order and adds each code once if any
            // trimmed selection equals it, so unknown entries and duplicates drop out. For
            // example, the selections "VA", " PP", "XX", "VA" give 'PP', 'VA'.
            foreach ( string sCode in new string[] {"PP", "PE", "VA", "CO", "EX"} )
            {
               for ( int i = 1; i <= AV84Sels.Count; i++ )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( (string)AV84Sels.Item(i)), sCode) == 0 )
                  {
                     sList = sList + (StringUtil.StrCmp(sList, "")==0 ? "" : ", ") + "'" + sCode + "'";
                     break;
                  }
               }
            }
            // The codes are inlined as literals, not bound, so this predicate uses no flag slot.
            // If no selection matched a known code, the list becomes '' so the IN clause stays
            // valid SQL, and no row with a known status passes.
            sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoEstatus] IN (" + (StringUtil.StrCmp(sList, "")==0 ? "''" : sList) + "))";
         }
         return sWhereString ;
      }

      /// <summary>
      /// Writes the predicates for one column filter. Typed text gives a like against sLikeParm
      /// only when no value is chosen, and a chosen value gives an equality against sSelParm, so at
      /// most one of the two is written and the other's slot is flagged 1. With both empty, both
      /// slots are flagged and an empty string is returned.
      /// </summary>
      private static string PairG82( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // RTrim runs first, so text made only of blanks counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// Joins each requisite row of a request (T1) to its request (T2), which supplies CUsuarioId,
      /// and to the requisite catalog (T3), which supplies the description; every join also matches
      /// CveFteMT. Both cursors share this text, so the count and the page see the same rows.
      /// </summary>
      private const string sFromG82 = " FROM (([KUMITRAMITESOLICITUDREQUISITO] T1 INNER JOIN [KUMiTramiteSolicitud] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = T1.[MiTramiteSolicitudId]) INNER JOIN [CQRequisito] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[RequisitosId] = T1.[RequisitosId])";

      protected Object[] conditional_H00G82( IGxContext context ,
                                             Object[] dyn )
      {
         // The array has 24 slots: the 21 shared filter slots, 0 to 20, filled by WhereG82, then
         // 21 to 23 for the paging placeholders, which stay 0 and so are always bound.
         short[] GXv_int1 = new short[24];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[MiTramiteSolicitudRequisitoDosArchivoNombre], T1.[MiTramiteSolicitudRequisitoArchivoNombre], T1.[MiTramiteSolicitudRequisitoDosArchivoExtension], T1.[MiTramiteSolicitudRequisitoArchivoExtension], T2.[CUsuarioId], T1.[MiTramiteSolicitudRequisitoEstatus], T1.[MiTramiteSolicitudRequisitoIsObligatorio], T1.[MiTramiteSolicitudRequisitoAnexoFecha], T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento], T3.[RequisitosDescripcion], T1.[RequisitosId], T1.[MiTramiteSolicitudRequsitoId], T1.[MiTramiteSolicitudId], T1.[CveFteMT], T1.[MiTramiteSolicitudRequisitoDosArchivo], T1.[MiTramiteSolicitudRequisitoArchivo]" + sFromG82;
         scmdbuf = scmdbuf + WhereG82( GXv_int1, (GxSimpleCollection<string>)dyn[1], (string)dyn[2], (string)dyn[3], (string)dyn[4], (string)dyn[5], (string)dyn[6], (string)dyn[7], (string)dyn[8], (string)dyn[9], (string)dyn[10], (DateTime)dyn[11], (DateTime)dyn[12], (short)dyn[13]);
         // The order code and direction come from dyn[21] and dyn[22]. Codes 2 to 8 each pick one
         // grid column, and the direction applies only to those codes.
         short AV14OrderedBy = (short)dyn[21];
         bool AV15OrderedDsc = (bool)dyn[22];
         string sDir = (AV15OrderedDsc ? " DESC" : "");
         if ( AV14OrderedBy == 2 )
         {
            scmdbuf += " ORDER BY T3.[RequisitosDescripcion]" + sDir;
         }
         else if ( AV14OrderedBy == 3 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento]" + sDir;
         }
         else if ( AV14OrderedBy == 4 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoArchivoNombre]" + sDir;
         }
         else if ( AV14OrderedBy == 5 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoDosArchivoNombre]" + sDir;
         }
         else if ( AV14OrderedBy == 6 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoAnexoFecha]" + sDir;
         }
         else if ( AV14OrderedBy == 7 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoIsObligatorio]" + sDir;
         }
         else if ( AV14OrderedBy == 8 )
         {
            scmdbuf += " ORDER BY T1.[MiTramiteSolicitudRequisitoEstatus]" + sDir;
         }
         else
         {
            // Any other code, including 1, sorts by the full key in ascending order, whatever the
            // direction flag says.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudRequsitoId]";
         }
         // Skips @GXPagingFrom2 rows, then fetches @GXPagingTo2 rows, or up to 1e9 when that value
         // is 0 or less. For example, From 20 and To 10 return rows 21 to 30. @GXPagingTo2 appears
         // twice in the text, so it has two parameter entries.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00G83( IGxContext context ,
                                             Object[] dyn )
      {
         // The 21 slots match the shared filter parameters. The count has no ORDER BY or paging,
         // so it returns the total across all pages for the same filters.
         short[] GXv_int3 = new short[21];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromG82;
         scmdbuf = scmdbuf + WhereG82( GXv_int3, (GxSimpleCollection<string>)dyn[1], (string)dyn[2], (string)dyn[3], (string)dyn[4], (string)dyn[5], (string)dyn[6], (string)dyn[7], (string)dyn[8], (string)dyn[9], (string)dyn[10], (DateTime)dyn[11], (DateTime)dyn[12], (short)dyn[13]);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow the order of def and getCursors: 0 is the page and 1 is the
         // count.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00G82(context, dynConstraints );
               case 1 :
                     return conditional_H00G83(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def has to be built before the cursors below read def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// The field is static, so it is built on the first call and shared by every instance after
    /// that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00G83;
          // The entries follow the order in which the placeholders appear in the WHERE text, and
          // their positions are the flag slots that WhereG82 and PairG82 write. Adding or moving a
          // placeholder needs the same change here and in those slot numbers.
          prmH00G83 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV72FilterFullText",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV73Desc",SqlDbType.NChar,250,0} ,
          new Object[] {"@AV74Desc_Sel",SqlDbType.NChar,250,0} ,
          new Object[] {"@lV75Opcion",SqlDbType.NVarChar,200,0} ,
          new Object[] {"@AV76Opcion_Sel",SqlDbType.NVarChar,200,0} ,
          new Object[] {"@lV77Archivo",SqlDbType.NChar,256,0} ,
          new Object[] {"@AV78Archivo_Sel",SqlDbType.NChar,256,0} ,
          new Object[] {"@lV79DosArchivo",SqlDbType.NChar,256,0} ,
          new Object[] {"@AV80DosArchivo_Sel",SqlDbType.NChar,256,0} ,
          new Object[] {"@AV81Fecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV82Fecha_To",SqlDbType.DateTime,8,0}
          };
          Object[] prmH00G82;
          // The page cursor takes the same 21 entries plus three paging entries at 21 to 23, so
          // each flag array lines up with its own list.
          prmH00G82 = new Object[prmH00G83.Length+3];
          Array.Copy(prmH00G83, prmH00G82, prmH00G83.Length);
          prmH00G82[21] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00G82[22] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00G82[23] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00G82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G82,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00G83", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G83,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable column; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Ordinals follow the SELECT list. Because null flags take extra buffer slots, buffer
             // indexes run ahead of ordinals; for example, column 7, the mandatory flag, lands in
             // buf[8] with its null flag in buf[9].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 256);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 256);
                ((string[]) buf[3])[0] = rslt.getString(3, 20);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 2);
                ((bool[]) buf[8])[0] = rslt.getBool(7);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(8);
                ((string[]) buf[11])[0] = rslt.getVarchar(9);
                ((string[]) buf[12])[0] = rslt.getVarchar(10);
                ((string[]) buf[13])[0] = rslt.getString(11, 15);
                ((int[]) buf[14])[0] = rslt.getInt(12);
                ((long[]) buf[15])[0] = rslt.getLong(13);
                ((string[]) buf[16])[0] = rslt.getString(14, 10);
                ((string[]) buf[17])[0] = rslt.getVarchar(15);
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (24 for the page, 21 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The flag count must match the array that the dynamic statement built for the same cursor:
       // 24 for the page and 21 for the count.
       int nFlags = (cursor == 0 ? 24 : 21);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // Each unflagged slot takes the next positional index, so values bind in placeholder
          // order. For example, with only the request key and a typed description, slots 0, 1 and
          // 11 bind as 1, 2 and 3, and on the page cursor the paging slots 21 to 23 follow as 4, 5
          // and 6.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
