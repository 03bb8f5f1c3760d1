// The member of part 226's controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata__default
// that no piece held: the joining of a condition to the WHERE clause and the binding of the values each filtered statement keeps (P00Q02, P00Q03). The
// flags that the statement builder sets come first, the values after them, in the order of the
// cursors' parameter lists; written from them, as part 118's.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata__default
   {
      /// <summary>Adds a condition to the statement's WHERE clause: the first opens it, the others join it with and.</summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string sCondition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ").Append(sCondition);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  return;
         }
      }

   }

}
