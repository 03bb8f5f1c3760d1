// The cursor of the users' CSV export landador.cusuariowwexportcsv (part 338), which no part holds:
// written from the export's dynParam/execute calls and the buffers its initialize hands to the
// provider (P00UV2), in the form of part 244's list cursors (cusuarioww__default). The e-mail
// dynamic filter (starts with / contains) of up to three rows; the column filters: ranges (id,
// registration date, session count, person id, birth date), typed text (like) or selected value
// (=), the status and person-type selections (IN) and the yes/no selections (1 yes, 2 no); the
// order of the list's titles (part 244's, whose grid state the export reads), the key when none.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   /// <summary>
   /// Provides the single SQL cursor behind the users' CSV export. It builds the statement from the
   /// filter values, binds only the parameters that the statement uses, and copies each row into
   /// the caller's buffers.
   /// </summary>
   public class cusuariowwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Filters as one text column: name and both surnames joined by single spaces.
      /// </summary>
      private const string NombreCompleto = "([CUsuarioPersonaNombre] + ' ' + [CUsuarioPersonaApellidoPaterno] + ' ' + [CUsuarioPersonaApellidoMaterno])" ;
      // The columns the list's titles order by, in the order of AV28OrderedBy's values (part 244's list).
      private static readonly string[] OrderColumns = new string[] {"[CUsuarioId]", "[CUsuarioEmail]", "[CUsuarioEstatus]", "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;

      /// <summary>Adds a condition (bound parameters counted by flags: 0 bound, 1 left out).</summary>
      private static void Where( ref string sWhereString ,
                                 short[] flags ,
                                 int idx ,
                                 bool on ,
                                 string condition )
      {
         // Parameterless conditions pass idx -1, so no flag slot changes for them. When an idx is
         // given and the condition is off, its flag becomes 1 and setParameters skips the matching
         // value.
         if ( on )
         {
            sWhereString = sWhereString + " and (" + condition + ")";
         }
         else if ( idx >= 0 )
         {
            // The flag array starts all zero, so a condition that is on needs no write to stay
            // bound.
            flags[idx] = 1;
         }
      }

      /// <summary>
      /// Text counts as set only if something besides trailing spaces remains, so "  " leaves a
      /// filter off.
      /// </summary>
      private static bool Set( object value ) => ! String.IsNullOrEmpty(StringUtil.RTrim( (string)value)) ;

      /// <summary>
      /// c holds the filter values at fixed positions. It returns the finished SQL text together
      /// with the 46 flags that setParameters later reads as parms[0..45].
      /// </summary>
      protected Object[] conditional_P00UV2( IGxContext context ,
                                             Object[] c )
      {
         string sWhereString = "";
         string scmdbuf ;
         // Every slot 0..45 is written or left zero by exactly one Where call below. Slots follow
         // the order the conditions are appended, which keeps positional binding aligned.
         short[] GXv_int1 = new short[46] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The column order here fixes the field numbers that getResults reads: buf[k] takes field
         // k+1.
         scmdbuf = "SELECT [CUsuarioNacimientoFecha], [CUsuarioPassRecuperada], [CUsuarioIsAceptarNoticias], [CUsuarioPersonaCelular], [CUsuarioPersonaTelefono], [CUsuarioPersonaNacionalidad], [CUsuarioPersonaSexo], [CUsuarioPersonaRazonSocial], [CUsuarioPersonaCURP], [CUsuarioPersonaRFC], [CUsuarioPersonaTipo], [CUsuarioPersonaId], [CUsuarioEstatus], [CUsuarioRegistroSesionContador], [CUsuarioRegistroSesionActiva], [CUsuarioRegistroHora], [CUsuarioRegistroFecha], [CUsuarioCifradoPassword], [CUsuarioCifradoKey], [CUsuarioId], [CUsuarioEmail], [CUsuarioPersonaApellidoMaterno], [CUsuarioPersonaApellidoPaterno], [CUsuarioPersonaNombre] FROM [KUCUSUARIO]";
         // The dynamic filters: the selector, operator and e-mail of rows 1-3 (c[4..6], c[8..10], c[12..14]; rows 2 and 3 when enabled).
         for ( int r = 0 ; r < 3 ; r++ )
         {
            // For r=0,1,2 this gives s=4,8,12. The enabled switch sits just before each block, at
            // c[7] and c[11]; row 1 has none.
            int s = 4 + 4 * r ;
            // Row 1 is always considered; rows 2 and 3 only when their switch is true.
            bool enabled = ( r == 0 ) || (bool)c[s-1] ;
            bool email = enabled && ( StringUtil.StrCmp((string)c[s], "CUSUARIOEMAIL") == 0 ) && Set( c[s+2]) ;
            // Operator 0 matches from the start of the e-mail; operator 1 puts '%' in front to
            // match anywhere. Any other operator adds nothing and flags both slots off.
            Where(ref sWhereString, GXv_int1, 2*r, email && ( (short)c[s+1] == 0 ), "[CUsuarioEmail] like @lV" + (r+1) + "CUsuarioEmail");
            Where(ref sWhereString, GXv_int1, 2*r+1, email && ( (short)c[s+1] == 1 ), "[CUsuarioEmail] like '%' + @lV" + (r+1) + "CUsuarioEmail");
         }
         // A bound of 0 means unbounded, so the lower and upper limits apply independently.
         Where(ref sWhereString, GXv_int1, 6, ! (0==(long)c[15]), "[CUsuarioId] >= @AVTFCUsuarioId");
         Where(ref sWhereString, GXv_int1, 7, ! (0==(long)c[16]), "[CUsuarioId] <= @AVTFCUsuarioId_To");
         TextFilter(ref sWhereString, GXv_int1, 8, c, 17, "[CUsuarioEmail]");
         TextFilter(ref sWhereString, GXv_int1, 10, c, 19, "[CUsuarioCifradoKey]");
         TextFilter(ref sWhereString, GXv_int1, 12, c, 21, "[CUsuarioCifradoPassword]");
         // DateTime.MinValue marks an empty date bound.
         Where(ref sWhereString, GXv_int1, 14, ! (DateTime.MinValue==(DateTime)c[23]), "[CUsuarioRegistroFecha] >= @AVTFCUsuarioRegistroFecha");
         Where(ref sWhereString, GXv_int1, 15, ! (DateTime.MinValue==(DateTime)c[24]), "[CUsuarioRegistroFecha] <= @AVTFCUsuarioRegistroFecha_To");
         TextFilter(ref sWhereString, GXv_int1, 16, c, 25, "[CUsuarioRegistroHora]");
         // 1 means yes and 2 means no; any other value, such as 0, leaves the column unfiltered.
         // The literals need no parameter, hence idx -1.
         Where(ref sWhereString, GXv_int1, -1, (short)c[27] == 1, "[CUsuarioRegistroSesionActiva] = 1");
         Where(ref sWhereString, GXv_int1, -1, (short)c[27] == 2, "[CUsuarioRegistroSesionActiva] = 0");
         Where(ref sWhereString, GXv_int1, 18, ! (0==(int)c[28]), "[CUsuarioRegistroSesionContador] >= @AVTFCUsuarioRegistroSesionContador");
         Where(ref sWhereString, GXv_int1, 19, ! (0==(int)c[29]), "[CUsuarioRegistroSesionContador] <= @AVTFCUsuarioRegistroSesionContador_To");
         // c[30] is the count of selected statuses. The values from c[1] are written into the SQL
         // text rather than bound, so no flag slot is used.
         if ( (int)c[30] > 0 )
         {
            Where(ref sWhereString, GXv_int1, -1, true, new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)c[1], "[CUsuarioEstatus] IN (", ")"));
         }
         Where(ref sWhereString, GXv_int1, 20, ! (0==(int)c[31]), "[CUsuarioPersonaId] >= @AVTFCUsuarioPersonaId");
         Where(ref sWhereString, GXv_int1, 21, ! (0==(int)c[32]), "[CUsuarioPersonaId] <= @AVTFCUsuarioPersonaId_To");
         // The same as the status list: the count is in c[33] and the values in c[3].
         if ( (int)c[33] > 0 )
         {
            Where(ref sWhereString, GXv_int1, -1, true, new GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)c[3], "[CUsuarioPersonaTipo] IN (", ")"));
         }
         string[] columns = new string[] {"[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaRazonSocial]", "[CUsuarioPersonaNombre]", "[CUsuarioPersonaApellidoPaterno]", "[CUsuarioPersonaApellidoMaterno]", NombreCompleto, "[CUsuarioPersonaSexo]", "[CUsuarioPersonaNacionalidad]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"} ;
         // With 11 columns this takes flag slots 22..43 and values c[34..55]. For example, f=10
         // (mobile) uses slots 42 and 43 with c[54] as the selection and c[55] as the typed text.
         for ( int f = 0 ; f < columns.Length ; f++ )
         {
            TextFilter(ref sWhereString, GXv_int1, 22+2*f, c, 34+2*f, columns[f]);
         }
         // The news-acceptance and password-recovered selections use the same 1 yes / 2 no rule as
         // the session flag.
         Where(ref sWhereString, GXv_int1, -1, (short)c[56] == 1, "[CUsuarioIsAceptarNoticias] = 1");
         Where(ref sWhereString, GXv_int1, -1, (short)c[56] == 2, "[CUsuarioIsAceptarNoticias] = 0");
         Where(ref sWhereString, GXv_int1, -1, (short)c[57] == 1, "[CUsuarioPassRecuperada] = 1");
         Where(ref sWhereString, GXv_int1, -1, (short)c[57] == 2, "[CUsuarioPassRecuperada] = 0");
         Where(ref sWhereString, GXv_int1, 44, ! (DateTime.MinValue==(DateTime)c[58]), "[CUsuarioNacimientoFecha] >= @AVTFCUsuarioNacimientoFecha");
         Where(ref sWhereString, GXv_int1, 45, ! (DateTime.MinValue==(DateTime)c[59]), "[CUsuarioNacimientoFecha] <= @AVTFCUsuarioNacimientoFecha_To");
         // Each condition was added as " and (...)". Substring(5) drops the first " and ", so a
         // single id bound becomes WHERE (([CUsuarioId] >= @AVTFCUsuarioId)).
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE (" + sWhereString.Substring(5) + ")";
         }
         // c[82] and c[83] carry the list's order number and its descending switch.
         short nOrderedBy = (short)c[82] ;
         bool bOrderedDsc = (bool)c[83] ;
         // Values 1..9 pick from OrderColumns; for example, 2 orders by [CUsuarioEmail]. 0,
         // negatives or 10 fall back to [CUsuarioId], and DESC still applies.
         scmdbuf = scmdbuf + " ORDER BY " + ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= OrderColumns.Length ) ? OrderColumns[nOrderedBy-1] : "[CUsuarioId]" ) + ( bOrderedDsc ? " DESC" : "" );
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>A column filter: c[sel] the selected value (=), c[sel+1] the typed text (like, when no value is selected); flags idx (text) and idx+1 (value), in the execute's order.</summary>
      private static void TextFilter( ref string sWhereString ,
                                      short[] flags ,
                                      int idx ,
                                      Object[] c ,
                                      int sel ,
                                      string column )
      {
         // A selected value takes priority: the like condition is used only when nothing is
         // selected and text was typed. With idx 8 and sel 17, c[17] is the chosen e-mail and
         // c[18] the typed text.
         Where(ref sWhereString, flags, idx, ! Set( c[sel]) && Set( c[sel+1]), column + " like @lVTF" + idx);
         // Flag idx+1 follows the like flag so that flag order matches append order.
         Where(ref sWhereString, flags, idx+1, Set( c[sel]), column + " = @AVTF" + idx + "_Sel");
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the only cursor; any other number is passed to the base helper.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00UV2(context, dynConstraints) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor, whose index 0 matches the cursor number used by
      /// getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // The null check means the definitions are built once and then reused by later calls.
         if ( def == null )
         {
            Object[] prmP00UV2 = new Object[46] ;
            for ( int i = 0 ; i < 46 ; i++ )
            {
               // 46 definitions, @P0..@P45, one per flag slot, all declared as NVarChar of 256.
               prmP00UV2[i] = new Object[] {"@P" + i, SqlDbType.NVarChar, 256, 0} ;
            }
            def= new CursorDef[] {
                new CursorDef("P00UV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00UV2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each target is a one-element array owned by the caller. Its cast must match the type
         // read, for example buf[19] as long for [CUsuarioId], field 20.
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 25);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((bool[]) buf[14])[0] = rslt.getBool(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 8);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 100);
                  ((string[]) buf[18])[0] = rslt.getString(19, 100);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((string[]) buf[23])[0] = rslt.getVarchar(24);
                  // Fixed lengths such as 20, 1 and 100 are passed to getString for the char
                  // columns; getVarchar reads the rest without one.
                  return;
         }
      }

      /// <summary>parms[0..45] are the flags, parms[46..91] the values in the execute's order; a value is bound only where its flag is 0.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only bound values, so positions stay dense. If only the id lower bound is
         // set, slot 6 alone is 0 and parms[52] is bound as position 1.
         short sIdx = 0;
         for ( int i = 0 ; i < 46 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Dates go through SetParameterDatetime; every other value goes through the general
               // setter.
               if ( parms[46+i] is DateTime )
               {
                  stmt.SetParameterDatetime(sIdx, (DateTime)parms[46+i]);
               }
               else
               {
                  stmt.SetParameter(sIdx, parms[46+i]);
               }
            }
         }
      }

   }

}
