// The cursors of the appointment-inventory list (landador.inventariotramitecitaww), which its grid
// load (H00PR2) and row count (H00PR3) run and no part held: written from the buffers they fill
// (initialize), the constraints and values their callers hand them (the three dynamic filter rows:
// the grouper's name containing the text or the day in a period; the column filters: the name
// starting with the text or equal to the one selected, the day and each count in a range), its six
// orders (name, day, total, assigned, available, cancelled) and the table KuInventarioTramiteCita
// with the grouper's name in KUAGRUPADORTRAMITECITA (as part 370's cursors join it), in the form of
// part 133's grid cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds the SQL for two cursors over one filtered join: cursor 0 returns a sorted page of rows
   /// and cursor 1 returns their count. It also binds parameters and reads rows for them. Both
   /// cursors call WherePR2, so a filter changed there changes the page and the total alike.
   /// </summary>
   public class inventariotramitecitaww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share, in the order of their values: each enabled dynamic row
      /// (name pattern, day from, day to), then the name's pattern and selection, the day's range and
      /// the four counts' ranges. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WherePR2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = "";
         // Row 1 is always checked. Row 2 is checked only when dyn[5] is true, and row 3 only when
         // dyn[5] and dyn[11] are both true, so turning row 2 off also drops row 3.
         bool[] enabled = new bool[] {true, (bool)dyn[5], (bool)dyn[5] && (bool)dyn[11]};
         for ( int i = 0; i < 3; i++ )
         {
            // Each dynamic row reads consecutive entries from dyn[i*6]: selector, operator, text,
            // from and to. For rows 1 and 2, the sixth entry is the switch read above for the next
            // row.
            string sSelector = (string)dyn[i*6];
            short nOperator = (short)dyn[i*6+1];
            string sNombre = (string)dyn[i*6+2];
            DateTime dFrom = (DateTime)dyn[i*6+3];
            DateTime dTo = (DateTime)dyn[i*6+4];
            // The SQL puts '%' in front of the bound value. A blank text or any operator other
            // than 0 leaves the predicate out. The parameter name carries the row number, so row 2
            // writes @lVNombre2, which is the fifth entry of the parameter list.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
            {
               sWhereString = AddWherePR2( sWhereString, "T2.[AgrupadorTramiteCitaNombre] like '%' + @lVNombre" + (i+1));
            }
            else
            {
               // Each predicate that is not written sets its flag to 1, so flags i*3 to i*3+2
               // belong to row i. setParameters then skips the matching value, and the positional
               // indices stay in step with the placeholders actually written.
               GXv_int[i*3] = 1;
            }
            // The day limits apply only when the row's selector is the day and the operator is 0.
            // DateTime.MinValue at either end leaves that end open, so a row with only a start day
            // writes just the >= predicate.
            bool bFecha = enabled[i] && ( StringUtil.StrCmp(sSelector, "TRAMITECITAFECHA") == 0 ) && ( nOperator == 0 );
            if ( bFecha && ! (DateTime.MinValue==dFrom) )
            {
               sWhereString = AddWherePR2( sWhereString, "T1.[TramiteCitaFecha] >= @AVFecha" + (i+1));
            }
            else
            {
               GXv_int[i*3+1] = 1;
            }
            if ( bFecha && ! (DateTime.MinValue==dTo) )
            {
               sWhereString = AddWherePR2( sWhereString, "T1.[TramiteCitaFecha] <= @AVFecha_To" + (i+1));
            }
            else
            {
               GXv_int[i*3+2] = 1;
            }
         }
         string sNombreSel = (string)dyn[17];
         string sNombreTF = (string)dyn[18];
         // The like filter on the name is used only when no exact name is selected. Once a
         // selection is present, the equality below replaces it and flag 9 is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNombreSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombreTF)) )
         {
            sWhereString = AddWherePR2( sWhereString, "T2.[AgrupadorTramiteCitaNombre] like @lVTFNombre");
         }
         else
         {
            GXv_int[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sNombreSel)) )
         {
            sWhereString = AddWherePR2( sWhereString, "T2.[AgrupadorTramiteCitaNombre] = @AVTFNombre_Sel");
         }
         else
         {
            GXv_int[10] = 1;
         }
         // dyn[19] and dyn[20] are the column filter's day range; DateTime.MinValue means no limit
         // on that side.
         if ( ! (DateTime.MinValue==(DateTime)dyn[19]) )
         {
            sWhereString = AddWherePR2( sWhereString, "T1.[TramiteCitaFecha] >= @AVTFFecha");
         }
         else
         {
            GXv_int[11] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[20]) )
         {
            sWhereString = AddWherePR2( sWhereString, "T1.[TramiteCitaFecha] <= @AVTFFecha_To");
         }
         else
         {
            GXv_int[12] = 1;
         }
         // The counts' bounds are read in pairs from dyn[21] to dyn[28]. Count i's lower bound is
         // at 21+2i and its upper bound at 22+2i, with flags 13+2i and 14+2i. For example, the
         // available count (i=2) reads dyn[25] and dyn[26] and writes @AVTFCount3 and
         // @AVTFCount_To3.
         string[] sCount = new string[] {"T1.[InventarioTramiteCitaTotal]", "T1.[InventarioTramiteCitaAsignadas]", "T1.[InventarioTramiteCitaDisponibles]", "T1.[InventarioTramiteCitaCanceladas]"};
         for ( int i = 0; i < 4; i++ )
         {
            // A bound of 0 counts as unset, so a limit of 0 adds no predicate on that side.
            if ( ! (0==(short)dyn[21+i*2]) )
            {
               sWhereString = AddWherePR2( sWhereString, sCount[i] + " >= @AVTFCount" + (i+1));
            }
            else
            {
               GXv_int[13+i*2] = 1;
            }
            if ( ! (0==(short)dyn[22+i*2]) )
            {
               sWhereString = AddWherePR2( sWhereString, sCount[i] + " <= @AVTFCount_To" + (i+1));
            }
            else
            {
               GXv_int[14+i*2] = 1;
            }
         }
         return sWhereString ;
      }

      private static string AddWherePR2( string sWhereString ,
                                         string sCondition )
      {
         // The first condition opens the clause and later ones are joined with "and", so two
         // filters give " WHERE (a) and (b)". With none, the string stays empty and the query is
         // unfiltered.
         return sWhereString + ( ( sWhereString.Length == 0 ) ? " WHERE (" : " and (" ) + sCondition + ")" ;
      }

      /// <summary>
      /// The inner join keeps only inventory rows whose grouper row matches on both CveFteMT and
      /// the grouper id, so the page and the count see the same rows.
      /// </summary>
      private const string sFromPR2 = " FROM ([KuInventarioTramiteCita] T1 INNER JOIN [KUAGRUPADORTRAMITECITA] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";

      protected Object[] conditional_H00PR2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are 24 flags: the 21 that WherePR2 may set, plus three for the paging values.
         // Those three stay 0 in the fresh array, so they are always bound.
         short[] GXv_int1 = new short[24];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[InventarioTramiteCitaCanceladas], T1.[InventarioTramiteCitaDisponibles], T1.[InventarioTramiteCitaAsignadas], T1.[InventarioTramiteCitaTotal], T1.[TramiteCitaFecha], T2.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaAgrupadorCitaId], T1.[CveFteMT]" + sFromPR2;
         scmdbuf = scmdbuf + WherePR2( GXv_int1, dyn);
         // dyn[35] picks the sort column, 1 to 6 in the order of sOrder, and dyn[36] makes that
         // column descending.
         short AV13OrderedBy = (short)dyn[35];
         string sDir = ((bool)dyn[36] ? " DESC" : "");
         string[] sOrder = new string[] {"T2.[AgrupadorTramiteCitaNombre]", "T1.[TramiteCitaFecha]", "T1.[InventarioTramiteCitaTotal]", "T1.[InventarioTramiteCitaAsignadas]", "T1.[InventarioTramiteCitaDisponibles]", "T1.[InventarioTramiteCitaCanceladas]"};
         if ( ( AV13OrderedBy >= 1 ) && ( AV13OrderedBy <= 6 ) )
         {
            // The key columns follow in ascending order whatever the chosen direction. For
            // example, order 3 descending gives "ORDER BY T1.[InventarioTramiteCitaTotal] DESC,
            // T1.[CveFteMT], ...".
            scmdbuf += " ORDER BY " + sOrder[AV13OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha]";
         }
         else
         {
            // Any other value, including 0, sorts only by the key columns.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha]";
         }
         // OFFSET skips @GXPagingFrom2 rows. A @GXPagingTo2 of 0 or less fetches up to 1e9 rows,
         // in effect the rest. The placeholder appears twice, so it takes two bindings.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00PR3( IGxContext context ,
                                             Object[] dyn )
      {
         // Holds only the 21 filter flags. The count has no order or paging, so dyn[35] and
         // dyn[36] do not affect it.
         short[] GXv_int3 = new short[21];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromPR2;
         scmdbuf = scmdbuf + WherePR2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor numbers follow def's order: 0 is H00PR2 and 1 is H00PR3. Any other cursor goes
         // to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00PR2(context, dynConstraints );
               case 1 :
                     return conditional_H00PR3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static and is built only on the first call, so all later instances share the
         // same definitions. Each call still returns new cursor objects.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00PR3;
          // The 21 entries follow the flag order WherePR2 uses, which is how a flag at index i
          // marks the i-th entry of this list as absent.
          prmH00PR3 = new Object[] {
          new Object[] {"@lVNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@AVFecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lVNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@AVFecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lVNombre3",SqlDbType.NChar,60,0} ,
          new Object[] {"@AVFecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lVTFNombre",SqlDbType.NChar,60,0} ,
          new Object[] {"@AVTFNombre_Sel",SqlDbType.NChar,60,0} ,
          new Object[] {"@AVTFFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVTFFecha_To",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVTFCount1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount_To1",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount2",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount_To2",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount3",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount_To3",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount4",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVTFCount_To4",SqlDbType.SmallInt,4,0}
          };
          Object[] prmH00PR2;
          // The page cursor reuses the 21 filter parameters and appends three for paging.
          // Array.Copy copies references, so both lists share the same inner entries.
          prmH00PR2 = new Object[prmH00PR3.Length+3];
          Array.Copy(prmH00PR3, prmH00PR2, prmH00PR3.Length);
          prmH00PR2[21] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00PR2[22] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // @GXPagingTo2 is listed twice because the FETCH expression uses it twice, and each
          // occurrence takes its own position.
          prmH00PR2[23] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00PR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PR2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00PR3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PR3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The SELECT returns the four counts from cancelled to total, then the day, the name
             // as 60 characters, the grouper id as a long and CveFteMT as 10 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 10);
                return;
             // COUNT(*) is read as a long.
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
       // The flags occupy parms[0] to parms[nFlags-1], and the value for flag i sits at
       // parms[nFlags+i].
       int nFlags = (cursor == 0 ? 24 : 21);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             // Only values whose flag is 0 take the next position. For example, if only the name
             // selection (flag 10) is active on the page cursor, parms[34] binds as 1 and the
             // paging values parms[45], parms[46] and parms[47] bind as 2, 3 and 4.
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
