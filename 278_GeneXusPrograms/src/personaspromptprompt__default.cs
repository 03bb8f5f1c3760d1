// The cursor class of the persons' prompt personaspromptprompt, which no part held: H002H2 (a page
// of the grid's rows) and H002H3 (how many rows the filters leave). Written from the prompt's
// buffers (personaspromptprompt.7.cs), its dynamic filters (full name and colony, each "begins
// with" or "contains") and its order numbers (S152, 'NORMALIZEORDERBY', and the column menus),
// on the joins of the persons' list's cursors (part 264's personaspromptwwexport__default): the
// persons of the source the prompt is given, with their colony's name.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds each cursor's SQL text at run time and binds only the parameters whose predicates were
   /// written. Cursor 0 returns one page of persons with their colony's name, and cursor 1 counts
   /// the rows that the same filters leave.
   /// </summary>
   public class personaspromptprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Both cursors share this FROM, so the page and the count read the same rows. The LEFT JOIN
      /// on all seven location keys keeps a person whose colony has no match; that person's colony
      /// name is then null.
      /// </summary>
      private const string sFrom2H = " FROM ([XIPERSONAS] T1 LEFT JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[CvePais] AND T2.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T2.[CveRegion] = T1.[CveRegion] AND T2.[CveDistrito] = T1.[CveDistrito] AND T2.[CveMunicipio] = T1.[CveMunicipio] AND T2.[CveLocalidad] = T1.[CveLocalidad] AND T2.[CveColonia] = T1.[CveColonia])";

      /// <summary>The columns the prompt sorts by, by its order number (1 the full name, 2 the source ... 25 the country).</summary>
      private static readonly string[] sOrder2H = new string[] {"T1.[NombreCompletoPersona]", "T1.[CveFteMT]", "T1.[CvePersona]", "T1.[TipoPersona]", "T1.[ApellidoPaternoPersona]", "T1.[ApellidoMaternoPersona]", "T1.[NombrePersona]", "T1.[RazonSocialPersona]", "T1.[RFCPersona]", "T1.[CURPPersona]", "T1.[GeneroPersona]", "T1.[ReferenciaPersona01]", "T1.[ReferenciaPersona02]", "T1.[ReferenciaPersona03]", "T1.[FechaNacimientoPersona]", "T1.[FechaAltaPersona]", "T1.[FechaMantenimientoPersona]", "T1.[UsuarioUltimaModPersona]", "T1.[DireccionPersona]", "T1.[PersonaCalle]", "T1.[PersonaNumExt]", "T1.[PersonaNumInt]", "T1.[PersonaCodigoPostal]", "T1.[CveAnteriorPersona]", "T1.[CvePais]"};

      /// <summary>
      /// The WHERE of both cursors from the dynParam values (0-13 the three dynamic filters: selector,
      /// operator, full name, colony, the second and third with their enabled flags); flags follow
      /// the execute parameters: 0 the source, then for each filter the full name (begins, contains)
      /// and the colony (begins, contains).
      /// </summary>
      private static string Where2H( short[] GXv_int ,
                                     Object[] dyn )
      {
         // The source condition is always written and never flagged, so its parameter (flag 0) is
         // bound on every execution.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         // Filter 1 is always active. Filter 2 is active only when dyn[4] is true, and filter 3
         // only when both dyn[4] and dyn[9] are true, so turning off the second filter also turns
         // off the third.
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[4] && (bool)dyn[9]};
         // Each filter reads its selector, operator, full name and colony from its offset onward.
         // For the first two filters, slot +4 is dyn[4] or dyn[9], the enabled flags read above.
         int[] first = new int[] {0, 5, 10};
         string[] sColumn = new string[] {"T1.[NombreCompletoPersona]", "T2.[NombreColonia]"};
         string[] sName = new string[] {"NOMBRECOMPLETOPERSONA", "NOMBRECOLONIA"};
         // Row n holds filter n's parameter names: full name first, then colony, in the same order
         // as sColumn and sName.
         string[][] sParm = new string[][] {new string[] {"@lV18NombreCompletoPersona1", "@lV19NombreColonia1"}, new string[] {"@lV23NombreCompletoPersona2", "@lV24NombreColonia2"}, new string[] {"@lV28NombreCompletoPersona3", "@lV29NombreColonia3"}};
         for ( int n = 0; n < 3; n++ )
         {
            string sSelector = (string)dyn[first[n]];
            short nOperator = (short)dyn[first[n]+1];
            for ( int i = 0; i < 2; i++ )
            {
               // A predicate is written only when the filter is active, its selector names this
               // column, and the value is not blank after trailing spaces are trimmed. Otherwise
               // both of this column's flags are set.
               bool bSet = enabled[n] && ( StringUtil.StrCmp(sSelector, sName[i]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[first[n]+2+i]));
               // Each filter's flags come in fours: full name begins and contains, then colony
               // begins and contains. For the second filter's colony (n=1, i=1), nFlag = 1+4+2 =
               // 7, so it uses flags 7 and 8.
               int nFlag = 1+4*n+2*i;
               if ( bSet && ( nOperator == 0 ) )
               {
                  // Operator 0 compares with LIKE against the bound value as it is.
                  sWhereString = sWhereString + " and (" + sColumn[i] + " like " + sParm[n][i] + ")";
               }
               else
               {
                  // A flag of 1 tells setParameters to skip that value. Each of the twelve filter
                  // slots ends up with either a written predicate or this flag.
                  GXv_int[nFlag] = 1;
               }
               if ( bSet && ( nOperator == 1 ) )
               {
                  // Operator 1 puts '%' before the parameter in the SQL, so any text may precede
                  // the bound value. An operator other than 0 or 1 writes no predicate and leaves
                  // both flags set.
                  sWhereString = sWhereString + " and (" + sColumn[i] + " like '%' + " + sParm[n][i] + ")";
               }
               else
               {
                  GXv_int[nFlag+1] = 1;
               }
            }
         }
         return sWhereString ;
      }

      protected Object[] conditional_H002H2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are 16 flags. Flags 0-12 come from Where2H, and flags 13-15 belong to the paging
         // parameters; those are never set, so they are always bound.
         short[] GXv_int1 = new short[16];
         Object[] GXv_Object2 = new Object[2];
         // getResults reads buffers 0-31 in the order of these 32 columns.
         string scmdbuf = "SELECT T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[CveColonia], T2.[NombreColonia], T1.[CvePais], T1.[CveAnteriorPersona], T1.[PersonaCodigoPostal], T1.[PersonaNumInt], T1.[PersonaNumExt], T1.[PersonaCalle], T1.[DireccionPersona], T1.[UsuarioUltimaModPersona], T1.[FechaMantenimientoPersona], T1.[FechaAltaPersona], T1.[FechaNacimientoPersona], T1.[ReferenciaPersona03], T1.[ReferenciaPersona02], T1.[ReferenciaPersona01], T1.[GeneroPersona], T1.[CURPPersona], T1.[RFCPersona], T1.[RazonSocialPersona], T1.[NombrePersona], T1.[ApellidoMaternoPersona], T1.[ApellidoPaternoPersona], T1.[TipoPersona], T1.[NombreCompletoPersona], T1.[CvePersona], T1.[CveFteMT]" + sFrom2H;
         scmdbuf = scmdbuf + Where2H( GXv_int1, dyn);
         // dyn[14] is the 1-based order number into sOrder2H, and a true dyn[15] sorts that column
         // descending.
         short nOrderedBy = (short)dyn[14];
         string sDir = ((bool)dyn[15] ? " DESC" : "");
         // For example, 3 picks sOrder2H[2], T1.[CvePersona], while 0 or any number above 25 falls
         // back to key order. The key columns are appended after the chosen column, so rows with
         // equal sort values keep one fixed order from page to page.
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= sOrder2H.Length ) )
         {
            scmdbuf = scmdbuf + " ORDER BY " + sOrder2H[nOrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[CvePersona]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CvePersona]";
         }
         // The query skips @GXPagingFrom2 rows, then takes @GXPagingTo2 rows when that value is
         // positive and up to 1e9 otherwise. @GXPagingTo2 appears twice, matching definitions 14
         // and 15, so both slots get a value.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H002H3( IGxContext context ,
                                             Object[] dyn )
      {
         // Only the 13 filter flags are needed, because the count has no ORDER BY or paging and
         // does not read dyn[14] or dyn[15].
         short[] GXv_int3 = new short[13];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFrom2H + Where2H( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow the def array: 0 is the page and 1 is the count. Any other number
         // is passed to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H002H2(context, dynConstraints );
               case 1 :
                     return conditional_H002H3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def has to be built before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Because def is static, it is built on the first getCursors call and then reused by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH002H3 = new Object[13];
          // Position 0 is the source and matches flag 0.
          prmH002H3[0] = new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0};
          string[][] sParm = new string[][] {new string[] {"@lV18NombreCompletoPersona1", "@lV19NombreColonia1"}, new string[] {"@lV23NombreCompletoPersona2", "@lV24NombreColonia2"}, new string[] {"@lV28NombreCompletoPersona3", "@lV29NombreColonia3"}};
          for ( int n = 0; n < 3; n++ )
          {
             // Filter n takes positions 1+4n to 4+4n, in the same order as Where2H's flags. The
             // begins and contains slots of one column share a single definition, and at most one
             // of the pair is bound.
             prmH002H3[1+4*n] = prmH002H3[2+4*n] = new Object[] {sParm[n][0],SqlDbType.NVarChar,300,0};
             prmH002H3[3+4*n] = prmH002H3[4+4*n] = new Object[] {sParm[n][1],SqlDbType.NVarChar,100,0};
          }
          Object[] prmH002H2 = new Object[16];
          // The page's list starts with the count's 13 entries, so filter positions line up in
          // both cursors. The three paging entries follow.
          Array.Copy(prmH002H3, prmH002H2, 13);
          prmH002H2[13] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH002H2[14] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH002H2[15] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H002H2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002H2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H002H3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002H3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the row buffers in the prompt's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                // Buffer i receives result column i+1, so the cases follow the SELECT list. Buffer
                // 8 is read as long, 9 and 30 as int, 15-16 as datetimes and 17 as a date. Buffers
                // 5, 14, 21, 22, 28 and 31 are fixed-length strings.
                for ( int i = 0; i < 32; i++ )
                {
                   switch ( i )
                   {
                         case 8 :
                            ((long[]) buf[i])[0] = rslt.getLong(i+1);
                            break;
                         case 9 :
                         case 30 :
                            ((int[]) buf[i])[0] = rslt.getInt(i+1);
                            break;
                         case 15 :
                         case 16 :
                            ((DateTime[]) buf[i])[0] = rslt.getGXDateTime(i+1);
                            break;
                         case 17 :
                            ((DateTime[]) buf[i])[0] = rslt.getGXDate(i+1);
                            break;
                         case 5 :
                         case 31 :
                            ((string[]) buf[i])[0] = rslt.getString(i+1, 10);
                            break;
                         case 14 :
                            ((string[]) buf[i])[0] = rslt.getString(i+1, 8);
                            break;
                         case 21 :
                         case 28 :
                            ((string[]) buf[i])[0] = rslt.getString(i+1, 1);
                            break;
                         case 22 :
                            ((string[]) buf[i])[0] = rslt.getString(i+1, 18);
                            break;
                         // Every other column, including buffers 0-4 and the colony name at 6, is
                         // read as varchar.
                         default :
                            ((string[]) buf[i])[0] = rslt.getVarchar(i+1);
                            break;
                   }
                }
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (16 for the page, 13 for the count), then the values in the order the prompt passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The first nFlags entries of parms are the flags, and entry nFlags+i holds the value for
       // flag i.
       int nFlags = (cursor == 0 ? 16 : 13);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             // sIdx counts only bound values, so positions stay dense and follow the order in
             // which Where2H wrote its predicates. For example, on the count with only filter 1's
             // full-name begins written, flags 0 and 1 are zero, so parms[13] goes to position 1
             // and parms[14] to position 2.
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
