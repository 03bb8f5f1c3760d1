// The list calque.cattramitevarianteversionww's cursor class, which no part holds: its one cursor H003O2
// over CQCatTramitesDUVarianteVersion with its procedure (CQCatTramitesDU) and variant
// (CQCatTramitesDUVariante), for the variant the page is opened with (its three parameters). Written
// from the page's calls (the buffers in the order its initialize() hands them, the values and constraints
// its refresh passes) with the title filters the page's column menus set, in the form of parts 403's and
// 412's list cursor classes. The last participant's range is not here: it is a formula
// (obtieneultimaparticipanteversion), so the page applies it to each row it reads, and the cursor reads
// every row of the order (no page slice, no count cursor).
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// H003O2 reads the versions of the page's variant with its title filters and order. A text filter's
   /// typed value matches from its start unless a value of its list is chosen, which matches exactly;
   /// ranges take each bound given.
   /// </summary>
   public class cattramitevarianteversionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions first, since `def` starts null. It then wraps the single
      /// definition in a ForEachCursor. Its position 0 is the cursor number that
      /// getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Called with the constraint values the page passes for the cursor. They are cast by
      /// position, so their count, order and types must stay those of conditional_H003O2's
      /// parameters: four strings, four shorts, four dates, the order number and the descending
      /// flag. A change on either side without the other fails at the casts.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H003O2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] );
         }
         // Any cursor number other than 0 goes to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The statement and its skip mask: slot i is 1 for each of the 14 filter parameters (after the
      /// three keys, always bound) left out, in the order of prmH003O2.
      /// </summary>
      protected Object[] conditional_H003O2( IGxContext context ,
                                             string AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel ,
                                             string AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion ,
                                             string AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion ,
                                             short AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid ,
                                             short AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to ,
                                             short AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid ,
                                             short AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to ,
                                             DateTime AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha ,
                                             DateTime AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to ,
                                             DateTime AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha ,
                                             DateTime AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         // The three key conditions are always part of the statement. Mask slots 0 to 2 are never
         // set, so the first three values are always bound.
         String sWhereString = " (T1.[CveFteMT] = @AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt and T1.[CatTramitesDUId] = @AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid and T1.[CatTramitesDUVarianteID] = @AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid)";
         String scmdbuf;
         // One mask slot per entry of prmH003O2 (17 in all). A new C# array starts at zeros, so
         // every slot counts as bound until conditional_add or the lines below mark it 1.
         short[] GXv_int1 = new short[17];
         Object[] GXv_Object2 = new Object[2];
         // Slots 3 and 4 exclude each other. A selected list value joins only the exact match
         // (slot 4). With no selection but typed text, only the like match (slot 3) joins. With
         // both empty, neither joins. RTrim makes a value of spaces count as empty. Example: text
         // "LIC" and selection "" join slot 3 and mark slot 4 as left out.
         conditional_add( ref sWhereString, GXv_int1, 3, String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion)), "(T2.[CatTramitesDUDescripcion] like @lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion)") ;
         conditional_add( ref sWhereString, GXv_int1, 4, ! String.IsNullOrEmpty(StringUtil.RTrim( AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel)), "(T2.[CatTramitesDUDescripcion] = @AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel)") ;
         // Zero stands for "no bound", so a bound of 0 itself can never be filtered on. Each end
         // of the range is joined on its own. Example: from 2 and to 0 gives only ">= 2", and slot
         // 6 is marked left out.
         conditional_add( ref sWhereString, GXv_int1, 5, ! (0==AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid), "(T1.[CatTramitesDUVarianteID] >= @AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid)") ;
         conditional_add( ref sWhereString, GXv_int1, 6, ! (0==AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to), "(T1.[CatTramitesDUVarianteID] <= @AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to)") ;
         // Slots 7 and 8 follow the same rule as 3 and 4, for the variant's description.
         conditional_add( ref sWhereString, GXv_int1, 7, String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion)), "(T3.[CatTramitesDUVarianteDescripcion] like @lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion)") ;
         conditional_add( ref sWhereString, GXv_int1, 8, ! String.IsNullOrEmpty(StringUtil.RTrim( AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel)), "(T3.[CatTramitesDUVarianteDescripcion] = @AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel)") ;
         conditional_add( ref sWhereString, GXv_int1, 9, ! (0==AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid), "(T1.[CatTramitesDUVarianteVersionId] >= @AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid)") ;
         conditional_add( ref sWhereString, GXv_int1, 10, ! (0==AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to), "(T1.[CatTramitesDUVarianteVersionId] <= @AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to)") ;
         // For the dates, DateTime.MinValue means "no bound". As with the numbers, each end of a
         // range is tested and joined separately.
         conditional_add( ref sWhereString, GXv_int1, 11, ! (DateTime.MinValue==AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha), "(T1.[CatTramitesDUVarVersionVigIniFecha] >= @AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha)") ;
         conditional_add( ref sWhereString, GXv_int1, 12, ! (DateTime.MinValue==AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to), "(T1.[CatTramitesDUVarVersionVigIniFecha] <= @AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to)") ;
         conditional_add( ref sWhereString, GXv_int1, 13, ! (DateTime.MinValue==AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha), "(T1.[CatTramitesDUVarVersionVigFinFecha] >= @AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha)") ;
         conditional_add( ref sWhereString, GXv_int1, 14, ! (DateTime.MinValue==AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to), "(T1.[CatTramitesDUVarVersionVigFinFecha] <= @AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to)") ;
         // The two slots after the filters are the participant's range, which the page applies.
         GXv_int1[15] = 1;
         GXv_int1[16] = 1;
         // getResults reads the columns back by position. The select list and the buffer order
         // there must therefore change together. Both inner joins match on the full key of the
         // joined table.
         scmdbuf = "SELECT T1.[CatTramitesDUVarVersionUltimoRequisito], T1.[CatTramitesDUVarVersionClaveCatastralSiNo], T1.[CatTramitesDUVarVersionVigFinFecha], T1.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarVersionMontoVariable], T1.[CatTramitesDUVarVersionMontoFijo], T1.[CatTramitesDUVarVersionNumeroUMAS], T1.[CatTramitesDUVarVersionDatoCalculo], T1.[CatTramitesDUVarianteVersionAltaFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT] FROM (([CQCatTramitesDUVarianteVersion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // sWhereString always starts with the key condition, so each later condition only needs
         // the " and " that conditional_add puts before it.
         scmdbuf += " WHERE" + sWhereString;
         // The orders the column menus set: 1 the version (the key, the Start's order), 2 the
         // procedure's description, 3 the variant, 4 its description, 5 and 6 the validity dates.
         if ( AV13OrderedBy == 2 )
         {
            // For orders 2 to 6, the descending flag applies only to the chosen column. The
            // version id follows, ascending, to break ties between equal values.
            scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion]" + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( AV13OrderedBy == 3 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarianteID]" + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( AV13OrderedBy == 4 )
         {
            scmdbuf += " ORDER BY T3.[CatTramitesDUVarianteDescripcion]" + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( AV13OrderedBy == 5 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarVersionVigIniFecha]" + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( AV13OrderedBy == 6 )
         {
            scmdbuf += " ORDER BY T1.[CatTramitesDUVarVersionVigFinFecha]" + (AV14OrderedDsc ? " DESC" : "") + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else
         {
            // Any other value, 1 included, orders by the full key and puts DESC on the version id
            // only. The where clause fixes the three leading keys, so rows come out by version id,
            // highest first when descending.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]" + (AV14OrderedDsc ? " DESC" : "");
         }
         // The statement goes back paired with its mask. The parameters left out then match the
         // conditions that were not joined.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>A condition joined by "and" when it applies; else its parameter slot is marked left out.</summary>
      private void conditional_add( ref String sWhereString ,
                                    short[] GXv_int1 ,
                                    int nSlot ,
                                    bool bApplies ,
                                    string sCondition )
      {
         // Either the condition joins the where clause or its slot is marked 1; never both.
         // Example: slot 9 with a version-from of 3 joins "T1.[CatTramitesDUVarianteVersionId] >=
         // ..." and leaves slot 9 at 0.
         if ( bApplies )
         {
            sWhereString += " and " + sCondition;
         }
         else
         {
            GXv_int1[nSlot] = 1;
         }
      }

      /// <summary>
      /// Copies the current row into the page's one-element buffers. Buffers 0 to 10 take select
      /// columns 1 to 11. buf[11] holds whether column 11, the procedure's description from the
      /// joined table, was null. From buf[12] on, the buffer index equals the column number; for
      /// example buf[15] gets column 15, CveFteMT. The string lengths 1, 2, 210 and 10 are the
      /// column sizes read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 210);
                  ((string[]) buf[10])[0] = rslt.getString(11, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((short[]) buf[12])[0] = rslt.getShort(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 10);
                  return;
         }
      }

      /// <summary>parms[0..16] are the skip flags and parms[17..] the values in the order of prmH003O2.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only bound parameters, so the 1-based positions given to SetParameter stay
         // consecutive when slots are skipped. Example: with only the keys and slot 9 bound,
         // parms[17], parms[18], parms[19] and parms[26] go to positions 1 to 4.
         short sIdx = 0;
         for ( int i = 0 ; i < 17 ; i++ )
         {
            // A flag of 0 means the slot's condition is in the statement, so its value must be
            // bound.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // The value for slot i sits 17 places after its flag. A value is present for every
               // slot, bound or not.
               stmt.SetParameter(sIdx, parms[17+i]);
            }
         }
      }

      private void cursorDefinitions( )
      {
         // `def` is static, so the definitions are built on the first call and shared by every
         // later instance.
         if ( def == null )
         {
            Object[] prmH003O2;
            // This order is the mask's slot order and the order of the placeholders in the
            // statement. The last two entries are slots 15 and 16, which conditional_H003O2 always
            // marks left out.
            prmH003O2 = new Object[] {
            new Object[] {"@AV124CALQUE_CatTramiteVarianteVersionWWDS_1_Cveftemt",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV125CALQUE_CatTramiteVarianteVersionWWDS_2_Cattramitesduid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV126CALQUE_CatTramiteVarianteVersionWWDS_3_Cattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV127CALQUE_CatTramiteVarianteVersionWWDS_4_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV128CALQUE_CatTramiteVarianteVersionWWDS_5_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV129CALQUE_CatTramiteVarianteVersionWWDS_6_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV130CALQUE_CatTramiteVarianteVersionWWDS_7_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV131CALQUE_CatTramiteVarianteVersionWWDS_8_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV132CALQUE_CatTramiteVarianteVersionWWDS_9_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV133CALQUE_CatTramiteVarianteVersionWWDS_10_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV134CALQUE_CatTramiteVarianteVersionWWDS_11_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV135CALQUE_CatTramiteVarianteVersionWWDS_12_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV136CALQUE_CatTramiteVarianteVersionWWDS_13_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV137CALQUE_CatTramiteVarianteVersionWWDS_14_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV138CALQUE_CatTramiteVarianteVersionWWDS_15_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV139CALQUE_CatTramiteVarianteVersionWWDS_16_Tfcattramitevarianteversionultimoparticipante",SqlDbType.Int,6,0} ,
            new Object[] {"@AV140CALQUE_CatTramiteVarianteVersionWWDS_17_Tfcattramitevarianteversionultimoparticipante_to",SqlDbType.Int,6,0}
            };
            def = new CursorDef[] {
                new CursorDef("H003O2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003O2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Null until the first getCursors call builds it; shared by all instances of the class.
      /// </summary>
      private static CursorDef[] def ;
   }

}
