using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Binds the values that executePrivate hands each cursor to the parameters of its definition,
   /// in the same order; no piece held this member.
   /// </summary>
   public partial class cancelaciondirectaregistrotramite__default : DataStoreHelperBase, IDataStoreHelper
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The property and the manager come as a null flag followed by the value: a true
               // flag writes NULL.
               case 1 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , GXType.Int64 );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , GXType.Int32 );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (string)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
