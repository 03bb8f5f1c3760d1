// The cursor of the units' CSV export (calque.catunidadeswwexportcsv), which no piece holds: every
// unit (P00C32) narrowed by the three dynamic filters (the name or abbreviation starting with or
// containing the text) and the column filters (the name, description and abbreviation matching a
// pattern, or equal to the value chosen), in the order chosen (name, description or abbreviation,
// ascending or descending). Written from the export's dynParam/execute calls and buffers, after part
// 243's cursors of the units' list (calque.catunidadesww__default).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class catunidadeswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static readonly string[] sFilterColumn = new string[] {"CatUnidadesNombre", "CatUnidadesAbreviatura"};
      private static readonly string[] sFilterSelector = new string[] {"CATUNIDADESNOMBRE", "CATUNIDADESABREVIATURA"};
      private static readonly string[] sOrderColumn = new string[] {"[CatUnidadesNombre]", "[CatUnidadesDescripcion]", "[CatUnidadesAbreviatura]"};

      /// <summary>
      /// Each enabled filter row's predicate (row 1 always, rows 2 and 3 when enabled): the column its
      /// selector names starting with (operator 0) or containing (1) its text; then each column filter:
      /// the column like its pattern where no value is chosen, or equal to the value chosen. A filter
      /// with no value adds none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_P00C32( IGxContext context ,
                                             Object[] dynConstraints )
      {
         String sWhereString = "";
         short[] GXv_int1 = new short[18];
         for ( int i = 0; i < 3; i++ )
         {
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[5*i-1];
            string sSelector = (string)dynConstraints[5*i];
            short nOperator = (short)dynConstraints[5*i+1];
            for ( int j = 0; j < 2; j++ )
            {
               string sValue = (string)dynConstraints[5*i+2+j];
               bool bText = bEnabled && ( StringUtil.StrCmp(sSelector, sFilterSelector[j]) == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) );
               string sParm = "@lV" + sFilterColumn[j] + (i+1);
               if ( bText && ( nOperator == 0 ) )
               {
                  sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sFilterColumn[j] + "] like " + sParm + ")";
               }
               else
               {
                  GXv_int1[4*i+2*j] = 1;
               }
               if ( bText && ( nOperator == 1 ) )
               {
                  sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sFilterColumn[j] + "] like '%' + " + sParm + "b)";
               }
               else
               {
                  GXv_int1[4*i+2*j+1] = 1;
               }
            }
         }
         // The column filters: name, description, abbreviation (the selected value, then the pattern).
         string[] sColumn = new string[] {"CatUnidadesNombre", "CatUnidadesDescripcion", "CatUnidadesAbreviatura"};
         for ( int k = 0; k < 3; k++ )
         {
            string sSel = (string)dynConstraints[14+2*k];
            string sPattern = (string)dynConstraints[15+2*k];
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sPattern)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sColumn[k] + "] like @lVTF" + sColumn[k] + ")";
            }
            else
            {
               GXv_int1[12+2*k] = 1;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
            {
               sWhereString = sWhereString + ( sWhereString.Length == 0 ? " WHERE" : " and" ) + " ([" + sColumn[k] + "] = @AVTF" + sColumn[k] + "_Sel)";
            }
            else
            {
               GXv_int1[12+2*k+1] = 1;
            }
         }
         short nOrderedBy = (short)dynConstraints[23];
         bool bOrderedDsc = (bool)dynConstraints[24];
         String sOrderString;
         if ( ( nOrderedBy >= 1 ) && ( nOrderedBy <= 3 ) )
         {
            sOrderString = " ORDER BY " + sOrderColumn[nOrderedBy-1] + ( bOrderedDsc ? " DESC" : "" ) + ", [CveFteMT], [CatUnidadesId]";
         }
         else
         {
            sOrderString = " ORDER BY [CveFteMT], [CatUnidadesId]";
         }
         return new Object[] {"SELECT [CatUnidadesDescripcion], [CatUnidadesAbreviatura], [CatUnidadesNombre], [CveFteMT], [CatUnidadesId] FROM [CQCatUnidades]" + sWhereString + sOrderString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00C32(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00C32 = new Object[] {
            new Object[] {"@lVCatUnidadesNombre1",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre1b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura1",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura1b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesNombre2",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre2b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura2",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura2b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesNombre3",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesNombre3b",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura3",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVCatUnidadesAbreviatura3b",SqlDbType.NChar,6,0} ,
            new Object[] {"@lVTFCatUnidadesNombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AVTFCatUnidadesNombre_Sel",SqlDbType.NChar,40,0} ,
            new Object[] {"@lVTFCatUnidadesDescripcion",SqlDbType.NChar,80,0} ,
            new Object[] {"@AVTFCatUnidadesDescripcion_Sel",SqlDbType.NChar,80,0} ,
            new Object[] {"@lVTFCatUnidadesAbreviatura",SqlDbType.NChar,6,0} ,
            new Object[] {"@AVTFCatUnidadesAbreviatura_Sel",SqlDbType.NChar,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00C32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,100, GxCacheFrequency.OFF ,true,false )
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
                  ((string[]) buf[0])[0] = rslt.getString(1, 80);
                  ((string[]) buf[1])[0] = rslt.getString(2, 6);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[18+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         for ( int i = 0; i < 18; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[18+i]);
            }
         }
      }
   }
}
