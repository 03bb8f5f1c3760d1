/*
 * Copies each cursor's parameter values onto its prepared statement, casting each array slot to
 * the type its position expects.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The parameter binding of verificaantescontroltramiteorparametros's cursors, which its piece
   /// does not hold: each cursor binds its values in the order of its ParDef list (P006K2-P006K8).
   /// </summary>
   public partial class verificaantescontroltramiteorparametros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot parms[i] is bound to position i+1, so the array must list values in the statement's
      /// placeholder order; since these casts unbox, a slot holding a boxed value of another type,
      /// such as a short where int is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case binds nothing and returns without error.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Cursors 2, 4 and 5 share one layout: string, int, short.
               case 2 :
               case 4 :
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // Cursor 3 adds a second short as its fourth parameter.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Cursor 6 binds two strings, the same layout as cursor 1.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }
   }
}
