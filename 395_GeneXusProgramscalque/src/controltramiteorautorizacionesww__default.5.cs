// The dispatch and cursors of calque.controltramiteorautorizacionesww's cursor class, which no piece
// holds: written from its conditional statements (H006H14 in __default.cs, H006H15 in __default.2.cs)
// and its definitions (__default.3.cs), in the form of part 367's twin list's cursor class.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Serves the statement text for cursors whose SQL depends on runtime values. Cursors 12 and
      /// 13 go to their conditional builders, and every other cursor number falls back to the base
      /// class. Each element of dynConstraints is unboxed by its position, so callers must fill the
      /// array in exactly this order and type.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Only cursor numbers 12 and 13 get a dynamic statement here. Each case returns directly,
         // so control reaches the base call only when neither case matches.
         switch ( cursor )
         {
               case 12 :
                     // The array needs at least 94 entries, indices 0 to 93, and any entries past
                     // 93 are ignored. Types follow a 13-slot pattern (string, string, string,
                     // short, string, int, string, DateTime, DateTime, string, string, string,
                     // bool) repeated at offsets 0, 13, 26, 39 and 52. At offset 65 the pattern
                     // repeats without its bool, and an irregular tail fills 77 to 93. For
                     // example, index 44 is cast to int because 44 = 39 + 5, the sixth slot of the
                     // group at 39. A wrong type throws InvalidCastException, and a null in a
                     // short, int, DateTime or bool slot throws NullReferenceException, both
                     // before the builder runs.
                     return conditional_H006H14(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (DateTime)dynConstraints[20], (DateTime)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (string)dynConstraints[58], (DateTime)dynConstraints[59], (DateTime)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (bool)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (string)dynConstraints[67], (short)dynConstraints[68], (string)dynConstraints[69], (int)dynConstraints[70], (string)dynConstraints[71], (DateTime)dynConstraints[72], (DateTime)dynConstraints[73], (string)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (DateTime)dynConstraints[77], (DateTime)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (string)dynConstraints[81], (string)dynConstraints[82], (string)dynConstraints[83], (string)dynConstraints[84], (string)dynConstraints[85], (int)dynConstraints[86], (string)dynConstraints[87], (DateTime)dynConstraints[88], (string)dynConstraints[89], (string)dynConstraints[90], (string)dynConstraints[91], (short)dynConstraints[92], (bool)dynConstraints[93] );
               // Cursor 13 reads the constraint array with the same layout as cursor 12.
               case 13 :
                     // This cast list is identical to the one for cursor 12, so one constraint
                     // array works for both cursors. Changing the order or types in one list
                     // without the other breaks that.
                     return conditional_H006H15(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (int)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (string)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (bool)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (string)dynConstraints[15], (short)dynConstraints[16], (string)dynConstraints[17], (int)dynConstraints[18], (string)dynConstraints[19], (DateTime)dynConstraints[20], (DateTime)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (bool)dynConstraints[25], (string)dynConstraints[26], (string)dynConstraints[27], (string)dynConstraints[28], (short)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (DateTime)dynConstraints[33], (DateTime)dynConstraints[34], (string)dynConstraints[35], (string)dynConstraints[36], (string)dynConstraints[37], (bool)dynConstraints[38], (string)dynConstraints[39], (string)dynConstraints[40], (string)dynConstraints[41], (short)dynConstraints[42], (string)dynConstraints[43], (int)dynConstraints[44], (string)dynConstraints[45], (DateTime)dynConstraints[46], (DateTime)dynConstraints[47], (string)dynConstraints[48], (string)dynConstraints[49], (string)dynConstraints[50], (bool)dynConstraints[51], (string)dynConstraints[52], (string)dynConstraints[53], (string)dynConstraints[54], (short)dynConstraints[55], (string)dynConstraints[56], (int)dynConstraints[57], (string)dynConstraints[58], (DateTime)dynConstraints[59], (DateTime)dynConstraints[60], (string)dynConstraints[61], (string)dynConstraints[62], (string)dynConstraints[63], (bool)dynConstraints[64], (string)dynConstraints[65], (string)dynConstraints[66], (string)dynConstraints[67], (short)dynConstraints[68], (string)dynConstraints[69], (int)dynConstraints[70], (string)dynConstraints[71], (DateTime)dynConstraints[72], (DateTime)dynConstraints[73], (string)dynConstraints[74], (string)dynConstraints[75], (string)dynConstraints[76], (DateTime)dynConstraints[77], (DateTime)dynConstraints[78], (string)dynConstraints[79], (string)dynConstraints[80], (string)dynConstraints[81], (string)dynConstraints[82], (string)dynConstraints[83], (string)dynConstraints[84], (string)dynConstraints[85], (int)dynConstraints[86], (string)dynConstraints[87], (DateTime)dynConstraints[88], (string)dynConstraints[89], (string)dynConstraints[90], (string)dynConstraints[91], (short)dynConstraints[92], (bool)dynConstraints[93] );
         }
         // Reached for any cursor other than 12 or 13. What comes back for those numbers is
         // decided by the base class, not here.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds a new cursor array on every call. It first runs cursorDefinitions and then wraps
      /// def entries 0 through 21 in order, so position n of the result holds def[n].
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before the array below, because every element expression reads def.
         // Moving it after them would make the cursors wrap whatever def held before this call.
         cursorDefinitions();
         // A Cursor[] is returned as ICursor[] through array covariance. Storing an ICursor that
         // is not a Cursor into the returned array throws ArrayTypeMismatchException. All 22
         // elements are ForEachCursor instances.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

   }

}
