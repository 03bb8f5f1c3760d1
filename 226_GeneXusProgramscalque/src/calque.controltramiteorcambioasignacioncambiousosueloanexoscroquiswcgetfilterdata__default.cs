/*
 * Supplies the SQL, parameters and row reading for the two cursors of the filter-data procedure.
 * getDynamicStatement picks conditional_P00Q02 or conditional_P00Q03 by cursor number. Each builds
 * a SELECT over the croquis annex table limited to one parent key, adds through AddDynamicFilters
 * only the column filters that hold values, and orders by the column being grouped.
 * cursorDefinitions declares the nine parameters both cursors take, in the order the procedure
 * passes them. getResults copies each fetched row into the procedure's one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for cursor 0, used by the description dropdown. It returns a pair: the
      /// statement text, and a nine-entry flag array with one slot per parameter in ParDef order.
      /// AddDynamicFilters sets a slot to 1 for each parameter whose condition was left out.
      /// </summary>
      protected Object[] conditional_P00Q02( IGxContext context ,
                                             int AV10TFControlTramiteORAnexosCroquisId ,
                                             int AV11TFControlTramiteORAnexosCroquisId_To ,
                                             string AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                             string AV12TFControlTramiteORAnexosCroquisDescripcion ,
                                             string AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                             string AV14TFControlTramiteORAnexosCroquisObservaciones ,
                                             int A1656ControlTramiteORAnexosCroquisId ,
                                             string A1657ControlTramiteORAnexosCroquisDescripcion ,
                                             string A1659ControlTramiteORAnexosCroquisObservaciones ,
                                             string AV34CveFteMT ,
                                             string AV35CveEntidadControl ,
                                             int AV36ControlTramiteORId ,
                                             string A7CveFteMT ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Nine slots, one per declared parameter; a slot left at 0 belongs to a condition present
         // in the SQL.
         short[] GXv_int1 = new short[9];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisDescripcion, ControlTramiteORAnexosCroquisObservaciones, ControlTramiteORAnexosCroquisId FROM CALQUE.CONTROLTRAMITEORCAMBIOASIGNACIONCAMBIOUSOSUELOANEXOSCROQUIS";
         // The parent-key equality always applies, so slots 0 to 2 are never flagged.
         AddWhere(sWhereString, "(CveFteMT = @AV34CveFteMT and CveEntidadControl = @AV35CveEntidadControl and ControlTramiteORId = @AV36ControlTramiteORId)");
         AddDynamicFilters(sWhereString, GXv_int1, AV10TFControlTramiteORAnexosCroquisId, AV11TFControlTramiteORAnexosCroquisId_To, AV13TFControlTramiteORAnexosCroquisDescripcion_Sel, AV12TFControlTramiteORAnexosCroquisDescripcion, AV15TFControlTramiteORAnexosCroquisObservaciones_Sel, AV14TFControlTramiteORAnexosCroquisObservaciones);
         scmdbuf += sWhereString;
         // The sort ends with description so that the procedure's group loop sees equal
         // descriptions one after another and can count them.
         scmdbuf += " ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisDescripcion";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Same as conditional_P00Q02, but for cursor 1: observations are selected before description
      /// and rows are ordered by observations.
      /// </summary>
      protected Object[] conditional_P00Q03( IGxContext context ,
                                             int AV10TFControlTramiteORAnexosCroquisId ,
                                             int AV11TFControlTramiteORAnexosCroquisId_To ,
                                             string AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                             string AV12TFControlTramiteORAnexosCroquisDescripcion ,
                                             string AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                             string AV14TFControlTramiteORAnexosCroquisObservaciones ,
                                             int A1656ControlTramiteORAnexosCroquisId ,
                                             string A1657ControlTramiteORAnexosCroquisDescripcion ,
                                             string A1659ControlTramiteORAnexosCroquisObservaciones ,
                                             string AV34CveFteMT ,
                                             string AV35CveEntidadControl ,
                                             int AV36ControlTramiteORId ,
                                             string A7CveFteMT ,
                                             string A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int3 = new short[9];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisObservaciones, ControlTramiteORAnexosCroquisDescripcion, ControlTramiteORAnexosCroquisId FROM CALQUE.CONTROLTRAMITEORCAMBIOASIGNACIONCAMBIOUSOSUELOANEXOSCROQUIS";
         AddWhere(sWhereString, "(CveFteMT = @AV34CveFteMT and CveEntidadControl = @AV35CveEntidadControl and ControlTramiteORId = @AV36ControlTramiteORId)");
         AddDynamicFilters(sWhereString, GXv_int3, AV10TFControlTramiteORAnexosCroquisId, AV11TFControlTramiteORAnexosCroquisId_To, AV13TFControlTramiteORAnexosCroquisDescripcion_Sel, AV12TFControlTramiteORAnexosCroquisDescripcion, AV15TFControlTramiteORAnexosCroquisObservaciones_Sel, AV14TFControlTramiteORAnexosCroquisObservaciones);
         scmdbuf += sWhereString;
         // Ends with observations so that S131 can count runs of equal observations.
         scmdbuf += " ORDER BY CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORAnexosCroquisObservaciones";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Appends the optional column filters and flags the parameters of the ones it skips. An id
      /// bound of 0 counts as unset. For each text column, a non-blank selected value wins with an
      /// equality test, and the LIKE test is added only when nothing is selected and the text is
      /// non-blank. With selected "X" and text "ab", only the description equality is added and
      /// slot 5 is flagged.
      /// </summary>
      private void AddDynamicFilters( System.Text.StringBuilder sWhereString ,
                                      short[] GXv_int ,
                                      int AV10TFControlTramiteORAnexosCroquisId ,
                                      int AV11TFControlTramiteORAnexosCroquisId_To ,
                                      string AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                      string AV12TFControlTramiteORAnexosCroquisDescripcion ,
                                      string AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                      string AV14TFControlTramiteORAnexosCroquisObservaciones )
      {
         if ( ! (0==AV10TFControlTramiteORAnexosCroquisId) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisId >= @AV10TFControlTramiteORAnexosCroquisId)");
         }
         else
         {
            // Slots 3 to 8 line up with the ParDef entries of the six optional conditions.
            GXv_int[3] = 1;
         }
         if ( ! (0==AV11TFControlTramiteORAnexosCroquisId_To) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisId <= @AV11TFControlTramiteORAnexosCroquisId_To)");
         }
         else
         {
            GXv_int[4] = 1;
         }
         // Blank is judged after RTrim, so text made only of spaces counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORAnexosCroquisDescripcion_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFControlTramiteORAnexosCroquisDescripcion)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisDescripcion like @lV12TFControlTramiteORAnexosCroquisDescripcion)");
         }
         else
         {
            GXv_int[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORAnexosCroquisDescripcion_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisDescripcion = @AV13TFControlTramiteORAnexosCroquisDescripcion_Sel)");
         }
         else
         {
            GXv_int[6] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORAnexosCroquisObservaciones_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORAnexosCroquisObservaciones)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisObservaciones like @lV14TFControlTramiteORAnexosCroquisObservaciones)");
         }
         else
         {
            GXv_int[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORAnexosCroquisObservaciones_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORAnexosCroquisObservaciones = @AV15TFControlTramiteORAnexosCroquisObservaciones_Sel)");
         }
         else
         {
            GXv_int[8] = 1;
         }
      }

      /// <summary>
      /// Unpacks the 15 constraint values in the order the procedure passed them to dynParam,
      /// casting each to its declared type. Reordering either side gives an InvalidCastException or
      /// wrong filters. Any other cursor number goes to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00Q02(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] );
               case 1 :
                     return conditional_P00Q03(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the definitions exist first; positions in the returned array must match the
      /// cursor numbers 0 and 1 that the procedure uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built on first use and then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The order here is the order of the procedure's execute arguments; sizes match the
          // column widths read in getResults.
          Object[] prmP00Q02;
          prmP00Q02 = new Object[] {
          new ParDef("@AV34CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@AV35CveEntidadControl",GXType.NChar,50,0) ,
          new ParDef("@AV36ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@AV10TFControlTramiteORAnexosCroquisId",GXType.Int32,9,0) ,
          new ParDef("@AV11TFControlTramiteORAnexosCroquisId_To",GXType.Int32,9,0) ,
          new ParDef("@lV12TFControlTramiteORAnexosCroquisDescripcion",GXType.NChar,250,0) ,
          new ParDef("@AV13TFControlTramiteORAnexosCroquisDescripcion_Sel",GXType.NChar,250,0) ,
          new ParDef("@lV14TFControlTramiteORAnexosCroquisObservaciones",GXType.NVarChar,2000,0) ,
          new ParDef("@AV15TFControlTramiteORAnexosCroquisObservaciones_Sel",GXType.NVarChar,2000,0)
          };
          Object[] prmP00Q03;
          prmP00Q03 = new Object[] {
          new ParDef("@AV34CveFteMT",GXType.NChar,2,0) ,
          new ParDef("@AV35CveEntidadControl",GXType.NChar,50,0) ,
          new ParDef("@AV36ControlTramiteORId",GXType.Int32,9,0) ,
          new ParDef("@AV10TFControlTramiteORAnexosCroquisId",GXType.Int32,9,0) ,
          new ParDef("@AV11TFControlTramiteORAnexosCroquisId_To",GXType.Int32,9,0) ,
          new ParDef("@lV12TFControlTramiteORAnexosCroquisDescripcion",GXType.NChar,250,0) ,
          new ParDef("@AV13TFControlTramiteORAnexosCroquisDescripcion_Sel",GXType.NChar,250,0) ,
          new ParDef("@lV14TFControlTramiteORAnexosCroquisObservaciones",GXType.NVarChar,2000,0) ,
          new ParDef("@AV15TFControlTramiteORAnexosCroquisObservaciones_Sel",GXType.NVarChar,2000,0)
          };
          // Each definition ties a cursor name to its parameter list; both cursors share the same
          // nine parameters.
          def = new CursorDef[] {
              new CursorDef("P00Q02", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q02,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00Q03", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q03,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the six columns of the current row into slot 0 of the buffers the procedure
    /// registered, by 1-based column position. Fixed-width columns are read with widths 2, 50 and
    /// 250, and observations are read as varchar.
    /// </summary>
    public void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 250);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Cursor 1's SELECT lists observations before description, so positions 4 and 5 are
             // read the other way round, matching the buffer order registered for P00Q03.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 250);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
       }
    }

 }

}
