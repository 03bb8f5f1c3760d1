// The cursors of the procedure's participants grid (calque.controltramiteorlicconstrucciontulparticipacion),
// which its grid load (RFFV2) and row count run and no part held: written from the buffers they
// fill (initialize), the column filters and orders its events set, and the tables the
// participation, its type, the director and the profession live in (CQControlTramiteORParticipacion,
// CQTipoObraParticipacion, CQCatDirectoresRO, CQProfesiones); the full name is matched as part
// 217's directors list forms it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Cursor 0 returns one page of the participants of the procedure given by the three keys, and
   /// cursor 1 counts every row that passes the same filters. Both statement texts are rebuilt on
   /// each call from the dynamic constraints. Each comes with a flag array whose entries mark the
   /// placeholders left out, so the positional binding in setParameters stays in step with the
   /// text.
   /// </summary>
   public class controltramiteorlicconstrucciontulparticipacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The full name is the profession abbreviation, the first name, the maternal surname and
      /// then the paternal surname, each trimmed and joined by single spaces. COALESCE turns a
      /// missing abbreviation into '', so the name then starts with one space.
      /// </summary>
      private const string sNombreCompletoFV2 = "RTRIM(LTRIM(COALESCE(T4.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T3.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T3.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T3.[CatDirectoresROApellidoPaterno]))";

      /// <summary>
      /// The filters the two cursors share: the procedure's key, then each column filter (the
      /// number as a range, a chosen value matched whole, typed text as a prefix, the DRO marks
      /// chosen as a list). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereFV2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key predicates are always written, so flags 0 to 2 are never set and keep the
         // array's default of 0. Their values are therefore always bound first.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
         // A value of 0 leaves that bound out. With a from-id of 5 and a to-id of 0, only
         // "ParticipacionId >= 5" is added, and flag 4 marks the upper bound as absent.
         if ( ! (0==(int)dyn[0]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORParticipacionId] >= @AV19TFControlTramiteORParticipacionId)";
         }
         else
         {
            GXv_int[3] = 1;
         }
         if ( ! (0==(int)dyn[1]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORParticipacionId] <= @AV20TFControlTramiteORParticipacionId_To)";
         }
         else
         {
            GXv_int[4] = 1;
         }
         // Flags 5 and 6 are the typed and chosen description. The pair order matches the entries
         // at indexes 5 and 6 of the parameter list.
         sWhereString = sWhereString + PairFV2( GXv_int, 5, (string)dyn[2], (string)dyn[3], "T2.[TipoObraParticipacionDescripcion]", "@lV22TFTipoObraParticipacionDescripcion", "@AV23TFTipoObraParticipacionDescripcion_Sel");
         // The DRO marks are written into the text as literals rather than parameters, so this
         // filter takes no flag slot. An empty selection adds no condition.
         GxSimpleCollection<string> AV26Sels = (GxSimpleCollection<string>)dyn[4];
         if ( AV26Sels.Count > 0 )
         {
            string sList = "";
            // Codes are emitted in the fixed order S then N, whatever order they were selected in.
            // Selected entries other than S or N, after trimming, are ignored.
            foreach ( string sCode in new string[] {"S", "N"} )
            {
               // The collection is read from index 1 through Count.
               for ( int i = 1; i <= AV26Sels.Count; i++ )
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( (string)AV26Sels.Item(i)), sCode) == 0 )
                  {
                     sList = sList + (StringUtil.StrCmp(sList, "")==0 ? "" : ", ") + "'" + sCode + "'";
                     // Stopping at the first match adds each code at most once. A selection of
                     // {"N", "S", "N"} yields IN ('S', 'N').
                     break;
                  }
               }
            }
            // When nothing matched, the list falls back to '' so the IN clause keeps valid syntax.
            // A selection of {"X"} gives IN ('').
            sWhereString = sWhereString + " and (T2.[TipoObraParticipacionEsDROSiNo] IN (" + (StringUtil.StrCmp(sList, "")==0 ? "''" : sList) + "))";
         }
         // The computed full name is wrapped in parentheses so that LIKE and = apply to the whole
         // concatenation.
         sWhereString = sWhereString + PairFV2( GXv_int, 7, (string)dyn[5], (string)dyn[6], "(" + sNombreCompletoFV2 + ")", "@lV28TFCatDirectoresRONombreCompleto", "@AV29TFCatDirectoresRONombreCompleto_Sel");
         sWhereString = sWhereString + PairFV2( GXv_int, 9, (string)dyn[7], (string)dyn[8], "T4.[ProfesionesNombre]", "@lV31TFProfesionesNombre", "@AV32TFProfesionesNombre_Sel");
         sWhereString = sWhereString + PairFV2( GXv_int, 11, (string)dyn[9], (string)dyn[10], "T3.[CatDirectoresROEmail]", "@lV34TFCatDirectoresROEmail", "@AV35TFCatDirectoresROEmail_Sel");
         sWhereString = sWhereString + PairFV2( GXv_int, 13, (string)dyn[11], (string)dyn[12], "T3.[CatDirectoresROTelefono]", "@lV37TFCatDirectoresROTelefono", "@AV38TFCatDirectoresROTelefono_Sel");
         sWhereString = sWhereString + PairFV2( GXv_int, 15, (string)dyn[13], (string)dyn[14], "T3.[CatDirectoresRODireccion]", "@lV40TFCatDirectoresRODireccion", "@AV41TFCatDirectoresRODireccion_Sel");
         return sWhereString ;
      }

      /// <summary>
      /// A text filter takes flag slots nFlag (the LIKE value) and nFlag+1 (the chosen value). A
      /// chosen value wins: when both are given, only the equality is written and nFlag is set.
      /// Values that are only blanks count as empty after RTrim.
      /// </summary>
      private static string PairFV2( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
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
      /// All joins are inner, so a participation without a matching type or director, or a director
      /// without a matching profession, is dropped. The profession is joined through the director
      /// (T3), not through the participation.
      /// </summary>
      private const string sFromFV2 = " FROM ((([CQControlTramiteORParticipacion] T1 INNER JOIN [CQTipoObraParticipacion] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoObraParticipacionId] = T1.[TipoObraParticipacionId]) INNER JOIN [CQCatDirectoresRO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatDirectoresROID] = T1.[CatDirectoresROID]) INNER JOIN [CQProfesiones] T4 ON T4.[CveFteMT] = T3.[CveFteMT] AND T4.[ProfesionesId] = T3.[ProfesionesId])";

      protected Object[] conditional_H00FV2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are 17 shared flags plus three for paging (17 to 19). The paging flags are never
         // set, so the paging values are always bound.
         short[] GXv_int1 = new short[20];
         Object[] GXv_Object2 = new Object[2];
         // The column order here fixes the ordinals that getResults reads, from 1 to 18.
         string scmdbuf = "SELECT T3.[ProfesionesId], T3.[CatDirectoresROPersonaID], T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatDirectoresRODireccion], T3.[CatDirectoresROTelefono], T3.[CatDirectoresROEmail], T4.[ProfesionesNombre], T1.[CatDirectoresROID], T2.[TipoObraParticipacionEsDROSiNo], T2.[TipoObraParticipacionDescripcion], T1.[TipoObraParticipacionId], T1.[ControlTramiteORParticipacionId], T4.[ProfesionesAbreviatura], T3.[CatDirectoresROApellidoMaterno], T3.[CatDirectoresROApellidoPaterno], T3.[CatDirectoresRONombre]" + sFromFV2;
         scmdbuf = scmdbuf + WhereFV2( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[15];
         string sDir = ((bool)dyn[16] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[ControlTramiteORParticipacionId]", "T2.[TipoObraParticipacionDescripcion]", "T2.[TipoObraParticipacionEsDROSiNo]", "T4.[ProfesionesNombre]", "T3.[CatDirectoresROEmail]", "T3.[CatDirectoresROTelefono]", "T3.[CatDirectoresRODireccion]"};
         // Codes 1 to 7 index sOrder from zero, and the participation id breaks ties in ascending
         // order. For example, code 4 with descending order gives "ORDER BY T4.[ProfesionesNombre]
         // DESC, T1.[ControlTramiteORParticipacionId]". Any other code falls back to the key
         // order.
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 7 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T1.[ControlTramiteORParticipacionId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORParticipacionId]";
         }
         // @GXPagingTo2 appears twice, which is why it fills two parameter slots. A page size of 0
         // or less fetches up to 1e9 rows after the offset.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00FV3( IGxContext context ,
                                             Object[] dyn )
      {
         // The count has no paging, so it needs only the 17 shared flags.
         short[] GXv_int3 = new short[17];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromFV2;
         scmdbuf = scmdbuf + WhereFV2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00FV2(context, dynConstraints );
               case 1 :
                     return conditional_H00FV3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions live in a static field. They are built on the first call and reused by
       // every instance after that.
       if ( def == null )
       {
          Object[] prmH00FV3;
          // setParameters binds by position, so these entries must keep the order of the flags and
          // of the placeholders in the WHERE text.
          prmH00FV3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19TFControlTramiteORParticipacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20TFControlTramiteORParticipacionId_To",SqlDbType.Int,8,0} ,
          new Object[] {"@lV22TFTipoObraParticipacionDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV23TFTipoObraParticipacionDescripcion_Sel",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV28TFCatDirectoresRONombreCompleto",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV29TFCatDirectoresRONombreCompleto_Sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV31TFProfesionesNombre",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV32TFProfesionesNombre_Sel",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV34TFCatDirectoresROEmail",SqlDbType.NChar,100,0} ,
          new Object[] {"@AV35TFCatDirectoresROEmail_Sel",SqlDbType.NChar,100,0} ,
          new Object[] {"@lV37TFCatDirectoresROTelefono",SqlDbType.NChar,20,0} ,
          new Object[] {"@AV38TFCatDirectoresROTelefono_Sel",SqlDbType.NChar,20,0} ,
          new Object[] {"@lV40TFCatDirectoresRODireccion",SqlDbType.NVarChar,1024,0} ,
          new Object[] {"@AV41TFCatDirectoresRODireccion_Sel",SqlDbType.NVarChar,1024,0}
          };
          Object[] prmH00FV2;
          // The page cursor reuses the 17 shared entries and appends the three paging entries at
          // 17, 18 and 19, in the order they appear in the text.
          prmH00FV2 = new Object[prmH00FV3.Length+3];
          Array.Copy(prmH00FV3, prmH00FV2, prmH00FV3.Length);
          prmH00FV2[17] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00FV2[18] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00FV2[19] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00FV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FV2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00FV3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00FV3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order (a null flag after the e-mail and the abbreviation); cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Ordinals follow the SELECT list. Fixed-width columns are read with their lengths:
             // 10 for the source key, 20 for the phone, 100 for the e-mail and 1 for the DRO mark.
             // The null flags come right after ordinal 8 (the e-mail) and ordinal 15 (the
             // abbreviation).
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((string[]) buf[19])[0] = rslt.getVarchar(18);
                return;
             // The count comes back as a single long.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (20 for the page, 17 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms holds nFlags flags followed by the same number of values. A value is bound only
       // when its flag is 0.
       int nFlags = (cursor == 0 ? 20 : 17);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             // Positions are 1-based and advance only for bound values. On the page cursor with
             // only the from-id filter set, parms[20..23] go to positions 1 to 4 and parms[37..39]
             // to positions 5 to 7.
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
