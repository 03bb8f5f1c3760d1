// The cursors of calque.construccionesprediowcgetfilterdata (the property constructions grid's
// column-filter options), which no part held: written from the procedure's dynParam lists, execute
// parameters, buffers and break columns on the tables its buffers name (AL28PREDIOCONSTRUCCION
// with its property type AL28TIPOINMUEBLE and structure state AL28ESTRUCTURAEDOCONSERVACION), in
// the form of part 280's twin. Both cursors share the property's key, the three dynamic filters
// (class, type, state) and the column filters; cursor 0 is ordered for the type, cursor 1 for the state.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds two cursors that read a property's constructions, left-joined to their type and their
   /// conservation state, with a WHERE that keeps only the filters that carry a value.
   /// getDynamicStatement sends cursor 0 to conditional_P00ZQ2 and cursor 1 to conditional_P00ZQ3,
   /// and both call WhereZQ. WhereZQ runs DynamicZQ for the three dynamic filters, RangeZQ for the
   /// numeric ranges and PairZQ for the text columns, and each of these marks, in a 33-slot flag
   /// array, the parameters it left out. getResults unpacks a row into the procedure's buffers, and
   /// setParameters binds, in order, only the parameters whose flag is still 0. The definitions are
   /// built once into a static array and share one parameter list.
   /// </summary>
   public class construccionesprediowcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The LEFT JOINs keep constructions whose type or state has no matching row; their
      /// description columns then come back null, and a like or equality filter on a null never
      /// matches.
      /// </summary>
      private const string sFromZQ = " FROM (([AL28PREDIOCONSTRUCCION] T1 LEFT JOIN [AL28TIPOINMUEBLE] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL28ESTRUCTURAEDOCONSERVACION] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId])";

      /// <summary>
      /// One dynamic filter (its selector at dyn[nDyn], then its class, operator, type and state);
      /// flags from nFlag: the class, then two (begins, contains) for the type and the state.
      /// </summary>
      private static string DynamicZQ( short[] GXv_int ,
                                       int nFlag ,
                                       bool bEnabled ,
                                       Object[] dyn ,
                                       int nDyn ,
                                       int n )
      {
         string sWhere = "";
         string sSelector = (string)dyn[nDyn];
         short nOperator = (short)dyn[nDyn+2];
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "PREDIOCONSTRUCCIONCLASE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[nDyn+1])) )
         {
            // n is appended to each parameter name, so the three filters get distinct
            // placeholders.
            sWhere = sWhere + " and (T1.[PredioConstruccionClase] = @AVPredioConstruccionClase" + n + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         // Index 0 is the type description and index 1 the state description; each owns two flag
         // slots, nFlag+1+2*i for begins and nFlag+2+2*i for contains.
         string[] sName = new string[] {"TIPOINMUEBLEDESCRIPCION", "ESTRUCTURAEDOCONSERVACIONDESCRIPCION"};
         string[] sColumn = new string[] {"T2.[TipoInmuebleDescripcion]", "T3.[EstructuraEdoConservacionDescripcion]"};
         string[] sParm = new string[] {"@lVTipoInmuebleDescripcion", "@lVEstructuraEdoConservacionDescripcion"};
         for ( int i = 0; i < 2; i++ )
         {
            bool bSet = bEnabled && ( StringUtil.StrCmp(sSelector, sName[i]) == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[nDyn+3+i]));
            // Operator 0 writes a plain like on the value, operator 1 puts a '%' wildcard before
            // the value in SQL, and any other operator writes neither and sets both flags.
            // Example: with n=2, nFlag=7, selector TIPOINMUEBLEDESCRIPCION and operator 1, the
            // result is like '%' + @lVTipoInmuebleDescripcion2, flag 9 stays 0, and flags 7, 8, 10
            // and 11 are set.
            if ( bSet && ( nOperator == 0 ) )
            {
               sWhere = sWhere + " and (" + sColumn[i] + " like " + sParm[i] + n + ")";
            }
            else
            {
               GXv_int[nFlag+1+2*i] = 1;
            }
            if ( bSet && ( nOperator == 1 ) )
            {
               sWhere = sWhere + " and (" + sColumn[i] + " like '%' + " + sParm[i] + n + ")";
            }
            else
            {
               GXv_int[nFlag+2+2*i] = 1;
            }
         }
         return sWhere ;
      }

      /// <summary>A column's typed text (a prefix, when no value is chosen) and its chosen value.</summary>
      private static string PairZQ( short[] GXv_int ,
                                    int nFlag ,
                                    string sSel ,
                                    string sText ,
                                    string sColumn ,
                                    string sLikeParm ,
                                    string sSelParm )
      {
         string sWhere = "";
         // A blank-only string counts as empty after RTrim; once a value is chosen, the typed text
         // is ignored, only the equality is written, and flag nFlag is set.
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

      /// <summary>A numeric column's range: each bound that is not zero.</summary>
      private static string RangeZQ( short[] GXv_int ,
                                     int nFlag ,
                                     object from ,
                                     object to ,
                                     string sColumn ,
                                     string sFromParm ,
                                     string sToParm )
      {
         string sWhere = "";
         // Convert.ToDecimal accepts the boxed bound whatever its numeric type, and a bound of 0
         // is read as unset. Example: from 0 and to 50 writes only the <= predicate, sets flag
         // nFlag and leaves nFlag+1 at 0.
         if ( Convert.ToDecimal(from) != 0 )
         {
            sWhere = sWhere + " and (" + sColumn + " >= " + sFromParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( Convert.ToDecimal(to) != 0 )
         {
            sWhere = sWhere + " and (" + sColumn + " <= " + sToParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      /// <summary>
      /// The WHERE of both cursors from the dynParam values (0-1 the classes chosen, 2-18 the three
      /// dynamic filters, 19-34 the column filters, 35 the classes' count, 44-45 the property's
      /// key); 33 flags follow the execute parameters.
      /// </summary>
      private static string WhereZQ( short[] GXv_int ,
                                     Object[] dyn )
      {
         // The property's key is written on every call, so flags 0-1 stay 0 and those two values
         // are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV104Calque_construccionesprediowcds_1_cveftemt and T1.[PredioId] = @AV105Calque_construccionesprediowcds_2_predioid)";
         // The first dynamic filter is always enabled and uses dyn[2]-[6], flags 2-6 and suffix 1.
         sWhereString = sWhereString + DynamicZQ( GXv_int, 2, true, dyn, 2, 1);
         // The second dynamic filter is enabled by dyn[7] and uses dyn[8]-[12], flags 7-11 and
         // suffix 2.
         sWhereString = sWhereString + DynamicZQ( GXv_int, 7, (bool)dyn[7], dyn, 8, 2);
         // The third dynamic filter needs both dyn[7] and dyn[13], so it is off whenever the
         // second is, and dyn[13] is not read then; it uses dyn[14]-[18], flags 12-16 and suffix
         // 3.
         sWhereString = sWhereString + DynamicZQ( GXv_int, 12, (bool)dyn[7] && (bool)dyn[13], dyn, 14, 3);
         // The column filters take flags 17-32 in pairs, in the same order as the parameter names
         // from slot 17 in cursorDefinitions.
         sWhereString = sWhereString + RangeZQ( GXv_int, 17, dyn[19], dyn[20], "T1.[PredioConstruccionId]", "@AV123TFPredioConstruccionId", "@AV124TFPredioConstruccionId_To");
         // For a text pair, the chosen value comes first (dyn[21]) and the typed text second
         // (dyn[22]).
         sWhereString = sWhereString + PairZQ( GXv_int, 19, (string)dyn[21], (string)dyn[22], "T2.[TipoInmuebleDescripcion]", "@lV125TFTipoInmuebleDescripcion", "@AV126TFTipoInmuebleDescripcion_Sel");
         sWhereString = sWhereString + PairZQ( GXv_int, 21, (string)dyn[23], (string)dyn[24], "T3.[EstructuraEdoConservacionDescripcion]", "@lV127TFEstructuraEdoConservacionDescripcion", "@AV128TFEstructuraEdoConservacionDescripcion_Sel");
         sWhereString = sWhereString + RangeZQ( GXv_int, 23, dyn[25], dyn[26], "T1.[PredioConstruccionAreaMts]", "@AV129TFPredioConstruccionAreaMts", "@AV130TFPredioConstruccionAreaMts_To");
         sWhereString = sWhereString + RangeZQ( GXv_int, 25, dyn[27], dyn[28], "T1.[PredioConstruccionValor]", "@AV131TFPredioConstruccionValor", "@AV132TFPredioConstruccionValor_To");
         sWhereString = sWhereString + RangeZQ( GXv_int, 27, dyn[29], dyn[30], "T1.[PredioConstruccionEdadTotalInmueble]", "@AV133TFPredioConstruccionEdadTotalInmueble", "@AV134TFPredioConstruccionEdadTotalInmueble_To");
         sWhereString = sWhereString + RangeZQ( GXv_int, 29, dyn[31], dyn[32], "T1.[PredioConstruccionEdadTranscurrida]", "@AV135TFPredioConstruccionEdadTranscurrida", "@AV136TFPredioConstruccionEdadTranscurrida_To");
         sWhereString = sWhereString + RangeZQ( GXv_int, 31, dyn[33], dyn[34], "T1.[PredioConstruccionCoeficiente]", "@AV137TFPredioConstruccionCoeficiente", "@AV138TFPredioConstruccionCoeficiente_To");
         // The class list adds no flag and no parameter; it is written only when dyn[35] is
         // positive, from the values in dyn[1].
         if ( (int)dyn[35] > 0 )
         {
            sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GxSqlServer()).ValueList((GxSimpleCollection<string>)dyn[1], "T1.[PredioConstruccionClase] IN (", ")") + ")";
         }
         return sWhereString ;
      }

      /// <summary>
      /// The nine value columns come back after the four id columns as result columns 5-13, in the
      /// order getResults reads them.
      /// </summary>
      private const string sValuesZQ = "T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionValor], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionId], T3.[EstructuraEdoConservacionDescripcion], T2.[TipoInmuebleDescripcion], T1.[PredioConstruccionClase]";

      protected Object[] conditional_P00ZQ2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[33];
         Object[] GXv_Object2 = new Object[2];
         // The fourth selected column, the type id, is the break column, so ordering by the key
         // and then the type id keeps the constructions of one type together.
         string scmdbuf = "SELECT T1.[EstructuraEdoConservacionId], T1.[CveFteMT], T1.[PredioId], T1.[TipoInmuebleId], " + sValuesZQ + sFromZQ;
         scmdbuf = scmdbuf + WhereZQ( GXv_int1, dyn) + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[TipoInmuebleId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_P00ZQ3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[33];
         Object[] GXv_Object4 = new Object[2];
         // The same as cursor 0 with the type and state ids swapped: the state id is fourth and
         // ends the ORDER BY.
         string scmdbuf = "SELECT T1.[TipoInmuebleId], T1.[CveFteMT], T1.[PredioId], T1.[EstructuraEdoConservacionId], " + sValuesZQ + sFromZQ;
         scmdbuf = scmdbuf + WhereZQ( GXv_int3, dyn) + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[EstructuraEdoConservacionId]";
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
               // Cursor 0 breaks on the type and cursor 1 on the state; any other cursor number
               // gets the base class's statement.
               case 0 :
                     return conditional_P00ZQ2(context, dynConstraints );
               case 1 :
                     return conditional_P00ZQ3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built on first use, and def's order fixes the cursor numbers that
         // the other switches use.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Slot order must equal flag order 0-32, since setParameters binds by position.
          Object[] prmP00ZQ2 = new Object[33];
          prmP00ZQ2[0] = new Object[] {"@AV104Calque_construccionesprediowcds_1_cveftemt",SqlDbType.NChar,10,0};
          prmP00ZQ2[1] = new Object[] {"@AV105Calque_construccionesprediowcds_2_predioid",SqlDbType.Decimal,16,0};
          for ( int n = 1; n <= 3; n++ )
          {
             // Each dynamic filter n takes five slots starting at 2, 7 or 12: the class, then type
             // begins and contains, then state begins and contains.
             int i = 2+5*(n-1);
             prmP00ZQ2[i] = new Object[] {"@AVPredioConstruccionClase"+n,SqlDbType.NChar,1,0};
             // Both slots of a pair hold the same name, because the operator lets at most one of
             // begins or contains be written, so at most one of them is ever bound.
             prmP00ZQ2[i+1] = prmP00ZQ2[i+2] = new Object[] {"@lVTipoInmuebleDescripcion"+n,SqlDbType.NVarChar,40,0};
             prmP00ZQ2[i+3] = prmP00ZQ2[i+4] = new Object[] {"@lVEstructuraEdoConservacionDescripcion"+n,SqlDbType.NVarChar,40,0};
          }
          string[] sRest = new string[] {"@AV123TFPredioConstruccionId", "@AV124TFPredioConstruccionId_To", "@lV125TFTipoInmuebleDescripcion", "@AV126TFTipoInmuebleDescripcion_Sel", "@lV127TFEstructuraEdoConservacionDescripcion", "@AV128TFEstructuraEdoConservacionDescripcion_Sel", "@AV129TFPredioConstruccionAreaMts", "@AV130TFPredioConstruccionAreaMts_To", "@AV131TFPredioConstruccionValor", "@AV132TFPredioConstruccionValor_To", "@AV133TFPredioConstruccionEdadTotalInmueble", "@AV134TFPredioConstruccionEdadTotalInmueble_To", "@AV135TFPredioConstruccionEdadTranscurrida", "@AV136TFPredioConstruccionEdadTranscurrida_To", "@AV137TFPredioConstruccionCoeficiente", "@AV138TFPredioConstruccionCoeficiente_To"};
          SqlDbType[] nRest = new SqlDbType[] {SqlDbType.Int, SqlDbType.Int, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.Decimal, SqlDbType.Decimal, SqlDbType.Decimal, SqlDbType.Decimal, SqlDbType.SmallInt, SqlDbType.SmallInt, SqlDbType.SmallInt, SqlDbType.SmallInt, SqlDbType.Decimal, SqlDbType.Decimal};
          // The 16 column-filter parameters fill slots 17-32 in the order WhereZQ writes them.
          for ( int i = 0; i < 16; i++ )
          {
             prmP00ZQ2[17+i] = new Object[] {sRest[i],nRest[i],40,0};
          }
          // Both cursors share prmP00ZQ2 because the same method builds their WHERE.
          def= new CursorDef[] {
              new CursorDef("P00ZQ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZQ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00ZQ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZQ2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>The key columns in the cursor's order, then the values (each nullable one with its null flag).</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns 1 and 4 trade places between the cursors, so buf[3] holds the break id in each.
       // After the switch, buffers 5, 7, 9 and 16 get the null flags of coefficient, elapsed age,
       // total age and class.
       switch ( cursor )
       {
             // In cursor 0 the text state id comes first and the int type id fourth.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                break;
             // In cursor 1 the int type id comes first and the text state id fourth.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                break;
       }
       ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
       ((bool[]) buf[5])[0] = rslt.wasNull(5);
       ((short[]) buf[6])[0] = rslt.getShort(6);
       ((bool[]) buf[7])[0] = rslt.wasNull(6);
       ((short[]) buf[8])[0] = rslt.getShort(7);
       ((bool[]) buf[9])[0] = rslt.wasNull(7);
       ((decimal[]) buf[10])[0] = rslt.getDecimal(8);
       ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
       ((int[]) buf[12])[0] = rslt.getInt(10);
       ((string[]) buf[13])[0] = rslt.getVarchar(11);
       ((string[]) buf[14])[0] = rslt.getVarchar(12);
       ((string[]) buf[15])[0] = rslt.getString(13, 1);
       ((bool[]) buf[16])[0] = rslt.wasNull(13);
    }

    /// <summary>parms holds the 33 flags, then the 33 values in the order the procedure passes them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The same positional scheme as above, with 33 flags and the values at parms[33+i].
       // Example: with no filter set, only flags 0-1 stay 0, so parms[33] and parms[34] bind to
       // positions 1 and 2.
       short sIdx = 0;
       for ( int i = 0; i < 33; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[33+i]);
          }
       }
    }

 }

}
