// The cursors of the users' list landador.cusuarioww (part 244): a page of the users (the columns
// its grid shows, its key and the name's parts) under its dynamic filters, its column filters, the
// order its titles choose and the page's bounds (H00SG2), and their count (H00SG3), in the order of
// the buffers that its initialize hands to the provider. No part held this class: its conditions
// are the ones of the same list's filter-data cursors (part 060's cusuariowwgetfilterdata__default,
// the same filters in the same order and the same parameters), the order's columns those of the
// titles (2 e-mail, 3 status, 4 RFC, 5 CURP, 6 sex, 7 nationality, 8 telephone, 9 cell phone; the
// key for the start's 1 and when none), its paging in the form of part 172's list cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   /// <summary>
   /// Supplies the data-store helper for two cursors over [KUCUSUARIO]: index 0 reads one page of
   /// rows and index 1 counts the rows under the same conditions. Both share one statement builder,
   /// one parameter layout and one flag scheme, so a condition added for one is added for the
   /// other.
   /// </summary>
   public class cusuarioww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance because it is static, and filled only while it is still null.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Joins first name, paternal and maternal surnames with single spaces; the dynamic and the
      /// column filter on the full name both match this expression, not a stored column.
      /// </summary>
      private const string NombreCompleto = "([CUsuarioPersonaNombre] + ' ' + [CUsuarioPersonaApellidoPaterno] + ' ' + [CUsuarioPersonaApellidoMaterno])" ;
      // The columns of the dynamic filters' selectors, in the order their values are passed.
      private static readonly string[] DynamicSelectors = new string[] {"CUSUARIOEMAIL", "CUSUARIOPERSONANOMBRECOMPLETO", "CUSUARIOPERSONARFC", "CUSUARIOPERSONACURP", "CUSUARIOPERSONATELEFONO", "CUSUARIOPERSONACELULAR"} ;
      /// <summary>
      /// Index f here pairs with DynamicSelectors[f] and also gives the placeholder suffix _f and
      /// the flag slot 7r+f.
      /// </summary>
      private static readonly string[] DynamicColumns = new string[] {"[CUsuarioEmail]", NombreCompleto, "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;
      // The column filters' columns, in the order of their parameters (typed text, then selected value).
      private static readonly string[] FilterColumns = new string[] {"[CUsuarioEmail]", NombreCompleto, "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;
      // Where each column filter's selected value and typed text stand among the dynamic constraints.
      private static readonly int[] FilterConstraints = new int[] {31, 33, 36, 38, 40, 42, 44, 46} ;
      // The columns the list's titles order by, in the order of AV13OrderedBy's values.
      private static readonly string[] OrderColumns = new string[] {"[CUsuarioId]", "[CUsuarioEmail]", "[CUsuarioEstatus]", "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;

      /// <summary>
      /// Returns the SQL text and one flag per parameter, where 1 means its placeholder was left
      /// out and setParameters must skip that value. Placeholders are appended in exactly the order
      /// of the parameter lists in cursorDefinitions, because values are bound by position.
      /// </summary>
      protected Object[] conditional_H00SG( int cursor ,
                                            IGxContext context ,
                                            Object[] dynConstraints )
      {
         String sWhereString = "";
         String scmdbuf ;
         // The string parameters have one flag each: 7 per dynamic row (21 in all), then a typed
         // and selected pair for each of the 8 column filters (16). Every flag starts at 0, which
         // means bound.
         short[] GXv_int1 = new short[37] ;
         Object[] GXv_Object2 = new Object[2] ;
         short[] GXv_int3 ;
         // Cursor 0 reads the twelve columns in the order getResults expects; any other cursor
         // number that reaches here gets the count.
         scmdbuf = ( cursor == 0 ) ? "SELECT [CUsuarioPersonaCelular], [CUsuarioPersonaTelefono], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaSexo], [CUsuarioPersonaCURP], [CUsuarioPersonaRFC], [CUsuarioEstatus], [CUsuarioEmail], [CUsuarioId], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaNombre] FROM [KUCUSUARIO]" : "SELECT COUNT(*) FROM [KUCUSUARIO]";
         // There are three dynamic filter rows, each with 10 constraint slots. Row r starts at c =
         // 2 + 10r, so row 1 uses slots 12 to 21, with its enable flag at 11.
         for ( int r = 0 ; r < 3 ; r++ )
         {
            int c = 2 + 10 * r ;
            // The first row has no enable flag and always applies; rows 2 and 3 apply only when
            // the slot just before their selector is true.
            bool enabled = ( r == 0 ) || (bool)dynConstraints[c-1] ;
            String selector = (String)dynConstraints[c] ;
            short op = (short)dynConstraints[c+1] ;
            for ( int f = 0 ; f < 6 ; f++ )
            {
               // A field adds a condition only when its row is on, the selector names that field,
               // the operator is 0 and its value is not blank after trimming on the right. With
               // any other operator nothing is added and the parameter is skipped.
               if ( enabled && ( StringUtil.StrCmp(selector, DynamicSelectors[f]) == 0 ) && ( op == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[c+2+f])) )
               {
                  // The leading '%' comes from the SQL text; any other wildcard must come with the
                  // bound value.
                  sWhereString = sWhereString + " and (" + DynamicColumns[f] + " like '%' + @lVDynamic" + (r+1) + "_" + f + ")";
               }
               else
               {
                  // For example, an unused RFC field (f=2) in row 2 (r=1) sets flag 9, which hides
                  // @lVDynamic2_2.
                  GXv_int1[7*r+f] = 1;
               }
            }
            // The status value sits at c+8, after the six field values; the operator slot plays no
            // part here.
            if ( enabled && ( StringUtil.StrCmp(selector, "CUSUARIOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (String)dynConstraints[c+8])) )
            {
               // Status is compared exactly rather than with like.
               sWhereString = sWhereString + " and ([CUsuarioEstatus] = @AVCUsuarioEstatus" + (r+1) + ")";
            }
            else
            {
               GXv_int1[7*r+6] = 1;
            }
         }
         // For column filter f, the selected value is at FilterConstraints[f] and the typed text
         // is in the next slot; for example, f=2 (RFC) reads slots 36 and 37.
         for ( int f = 0 ; f < 8 ; f++ )
         {
            String sel = (String)dynConstraints[FilterConstraints[f]] ;
            String txt = (String)dynConstraints[FilterConstraints[f]+1] ;
            // Typed text counts only while nothing is selected, so a selection overrides it.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( txt)) )
            {
               // No wildcard is added here, so the bound typed text is the whole pattern.
               sWhereString = sWhereString + " and (" + FilterColumns[f] + " like @lVTF" + f + ")";
            }
            else
            {
               // Filter f uses flags 21+2f (typed) and 22+2f (selected), so f=7 ends at 36, the
               // last of the 37.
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
               // ValueList writes the status list from the collection in slot 1 into the text, and
               // the count in slot 35 decides whether it applies. It has no placeholder and so no
               // flag.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<String>)dynConstraints[1], "[CUsuarioEstatus] IN (", ")") + ")";
            }
         }
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            // Every condition was appended with a leading " and ", and Substring(5) removes the
            // first one, so " and (a) and (b)" becomes "(a) and (b)".
            scmdbuf = scmdbuf + " WHERE (" + sWhereString.Substring(5) + ")";
         }
         // Only the page cursor is ordered and paged; the count has neither.
         if ( cursor == 0 )
         {
            short nOrderedBy = (short)dynConstraints[58] ;
            bool bOrderedDsc = (bool)dynConstraints[59] ;
            // Slot 58 picks the column: values 1 to 9 index OrderColumns (3 gives
            // [CUsuarioEstatus]), and 0 or any value out of range falls back to [CUsuarioId]. Slot
            // 59 adds DESC.
            scmdbuf = scmdbuf + " ORDER BY " + ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= OrderColumns.Length ) ? OrderColumns[nOrderedBy-1] : "[CUsuarioId]" ) + ( bOrderedDsc ? " DESC" : "" );
            // @GXPagingTo2 appears twice, so it has two entries in prmH00SG2 and gets two values.
            // A value of 0 or less fetches up to 1e9 rows, which means the rest of the list.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
            // Grows the flags to 40; the three new slots stay 0, so the paging values are always
            // bound.
            GXv_int3 = new short[40] ;
            Array.Copy(GXv_int1, GXv_int3, 37);
            GXv_int1 = GXv_int3 ;
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Sends both cursors of this class to the shared builder; any other number goes to the base
      /// class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         if ( cursor == 0 || cursor == 1 )
         {
            return conditional_H00SG(cursor, context, dynConstraints) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index 0 is the page cursor and index 1 the count, matching the cursor numbers used by
      /// getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first so that def is filled before it is indexed.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmH00SG3 ;
            // Order and names mirror the placeholders appended by conditional_H00SG. A new
            // condition needs an entry at the same position here, in prmH00SG2 and in the flag
            // layout.
            prmH00SG3 = new Object[] {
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
            Object[] prmH00SG2 ;
            // Holds the same 37 entries as prmH00SG3, then the paging offset and the limit twice.
            prmH00SG2 = new Object[] {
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
            new Object[] {"@AVTF7_Sel",SqlDbType.NChar,20,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // H00SG2 is the page and uses prmH00SG2; H00SG3 is the count and uses prmH00SG3. Their
            // positions in this array decide the cursor numbers.
            def= new CursorDef[] {
                new CursorDef("H00SG2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmH00SG2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00SG3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmH00SG3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays supplied by the caller, with each buf[i]
      /// taking column i+1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns follow the SELECT in conditional_H00SG: cell, telephone, nationality,
               // sex, CURP, RFC, status, e-mail, key, then the name's three parts. The key goes
               // into buf[8] as a long, and fixed-width columns are read by getString with their
               // widths.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((String[]) buf[4])[0] = rslt.getString(5, 25);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((String[]) buf[7])[0] = rslt.getVarchar(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // The count's single column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Cursor 0: parms[0..39] are the flags, parms[40..79] the values; cursor 1: parms[0..36] and parms[37..73]. A value is bound only where its flag is 0.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 has the 37 string flags plus three for the paging values; the values start
         // right after the flags.
         int nCount = ( cursor == 0 ) ? 40 : 37 ;
         short sIdx = 0;
         for ( int i = 0 ; i < nCount ; i++ )
         {
            // A zero flag means the placeholder is in the text, so its value takes the next
            // position. For example, if only flags 0 and 22 of the count are 0, parms[37] is bound
            // first and parms[59] second.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Indices 37 and up exist only for cursor 0 and hold the paging integers.
               if ( i < 37 )
               {
                  stmt.SetParameter(sIdx, (String)parms[nCount+i]);
               }
               else
               {
                  stmt.SetParameter(sIdx, (int)parms[nCount+i]);
               }
            }
         }
      }

   }

}
