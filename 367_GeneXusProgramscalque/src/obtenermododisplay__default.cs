/*
   Holds the member of calque.obtenermododisplay__default that its piece lacks: setParameters, which
   its data store interface asks for. The class defines no cursor, so no parameter is ever bound.
*/
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class obtenermododisplay__default : DataStoreHelperBase, IDataStoreHelper
   {
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
