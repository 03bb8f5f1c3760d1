// The cursors of the nested procedures prompt (calque.controltramiteoranidadoprompt), which its grid refresh
// and page count run and no part held: written from the buffers its rows read (the six columns of the
// grid), the three values it is opened on (source, entity, procedure id) and its orders (1 source,
// 2 entity, 3 procedure id, 4 nested id, 5 universal entity, 6 child request, as its sort events set them),
// on CQControlTramiteORAnidado, in the form of part 517's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and binds the SQL for a paged, sortable listing of CQControlTramiteORAnidado rows
   /// filtered by three key values. Cursor 0 fetches one page of six columns and cursor 1 counts
   /// the matching rows. Both use the same FROM/WHERE text, so the count covers the same filter as
   /// the pages. getDynamicStatement sends each cursor index to its text builder, and
   /// cursorDefinitions fills the definition table that getCursors wraps. setParameters binds the
   /// values that are not flagged, and getResults copies each fetched row into the caller's typed
   /// buffers.
   /// </summary>
   public class controltramiteoranidadoprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared filter: source, entity and procedure id must all equal the three values the page is
      /// opened with.
      /// </summary>
      private const string sFromBR2 = " FROM [CQControlTramiteORAnidado] WHERE [CveFteMT] = @AV7InCveFteMT and [CveEntidadControl] = @AV8InCveEntidadControl and [ControlTramiteORId] = @AV9InControlTramiteORId";

      protected Object[] conditional_H00BR2( IGxContext context ,
                                             Object[] dyn )
      {
         // Six flags, left at zero, so setParameters binds all six entries of prmH00BR2: three
         // filters, the paging start and the end value twice.
         short[] GXv_int1 = new short[6];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD], [ControlTramiteORAnidadoEntidadControl], [ControlTramiteORAnidadoControlId]" + sFromBR2;
         short AV12OrderedBy = (short)dyn[0];
         string sDir = ((bool)dyn[1] ? " DESC" : "");
         string[] sOrder = new string[] {"[CveFteMT]", "[CveEntidadControl]", "[ControlTramiteORId]", "[ControlTramiteORAnidadoiD]", "[ControlTramiteORAnidadoEntidadControl]", "[ControlTramiteORAnidadoControlId]"};
         // Only orders 1 to 6 pick a sort column; any other value falls back to plain key order.
         // For example, order 5 descending gives "ORDER BY [ControlTramiteORAnidadoEntidadControl]
         // DESC, [CveFteMT], ...". The key columns come after the chosen column as tie-breakers,
         // so rows with equal sort values keep a fixed order from page to page.
         if ( ( AV12OrderedBy >= 1 ) && ( AV12OrderedBy <= 6 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV12OrderedBy-1] + sDir + ", [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD]";
         }
         else
         {
            scmdbuf += " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnidadoiD]";
         }
         // A page end of zero or less turns into a fetch of up to 1e9 rows. @GXPagingTo2 appears
         // twice in this text, which is why it is declared twice in the parameter list.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00BR3( IGxContext context ,
                                             Object[] dyn )
      {
         // Three zero flags, one for each filter value, because the count statement has no paging
         // parameters.
         short[] GXv_int3 = new short[3];
         Object[] GXv_Object4 = new Object[2];
         GXv_Object4[0] = "SELECT COUNT(*)" + sFromBR2;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00BR2(context, dynConstraints );
               case 1 :
                     return conditional_H00BR3(context, dynConstraints );
         }
         // Cursor indexes other than 0 and 1 go to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the table is built on the first call and reused by every instance after
       // that.
       if ( def == null )
       {
          Object[] prmH00BR3;
          prmH00BR3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InCveEntidadControl",SqlDbType.NVarChar,10,0} ,
          new Object[] {"@AV9InControlTramiteORId",SqlDbType.Int,8,0}
          };
          // Page parameters are the three count parameters in the same order, followed by the
          // paging start and two copies of the paging end.
          Object[] prmH00BR2 = new Object[prmH00BR3.Length+3];
          Array.Copy(prmH00BR3, prmH00BR2, prmH00BR3.Length);
          prmH00BR2[3] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00BR2[4] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00BR2[5] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00BR2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BR2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00BR3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BR3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column positions follow the SELECT list. Ids are read as int, the fixed-length
             // source as a string of length 10, and the entity columns as varchar.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // The count arrives in column 1 and goes into a long buffer.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (6 for the page, 3 for the count), then the values in the order the page passes them.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Example: for cursor 1, parms [0,0,0,a,b,c] binds a, b and c to positions 1, 2 and 3. A
       // nonzero flag skips its value, and every later value moves down one position.
       int nFlags = (cursor == 0 ? 6 : 3);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
