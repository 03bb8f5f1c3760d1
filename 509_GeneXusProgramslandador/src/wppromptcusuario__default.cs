// The cursors of the users prompt (landador.wppromptcusuario), which its grid refresh and row count run and no
// part held: written from the buffers they fill (initialize's order), the constraints and parameters the
// page passes (the count's piece: three dynamic filter rows, rows 2 and 3 while enabled, each on the one of
// eight columns its selector names, "Contiene" being the only operator, the value as a pattern the page makes;
// the order 1 to 8 in the columns' title order; the account's status among the constraints, read as the
// active accounts, 'A', of the status combo), the portal's users [KUCUSUARIO] as part 060's filter data reads
// them, in the form of part 433's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds both statements at run time from the page's constraints. getDynamicStatement returns
   /// the SQL text and a flag array, cursorDefinitions lists every possible parameter, and
   /// setParameters binds only those whose flag is 0, so all three must keep the same parameter
   /// order.
   /// </summary>
   public class wppromptcusuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The columns the selectors name, in the order of each row's eight values.</summary>
      private static readonly string[] sSelectors = new string[] {"CUSUARIOEMAIL", "CUSUARIOPERSONANOMBRE", "CUSUARIOPERSONAAPELLIDOPATERNO", "CUSUARIOPERSONAAPELLIDOMATERNO", "CUSUARIOPERSONARFC", "CUSUARIOPERSONACURP", "CUSUARIOPERSONATELEFONO", "CUSUARIOPERSONACELULAR"};
      /// <summary>
      /// Bracketed column names; index j matches sSelectors[j], and the ORDER BY uses index j for
      /// order value j+1.
      /// </summary>
      private static readonly string[] sColumns = new string[] {"[CUsuarioEmail]", "[CUsuarioPersonaNombre]", "[CUsuarioPersonaApellidoPaterno]", "[CUsuarioPersonaApellidoMaterno]", "[CUsuarioPersonaRFC]", "[CUsuarioPersonaCURP]", "[CUsuarioPersonaTelefono]", "[CUsuarioPersonaCelular]"};
      /// <summary>
      /// One parameter name per filter row and column, row by row. The flag for row i, column j
      /// sits at i*8+j; for example row 2's RFC (i=1, j=4) is flag 12.
      /// </summary>
      private static readonly string[][] sParms = new string[][] {
         new string[] {"@lV17CUsuarioEmail1", "@lV18CUsuarioPersonaNombre1", "@lV19CUsuarioPersonaApellidoPaterno1", "@lV20CUsuarioPersonaApellidoMaterno1", "@lV42CUsuarioPersonaRFC1", "@lV43CUsuarioPersonaCURP1", "@lV44CUsuarioPersonaTelefono1", "@lV45CUsuarioPersonaCelular1"},
         new string[] {"@lV24CUsuarioEmail2", "@lV25CUsuarioPersonaNombre2", "@lV26CUsuarioPersonaApellidoPaterno2", "@lV27CUsuarioPersonaApellidoMaterno2", "@lV46CUsuarioPersonaRFC2", "@lV47CUsuarioPersonaCURP2", "@lV48CUsuarioPersonaTelefono2", "@lV49CUsuarioPersonaCelular2"},
         new string[] {"@lV31CUsuarioEmail3", "@lV32CUsuarioPersonaNombre3", "@lV33CUsuarioPersonaApellidoPaterno3", "@lV34CUsuarioPersonaApellidoMaterno3", "@lV50CUsuarioPersonaRFC3", "@lV51CUsuarioPersonaCURP3", "@lV52CUsuarioPersonaTelefono3", "@lV53CUsuarioPersonaCelular3"}};

      /// <summary>
      /// The filters the two cursors share: the active accounts, then for each filter row the value its
      /// selector names (operator 0, contains). A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereSD2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // Every statement starts with the active-status test, so each later predicate is appended
         // with ' and'.
         string sWhereString = " WHERE (T1.[CUsuarioEstatus] = 'A')";
         // Row 1 always applies; rows 2 and 3 follow their enabled flags at dyn[10] and dyn[21].
         bool[] enabled = new bool[] {true, (bool)dyn[10], (bool)dyn[21]};
         // Each row's block holds its selector at first[i], its operator after it, then eight
         // values; row 3's selector is dyn[22], its operator dyn[23] and its values dyn[24] to
         // dyn[31].
         int[] first = new int[] {0, 11, 22};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[first[i]];
            short nOperator = (short)dyn[first[i]+1];
            for ( int j = 0; j < 8; j++ )
            {
               string sValue = (string)dyn[first[i]+2+j];
               // A value of only blanks is empty after RTrim and adds no predicate; a selector
               // names one column, so each row adds at most one predicate.
               if ( enabled[i] && ( StringUtil.StrCmp(sSelector, sSelectors[j]) == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) )
               {
                  // The leading '%' is joined in SQL, so the match may start anywhere in the
                  // column; the value is bound as a parameter, not spliced into the text.
                  sWhereString = sWhereString + " and (T1." + sColumns[j] + " like '%' + " + sParms[i][j] + ")";
               }
               else
               {
                  // Flag 1 makes setParameters skip this parameter; entries left at 0 are bound.
                  GXv_int[i*8+j] = 1;
               }
            }
         }
         return sWhereString ;
      }

      private const string sFromSD2 = " FROM [KUCUSUARIO] T1";

      protected Object[] conditional_H00SD2( IGxContext context ,
                                             Object[] dyn )
      {
         // 27 entries: WhereSD2 fills the 24 filter flags and leaves the three paging flags at 0,
         // so the paging parameters are always bound.
         short[] GXv_int1 = new short[27];
         Object[] GXv_Object2 = new Object[2];
         // Twenty-four columns; getResults reads them by position in exactly this order.
         string scmdbuf = "SELECT T1.[CUsuarioNacimientoFecha], T1.[CUsuarioPassRecuperada], T1.[CUsuarioIsAceptarNoticias], T1.[CUsuarioPersonaNacionalidad], T1.[CUsuarioPersonaRazonSocial], T1.[CUsuarioPersonaTipo], T1.[CUsuarioPersonaId], T1.[CUsuarioEstatus], T1.[CUsuarioRegistroSesionContador], T1.[CUsuarioRegistroSesionActiva], T1.[CUsuarioRegistroHora], T1.[CUsuarioRegistroFecha], T1.[CUsuarioCifradoPassword], T1.[CUsuarioCifradoKey], T1.[CUsuarioPersonaSexo], T1.[CUsuarioPersonaCelular], T1.[CUsuarioPersonaTelefono], T1.[CUsuarioPersonaCURP], T1.[CUsuarioPersonaRFC], T1.[CUsuarioEmail], T1.[CUsuarioId], T1.[CUsuarioPersonaApellidoMaterno], T1.[CUsuarioPersonaApellidoPaterno], T1.[CUsuarioPersonaNombre]" + sFromSD2;
         scmdbuf = scmdbuf + WhereSD2( GXv_int1, dyn);
         // dyn[40] picks the sort column 1 to 8, and dyn[41] true sorts it descending.
         short AV13OrderedBy = (short)dyn[40];
         string sDir = ((bool)dyn[41] ? " DESC" : "");
         if ( ( AV13OrderedBy >= 1 ) && ( AV13OrderedBy <= 8 ) )
         {
            // Order 3, descending, gives ORDER BY T1.[CUsuarioPersonaApellidoPaterno] DESC,
            // T1.[CUsuarioId]; the id breaks ties and stays ascending.
            scmdbuf += " ORDER BY T1." + sColumns[AV13OrderedBy-1] + sDir + ", T1.[CUsuarioId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CUsuarioId]";
         }
         // A To value of 0 or less fetches up to 1e9 rows, which in practice is the rest of the
         // result from the offset.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00SD3( IGxContext context ,
                                             Object[] dyn )
      {
         // 24 flags and no paging; the FROM and WHERE are the same as the page's, so the count
         // covers every matching row, not one page.
         short[] GXv_int3 = new short[24];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromSD2;
         scmdbuf = scmdbuf + WhereSD2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count; any other cursor goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00SD2(context, dynConstraints );
               case 1 :
                     return conditional_H00SD3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursors wrap def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the parameter lists are built once and shared by every instance.
       if ( def == null )
       {
          Object[] prmH00SD3 = new Object[24];
          for ( int i = 0; i < 3; i++ )
          {
             for ( int j = 0; j < 8; j++ )
             {
                // The types per column are the same for each row: CURP (j=5) NChar 25; the two
                // phones (j 6 and 7) NChar 20; RFC (j=4) NVarChar 13; e-mail (j=0) NVarChar 100;
                // the names NVarChar 60.
                prmH00SD3[i*8+j] = ( j == 5 ) ? new Object[] {sParms[i][j],SqlDbType.NChar,25,0} : ( ( j >= 6 ) ? new Object[] {sParms[i][j],SqlDbType.NChar,20,0} : new Object[] {sParms[i][j],SqlDbType.NVarChar,( j == 4 ) ? 13 : ( ( j == 0 ) ? 100 : 60 ),0} );
             }
          }
          // The page's list is the count's 24 entries plus three paging entries at 24 to 26,
          // matching its 27 flags.
          Object[] prmH00SD2 = new Object[prmH00SD3.Length+3];
          Array.Copy(prmH00SD3, prmH00SD2, prmH00SD3.Length);
          prmH00SD2[24] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00SD2[25] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // The statement names @GXPagingTo2 twice, once in the test and once as the row count, so
          // the list holds an entry for each.
          prmH00SD2[26] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00SD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SD2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00SD3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00SD3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Buffer k takes result column k+1 in the SELECT order of conditional_H00SD2, so a change
       // to one must move the other.
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((bool[]) buf[9])[0] = rslt.getBool(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 8);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 100);
                ((string[]) buf[13])[0] = rslt.getString(14, 100);
                ((string[]) buf[14])[0] = rslt.getString(15, 1);
                ((string[]) buf[15])[0] = rslt.getString(16, 20);
                ((string[]) buf[16])[0] = rslt.getString(17, 20);
                ((string[]) buf[17])[0] = rslt.getString(18, 25);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                ((string[]) buf[19])[0] = rslt.getVarchar(20);
                ((long[]) buf[20])[0] = rslt.getLong(21);
                ((string[]) buf[21])[0] = rslt.getVarchar(22);
                ((string[]) buf[22])[0] = rslt.getVarchar(23);
                ((string[]) buf[23])[0] = rslt.getVarchar(24);
                return;
             // The COUNT(*) result is read as a long.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (27 for the page, 24 for the count), then the values in the order the page passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The flags come first and the values after them; flag i pairs with parms[nFlags+i].
       int nFlags = (cursor == 0 ? 27 : 24);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // Positions are numbered over the bound values only. If only row 1's name filter is set
          // (flag 1), the count binds parms[25] as position 1.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
