// The cursors of the appointment's events grid (landador.eventoswc), which its grid load (RFU32)
// and row count run and no part held: written from the buffers they fill (initialize), the
// filters its events set and the table its twin transaction reads (KUTRAMITECITAEVENTO).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds, binds and reads two SQL statements over the KUTRAMITECITAEVENTO table for the GeneXus
   /// data layer: cursor 0 returns a filtered, sorted page of event rows and cursor 1 counts the
   /// rows the same filters keep. getDynamicStatement sends each cursor to its conditional method,
   /// which adds the WHERE text from WhereU32 (with PairU32 for the text columns) to its select
   /// list; cursor 0 also adds an ORDER BY and an OFFSET/FETCH page. While the helpers write that
   /// text, they set a flag to 1 in a short array for each predicate they leave out, and the
   /// statement is returned together with those flags. setParameters then binds only the values
   /// whose flag is 0, so the placeholders and the bound values stay in step. The cursor
   /// definitions live in one static array built on first use.
   /// </summary>
   public class eventoswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the appointment's key, each enabled dynamic filter on
      /// the event type, and each column filter (a chosen value is matched whole, typed text as a
      /// prefix, number and date as ranges). A flag of 1 leaves its parameter out. The chosen
      /// types are the domain's codes, written as literals.
      /// </summary>
      private static string WhereU32( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The four key predicates are always written, and WhereU32 never writes flags 0 to 3, so
         // those flags stay 0 and the four key values are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[TramiteCitaAgrupadorCitaId] = @AV8TramiteCitaAgrupadorCitaId and T1.[TramiteCitaFecha] = @AV9TramiteCitaFecha and T1.[TramiteCitaId] = @AV10TramiteCitaId)";
         // Slot 0 is always on, slot 1 needs dyn[2], and slot 2 needs both dyn[2] and dyn[5], so
         // the third dynamic filter never applies while the second is off.
         bool[] enabled = new bool[] {true, (bool)dyn[2], (bool)dyn[2] && (bool)dyn[5]};
         // Each slot reads its selector and its value three dyn entries apart: selectors at
         // dyn[0], dyn[3] and dyn[6], values at dyn[1], dyn[4] and dyn[7].
         string[] selector = new string[] {(string)dyn[0], (string)dyn[3], (string)dyn[6]};
         string[] tipo = new string[] {(string)dyn[1], (string)dyn[4], (string)dyn[7]};
         for ( int i = 0; i < 3; i++ )
         {
            // A slot writes a predicate only when it is enabled, its selector is exactly
            // TRAMITECITAEVENTOTIPO, and its value is not blank after right-trimming. Example:
            // dyn[0] = TRAMITECITAEVENTOTIPO, dyn[1] = A and dyn[2] = false give one predicate on
            // @AVTipo1 and set flags 5 and 6 to 1.
            if ( enabled[i] && ( StringUtil.StrCmp(selector[i], "TRAMITECITAEVENTOTIPO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( tipo[i])) )
            {
               // Slot i writes @AVTipo(i+1), which is entry 4+i of the parameter list, so the slot
               // order must stay aligned with that list.
               sWhereString = sWhereString + " and (T1.[TramiteCitaEventoTipo] = @AVTipo" + (i+1) + ")";
            }
            else
            {
               // Flags 4, 5 and 6 belong to slots 0, 1 and 2. A 1 makes setParameters skip that
               // value, which keeps the later bound positions lined up with the placeholders.
               GXv_int[4+i] = 1;
            }
         }
         // An event id of 0 means "no bound", so a limit of 0 cannot be requested, and each end of
         // the range can be set on its own. Example: dyn[8] = 5 and dyn[9] = 0 add only the >=
         // predicate and set flag 8.
         if ( ! (0==(int)dyn[8]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoId] >= @AV34TFTramiteCitaEventoId)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         if ( ! (0==(int)dyn[9]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoId] <= @AV35TFTramiteCitaEventoId_To)";
         }
         else
         {
            GXv_int[8] = 1;
         }
         // The description filter uses flags 9 (like) and 10 (equality); PairU32 decides which of
         // the two is written.
         sWhereString = sWhereString + PairU32( GXv_int, 9, (string)dyn[11], (string)dyn[12], "T1.[TramiteCitaEventoDescripcion]", "@lV40TFTramiteCitaEventoDescripcion", "@AV41TFTramiteCitaEventoDescripcion_Sel");
         // Dates use DateTime.MinValue as the empty value, with flags 11 and 12, handled the same
         // way as the id range.
         if ( ! (DateTime.MinValue==(DateTime)dyn[13]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoFecha] >= @AV43TFTramiteCitaEventoFecha)";
         }
         else
         {
            GXv_int[11] = 1;
         }
         if ( ! (DateTime.MinValue==(DateTime)dyn[14]) )
         {
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoFecha] <= @AV44TFTramiteCitaEventoFecha_To)";
         }
         else
         {
            GXv_int[12] = 1;
         }
         // The hour uses flags 13 and 14, and the user on the next line uses 15 and 16, the last
         // of the 17 filter flags that the count cursor shares.
         sWhereString = sWhereString + PairU32( GXv_int, 13, (string)dyn[15], (string)dyn[16], "T1.[TramiteCitaEventoHora]", "@lV48TFTramiteCitaEventoHora", "@AV49TFTramiteCitaEventoHora_Sel");
         sWhereString = sWhereString + PairU32( GXv_int, 15, (string)dyn[17], (string)dyn[18], "T1.[TramiteCitaEventoUsuario]", "@lV51TFTramiteCitaEventoUsuario", "@AV52TFTramiteCitaEventoUsuario_Sel");
         // dyn[10] holds the selected type codes. They go into the text as literals, so they need
         // no flag and no parameter. An empty collection adds nothing, and a null one throws on
         // Count.
         GxSimpleCollection<string> AV38Sels = (GxSimpleCollection<string>)dyn[10];
         if ( AV38Sels.Count > 0 )
         {
            string sList = "";
            // Codes are tried in the fixed order R, A, C, T and each is written at most once. The
            // list order therefore never depends on the order of the selections, and duplicates
            // collapse. Example: selections {T, R, T} give 'R', 'T'.
            foreach ( string sCode in new string[] {"R", "A", "C", "T"} )
            {
               for ( int i = 1; i <= AV38Sels.Count; i++ )
               {
                  // Items are read from 1 to Count and trimmed on both sides, so " A " matches A.
                  // A value that is not one of the four codes is ignored.
                  if ( StringUtil.StrCmp(StringUtil.Trim( (string)AV38Sels.Item(i)), sCode) == 0 )
                  {
                     sList = sList + (StringUtil.StrCmp(sList, "")==0 ? "" : ", ") + "'" + sCode + "'";
                     break;
                  }
               }
            }
            // If there are selections but none matches a code, the list is written as '' so the IN
            // clause still has one element and stays valid SQL.
            sWhereString = sWhereString + " and (T1.[TramiteCitaEventoTipo] IN (" + (StringUtil.StrCmp(sList, "")==0 ? "''" : sList) + "))";
         }
         return sWhereString ;
      }

      /// <summary>
      /// Writes the filter for one text column using two consecutive flags: nFlag for the like
      /// predicate and nFlag+1 for the equality. A non-blank selection wins, because the like
      /// predicate is written only when the selection is blank and the text is not. Examples: blank
      /// selection with text abc writes like and sets nFlag+1; selection x with text abc writes
      /// only the equality and sets nFlag; both blank writes nothing and sets both flags.
      /// </summary>
      private static string PairU32( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // Blankness is tested after RTrim, so a value made only of spaces counts as empty.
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
      /// The page and the count both use this FROM clause, so both read the same table under the
      /// alias T1 that the WHERE text expects.
      /// </summary>
      private const string sFromU32 = " FROM [KUTRAMITECITAEVENTO] T1";

      /// <summary>
      /// Statement for cursor 0. It returns {SQL text, flags}, where the 20 flags cover the 17
      /// filter flags plus three paging slots that nothing sets, so those three stay 0.
      /// </summary>
      protected Object[] conditional_H00U32( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[20];
         Object[] GXv_Object2 = new Object[2];
         // The column order here fixes the ordinals that getResults reads for cursor 0.
         string scmdbuf = "SELECT T1.[TramiteCitaEventoUsuario], T1.[TramiteCitaEventoHora], T1.[TramiteCitaEventoFecha], T1.[TramiteCitaEventoDescripcion], T1.[TramiteCitaEventoTipo], T1.[TramiteCitaEventoId], T1.[TramiteCitaId], T1.[TramiteCitaFecha], T1.[TramiteCitaAgrupadorCitaId], T1.[CveFteMT]" + sFromU32;
         scmdbuf = scmdbuf + WhereU32( GXv_int1, dyn);
         // dyn[19] picks the sort column, from 1 to 6, and dyn[20] set to true sorts that column
         // in descending order.
         short AV17OrderedBy = (short)dyn[19];
         string sDir = ((bool)dyn[20] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[TramiteCitaEventoId]", "T1.[TramiteCitaEventoTipo]", "T1.[TramiteCitaEventoDescripcion]", "T1.[TramiteCitaEventoFecha]", "T1.[TramiteCitaEventoHora]", "T1.[TramiteCitaEventoUsuario]"};
         if ( ( AV17OrderedBy >= 1 ) && ( AV17OrderedBy <= 6 ) )
         {
            // Event id is added as an ascending tiebreaker, so rows with equal sort values keep
            // the same order from page to page. Example: OrderedBy 4 with descending gives ORDER
            // BY T1.[TramiteCitaEventoFecha] DESC, T1.[TramiteCitaEventoId].
            scmdbuf += " ORDER BY " + sOrder[AV17OrderedBy-1] + sDir + ", T1.[TramiteCitaEventoId]";
         }
         else
         {
            // Any other value, including 0 and negative values, sorts by the full key.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[TramiteCitaAgrupadorCitaId], T1.[TramiteCitaFecha], T1.[TramiteCitaId], T1.[TramiteCitaEventoId]";
         }
         // SQL Server requires an ORDER BY before OFFSET/FETCH, and both branches above supply
         // one. The query skips @GXPagingFrom2 rows and returns @GXPagingTo2 rows; a value of 0 or
         // less lets up to 1e9 rows through. Example: From 20 and To 10 return rows 21 to 30.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Statement for cursor 1: COUNT(*) under the same WHERE text. It has 17 flags because it has
      /// neither an ORDER BY nor paging parameters.
      /// </summary>
      protected Object[] conditional_H00U33( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[17];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromU32;
         scmdbuf = scmdbuf + WhereU32( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Cursors 0 and 1 get their statements rebuilt from dynConstraints on each call; any other
      /// cursor index falls back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00U32(context, dynConstraints );
               case 1 :
                     return conditional_H00U33(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions has to run first so that def is filled before it is indexed. Position 0
      /// is the page cursor and position 1 the count.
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
    /// The field is static, so the definitions are built once and shared by every instance of this
    /// class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00U33;
          // Entries follow flags 0 to 16 one for one, each giving a name, a SqlDbType and sizes.
          // The count cursor uses this list as it is.
          prmH00U33 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8TramiteCitaAgrupadorCitaId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV9TramiteCitaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10TramiteCitaId",SqlDbType.Int,6,0} ,
          new Object[] {"@AVTipo1",SqlDbType.NChar,1,0} ,
          new Object[] {"@AVTipo2",SqlDbType.NChar,1,0} ,
          new Object[] {"@AVTipo3",SqlDbType.NChar,1,0} ,
          new Object[] {"@AV34TFTramiteCitaEventoId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV35TFTramiteCitaEventoId_To",SqlDbType.Int,6,0} ,
          new Object[] {"@lV40TFTramiteCitaEventoDescripcion",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV41TFTramiteCitaEventoDescripcion_Sel",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV43TFTramiteCitaEventoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV44TFTramiteCitaEventoFecha_To",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV48TFTramiteCitaEventoHora",SqlDbType.NChar,5,0} ,
          new Object[] {"@AV49TFTramiteCitaEventoHora_Sel",SqlDbType.NChar,5,0} ,
          new Object[] {"@lV51TFTramiteCitaEventoUsuario",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@AV52TFTramiteCitaEventoUsuario_Sel",SqlDbType.NVarChar,40,0}
          };
          Object[] prmH00U32;
          // The page cursor copies the 17 filter entries and appends three paging entries at
          // positions 17 to 19, matching its 20 flags.
          prmH00U32 = new Object[prmH00U33.Length+3];
          Array.Copy(prmH00U33, prmH00U32, prmH00U33.Length);
          prmH00U32[17] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00U32[18] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // @GXPagingTo2 appears twice in the paging clause, so entries 18 and 19 cover its two
          // uses.
          prmH00U32[19] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // Index 0 is H00U32 and index 1 is H00U33, the same order that getDynamicStatement and
          // getCursors use, and each definition takes its own parameter list.
          def= new CursorDef[] {
              new CursorDef("H00U32", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00U32,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00U33", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00U33,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable column; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Ordinals follow the select list of conditional_H00U32. Only the first four columns
             // (usuario, hora, fecha, descripcion) get a null flag; tipo and the key columns are
             // read without a null check.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 5);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getVarchar(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 1);
                ((int[]) buf[9])[0] = rslt.getInt(6);
                ((int[]) buf[10])[0] = rslt.getInt(7);
                ((DateTime[]) buf[11])[0] = rslt.getGXDate(8);
                ((long[]) buf[12])[0] = rslt.getLong(9);
                ((string[]) buf[13])[0] = rslt.getString(10, 10);
                return;
             // The count is read as a long into buf[0].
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
       // The two cursors have different flag counts, so values start at parms[20] for cursor 0 and
       // at parms[17] for cursor 1.
       int nFlags = (cursor == 0 ? 20 : 17);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // A flag of 0 means the predicate was written. sIdx counts only those, so bound
          // positions have no gaps. Example: the count cursor with only the key and @AVTipo1
          // written has flags 0 to 4 at 0, so parms[17] to parms[21] bind as positions 1 to 5.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             // Value i sits at parms[nFlags + i], so the caller must supply a slot for every flag,
             // whether it is used or not.
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
