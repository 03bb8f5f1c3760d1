// The cursors of the document-type business component (landador.tipograldocumento_bc), which no
// piece holds. The component runs the same statements as the document-type page, in its own
// order: the row locked for update, the row by key, the source, the row with its values, the key,
// insert, update, the file, the help image, delete, the members' documents of the type, the row
// again for a key scan and the source again. Each takes the page's cursor of that statement
// (tipograldocumento__default), with the same buffers and parameters.
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public class tipograldocumento_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>For each of the component's cursors, the page's cursor of the same statement.</summary>
      private static readonly int[] pageCursor = new int[] {0, 1, 2, 3, 5, 8, 9, 10, 11, 12, 13, 1, 2};

      private readonly tipograldocumento__default page = new tipograldocumento__default();

      public ICursor[] getCursors( )
      {
         ICursor[] first = page.getCursors( );
         ICursor[] second = page.getCursors( );
         ICursor[] cursors = new ICursor[pageCursor.Length];
         for ( int i = 0; i < pageCursor.Length; i++ )
         {
            cursors[i] = ( i < 11 ) ? first[pageCursor[i]] : second[pageCursor[i]];
         }
         return cursors ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         page.getResults(pageCursor[cursor], rslt, buf);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         page.setParameters(pageCursor[cursor], stmt, parms);
      }

   }

}
