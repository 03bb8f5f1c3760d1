// The cursor class of landador.cusuariowwgetfilterdata, which no part holds: eight reads of the
// users (KUCUSUARIO) under the users' list's filters (up to three dynamic filters, "Contiene"
// being their one operator in the list, part 244, and the column filters with their selected
// values), one for each column whose suggestions the procedure gives. Written from the procedure's
// pieces (its dynParam values, parameters and buffers), in the form of the other filter-data
// cursor classes; the full name is the procedure's own formula (name, paternal and maternal
// surnames joined by blanks).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public class cusuariowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once, on the first call to getCursors, and then shared by every instance. All eight
      /// definitions share one parameter list, and their statements come from conditional_P00US.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Used both as a dynamic-filter column and as a column filter's column, so typed text is
      /// matched against the joined string. A search can therefore span name and surnames: Ana,
      /// Ruiz and Paz become "Ana Ruiz Paz".
      /// </summary>
      private const string NombreCompleto = "([CUsuarioPersonaNombre] + ' ' + [CUsuarioPersonaApellidoPaterno] + ' ' + [CUsuarioPersonaApellidoMaterno])" ;
      // The columns of the dynamic filters' selectors, in the order their values are passed.
      private static readonly string[] DynamicSelectors = new string[] {"CUSUARIOEMAIL", "CUSUARIOPERSONANOMBRECOMPLETO", "CUSUARIOPERSONARFC", "CUSUARIOPERSONACURP", "CUSUARIOPERSONATELEFONO", "CUSUARIOPERSONACELULAR"} ;
      private static readonly string[] DynamicColumns = new string[] {"[CUsuarioEmail]", NombreCompleto, "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;
      // The column filters' columns, in the order of their parameters (typed text, then selected value).
      private static readonly string[] FilterColumns = new string[] {"[CUsuarioEmail]", NombreCompleto, "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;
      // Where each column filter's selected value and typed text stand among the dynamic constraints.
      private static readonly int[] FilterConstraints = new int[] {31, 33, 36, 38, 40, 42, 44, 46} ;
      // The columns of each cursor, in the order of the procedure's buffers; all but P00US3 (the
      // full name, which the procedure orders itself) are ordered by their first column.
      private static readonly string[][] Selects = new string[][] {
         new string[] {"[CUsuarioEmail]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]"} ,
         new string[] {"[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaRFC]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaCURP]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaTelefono]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaCelular]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"} ,
         new string[] {"[CUsuarioPersonaCelular]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaSexo]", "[CUsuarioEstatus]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRFC]", "[CUsuarioEmail]"}
      } ;

      /// <summary>
      /// The statement of one cursor and the flags of the parameters it leaves out (37, in the
      /// order the procedure passes them: seven for each dynamic filter, then the column filters'
      /// typed text and selected value).
      /// </summary>
      protected Object[] conditional_P00US( int cursor ,
                                            IGxContext context ,
                                            Object[] dynConstraints )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int1 = new short[37] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The eight columns of Selects[cursor] come first. The two surnames, the name and the key
         // always close the list, at positions 9 to 12, which is where getResults reads them.
         scmdbuf = "SELECT " + String.Join(", ", Selects[cursor]) + ", [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaNombre], [CUsuarioId] FROM [KUCUSUARIO]";
         // Each dynamic filter takes ten constraint slots from c = 2 + 10r. For r = 1 that is the
         // enabled flag at 11, the selector at 12, the operator at 13, six values at 14 to 19 and
         // the status at 20. The last row ends at 30, just before the column filters at 31.
         for ( int r = 0 ; r < 3 ; r++ )
         {
            int c = 2 + 10 * r ;
            // The first row has no enabled flag: its slot c-1 is 1, which holds the status
            // collection read further down, so the first row is always applied.
            bool enabled = ( r == 0 ) || (bool)dynConstraints[c-1] ;
            String selector = (String)dynConstraints[c] ;
            short op = (short)dynConstraints[c+1] ;
            for ( int f = 0 ; f < 6 ; f++ )
            {
               // A text filter applies only when its row is enabled, its selector names this
               // column, the operator is 0 and the value is not blank after trimming. The leading
               // '%' lets the match start anywhere in the column.
               if ( enabled && ( StringUtil.StrCmp(selector, DynamicSelectors[f]) == 0 ) && ( op == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[c+2+f])) )
               {
                  sWhereString = sWhereString + " and (" + DynamicColumns[f] + " like '%' + @lVDynamic" + (r+1) + "_" + f + ")";
               }
               else
               {
                  // A flag of 1 leaves the parameter out of the binding. The index 7*r+f keeps the
                  // layout of prmP00US, with seven parameters per row.
                  GXv_int1[7*r+f] = 1;
               }
            }
            // The status filter ignores the operator and tests equality with the value in slot
            // c+8.
            if ( enabled && ( StringUtil.StrCmp(selector, "CUSUARIOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[c+8])) )
            {
               sWhereString = sWhereString + " and ([CUsuarioEstatus] = @AVCUsuarioEstatus" + (r+1) + ")";
            }
            else
            {
               GXv_int1[7*r+6] = 1;
            }
         }
         // Each column filter reads its selected value at FilterConstraints[f] and its typed text
         // right after it; for f = 2 that is slots 36 and 37.
         for ( int f = 0 ; f < 8 ; f++ )
         {
            String sel = (String)dynConstraints[FilterConstraints[f]] ;
            String txt = (String)dynConstraints[FilterConstraints[f]+1] ;
            // Typed text is used only when nothing is selected, so a selection replaces the
            // pattern. Text that is blank after trimming counts as none. The pattern is bound as
            // given, with no wildcard added here.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( txt)) )
            {
               sWhereString = sWhereString + " and (" + FilterColumns[f] + " like @lVTF" + f + ")";
            }
            else
            {
               // Flags 21 + 2f and 22 + 2f are the typed text and the selected value of column
               // filter f, the same pairs as @lVTF and @AVTF in cursorDefinitions.
               GXv_int1[21+2*f] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sel)) )
            {
               sWhereString = sWhereString + " and (" + FilterColumns[f] + " = @AVTF" + f + "_Sel)";
            }
            else
            {
               GXv_int1[22+2*f] = 1;
            }
            // The status selection stands between the full name's and the RFC's filters.
            if ( ( f == 1 ) && ( (int)dynConstraints[35] > 0 ) )
            {
               // The selected statuses from slot 1 go into the statement as a literal IN list, so
               // they take no parameter and no flag and leave the binding order unchanged. The
               // count in slot 35 decides whether the list is added at all.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<String>)dynConstraints[1], "[CUsuarioEstatus] IN (", ")") + ")";
            }
         }
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Every clause begins with " and ", so Substring(5) drops the first one: " and (a) and
            // (b)" becomes "(a) and (b)". With no clause at all, the statement has no WHERE.
            scmdbuf = scmdbuf + " WHERE (" + sWhereString.Substring(5) + ")";
         }
         // Cursor 1 lists nationality first, so it is ordered by [CUsuarioId] instead of by its
         // first column.
         scmdbuf = scmdbuf + " ORDER BY " + ( cursor == 1 ? "[CUsuarioId]" : Selects[cursor][0] );
         // The statement and its 37 flags go back as a pair, with the flags in the order of
         // prmP00US.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursors 0 to 7 are built here; any other number goes to the base class.
         if ( cursor >= 0 && cursor <= 7 )
         {
            return conditional_P00US(cursor, context, dynConstraints) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Later calls reuse the shared definitions and only wrap them in new cursor objects.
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
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00US ;
            // Thirty-seven parameters in the flag order of conditional_P00US. Each dynamic row has
            // seven: six texts, then the status. Each of the eight column filters then has a
            // typed-text and selected-value pair. Sizes follow the columns, for example 13 for RFC
            // and 1 for sex and status.
            prmP00US = new Object[] {
            new Object[] {"@lVDynamic1_0",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lVDynamic1_1",SqlDbType.NChar,256,0} ,
            new Object[] {"@lVDynamic1_2",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@lVDynamic1_3",SqlDbType.NChar,25,0} ,
            new Object[] {"@lVDynamic1_4",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVDynamic1_5",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVCUsuarioEstatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVDynamic2_0",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lVDynamic2_1",SqlDbType.NChar,256,0} ,
            new Object[] {"@lVDynamic2_2",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@lVDynamic2_3",SqlDbType.NChar,25,0} ,
            new Object[] {"@lVDynamic2_4",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVDynamic2_5",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVCUsuarioEstatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVDynamic3_0",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lVDynamic3_1",SqlDbType.NChar,256,0} ,
            new Object[] {"@lVDynamic3_2",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@lVDynamic3_3",SqlDbType.NChar,25,0} ,
            new Object[] {"@lVDynamic3_4",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVDynamic3_5",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVCUsuarioEstatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVTF0",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AVTF0_Sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lVTF1",SqlDbType.NChar,256,0} ,
            new Object[] {"@AVTF1_Sel",SqlDbType.NChar,256,0} ,
            new Object[] {"@lVTF2",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@AVTF2_Sel",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@lVTF3",SqlDbType.NChar,25,0} ,
            new Object[] {"@AVTF3_Sel",SqlDbType.NChar,25,0} ,
            new Object[] {"@lVTF4",SqlDbType.NChar,1,0} ,
            new Object[] {"@AVTF4_Sel",SqlDbType.NChar,1,0} ,
            new Object[] {"@lVTF5",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@AVTF5_Sel",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lVTF6",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVTF6_Sel",SqlDbType.NChar,20,0} ,
            new Object[] {"@lVTF7",SqlDbType.NChar,20,0} ,
            new Object[] {"@AVTF7_Sel",SqlDbType.NChar,20,0}
            } ;
            // The eight definitions differ only in their name. Their position is the cursor number
            // used by getDynamicStatement, getResults and Selects.
            def= new CursorDef[] {
                new CursorDef("P00US2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US6", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US7", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US8", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00US9", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00US,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each cursor's first eight columns follow its buffers (the column it lists first), then the
      /// surnames, the name and the key.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column i+1 of the result goes to buf[i], and its reader is picked by the column name.
         // Fixed-width columns are read at their width: 1 for status and sex, 25 for CURP, 20 for
         // the phones. The rest are read as varchar. For cursor 2, RFC comes first and is read as
         // varchar into buf[0].
         for ( int i = 0 ; i < 8 ; i++ )
         {
            String column = Selects[cursor][i] ;
            if ( column == "[CUsuarioEstatus]" || column == "[CUsuarioPersonaSexo]" )
            {
               ((String[]) buf[i])[0] = rslt.getString(i+1, 1);
            }
            else if ( column == "[CUsuarioPersonaCURP]" )
            {
               ((String[]) buf[i])[0] = rslt.getString(i+1, 25);
            }
            else if ( column == "[CUsuarioPersonaTelefono]" || column == "[CUsuarioPersonaCelular]" )
            {
               ((String[]) buf[i])[0] = rslt.getString(i+1, 20);
            }
            else
            {
               ((String[]) buf[i])[0] = rslt.getVarchar(i+1);
            }
         }
         ((String[]) buf[8])[0] = rslt.getVarchar(9);
         ((String[]) buf[9])[0] = rslt.getVarchar(10);
         ((String[]) buf[10])[0] = rslt.getVarchar(11);
         ((long[]) buf[11])[0] = rslt.getLong(12);
      }

      /// <summary>parms[0..36] are the flags, parms[37..73] the values: a value is bound only where its flag is 0.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the bound parameters, so they take positions 1, 2, and so on in the
         // order their clauses appear in the statement. If only flag 21 is 0, parms[58] is bound
         // as parameter 1.
         short sIdx = 0;
         for ( int i = 0 ; i < 37 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, (String)parms[37+i]);
            }
         }
      }

   }

}
