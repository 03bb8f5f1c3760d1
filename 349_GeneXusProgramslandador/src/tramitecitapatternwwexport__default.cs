/*
 * Builds, binds and reads one filtered and sorted SQL Server query over KUTRAMITECITA rows. The
 * query joins CQCatTramitesDU and KUAGRUPADORTRAMITECITA and runs as the cursor named P00WA2. The
 * caller gets the cursor from getCursors. On execution, getDynamicStatement unpacks a 70-slot
 * constraint array into conditional_P00WA2, which returns the SELECT text and a 50-slot flag array
 * marking the optional predicates it left out. setParameters reads those same flags and binds only
 * the values whose placeholders reached the text, keeping their order, and getResults copies each
 * fetched row's 14 columns into 19 output slots. The cursor definition table is static, built once
 * on first use and shared by all instances.
 */
using GeneXus;
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Data store helper for a single dynamic cursor. Cursor number 0 is the only one handled by
   /// getResults, setParameters and getDynamicStatement. Those three methods and cursorDefinitions
   /// must agree on four layouts: the SELECT column order, the 50 parameter descriptors, the 50
   /// flags and the 70 constraint slots. Any WHERE clause added, removed or reordered must
   /// therefore change its descriptor, its flag index and its binding step at the same relative
   /// position. Otherwise values are bound to the wrong placeholders without any error.
   /// </summary>
   public class tramitecitapatternwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new one-element cursor array on each call, but every ForEachCursor it creates
      /// wraps the same shared CursorDef. The definition table has to exist before def[0] is read.
      /// On the very first call def is still null, so without the preceding cursorDefinitions call
      /// the indexing would throw a NullReferenceException.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position of this cursor in the returned array is 0, which is the cursor number
         // matched by the case 0 branches of getResults, setParameters and getDynamicStatement.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so one definition table serves every instance of this helper for the life of the
      /// process. It stays null until cursorDefinitions runs for the first time and is never reset
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily with one CursorDef and its parameter descriptor list. Each descriptor
      /// holds a placeholder name, a SqlDbType, a size and a scale. The list order is the contract
      /// with the rest of the class: descriptor k corresponds to flag k returned by
      /// conditional_P00WA2 and to the value setParameters reads from parms[50 + k].
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once. Every later call reuses the existing table,
         // so descriptor edits only take effect in a fresh process.
         if ( def == null )
         {
            Object[] prmP00WA2;
            // Entries 0–9 serve the first dynamic filter, 10–19 the second and 20–29 the third.
            // Entries 30–49 serve the per-column filters: date range, then like/exact pairs for
            // hora and folio, the id range, then like/exact pairs for agrupador name, description,
            // email, nombre, apellido paterno and apellido materno. Entries 3/4, 13/14 and 23/24
            // repeat one name because the description filter has two mutually exclusive clause
            // forms using the same placeholder. The status filter has no entry here.
            prmP00WA2 = new Object[] {
            new Object[] {"@AV100Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV101Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV102Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV104Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV105Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV106Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV107Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV108Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV112Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV113Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV114Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV116Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV117Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV118Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV119Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV120Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV124Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV125Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV126Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV128Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV129Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV130Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV131Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV132Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV133Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV134Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV135Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV137Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV139Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV140Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV141Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV144Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV146Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV148Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV150Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV152Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
            };
            // The text argument is the literal name scmdbuf, the same name as the local that
            // conditional_P00WA2 fills with the statement it builds for this cursor. prmP00WA2 is
            // attached so each candidate placeholder has a declared type and size; for example,
            // the agrupador id bounds are declared Decimal with size 16 even though setParameters
            // binds them as long. GxCacheFrequency.OFF keeps query results out of the GeneXus
            // cache.
            def= new CursorDef[] {
                new CursorDef("P00WA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WA2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is a
      /// one-element typed array written at index 0, so the caller reads the values from arrays it
      /// already holds. Column ordinals are 1-based and follow the SELECT list built in
      /// conditional_P00WA2. Each nullable column gets an extra bool slot right after its value,
      /// which is why 14 columns fill 19 slots. Reordering the SELECT list without reordering these
      /// reads puts values in the wrong slots or fails on a cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is recognised. Any other number falls through the switch and leaves buf
         // unchanged.
         switch ( cursor )
         {
               // Slot layout: 0 is CveFteMT (10 chars); 1–2 are TramiteCitaCatTramitesDUId and its
               // null flag; 3 is TramiteCitaEstatus (1 char); 4 is TramiteCitaAgrupadorCitaId.
               // Slots 5–10 hold apellido materno, apellido paterno and nombre, each followed by a
               // null flag. Slot 11 is the email read as varchar, 12 TramiteCitaInicialHora (8
               // chars), 13–14 the description and its null flag, 15 folio, 16 agrupador name, 17
               // the date and 18 TramiteCitaId. The description comes through the LEFT JOIN, so
               // slot 14 is true whenever no catalogue row matched.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 60);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 8);
                  ((string[]) buf[13])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 60);
                  ((string[]) buf[16])[0] = rslt.getString(12, 60);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(13);
                  ((int[]) buf[18])[0] = rslt.getInt(14);
                  return;
         }
      }

      /// <summary>
      /// Binds the values for one execution of cursor 0. parms is read as two halves: indices 0–49
      /// are the short flags produced by conditional_P00WA2, and indices 50–99 are the candidate
      /// values in descriptor order, so flag k governs parms[50 + k]. A value is bound only when
      /// its flag is 0. The ordinal counts bound values only, which keeps it in step with the
      /// placeholders actually present in the SQL text, since clauses appear there in flag order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based ordinal of the last bound parameter. A short is enough because at most
         // 50 values can be bound.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 and is incremented before each bind, so the first value bound gets
                  // ordinal 1 whichever flag it belongs to.
                  sIdx = 0;
                  // Worked example: with the first dynamic filter on TRAMITECITAFECHA and a folio
                  // selection set, flags 0 and 35 are 0 and all others are 1. parms[50] is then
                  // bound as ordinal 1 and parms[85] as ordinal 2, matching the order of the two
                  // placeholders in the WHERE text.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The first filter's date is unboxed as DateTime. Any other boxed type in
                     // parms[50] throws InvalidCastException, even when its flag is 0 and the
                     // value looks compatible.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[50]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 1 to 9 cover the text values of the first dynamic filter, all bound
                     // as strings. Their declared sizes in cursorDefinitions are 60, 210, 8 or 100
                     // depending on the column.
                     stmt.SetParameter((int)(sIdx), (string)parms[51]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[52]);
                  }
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 3 and 4 both supply the first filter's description, from parms[53]
                     // and parms[54]. conditional_P00WA2 writes one of the two description clauses
                     // only for operator 0 and the other only for operator 1, so at most one of
                     // these two branches binds.
                     stmt.SetParameter((int)(sIdx), (string)parms[53]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[54]);
                  }
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[55]);
                  }
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[56]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[57]);
                  }
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[58]);
                  }
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[59]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 10–19 are the second dynamic filter, laid out like the first: the
                     // date, then eight text values with the description appearing twice, at flags
                     // 13 and 14.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[60]);
                  }
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[61]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[62]);
                  }
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Same operator 0 / operator 1 pairing as flags 3 and 4: at most one of flags
                     // 13 and 14 is 0 for any execution.
                     stmt.SetParameter((int)(sIdx), (string)parms[63]);
                  }
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[64]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[65]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[66]);
                  }
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[67]);
                  }
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[68]);
                  }
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[69]);
                  }
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 20–29 are the third dynamic filter, again starting with its date and
                     // followed by its text values. The description pair sits at 23 and 24.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[70]);
                  }
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[71]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[72]);
                  }
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[73]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[74]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[75]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[76]);
                  }
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[77]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[78]);
                  }
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[79]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 30 and 31 bind the lower and upper date bounds independently. Either
                     // end of the range can be open, and a one-sided range binds only one
                     // DateTime.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[80]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[81]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // From flag 32 onward, values come in like/exact pairs per column.
                     // conditional_P00WA2 writes the like clause only while the exact selection is
                     // blank, and the exact clause only when it is not. Each pair therefore binds
                     // at most one value.
                     stmt.SetParameter((int)(sIdx), (string)parms[82]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[83]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[84]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[85]);
                  }
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 36 and 37 are the agrupador id bounds, unboxed as long. A boxed int
                     // or decimal in parms[86] or parms[87] throws InvalidCastException, so
                     // callers must supply long values even though the descriptors declare
                     // Decimal.
                     stmt.SetParameter((int)(sIdx), (long)parms[86]);
                  }
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (long)parms[87]);
                  }
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 38 and 39 are the agrupador name pair, filtered on the joined
                     // grouping table in the SQL text but bound here like any other string.
                     stmt.SetParameter((int)(sIdx), (string)parms[88]);
                  }
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[89]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 40 and 41 are the description pair. No flag exists for the status
                     // filter because its values are written into the SQL text as an IN list, so
                     // nothing between flags 39 and 40 is bound.
                     stmt.SetParameter((int)(sIdx), (string)parms[90]);
                  }
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[91]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 42 and 43 are the email pair. Their descriptors are NVarChar of size
                     // 100, unlike the fixed-length NChar used for most other text values.
                     stmt.SetParameter((int)(sIdx), (string)parms[92]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[93]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Flags 44 to 49 are the pairs for nombre, apellido paterno and apellido
                     // materno, each pattern followed by its exact selection.
                     stmt.SetParameter((int)(sIdx), (string)parms[94]);
                  }
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[95]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[96]);
                  }
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[97]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[98]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[99]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Builds the statement text for cursor 0 from the filter and sort arguments and returns it
      /// with a 50-slot flag array. Every active condition is joined with and, so each extra filter
      /// can only narrow the result. Each of the 50 parameterised predicates leaves its flag at 0
      /// when written and sets it to 1 when skipped. The status list adds a predicate of its own
      /// without a flag. Blocks run in flag order, so placeholders appear in the text in the same
      /// order setParameters binds them.
      /// </summary>
      protected Object[] conditional_P00WA2( IGxContext context ,
                                             string A1839TramiteCitaEstatus ,
                                             GxSimpleCollection<string> AV143Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels ,
                                             string AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ,
                                             short AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV100Landador_tramitecitapatternwwds_3_tramitecitafecha1 ,
                                             string AV101Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ,
                                             string AV102Landador_tramitecitapatternwwds_5_tramitecitafolio1 ,
                                             string AV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ,
                                             string AV104Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ,
                                             string AV105Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ,
                                             string AV106Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ,
                                             string AV107Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                             string AV108Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                             bool AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ,
                                             string AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ,
                                             short AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ,
                                             DateTime AV112Landador_tramitecitapatternwwds_15_tramitecitafecha2 ,
                                             string AV113Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ,
                                             string AV114Landador_tramitecitapatternwwds_17_tramitecitafolio2 ,
                                             string AV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ,
                                             string AV116Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ,
                                             string AV117Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ,
                                             string AV118Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ,
                                             string AV119Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                             string AV120Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                             bool AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ,
                                             string AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ,
                                             short AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ,
                                             DateTime AV124Landador_tramitecitapatternwwds_27_tramitecitafecha3 ,
                                             string AV125Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ,
                                             string AV126Landador_tramitecitapatternwwds_29_tramitecitafolio3 ,
                                             string AV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ,
                                             string AV128Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ,
                                             string AV129Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ,
                                             string AV130Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ,
                                             string AV131Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                             string AV132Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                             DateTime AV133Landador_tramitecitapatternwwds_36_tftramitecitafecha ,
                                             DateTime AV134Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ,
                                             string AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ,
                                             string AV135Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ,
                                             string AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ,
                                             string AV137Landador_tramitecitapatternwwds_40_tftramitecitafolio ,
                                             long AV139Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid ,
                                             long AV140Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to ,
                                             string AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel ,
                                             string AV141Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre ,
                                             int AV143Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count ,
                                             string AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel ,
                                             string AV144Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion ,
                                             string AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel ,
                                             string AV146Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail ,
                                             string AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel ,
                                             string AV148Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre ,
                                             string AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel ,
                                             string AV150Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno ,
                                             string AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel ,
                                             string AV152Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno ,
                                             DateTime A1788TramiteCitaFecha ,
                                             string A1808TramiteCitaAgrupadorCitaNombre ,
                                             string A1838TramiteCitaFolio ,
                                             string A1837TramiteCitaCatTramitesDUDescripcion ,
                                             string A1840TramiteCitaInicialHora ,
                                             string A1937TramiteCitaCUsuarioEditEmail ,
                                             string A1938TramiteCitaCUsuarioEditNombre ,
                                             string A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                             string A1940TramiteCitaCUsuarioEditApellidoMaterno ,
                                             long A1787TramiteCitaAgrupadorCitaId ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
         {
            // Collects the predicates. Each appended piece starts with a space, and an empty
            // string is how each block tells that it is first and must leave out the leading and.
            String sWhereString = "";
            String scmdbuf;
            // Elements start at 0 by C# default, and only skipped predicates are set to 1. The
            // length must stay equal to the 50 descriptors and the 50 flag checks in
            // setParameters.
            short[] GXv_int56 = new short[50];
            // Two-slot return value: index 0 receives the SQL text and index 1 the flag array.
            Object[] GXv_Object57 = new Object[2];
            // Base SELECT with 14 columns in the exact order getResults reads them.
            // CQCatTramitesDU is LEFT JOINed, so rows without a catalogue match are kept with a
            // null description. KUAGRUPADORTRAMITECITA is INNER JOINed, so a row whose CveFteMT
            // and TramiteCitaAgrupadorCitaId find no grouping row is never returned. Both joins
            // match on CveFteMT as well as the id.
            scmdbuf = "SELECT T1.[CveFteMT], T1.[TramiteCitaCatTramitesDUId] AS TramiteCitaCatTramitesDUId, T1.[TramiteCitaEstatus], T1.[TramiteCitaAgrupadorCitaId] AS TramiteCitaAgrupadorCitaId, T1.[TramiteCitaCUsuarioEditApellidoMaterno], T1.[TramiteCitaCUsuarioEditApellidoPaterno], T1.[TramiteCitaCUsuarioEditNombre], T1.[TramiteCitaCUsuarioEditEmail], T1.[TramiteCitaInicialHora], T2.[CatTramitesDUDescripcion] AS TramiteCitaCatTramitesDUDescripcion, T1.[TramiteCitaFolio], T3.[AgrupadorTramiteCitaNombre] AS TramiteCitaAgrupadorCitaNombre, T1.[TramiteCitaFecha], T1.[TramiteCitaId] FROM (([KUTRAMITECITA] T1 LEFT JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[TramiteCitaCatTramitesDUId]) INNER JOIN [KUAGRUPADORTRAMITECITA] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AgrupadorTramiteCitaId] = T1.[TramiteCitaAgrupadorCitaId])";
            // The first dynamic filter has no enabled switch. Each block applies when the selector
            // equals that column's literal, the operator matches and the value is set. A date
            // equal to DateTime.MinValue counts as unset, and a string that is null, empty or only
            // spaces after RTrim counts as empty. Exactly one column can match a given selector,
            // so at most one of flags 0–9 is 0 except that the description column owns two slots.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFECHA") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! (DateTime.MinValue==AV100Landador_tramitecitapatternwwds_3_tramitecitafecha1) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV100Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV100Landador_tramitecitapatternwwds_3_tramitecitafecha1)";
               }
            }
            else
            {
               // Setting this flag makes setParameters skip parms[50]. Without it, ordinal 1 would
               // receive a date that has no placeholder in the text, and every later value would
               // shift by one.
               GXv_int56[0] = 1;
            }
            // Matches the agrupador name on T3, the INNER JOINed grouping table, with '%' placed
            // before the supplied value. For example, a value ABC yields the pattern '%' followed
            // by ABC. Whatever may follow the value in the column depends on the supplied text
            // itself.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV101Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV101Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1)";
               }
            }
            else
            {
               GXv_int56[1] = 1;
            }
            // The folio filter uses the same leading-wildcard LIKE on T1.[TramiteCitaFolio]. Its
            // flag is slot 2, so a skipped folio never shifts the date or name parameters before
            // it.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAFOLIO") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102Landador_tramitecitapatternwwds_5_tramitecitafolio1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV102Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV102Landador_tramitecitapatternwwds_5_tramitecitafolio1)";
               }
            }
            else
            {
               GXv_int56[2] = 1;
            }
            // The description filter has two forms chosen by the operator. Operator 0 uses the
            // supplied value as the whole LIKE pattern, while operator 1 prefixes '%'. Both forms
            // reference one placeholder name but own separate flags, 3 and 4. Every other text
            // column in this filter accepts only operator 0, and any other operator leaves those
            // columns unfiltered.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
               }
            }
            else
            {
               GXv_int56[3] = 1;
            }
            // Operator 1 form. Flag 4 becomes 1 whenever the operator is 0 or anything else, so
            // for a description filter at most one of flags 3 and 4 can stay 0.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV103Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1)";
               }
            }
            else
            {
               GXv_int56[4] = 1;
            }
            // TramiteCitaInicialHora is an 8-character text column, so it is filtered with LIKE as
            // text rather than compared as a time.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITAINICIALHORA") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV104Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV104Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV104Landador_tramitecitapatternwwds_7_tramitecitainicialhora1)";
               }
            }
            else
            {
               GXv_int56[5] = 1;
            }
            // The four editor columns, email, nombre, apellido paterno and apellido materno, live
            // on T1 itself. Their filters need no join and behave the same whether or not the
            // catalogue row exists.
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV105Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV105Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1)";
               }
            }
            else
            {
               GXv_int56[6] = 1;
            }
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV106Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV106Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1)";
               }
            }
            else
            {
               GXv_int56[7] = 1;
            }
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV107Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV107Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1)";
               }
            }
            else
            {
               GXv_int56[8] = 1;
            }
            if ( StringUtil.StrCmp(AV98Landador_tramitecitapatternwwds_1_dynamicfiltersselector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV99Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV108Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV108Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1)";
               }
            }
            else
            {
               GXv_int56[9] = 1;
            }
            // The second dynamic filter follows the first's rules but is gated by its enabled
            // flag; when that flag is false, every one of flags 10–19 is set to 1 regardless of
            // selector or value. It may target the same column as filter 1, and both predicates
            // are then ANDed. For example, two different dates on TRAMITECITAFECHA give an empty
            // result.
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFECHA") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! (DateTime.MinValue==AV112Landador_tramitecitapatternwwds_15_tramitecitafecha2) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV112Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV112Landador_tramitecitapatternwwds_15_tramitecitafecha2)";
               }
            }
            else
            {
               GXv_int56[10] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV113Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV113Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2)";
               }
            }
            else
            {
               GXv_int56[11] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAFOLIO") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Landador_tramitecitapatternwwds_17_tramitecitafolio2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV114Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV114Landador_tramitecitapatternwwds_17_tramitecitafolio2)";
               }
            }
            else
            {
               GXv_int56[12] = 1;
            }
            // Operator 0 description form for the second filter, using the supplied value as the
            // full pattern with no added wildcard.
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
               }
            }
            else
            {
               GXv_int56[13] = 1;
            }
            // Operator 1 description form for the second filter. It shares its placeholder with
            // the block above and owns flag 14.
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV115Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2)";
               }
            }
            else
            {
               GXv_int56[14] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITAINICIALHORA") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV116Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV116Landador_tramitecitapatternwwds_19_tramitecitainicialhora2)";
               }
            }
            else
            {
               GXv_int56[15] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV117Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV117Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2)";
               }
            }
            else
            {
               GXv_int56[16] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV118Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV118Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2)";
               }
            }
            else
            {
               GXv_int56[17] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV119Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV119Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2)";
               }
            }
            else
            {
               GXv_int56[18] = 1;
            }
            if ( AV109Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 && StringUtil.StrCmp(AV110Landador_tramitecitapatternwwds_13_dynamicfiltersselector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV111Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV120Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV120Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV120Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2)";
               }
            }
            else
            {
               GXv_int56[19] = 1;
            }
            // The third dynamic filter repeats the same rules under its own enabled flag and fills
            // flags 20–29. When all three filters are enabled on the same text column, all three
            // LIKE clauses must hold at once.
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFECHA") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! (DateTime.MinValue==AV124Landador_tramitecitapatternwwds_27_tramitecitafecha3) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] = @AV124Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] = @AV124Landador_tramitecitapatternwwds_27_tramitecitafecha3)";
               }
            }
            else
            {
               GXv_int56[20] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV125Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like '%' + @lV125Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3)";
               }
            }
            else
            {
               GXv_int56[21] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAFOLIO") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_29_tramitecitafolio3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like '%' + @lV126Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like '%' + @lV126Landador_tramitecitapatternwwds_29_tramitecitafolio3)";
               }
            }
            else
            {
               GXv_int56[22] = 1;
            }
            // Operator 0 description form for the third filter. It pairs with the operator 1 block
            // below at flags 23 and 24.
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
               }
            }
            else
            {
               GXv_int56[23] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like '%' + @lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV127Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3)";
               }
            }
            else
            {
               GXv_int56[24] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITAINICIALHORA") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like '%' + @lV128Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like '%' + @lV128Landador_tramitecitapatternwwds_31_tramitecitainicialhora3)";
               }
            }
            else
            {
               GXv_int56[25] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV129Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like '%' + @lV129Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3)";
               }
            }
            else
            {
               GXv_int56[26] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV130Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like '%' + @lV130Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3)";
               }
            }
            else
            {
               GXv_int56[27] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV131Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like '%' + @lV131Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3)";
               }
            }
            else
            {
               GXv_int56[28] = 1;
            }
            if ( AV121Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 && StringUtil.StrCmp(AV122Landador_tramitecitapatternwwds_25_dynamicfiltersselector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 && AV123Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV132Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like '%' + @lV132Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3)";
               }
            }
            else
            {
               GXv_int56[29] = 1;
            }
            // Per-column filters start here. The two date bounds are independent and inclusive.
            // With only a lower bound d set, the query returns rows with TramiteCitaFecha on or
            // after d and no upper limit. With both unset, flags 30 and 31 are 1 and no date
            // clause is written.
            if ( ! (DateTime.MinValue==AV133Landador_tramitecitapatternwwds_36_tftramitecitafecha) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] >= @AV133Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] >= @AV133Landador_tramitecitapatternwwds_36_tftramitecitafecha)";
               }
            }
            else
            {
               GXv_int56[30] = 1;
            }
            // Upper inclusive bound. If the lower bound is later than the upper one, both clauses
            // are still written and the result is empty.
            if ( ! (DateTime.MinValue==AV134Landador_tramitecitapatternwwds_37_tftramitecitafecha_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFecha] <= @AV134Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFecha] <= @AV134Landador_tramitecitapatternwwds_37_tftramitecitafecha_to)";
               }
            }
            else
            {
               GXv_int56[31] = 1;
            }
            // Like/exact pair for the hora column, with the supplied value as the entire LIKE
            // pattern. If hora_sel is blank and hora is 08%, the LIKE clause is written, flag 32
            // is 0 and flag 33 is 1. If hora_sel is 08:00, only the equality clause is written,
            // flag 32 is 1 and flag 33 is 0, whatever hora holds.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV135Landador_tramitecitapatternwwds_38_tftramitecitainicialhora), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] like @lV135Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] like @lV135Landador_tramitecitapatternwwds_38_tftramitecitainicialhora)";
               }
            }
            else
            {
               GXv_int56[32] = 1;
            }
            // The exact selection takes priority over the pattern and is compared with = against
            // the column, so it must match the stored value as a whole.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaInicialHora] = @AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaInicialHora] = @AV136Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel)";
               }
            }
            else
            {
               GXv_int56[33] = 1;
            }
            // Folio pair, same rule: the pattern applies only while the folio selection is blank,
            // using flags 34 and 35.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_40_tftramitecitafolio), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFolio] like @lV137Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] like @lV137Landador_tramitecitapatternwwds_40_tftramitecitafolio)";
               }
            }
            else
            {
               GXv_int56[34] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaFolio] = @AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaFolio] = @AV138Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel)";
               }
            }
            else
            {
               GXv_int56[35] = 1;
            }
            // The id range treats 0 as no bound, and each side is independent and inclusive. For
            // example, a lower bound 5 with an upper bound 0 produces only the clause
            // TramiteCitaAgrupadorCitaId >= 5.
            if ( ! (0==AV139Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaAgrupadorCitaId] >= @AV139Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaAgrupadorCitaId] >= @AV139Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid)";
               }
            }
            else
            {
               GXv_int56[36] = 1;
            }
            // Upper inclusive id bound, flag 37. A lower bound above the upper one leaves both
            // clauses in place and returns nothing.
            if ( ! (0==AV140Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaAgrupadorCitaId] <= @AV140Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaAgrupadorCitaId] <= @AV140Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to)";
               }
            }
            else
            {
               GXv_int56[37] = 1;
            }
            // Agrupador name pair on the grouping table T3, with flags 38 and 39. Like the other
            // pairs, a non-blank selection suppresses the pattern.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] like @lV141Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] like @lV141Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre)";
               }
            }
            else
            {
               GXv_int56[38] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T3.[AgrupadorTramiteCitaNombre] = @AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T3.[AgrupadorTramiteCitaNombre] = @AV142Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel)";
               }
            }
            else
            {
               GXv_int56[39] = 1;
            }
            // Status filter. When the collection has items, ValueList writes them into an IN list
            // on T1.[TramiteCitaEstatus] as part of the text, so no placeholder, descriptor or
            // flag is involved. A count of 0 leaves status unrestricted. The decision uses the
            // separately passed count argument, not the collection itself.
            if ( AV143Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels_Count > 0 )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (System.Collections.IList)(AV143Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
               }
               else
               {
                  sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList( (System.Collections.IList)(AV143Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels), "T1.[TramiteCitaEstatus] IN (", ")") + ")";
               }
            }
            // Description pair on T2, with flags 40 and 41. Because T2 is LEFT JOINed, rows with
            // no catalogue match have a null description and satisfy neither the LIKE nor the
            // equality form, so either active filter also drops them.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV144Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV144Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion)";
               }
            }
            else
            {
               GXv_int56[40] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV145Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel)";
               }
            }
            else
            {
               GXv_int56[41] = 1;
            }
            // Email pair, with flags 42 and 43, on T1's varchar email column.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV146Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] like @lV146Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] like @lV146Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail)";
               }
            }
            else
            {
               GXv_int56[42] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditEmail] = @AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditEmail] = @AV147Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel)";
               }
            }
            else
            {
               GXv_int56[43] = 1;
            }
            // Nombre pair, flags 44 and 45.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV148Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] like @lV148Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] like @lV148Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre)";
               }
            }
            else
            {
               GXv_int56[44] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditNombre] = @AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditNombre] = @AV149Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel)";
               }
            }
            else
            {
               GXv_int56[45] = 1;
            }
            // Apellido paterno pair, flags 46 and 47.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV150Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV150Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] like @lV150Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno)";
               }
            }
            else
            {
               GXv_int56[46] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoPaterno] = @AV151Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel)";
               }
            }
            else
            {
               GXv_int56[47] = 1;
            }
            // Apellido materno pair, flags 48 and 49, the last flagged predicate. Adding a
            // predicate after it needs a new flag slot, descriptor and setParameters block.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV152Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV152Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] like @lV152Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno)";
               }
            }
            else
            {
               GXv_int56[48] = 1;
            }
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel), "") == 0 ) )
            {
               if ( StringUtil.StrCmp("", sWhereString) == 0 )
               {
                  sWhereString = sWhereString + " (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
               }
               else
               {
                  sWhereString = sWhereString + " and (T1.[TramiteCitaCUsuarioEditApellidoMaterno] = @AV153Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel)";
               }
            }
            else
            {
               GXv_int56[49] = 1;
            }
            // WHERE is added only when at least one predicate was written. Each predicate carries
            // its own leading space, so the text reads WHERE (…) and (…).
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               scmdbuf = scmdbuf + " WHERE" + sWhereString;
            }
            // AV16OrderedBy selects the sort column from 1 to 11, ascending unless AV17OrderedDsc
            // is true. Any other value, including 0, adds no ORDER BY and leaves row order to SQL
            // Server. Example: 5 with descending true gives ORDER BY
            // T3.[AgrupadorTramiteCitaNombre] DESC. Each choice sorts on one column only, so rows
            // with equal keys have no guaranteed relative order.
            if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaFolio]";
            }
            else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaFolio] DESC";
            }
            else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaFecha]";
            }
            else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaFecha] DESC";
            }
            else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaInicialHora]";
            }
            else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaInicialHora] DESC";
            }
            else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaAgrupadorCitaId]";
            }
            else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaAgrupadorCitaId] DESC";
            }
            else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T3.[AgrupadorTramiteCitaNombre]";
            }
            else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T3.[AgrupadorTramiteCitaNombre] DESC";
            }
            else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
            {
               // Sorting by status orders by the raw one-character TramiteCitaEstatus value.
               scmdbuf += " ORDER BY T1.[TramiteCitaEstatus]";
            }
            else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaEstatus] DESC";
            }
            else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
            {
               // Sorting on the LEFT JOINed description. SQL Server places NULL values first in
               // ascending order and last in descending order, so rows without a catalogue match
               // group at one end.
               scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion]";
            }
            else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
            }
            else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditEmail]";
            }
            else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditEmail] DESC";
            }
            else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditNombre]";
            }
            else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditNombre] DESC";
            }
            else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno]";
            }
            else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoPaterno] DESC";
            }
            else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno]";
            }
            else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
            {
               scmdbuf += " ORDER BY T1.[TramiteCitaCUsuarioEditApellidoMaterno] DESC";
            }
            // The text and the flags from one call belong together. setParameters must receive
            // these flags for this text, or the bound ordinals will not match its placeholders.
            GXv_Object57[0] = scmdbuf;
            GXv_Object57[1] = GXv_int56;
            return GXv_Object57 ;
         }

      /// <summary>
      /// Supplies cursor 0's statement by unpacking the 70-slot constraint array by position and
      /// casting each item. Slot 0 is the status attribute and slot 1 the status selections. Slots
      /// 2–12 hold the first filter, 13–24 the second, 25–36 the third and 37–57 the per-column
      /// filters. Slots 58–67 hold row attributes, 68 the sort column and 69 the descending flag.
      /// Each cast unboxes, so a slot holding another type, such as an int where a short is
      /// expected, throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The per-column pairs arrive with the exact selection before the pattern (39
                     // hora_sel then 40 hora, 41 folio_sel then 42 folio), the reverse of the
                     // descriptor order in cursorDefinitions. Slot 47 is the status selection
                     // count as an int, and slots 43–44 are the id bounds as long.
                     return conditional_P00WA2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (bool)dynConstraints[25] , (string)dynConstraints[26] , (short)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] , (long)dynConstraints[43] , (long)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (int)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (string)dynConstraints[51] , (string)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (string)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (long)dynConstraints[67] , (short)dynConstraints[68] , (bool)dynConstraints[69] );
         }
         // Cursor numbers other than 0 are handed to DataStoreHelperBase unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
