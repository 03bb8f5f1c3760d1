// The members of landador.wptrabajaradministracionavisosexportcsv__default that part 260's cursor
// class calls or its interface needs and that it does not hold: AddWhere (joins the clauses, the
// first one after WHERE, as the statement text is appended as it stands) and the parameter
// binding (flags 0-28, set by conditional_P00G62, say which of the 29 values 29-57 the statement
// names, bound in the order of its ParDef list).
using System;
using System.Text;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.landador {
   public partial class wptrabajaradministracionavisosexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Appends one condition to the WHERE clause being built. An empty builder gets " WHERE "
      /// first, and a builder that already holds text gets " and ", so "a = 1" then "b = 2" give "
      /// WHERE a = 1 and b = 2". The condition goes in as given, with no brackets, so a condition
      /// that contains OR needs its own parentheses to stay correct once it is and-joined.
      /// </summary>
      private static void AddWhere( StringBuilder sWhereString ,
                                    string sCondition )
      {
         // The test looks only at Length. A builder seeded with any text, even a single space,
         // never gets the WHERE keyword.
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ");
         sWhereString.Append(sCondition);
      }

      /// <summary>
      /// Binds the values for cursor 0 only; any other cursor number matches no case and binds
      /// nothing. parms holds 58 entries: slots 0 to 28 are short flags and slots 29 to 57 are
      /// values, with flag i paired with value i + 29. A flag of 0 binds its value and any other
      /// flag skips it. The flags must match the conditions the statement text was built with, or
      /// placeholders and values fall out of step.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the values bound so far. Each bound value gets the next number, starting at 1,
         // so skipped values leave no gaps. With only flags 0 and 2 at 0, parms[29] is bound as 1
         // and parms[31] as 2.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // Each flag is unboxed as short, so a flag boxed as an int or any other type
                  // throws InvalidCastException instead of being read.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[29]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[30]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[34]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[35]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[43]);
                  }
                  // Values 44 and 45 are unboxed as int; the values from 29 to 43 are all strings.
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[44]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[45]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  // Values 48 to 51 are DateTime and go through SetParameter, while 52 and 53
                  // below go through SetParameterDatetime. The setter is fixed per slot and has to
                  // stay paired with that slot's place in the statement's parameter list.
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[48]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[49]);
                  }
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[50]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[51]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[52]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[53]);
                  }
                  // Values 54 to 57 are strings again; flag 28 and value 57 close the list of 29
                  // pairs.
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  // All 29 flags are tested on every call, so the number of bound values equals
                  // the number of zero flags, anywhere from 0 to 29.
                  return;
         }
      }

   }

}
