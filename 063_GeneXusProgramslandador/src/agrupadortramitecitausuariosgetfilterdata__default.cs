// The cursor class of landador.agrupadortramitecitausuariosgetfilterdata, which no part holds:
// written from the procedure's two cursors (P00YS2 groups the users of one appointment grouping
// by id, P00YS3 by name), the values it hands them and its row buffers. The grouping's users are
// the rows of KUAGRUPADORTRAMITECITAUSUARIO (part 371's transaction level, a user key that part
// 364's users transaction checks); a user's name is the users' table name (XI000063.NomUsr, the
// 40 characters the procedure pads its name filters to).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds the SQL for two cursors over one grouping's users, binds their values and reads back
   /// their rows. getCursors, getDynamicStatement, setParameters and getResults all treat cursor 0
   /// as P00YS2 and cursor 1 as P00YS3, so those numbers must stay in step across all four methods.
   /// </summary>
   public class agrupadortramitecitausuariosgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array. The first element is the finished SELECT text. The second is
      /// an 18-slot short array in which Where writes 1 for every condition it leaves out of that
      /// text.
      /// </summary>
      protected Object[] conditional_P00YS2( IGxContext context ,
                                             string AV32DynamicFiltersSelector1 ,
                                             short AV33DynamicFiltersOperator1 ,
                                             string AV34AgrupadorTramiteCitaUsuarioId1 ,
                                             string AV35AgrupadorTramiteCitaUsuarioNombre1 ,
                                             bool AV36DynamicFiltersEnabled2 ,
                                             string AV37DynamicFiltersSelector2 ,
                                             short AV38DynamicFiltersOperator2 ,
                                             string AV39AgrupadorTramiteCitaUsuarioId2 ,
                                             string AV40AgrupadorTramiteCitaUsuarioNombre2 ,
                                             bool AV41DynamicFiltersEnabled3 ,
                                             string AV42DynamicFiltersSelector3 ,
                                             short AV43DynamicFiltersOperator3 ,
                                             string AV44AgrupadorTramiteCitaUsuarioId3 ,
                                             string AV45AgrupadorTramiteCitaUsuarioNombre3 ,
                                             string AV11TFAgrupadorTramiteCitaUsuarioId_Sel ,
                                             string AV10TFAgrupadorTramiteCitaUsuarioId ,
                                             string AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
                                             string AV12TFAgrupadorTramiteCitaUsuarioNombre ,
                                             string A2123AgrupadorTramiteCitaUsuarioId ,
                                             string A2124AgrupadorTramiteCitaUsuarioNombre ,
                                             string AV46CveFteMT ,
                                             long AV47AgrupadorTramiteCitaId ,
                                             string A7CveFteMT ,
                                             long A1786AgrupadorTramiteCitaId )
      {
         string scmdbuf;
         // The array starts all zero, so a slot counts as in use until Where marks it. Slots 0 and
         // 1 are never marked, which keeps the CveFteMT and grouping parameters bound on every
         // call.
         short[] GXv_int1 = new short[18];
         Object[] GXv_Object2 = new Object[2];
         // Because this is an inner join, a grouping user with no XI000063 row whose CveUsr
         // matches is not returned at all. The column order here fixes the buffer positions
         // getResults reads for cursor 0: user id, grouping id, CveFteMT, name.
         scmdbuf = "SELECT T1.[AgrupadorTramiteCitaUsuarioId], T1.[AgrupadorTramiteCitaId], T1.[CveFteMT], T2.[NomUsr] AS AgrupadorTramiteCitaUsuarioNombre FROM ([KUAGRUPADORTRAMITECITAUSUARIO] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[AgrupadorTramiteCitaUsuarioId])";
         // The two key conditions always apply. Where only appends " and (...)" pieces, so with no
         // filters the WHERE clause is just this pair.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV46CveFteMT and T1.[AgrupadorTramiteCitaId] = @AV47AgrupadorTramiteCitaId)" + Where(AV32DynamicFiltersSelector1, AV33DynamicFiltersOperator1, AV34AgrupadorTramiteCitaUsuarioId1, AV35AgrupadorTramiteCitaUsuarioNombre1, AV36DynamicFiltersEnabled2, AV37DynamicFiltersSelector2, AV38DynamicFiltersOperator2, AV39AgrupadorTramiteCitaUsuarioId2, AV40AgrupadorTramiteCitaUsuarioNombre2, AV41DynamicFiltersEnabled3, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44AgrupadorTramiteCitaUsuarioId3, AV45AgrupadorTramiteCitaUsuarioNombre3, AV11TFAgrupadorTramiteCitaUsuarioId_Sel, AV10TFAgrupadorTramiteCitaUsuarioId, AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12TFAgrupadorTramiteCitaUsuarioNombre, GXv_int1);
         // Both fixed keys are constant within one call, so in practice the rows come out in user
         // id order.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T1.[AgrupadorTramiteCitaUsuarioId]";
         // The caller reads index 0 as the statement text and index 1 as the slot array, so these
         // positions must not change.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Takes the same values and builds the same conditions as conditional_P00YS2. It differs
      /// only in the column order and in sorting by name.
      /// </summary>
      protected Object[] conditional_P00YS3( IGxContext context ,
                                             string AV32DynamicFiltersSelector1 ,
                                             short AV33DynamicFiltersOperator1 ,
                                             string AV34AgrupadorTramiteCitaUsuarioId1 ,
                                             string AV35AgrupadorTramiteCitaUsuarioNombre1 ,
                                             bool AV36DynamicFiltersEnabled2 ,
                                             string AV37DynamicFiltersSelector2 ,
                                             short AV38DynamicFiltersOperator2 ,
                                             string AV39AgrupadorTramiteCitaUsuarioId2 ,
                                             string AV40AgrupadorTramiteCitaUsuarioNombre2 ,
                                             bool AV41DynamicFiltersEnabled3 ,
                                             string AV42DynamicFiltersSelector3 ,
                                             short AV43DynamicFiltersOperator3 ,
                                             string AV44AgrupadorTramiteCitaUsuarioId3 ,
                                             string AV45AgrupadorTramiteCitaUsuarioNombre3 ,
                                             string AV11TFAgrupadorTramiteCitaUsuarioId_Sel ,
                                             string AV10TFAgrupadorTramiteCitaUsuarioId ,
                                             string AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
                                             string AV12TFAgrupadorTramiteCitaUsuarioNombre ,
                                             string A2123AgrupadorTramiteCitaUsuarioId ,
                                             string A2124AgrupadorTramiteCitaUsuarioNombre ,
                                             string AV46CveFteMT ,
                                             long AV47AgrupadorTramiteCitaId ,
                                             string A7CveFteMT ,
                                             long A1786AgrupadorTramiteCitaId )
      {
         string scmdbuf;
         short[] GXv_int3 = new short[18];
         Object[] GXv_Object4 = new Object[2];
         // Here the columns come as CveFteMT, grouping id, name, user id, and getResults case 1
         // reads them in that order.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T2.[NomUsr] AS AgrupadorTramiteCitaUsuarioNombre, T1.[AgrupadorTramiteCitaUsuarioId] FROM ([KUAGRUPADORTRAMITECITAUSUARIO] T1 INNER JOIN [XI000063] T2 ON T2.[CveUsr] = T1.[AgrupadorTramiteCitaUsuarioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV46CveFteMT and T1.[AgrupadorTramiteCitaId] = @AV47AgrupadorTramiteCitaId)" + Where(AV32DynamicFiltersSelector1, AV33DynamicFiltersOperator1, AV34AgrupadorTramiteCitaUsuarioId1, AV35AgrupadorTramiteCitaUsuarioNombre1, AV36DynamicFiltersEnabled2, AV37DynamicFiltersSelector2, AV38DynamicFiltersOperator2, AV39AgrupadorTramiteCitaUsuarioId2, AV40AgrupadorTramiteCitaUsuarioNombre2, AV41DynamicFiltersEnabled3, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44AgrupadorTramiteCitaUsuarioId3, AV45AgrupadorTramiteCitaUsuarioNombre3, AV11TFAgrupadorTramiteCitaUsuarioId_Sel, AV10TFAgrupadorTramiteCitaUsuarioId, AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12TFAgrupadorTramiteCitaUsuarioNombre, GXv_int3);
         // Sorting by T2.[NomUsr], the joined name column, puts users with equal names next to
         // each other.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[AgrupadorTramiteCitaId], T2.[NomUsr]";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The conditions that both cursors share, in the order of the values the procedure hands
      /// them: each dynamic filter on the user's id or name (operator 0 "begins with", 1 "contains";
      /// the second and third only when enabled), then the grid's column filters (a selected value
      /// matches exactly, else the typed text begins the value). A condition left out marks its
      /// value's slot (the first two, grouping and its source, always apply).
      /// </summary>
      private static string Where( string AV32DynamicFiltersSelector1 ,
                                   short AV33DynamicFiltersOperator1 ,
                                   string AV34AgrupadorTramiteCitaUsuarioId1 ,
                                   string AV35AgrupadorTramiteCitaUsuarioNombre1 ,
                                   bool AV36DynamicFiltersEnabled2 ,
                                   string AV37DynamicFiltersSelector2 ,
                                   short AV38DynamicFiltersOperator2 ,
                                   string AV39AgrupadorTramiteCitaUsuarioId2 ,
                                   string AV40AgrupadorTramiteCitaUsuarioNombre2 ,
                                   bool AV41DynamicFiltersEnabled3 ,
                                   string AV42DynamicFiltersSelector3 ,
                                   short AV43DynamicFiltersOperator3 ,
                                   string AV44AgrupadorTramiteCitaUsuarioId3 ,
                                   string AV45AgrupadorTramiteCitaUsuarioNombre3 ,
                                   string AV11TFAgrupadorTramiteCitaUsuarioId_Sel ,
                                   string AV10TFAgrupadorTramiteCitaUsuarioId ,
                                   string AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
                                   string AV12TFAgrupadorTramiteCitaUsuarioNombre ,
                                   short[] GXv_int )
      {
         // Conditions are appended in increasing slot order. This is the same order in which
         // setParameters binds the values it keeps.
         string sWhereString = "";
         // The three dynamic filters' values go into parallel arrays indexed by filter number, so
         // one loop can build the conditions for all three.
         string[] sel = new string[] {AV32DynamicFiltersSelector1, AV37DynamicFiltersSelector2, AV42DynamicFiltersSelector3};
         short[] op = new short[] {AV33DynamicFiltersOperator1, AV38DynamicFiltersOperator2, AV43DynamicFiltersOperator3};
         string[] id = new string[] {AV34AgrupadorTramiteCitaUsuarioId1, AV39AgrupadorTramiteCitaUsuarioId2, AV44AgrupadorTramiteCitaUsuarioId3};
         string[] nombre = new string[] {AV35AgrupadorTramiteCitaUsuarioNombre1, AV40AgrupadorTramiteCitaUsuarioNombre2, AV45AgrupadorTramiteCitaUsuarioNombre3};
         // The first filter has no enabled flag and always counts as enabled. The second and third
         // apply only when their flag is true.
         bool[] enabled = new bool[] {true, AV36DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3};
         // Each filter's parameter name appears in two conditions, one per operator. This matches
         // the doubled entries in the parameter list built by cursorDefinitions.
         string[] idPrm = new string[] {"@lV34AgrupadorTramiteCitaUsuarioId1", "@lV39AgrupadorTramiteCitaUsuarioId2", "@lV44AgrupadorTramiteCitaUsuarioId3"};
         string[] nombrePrm = new string[] {"@lV35AgrupadorTramiteCitaUsuarioNombre1", "@lV40AgrupadorTramiteCitaUsuarioNombre2", "@lV45AgrupadorTramiteCitaUsuarioNombre3"};
         for ( int f = 0 ; f < 3 ; f++ )
         {
            // Each filter owns four consecutive slots: id with operator 0, id with operator 1,
            // name with operator 0, name with operator 1. Filter 0 gets slots 2–5, filter 1 gets
            // 6–9 and filter 2 gets 10–13; the column filters use 14–17.
            int slot = 2 + 4 * f;
            // An id filter applies only when the selector matches this exact upper-case text and
            // the id is not blank after trailing spaces are trimmed. An id of all spaces therefore
            // counts as empty. The name filter below follows the same rule with its own selector.
            bool isId = enabled[f] && ( StringUtil.StrCmp(sel[f], "AGRUPADORTRAMITECITAUSUARIOID") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( id[f]));
            bool isNombre = enabled[f] && ( StringUtil.StrCmp(sel[f], "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( nombre[f]));
            // At most one of these four conditions applies for a given filter. With an operator
            // other than 0 or 1, none applies and all four slots are marked. Example: filter 1 on
            // the id with operator 1 and id "AB" appends " and (T1.[AgrupadorTramiteCitaUsuarioId]
            // like '%' + @lV34AgrupadorTramiteCitaUsuarioId1)". It keeps slot 3 and marks slots 2,
            // 4 and 5.
            sWhereString += Condition(isId && op[f] == 0, "T1.[AgrupadorTramiteCitaUsuarioId] like " + idPrm[f], GXv_int, slot);
            sWhereString += Condition(isId && op[f] == 1, "T1.[AgrupadorTramiteCitaUsuarioId] like '%' + " + idPrm[f], GXv_int, slot+1);
            sWhereString += Condition(isNombre && op[f] == 0, "T2.[NomUsr] like " + nombrePrm[f], GXv_int, slot+2);
            sWhereString += Condition(isNombre && op[f] == 1, "T2.[NomUsr] like '%' + " + nombrePrm[f], GXv_int, slot+3);
         }
         // The typed id counts only when no id is selected. A selected value overrides it, so
         // slots 14 and 15 are never both in use. Example: a selected value "U1" with typed text
         // "U" keeps only slot 15 and binds the equality.
         sWhereString += Condition(String.IsNullOrEmpty(StringUtil.RTrim( AV11TFAgrupadorTramiteCitaUsuarioId_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TFAgrupadorTramiteCitaUsuarioId)), "T1.[AgrupadorTramiteCitaUsuarioId] like @lV10TFAgrupadorTramiteCitaUsuarioId", GXv_int, 14);
         sWhereString += Condition(! String.IsNullOrEmpty(StringUtil.RTrim( AV11TFAgrupadorTramiteCitaUsuarioId_Sel)), "T1.[AgrupadorTramiteCitaUsuarioId] = @AV11TFAgrupadorTramiteCitaUsuarioId_Sel", GXv_int, 15);
         // The name follows the same rule: slot 16 holds the typed text and slot 17 the selected
         // value.
         sWhereString += Condition(String.IsNullOrEmpty(StringUtil.RTrim( AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFAgrupadorTramiteCitaUsuarioNombre)), "T2.[NomUsr] like @lV12TFAgrupadorTramiteCitaUsuarioNombre", GXv_int, 16);
         sWhereString += Condition(! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel)), "T2.[NomUsr] = @AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel", GXv_int, 17);
         // When nothing applies, this returns "" and every slot from 2 to 17 is marked.
         return sWhereString ;
      }

      /// <summary>
      /// Either appends one condition or marks its slot, never both. After Where finishes, every
      /// slot from 2 to 17 has therefore been decided.
      /// </summary>
      private static string Condition( bool applies ,
                                       string condition ,
                                       short[] GXv_int ,
                                       int slot )
      {
         if ( applies )
         {
            return " and (" + condition + ")" ;
         }
         // A 1 tells setParameters to skip this slot's value. This keeps the bound values in step
         // with the conditions that remain in the text.
         GXv_int[slot] = 1;
         return "" ;
      }

      /// <summary>
      /// The casts below unbox, so each dynConstraints entry must hold exactly the type shown. For
      /// example, a boxed int where a short is expected throws InvalidCastException. The 24 entries
      /// follow the parameter order of the conditional_ methods.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00YS2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (string)dynConstraints[22] , (long)dynConstraints[23] );
               case 1 :
                     return conditional_P00YS3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (string)dynConstraints[22] , (long)dynConstraints[23] );
         }
         // Any other cursor number is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions must run first so that def is filled. The array order makes P00YS2
      /// cursor 0 and P00YS3 cursor 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built once and shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions; later calls reuse def.
       if ( def == null )
       {
          Object[] prmP00YS2 ;
          // Eighteen entries, one per slot and in slot order: the two keys, then four per dynamic
          // filter (each parameter name listed twice), then the four column filters. The sizes
          // match the columns read back: 10 for CveFteMT, 8 for the user id, 40 for the name.
          prmP00YS2 = new Object[] {
          new Object[] {"@AV46CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV47AgrupadorTramiteCitaId",SqlDbType.Decimal,10,0} ,
          new Object[] {"@lV34AgrupadorTramiteCitaUsuarioId1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV34AgrupadorTramiteCitaUsuarioId1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV35AgrupadorTramiteCitaUsuarioNombre1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV35AgrupadorTramiteCitaUsuarioNombre1",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV39AgrupadorTramiteCitaUsuarioId2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV39AgrupadorTramiteCitaUsuarioId2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV40AgrupadorTramiteCitaUsuarioNombre2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV40AgrupadorTramiteCitaUsuarioNombre2",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV44AgrupadorTramiteCitaUsuarioId3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV44AgrupadorTramiteCitaUsuarioId3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV45AgrupadorTramiteCitaUsuarioNombre3",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV45AgrupadorTramiteCitaUsuarioNombre3",SqlDbType.NChar,40,0} ,
          new Object[] {"@lV10TFAgrupadorTramiteCitaUsuarioId",SqlDbType.NChar,8,0} ,
          new Object[] {"@AV11TFAgrupadorTramiteCitaUsuarioId_Sel",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV12TFAgrupadorTramiteCitaUsuarioNombre",SqlDbType.NChar,40,0} ,
          new Object[] {"@AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel",SqlDbType.NChar,40,0}
          };
          // Both cursors share prmP00YS2 because Where gives them the same conditions and
          // parameters.
          def= new CursorDef[] {
              new CursorDef("P00YS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00YS3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer array. The buf positions follow the
    /// chosen cursor's SELECT column order, and the string lengths match the parameter sizes (8,
    /// 10, 40).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 is read in this order: user id (8), grouping id, CveFteMT (10), name (40).
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                return;
             // Cursor 1 is read in this order: CveFteMT (10), grouping id, name (40), user id (8).
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                return;
       }
    }

    /// <summary>
    /// Both cursors bind their values the same way, because they share the same slots and parameter
    /// list.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
             case 1 :
                // The first 18 values are the slots that the statement marks as left out; the
                // values follow, and each one left in takes the next position.
                sIdx = 0;
                // Example: if only slots 0, 1 and 3 are 0, then parms[18], parms[19] and parms[21]
                // are bound as positions 1, 2 and 3. The other fifteen values are skipped.
                for ( int p = 0 ; p < 18 ; p++ )
                {
                   // The mask entries are unboxed as short, so the caller must pass them as boxed
                   // shorts.
                   if ( (short)parms[p] == 0 )
                   {
                      sIdx = (short)(sIdx+1);
                      stmt.SetParameter(sIdx, parms[18+p]);
                   }
                }
                return;
       }
    }

 }

}
