using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The WHERE builder and parameter binding of the filter data's cursors (P00RV2-6), which no
   /// part holds: written from its cursor class. Each condition after the first is joined with
   /// "and"; each of the 15 values is bound in ParDef order unless conditional_P00RV flagged its
   /// clause as left out.
   /// </summary>
   public partial class controltramiteorconstanciaviabilidadparticipaciongetfilterdata__default
   {
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string condition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ");
         sWhereString.Append(condition);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         for ( int i = 0 ; i < 15 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[15+i]);
            }
         }
      }

   }

}
