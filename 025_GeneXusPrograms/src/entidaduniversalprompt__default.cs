/*
 * Builds and reads the two queries of the control-entity prompt on CIBPEntidadesUniversal.
 * getDynamicStatement gives cursor 0 the row query, ordered by name then key, and cursor 1 a
 * COUNT(*); both use the WHERE text that conditional_where builds from the source key and up to
 * three name filters. conditional_where also fills a four-slot short[] that marks each skipped
 * parameter with 1 and is returned beside the SQL. setParameters reads the same pattern at the
 * head of parms and binds only the unmarked values, in order. getCursors calls cursorDefinitions
 * first so the static def exists, and getResults copies a fetched row into buf.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cursors of the control entities' prompt: H00NH2 the grid's rows of the source, by name;
   /// H00NH3 how many there are. Each enabled filter row on the name adds its LIKE condition.
   /// </summary>
   public class entidaduniversalprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once by cursorDefinitions and, being static, shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      protected string conditional_where( short[] GXv_int ,
                                          Object[] dynConstraints )
      {
         // The source-key condition is always present, so parameter slot 0 is never marked as
         // skipped.
         String sWhereString = " WHERE ([CveFteMT] = @AV7InCveFteMT)";
         for ( int nRow = 0 ; nRow < 3 ; nRow++ )
         {
            // dynConstraints packs four entries per row: the selector at nRow*4, the name at
            // nRow*4+2, and the enabled flags of rows 1 and 2 at indexes 3 and 7. Row 0 has no
            // flag, and the short-circuit means index -1 is never read.
            bool bEnabled = ( nRow == 0 ) || (bool)dynConstraints[nRow*4-1];
            string sSelector = (string)dynConstraints[nRow*4];
            string sNombre = (string)dynConstraints[nRow*4+2];
            if ( bEnabled && ( StringUtil.StrCmp(sSelector, "NOMBREENTIDADCONTROL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
            {
               // Row index 0 gives @lVNombreEntidadControl1 and index 2 gives
               // @lVNombreEntidadControl3; the LIKE pattern is the bound value as it is passed.
               sWhereString = sWhereString + " and ([NombreEntidadControl] like @lVNombreEntidadControl"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow+1), 1, 0))+")";
            }
            else
            {
               // A row that is disabled, has another selector or has a blank name marks its slot,
               // so setParameters skips its value.
               GXv_int[nRow+1] = 1;
            }
         }
         return sWhereString ;
      }

      protected Object[] conditional_H00NH2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int1 = new short[4] ;
         Object[] GXv_Object2 = new Object[2] ;
         string scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [TipoEntidadControl], [NombreEntidadControl], [NombreExtEntidadControl], [NivelEntidadControl], [CodigoEntidadControlNivel01], [CodigoEntidadControlNivel02], [CodigoEntidadControlNivel03], [CodigoEntidadControlNivel04], [CodigoEntidadControlNivel05], [CodigoEntidadControlNivel06], [CodigoEntidadControlNivel07], [CodigoEntidadControlNivel08], [CodigoEntidadControlNivel09], [CodigoEntidadControlNivel10], [RefEntidadControl01], [RefEntidadControl02], [RefEntidadControl03], [ObsEntidadControl], [CveNombreEntidadControl] FROM [CIBPEntidadesUniversal]";
         // ORDER BY is added after the WHERE text.
         scmdbuf = scmdbuf + conditional_where( GXv_int1, dynConstraints) + " ORDER BY [NombreEntidadControl], [CveEntidadControl]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00NH3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         short[] GXv_int3 = new short[4] ;
         Object[] GXv_Object4 = new Object[2] ;
         // The count uses the same WHERE text and flags, with no ORDER BY.
         string scmdbuf = "SELECT COUNT(*) FROM [CIBPEntidadesUniversal]" + conditional_where( GXv_int3, dynConstraints);
         GXv_Object4[0] = scmdbuf;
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
                     return conditional_H00NH2(context, dynConstraints );
               case 1 :
                     return conditional_H00NH3(context, dynConstraints );
         }
         // Any other cursor number goes to the base class.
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

      private void cursorDefinitions( )
      {
         // Only the first call builds def; later calls reuse it.
         if ( def == null )
         {
            Object[] prmH00NH2 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lVNombreEntidadControl1",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lVNombreEntidadControl2",SqlDbType.NVarChar,40,0} ,
            new Object[] {"@lVNombreEntidadControl3",SqlDbType.NVarChar,40,0}
            } ;
            // Both cursors share prmH00NH2, because their WHERE clauses, and so their parameters,
            // are the same.
            def= new CursorDef[] {
                new CursorDef("H00NH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NH2, 11,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("H00NH3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00NH2, 1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  // buf slots 6 to 15 take columns 7 to 16, the ten level codes, each read as 2
                  // characters.
                  for ( int i = 6 ; i < 16 ; i++ )
                  {
                     ((string[]) buf[i])[0] = rslt.getString(i+1, 2);
                  }
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((string[]) buf[18])[0] = rslt.getString(19, 10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 100);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the bound values. With flags 0,0,1,0, the values at parms[4], [5] and
         // [7] go to positions 1, 2 and 3.
         short sIdx = 0;
         for ( int i = 0 ; i < 4 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               stmt.SetParameter((int)(sIdx+1), parms[4+i]);
               sIdx = (short)(sIdx+1);
            }
         }
      }
   }
}
