/*
 * Builds, binds and reads back one SQL Server query over CQCatAutorizacion joined to its
 * procedure, variant and variant-version tables. The query is narrowed by up to three
 * registration-date filters, per-column ranges, like and exact-match filters and an IN list, and
 * is sorted by one of twelve columns. getDynamicStatement hands cursor 0 to conditional_P00B62,
 * which returns the SQL text plus 37 flags, one per parameter slot, set to 1 for each clause it
 * left out. setParameters reads flags in that order from parms[0..36] and binds only the values
 * whose clause is present, numbering them from 1. getResults copies each fetched row's 13 columns
 * into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Holds no per-instance state; the only data is the static cursor table. Only cursor number 0
   /// is handled. Any other number falls through to the base class in getDynamicStatement and is
   /// silently ignored by getResults and setParameters.
   /// </summary>
   public class catautorizaciontramitewwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Built by cursorDefinitions on first use and then kept for the life of the process, because
      /// it is static and so shared by every instance. Holds a single entry, the definition for
      /// P00B62, which getCursors wraps at index 0.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Unpacks the 52 loosely typed constraint values by position and casts each to the type
      /// conditional_P00B62 expects. The order and types in dynConstraints must match that
      /// parameter list exactly, otherwise the cast or unboxing throws at run time.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    object [] dynConstraints )
      {
         // The switch has no default, so every cursor other than 0 leaves it and reaches the
         // base-class call below.
         switch ( cursor )
         {
               case 0 :
                     // Index 1 is the collection of definitive-flag values and index 38 its
                     // element count, passed separately. Indices 50 and 51 pick the sort column
                     // and direction; for example [50] = 6 with [51] = true sorts by the procedure
                     // description descending.
                     return conditional_P00B62(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (DateTime)dynConstraints[30] , (DateTime)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (int)dynConstraints[34] , (int)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (int)dynConstraints[38] , (DateTime)dynConstraints[39] , (string)dynConstraints[40] , (short)dynConstraints[41] , (int)dynConstraints[42] , (short)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (int)dynConstraints[48] , (string)dynConstraints[49] , (short)dynConstraints[50] , (bool)dynConstraints[51] );
         }
         // Reached only for cursor numbers other than 0; what comes back then is decided by
         // DataStoreHelperBase.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists before wrapping it, so no separate set-up call is needed first. Each
      /// call returns a new array and a new ForEachCursor, but all of them share the one static
      /// CursorDef.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position of this cursor in the array, 0, is the cursor number that the switch
         // statements in the other methods test, so the two must stay in step.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Fills def lazily. The parameter table below is built only on the first call; later calls
      /// find def set and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first caller builds the table; once def is assigned, this block is skipped for
         // the rest of the run.
         if ( def == null )
         {
           // Each inner array below is one parameter slot: name, SQL type, size and scale.
           Object[] prmP00B62;
           // Lists all 37 bindable parameters in the order in which conditional_P00B62 numbers its
           // flags and setParameters binds values: entry k pairs with flag k and with value
           // parms[37+k]. The from-date of each dynamic filter appears four times because
           // operators 0 to 3 each emit their own clause with its own slot, and only the slots
           // actually used get bound. String widths agree with getResults, for example NChar 80
           // for the authorization description and 80 when reading it back.
           prmP00B62 = new Object[] {
           new Object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3",SqlDbType.DateTime,8,0} ,
           new Object[] {"@lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt",SqlDbType.NChar,10,0} ,
           new Object[] {"@AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
           new Object[] {"@AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid",SqlDbType.Int,8,0} ,
           new Object[] {"@AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to",SqlDbType.Int,8,0} ,
           new Object[] {"@AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to",SqlDbType.DateTime,8,0} ,
           new Object[] {"@lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
           new Object[] {"@AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
           new Object[] {"@lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
           new Object[] {"@AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0} ,
           new Object[] {"@AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel",SqlDbType.Int,8,0} ,
           new Object[] {"@AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to",SqlDbType.Int,8,0} ,
           new Object[] {"@lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion",SqlDbType.NChar,80,0} ,
           new Object[] {"@AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel",SqlDbType.NChar,80,0}
           };
            // The text argument here holds no SQL. The SQL for cursor 0 is built per call in
            // conditional_P00B62 and returned from getDynamicStatement, while prmP00B62 supplies
            // the declarations for its placeholders. Caching is set OFF.
            def = new CursorDef[] {
                new CursorDef("P00B62", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00B62, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into single-element typed arrays inside buf, so the caller reads
      /// each value from slot [0] of the matching array. Column numbers are 1-based and follow the
      /// SELECT list built in conditional_P00B62. Adding, removing or reordering a selected column
      /// therefore means updating these reads and the buffer layout together.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf has 15 slots for 13 columns because columns 8 and 9 each get an extra bool
               // slot, filled by wasNull right after their value is read. Columns 1 to 7 land in
               // buf[0] to buf[6]. Column 8 fills buf[7] and buf[8], and column 9 fills buf[9] and
               // buf[10]. From column 10 on, each buf index is the column number plus one; for
               // example column 13, the registration date, lands in buf[14]. The lengths 80, 210
               // and 10 match the NChar widths declared for those columns' filter parameters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 210);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((int[]) buf[11])[0] = rslt.getInt(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((string[]) buf[13])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
                  // Ends after one row. Nothing is written into buf for any other cursor number.
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[36] are read as 37 flags in the order conditional_P00B62 sets them, and
      /// parms[37] to parms[73] are the candidate values, with flag k governing value 37+k. A flag
      /// of 0 means the clause is in the SQL text and its value must be bound. A flag of 1 means
      /// the value is skipped and takes no position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running placeholder position. It is a short, which is ample for at most 37 parameters.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starting at 0 and incrementing before each bind makes the first bound value
                  // position 1 and leaves no gaps when clauses are skipped.
                  sIdx = 0;
                  // Example: dynamic filter 1 with operator 1, plus only the exact CveFteMT
                  // selection. Flags 1 and 16 are 0 and all others are 1, so parms[38] is bound at
                  // position 1 and parms[53] at position 2, matching the two placeholders in the
                  // text.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slots 0 to 14 are the three dynamic filters' dates, five per filter: the
                     // from-date under operators 0, 1, 2 and 3, then the to-date.
                     stmt.SetParameter(sIdx, (DateTime)parms[37]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[38]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[39]);
                  }
                  // Flags 3 and 4 can both be 0 together, when operator 3 forms a range with both
                  // dates set. That binds the same filter's from-date and to-date at consecutive
                  // positions.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[40]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[41]);
                  }
                  // Flags 5 to 9 repeat the pattern for dynamic filter 2. They are all 1 unless
                  // that filter was enabled when the SQL was built.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[42]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[45]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[46]);
                  }
                  // Flags 10 to 14 do the same for dynamic filter 3.
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[47]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  // Flags 15 and 16 are the like and exact forms of the CveFteMT filter. At most
                  // one of them is 0, because the like clause is built only when the exact
                  // selection is blank.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The SQL adds no wildcard around this placeholder, so the pattern matched is
                     // exactly the string in parms[52].
                     stmt.SetParameter(sIdx, (string)parms[52]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[53]);
                  }
                  // Flags 17 to 22 are lower and upper bounds for variant id, authorization id and
                  // variant version id. The short, int and short casts match the SmallInt, Int and
                  // SmallInt declarations.
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[54]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[55]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[56]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[57]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[58]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[59]);
                  }
                  // Flags 23 and 24 bound the registration date independently of the dynamic
                  // filters, so both kinds can narrow the same column in one query.
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[60]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[61]);
                  }
                  // Flags 25 to 28 are like/exact pairs for the procedure description and the
                  // variant description, with the same one-of-two rule as flags 15 and 16.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[62]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[63]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[64]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[65]);
                  }
                  // Flags 29 to 32 bound the variant-version start and end dates, which come from
                  // the left-joined version table.
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[66]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[67]);
                  }
                  if ( (short)parms[31] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[68]);
                  }
                  if ( (short)parms[32] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[69]);
                  }
                  // Flags 33 and 34 bound the authorization level.
                  if ( (short)parms[33] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[70]);
                  }
                  if ( (short)parms[34] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[71]);
                  }
                  // Flags 35 and 36 are the like/exact pair for the authorization description, the
                  // last bindable slots. The IN filter on the definitive flag has no slot, because
                  // its values are written into the SQL text.
                  if ( (short)parms[35] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[72]);
                  }
                  if ( (short)parms[36] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[73]);
                  }
                  // At this point sIdx equals the number of placeholders in the SQL. That holds as
                  // long as this method, prmP00B62 and conditional_P00B62 keep the same flag
                  // order.
                  return;
         }
      }

      /// <summary>
      /// Assembles the query text from a fixed SELECT, optional WHERE clauses and an optional ORDER
      /// BY, without touching the database. Each filter counts as unset when it holds its type's
      /// empty value: DateTime.MinValue for dates, 0 for numbers, and a string that is empty after
      /// RTrim. Every skipped parameterized clause is recorded by setting its flag to 1. The result
      /// is a two-element array: the SQL string, then the 37 flags.
      /// </summary>
      protected Object[] conditional_P00B62( IGxContext context ,
                                             string A692CatAutorizacionEsDefinitiva ,
                                             GxSimpleCollection<string> AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                             string AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                             short AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                             DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                             DateTime AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                             bool AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                             string AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                             short AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                             DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                             DateTime AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                             bool AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                             string AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                             short AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                             DateTime AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                             DateTime AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                             string AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                             string AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                             short AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                             short AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                             int AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                             int AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                             short AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                             short AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                             DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                             DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                             string AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                             string AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                             string AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                             string AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                             DateTime AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                             DateTime AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                             DateTime AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                             DateTime AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                             int AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                             int AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                             string AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                             string AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                             int AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ,
                                             DateTime A660CatAutorizacionFechaRegistro ,
                                             string A7CveFteMT ,
                                             short A460CatTramitesDUVarianteID ,
                                             int A659CatAutorizacionId ,
                                             short A472CatTramitesDUVarianteVersionId ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A473CatTramitesDUVarVersionVigIniFecha ,
                                             DateTime A474CatTramitesDUVarVersionVigFinFecha ,
                                             int A750CatAutorizacionNivel ,
                                             string A691CatAutorizacionDescripcion ,
                                             short AV28OrderedBy ,
                                             bool AV29OrderedDsc )
      {
         // Collects clauses without the WHERE keyword. Each clause begins with a space, and every
         // clause after the first also with "and", so the text can follow " WHERE" directly.
         String sWhereString = "";
         String scmdbuf;
         // One flag per parameter slot in prmP00B62. The array starts at 0, meaning bind, and an
         // entry is set to 1 when its clause is skipped.
         short[] GXv_int1 = new short[37];
         // Return holder: slot 0 receives the SQL text and slot 1 the flag array.
         Object[] GXv_Object2 = new Object[2];
         // The SELECT list order fixes the column numbers getResults reads: column 1 is
         // T1.CatTramitesDUId and column 13 the registration date. T2 and T3 are inner joins, so
         // an authorization without a matching procedure or variant row is not returned. T4 is a
         // left join, so a missing version row still yields a row with null T4 dates. Every join
         // matches on CveFteMT and CatTramitesDUId; T3 also matches the variant id, and T4 both
         // the variant and version ids.
         scmdbuf = "SELECT T1.[CatTramitesDUId], T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteVersionId], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteID], T1.[CveFteMT], T1.[CatAutorizacionFechaRegistro] FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         // Dynamic filter 1 uses four separate tests, one per operator 0 to 3. Each needs the
         // selector to equal CATAUTORIZACIONFECHAREGISTRO and the from-date to be set, so at most
         // one matches, and each failing test marks its own flag. Unlike filters 2 and 3, filter 1
         // has no enabled switch.
         if ( StringUtil.StrCmp(AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
         {
            // The same joining step repeats for every filter below: " and (...)" when text already
            // exists, otherwise " (...)", so the first clause never starts with "and".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            // Flag 0 set to 1: the "<" clause is absent, so setParameters skips the first slot.
            GXv_int1[0] = 1;
         }
         // Operator 1 compares with "=" against the same from-date name, but in a separate slot
         // (flag 1) from the "<" case.
         if ( StringUtil.StrCmp(AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Operator 2 gives ">", in slot 2.
         if ( StringUtil.StrCmp(AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Operator 3 is a range. This test adds ">=" for the from-date and the next one adds "<="
         // for the to-date, each only if its own date is set, so either end may be left open.
         // Example: from-date set and to-date left at DateTime.MinValue gives only ">= from", with
         // flag 3 at 0 and flag 4 at 1.
         if ( StringUtil.StrCmp(AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV78CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The to-date is used only with operator 3. With operators 0 to 2 it is ignored and flag
         // 4 stays 1.
         if ( StringUtil.StrCmp(AV76CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV77CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV79CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Dynamic filter 2 repeats filter 1 with its own selector, operator and dates. Every test
         // here also needs the enabled flag, so when the filter is disabled, flags 5 to 9 are all
         // 1.
         if ( AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV83CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // To-date of filter 2, slot 9, again honoured only with operator 3.
         if ( AV80CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV81CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV82CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV84CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Dynamic filter 3 follows the same rules on flags 10 to 14, gated by its own enabled
         // flag. All three filters act on the same column and are ANDed.
         if ( AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] < @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] < @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] = @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] = @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] > @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] > @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV88CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Last dynamic-filter slot, 14: the to-date of filter 3.
         if ( AV85CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV86CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 && ( AV87CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV89CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // CveFteMT filter. The like clause is used only when the exact selection is blank after
         // RTrim and the typed text is not; otherwise flag 15 is 1. Example: selection blank and
         // text given gives the like clause. A non-blank selection gives only the "=" clause
         // below, whatever the text holds.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveFteMT] like @lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveFteMT] like @lV90CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // The exact selection takes precedence whenever it is non-blank, and binds slot 16.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CveFteMT] = @AV91CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Numeric bounds treat 0 as no bound. For example, from 0 to 5 yields only the "<= 5"
         // clause, with flag 17 at 1 and flag 18 at 0.
         if ( ! (0==AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] >= @AV92CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // The upper bound is tested independently of the lower one. If from exceeds to, both
         // clauses still go in and no row can match.
         if ( ! (0==AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteID] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteID] <= @AV93CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Authorization id range, flags 19 and 20, with the same 0-means-unset rule on int
         // values.
         if ( ! (0==AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionId] >= @AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionId] >= @AV94CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( ! (0==AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionId] <= @AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionId] <= @AV95CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Variant version id range, flags 21 and 22.
         if ( ! (0==AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] >= @AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] >= @AV96CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( ! (0==AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarianteVersionId] <= @AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatTramitesDUVarianteVersionId] <= @AV97CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Column filter on the registration date, separate from the dynamic filters. When both
         // are set, every clause is ANDed; for example dynamic ">" D1 plus a column range D2 to D3
         // keeps only rows after D1 that also lie within D2 to D3.
         if ( ! (DateTime.MinValue==AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] >= @AV98CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( ! (DateTime.MinValue==AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionFechaRegistro] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionFechaRegistro] <= @AV99CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Procedure description from the T2 join: a like/exact pair with the same precedence as
         // CveFteMT, flags 25 and 26.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] like @lV100CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Exact procedure description, slot 26, overriding the like text when non-blank.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[CatTramitesDUDescripcion] = @AV101CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Variant description from T3, flags 27 and 28, with the same like/exact precedence.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] like @lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] like @lV102CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T3.[CatTramitesDUVarianteDescripcion] = @AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T3.[CatTramitesDUVarianteDescripcion] = @AV103CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Version start date from the left-joined T4. A row without a version has null here, and
         // a comparison with null is not true in SQL, so setting this bound drops such rows.
         if ( ! (DateTime.MinValue==AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] >= @AV104CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         if ( ! (DateTime.MinValue==AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigIniFecha] <= @AV105CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Version end date bounds, flags 31 and 32, with the same effect on rows whose T4 columns
         // are null.
         if ( ! (DateTime.MinValue==AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] >= @AV106CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         if ( ! (DateTime.MinValue==AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T4.[CatTramitesDUVarVersionVigFinFecha] <= @AV107CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Authorization level range, flags 33 and 34, where 0 again means unset.
         if ( ! (0==AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] >= @AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] >= @AV108CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( ! (0==AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionNivel] <= @AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionNivel] <= @AV109CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Authorization description pair, flags 35 and 36, the last parameterized filters; an
         // exact selection wins over the like text.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel), "") == 0 && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] like @lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] like @lV110CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel), "") == 0 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CatAutorizacionDescripcion] = @AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CatAutorizacionDescripcion] = @AV111CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // The definitive-flag filter applies only when the separately passed count is above 0.
         // The selected values are rendered into the SQL text by GxDbmsUtils.ValueList with SQL
         // Server formatting rather than bound, which is why this clause has no flag or parameter
         // slot. With a count of 0, no clause is added and every value passes.
         if ( AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The list is wrapped in two sets of parentheses. ValueList receives the
               // "T1.[CatAutorizacionEsDefinitiva] IN (" prefix and the ")" suffix, and the outer
               // " and (" ... ")" matches the shape of the other clauses.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList) AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList((IList) AV112CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, "T1.[CatAutorizacionEsDefinitiva] IN (", ")") + ")";
            }
         }
         // WHERE is added only if some clause exists. With every filter unset, the query returns
         // all joined rows.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            // No space is needed after WHERE, because each clause already begins with one.
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // AV28OrderedBy picks one of 12 sort columns and AV29OrderedDsc adds DESC. Any other
         // value, such as 0 or 13, adds no ORDER BY, leaving the row order to the database.
         // Example: 4 with descending gives "ORDER BY T1.[CatAutorizacionId] DESC".
         if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionFechaRegistro]";
         }
         else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionFechaRegistro] DESC";
         }
         else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT]";
         }
         else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC";
         }
         else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteID]";
         }
         else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteID] DESC";
         }
         else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionId]";
         }
         else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionId] DESC";
         }
         else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteVersionId]";
         }
         else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUVarianteVersionId] DESC";
         }
         else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
         {
            // Values 6 to 9 sort by joined columns: 6 by T2, 7 by T3, and 8 and 9 by T4 dates,
            // where rows with no version row carry nulls.
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[CatTramitesDUVarianteDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha]";
         }
         else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUVarVersionVigIniFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha]";
         }
         else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUVarVersionVigFinFecha] DESC";
         }
         else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
         {
            // Value 10 sorts by the authorization level and 11 by its description.
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionNivel]";
         }
         else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionNivel] DESC";
         }
         else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionDescripcion]";
         }
         else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionDescripcion] DESC";
         }
         else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
         {
            // Value 12 sorts by the definitive flag, the column filtered by the IN list.
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionEsDefinitiva]";
         }
         else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CatAutorizacionEsDefinitiva] DESC";
         }
         // Slot 0 holds the final SQL, WHERE and ORDER BY included.
         GXv_Object2[0] = scmdbuf;
         // The flags travel with the text so that the caller can bind exactly the placeholders
         // this text contains, in the order setParameters expects.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
