// The cursors of the obligation-type business component (landador.tipoobligacion_bc), which no
// piece holds. The component runs the statements of the obligation-type page (part 101's
// tipoobligacion__default), in its own order: the requirement row locked for update, the
// requirement row, its description, the type locked for update, the type by key, the source,
// the type with its values, the key, insert, update and delete of the type, the members'
// obligations of the type, the type again for a key scan, the requirement row with its
// description, its key, its insert, update and delete, its description again, the type's
// requirements with their descriptions (BC002P21, which the page reads row by row and so has
// not: written here on the page's joined read of one requirement, for the type's key) and the
// source again. Each other cursor takes the page's cursor of that statement, with the same
// buffers and parameters.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public class tipoobligacion_bc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>For each of the component's cursors, the page's cursor of the same statement (-1: its own).</summary>
      private static readonly int[] pageCursor = new int[] {0, 1, 2, 3, 4, 5, 6, 8, 11, 12, 13, 14, 6, 16, 18, 19, 20, 21, 17, -1, 24};

      /// <summary>The page's cursors whose buffers and parameters the component's own cursor shares.</summary>
      private const int OwnResults = 16;
      private const int OwnParameters = 23;

      private readonly tipoobligacion__default page = new tipoobligacion__default();

      private static CursorDef def;

      public ICursor[] getCursors( )
      {
         if ( def == null )
         {
            Object[] prmBC002P21 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
               new Object[] {"@TipoObligacionId",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef("BC002P21", "SELECT T1.[TipoObligacionId], T1.[TipoObligacionRequisitosId], T2.[RequisitosDescripcion], T1.[TipoObligacionRequisitosObservaciones], T1.[TipoObligacionRequisitosIsObligatorio], T1.[CveFteMT], T1.[RequisitosId] FROM ([KUTIPOOBLIGACIONREQUISITOS] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[TipoObligacionId] = @TipoObligacionId ORDER BY T1.[CveFteMT], T1.[TipoObligacionId], T1.[TipoObligacionRequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmBC002P21,11, GxCacheFrequency.OFF ,true,false );
         }
         ICursor[] pages = page.getCursors( );
         ICursor[] cursors = new ICursor[pageCursor.Length];
         for ( int i = 0; i < pageCursor.Length; i++ )
         {
            cursors[i] = ( pageCursor[i] < 0 ) ? new ForEachCursor(def) : pages[pageCursor[i]];
         }
         return cursors ;
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         page.getResults(( pageCursor[cursor] < 0 ) ? OwnResults : pageCursor[cursor], rslt, buf);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         page.setParameters(( pageCursor[cursor] < 0 ) ? OwnParameters : pageCursor[cursor], stmt, parms);
      }

   }

}
