// The cursor class of calque.requisitosmitramitesolicitudrequisitoexpwc, which no part holds,
// written in the form of part 147's twin (requisitosmitramitesolicitudrequisitorevisionwc__default,
// the same grid over KUMITRAMITESOLICITUDREQUISITO): the requisite's rows of the requests (the
// source and requisite the component receives), each dynamic filter row on the compliance option
// (operator 0 begins with, 1 contains) put in when its value is set, the order the grid keeps and
// one page of rows; its columns in the order of the component's buffers (initialize).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the text of both cursors from the filter values the component hands over, binds the
   /// parameters and reads the result columns into the component's buffers.
   /// </summary>
   public class requisitosmitramitesolicitudrequisitoexpwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are static: cursorDefinitions builds them on the first call, and all
      /// instances share them.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>The conditions the rows and the count share; a flag of 1 leaves out a parameter the text does not hold.</summary>
      private static string WhereRU( short[] GXv_int ,
                                     Object[] dyn )
      {
         // The source and requisite condition always comes first. It holds parameter positions 0
         // and 1, which are never flagged out.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[RequisitosId] = @AV8RequisitosId)";
         // Row 1 is always considered. Row 2 needs its enable flag (position 3), and row 3 needs
         // both position 3 and its own flag (position 7).
         bool[] enabled = new bool[] {true, (bool)dyn[3], (bool)dyn[3] && (bool)dyn[7]};
         for ( int i = 0; i < 3; i++ )
         {
            // Rows 2 and 3 start at positions 4 and 8 of the array, and each row reads its
            // selector, operator and value in that order.
            int b = (i == 0 ? 0 : (i == 1 ? 4 : 8));
            string sSelector = (string)dyn[(i == 0 ? 0 : b)];
            short nOperator = (short)dyn[(i == 0 ? 1 : b+1)];
            string sValue = (string)dyn[(i == 0 ? 2 : b+2)];
            // A row adds a condition only when it is enabled, selects the compliance option and
            // has non-blank text.
            bool bSet = enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sValue));
            // Each row owns two parameter slots, begins-with at 2+i*2 and contains at 3+i*2. A
            // slot whose condition is not added is flagged 1, so setParameters skips it. For
            // example, row 1 set with operator 1 flags slot 2 and leaves slot 3.
            if ( bSet && ( nOperator == 0 ) )
            {
               sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento] like @lVOpcion" + (i+1) + ")";
            }
            else
            {
               GXv_int[2+i*2] = 1;
            }
            if ( bSet && ( nOperator == 1 ) )
            {
               // The leading '%' combined with the "%" already appended to the value turns "Cop"
               // into a match on "%Cop%".
               sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento] like '%' + @lVOpcion_" + (i+1) + ")";
            }
            else
            {
               GXv_int[3+i*2] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFromRU = " FROM [KUMITRAMITESOLICITUDREQUISITO] T1";

      protected Object[] conditional_H00RU2( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[11];
         string scmdbuf = "SELECT T1.[MiTramiteSolicitudRequisitoDosArchivoNombre], T1.[MiTramiteSolicitudRequisitoArchivoNombre], T1.[MiTramiteSolicitudRequisitoDosArchivoExtension], T1.[MiTramiteSolicitudRequisitoArchivoExtension], T1.[CveFteMT], T1.[RequisitosId], T1.[MiTramiteSolicitudRequisitoIsObligatorio], T1.[MiTramiteSolicitudRequisitoObservaciones], T1.[MiTramiteSolicitudRequisitoAnexoFecha], T1.[MiTramiteSolicitudRequisitoEstatus], T1.[MiTramiteSolicitudRequisitoDocumentoId], T1.[MiTramiteSolicitudRequisitoCUsuarioId], T1.[MiTramiteSolicitudRequisitoIsMiDocumento], T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento], T1.[MiTramiteSolicitudRequsitoId], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudRequisitoDosArchivo], T1.[MiTramiteSolicitudRequisitoArchivo]" + sFromRU;
         scmdbuf = scmdbuf + WhereRU( GXv_int1, dyn);
         // Orders 1 to 5 pick a column from the list below, ahead of which the source and
         // requisite columns always come. DESC applies only to the chosen column.
         short AV15OrderedBy = (short)dyn[12];
         string sDir = ((bool)dyn[13] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[MiTramiteSolicitudRequsitoId]", "T1.[MiTramiteSolicitudId]", "T1.[MiTramiteSolicitudRequisitoOpcionCumplimiento]", "T1.[MiTramiteSolicitudRequisitoEstatus]", "T1.[MiTramiteSolicitudRequisitoAnexoFecha]"};
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 5 ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[RequisitosId], " + sOrder[AV15OrderedBy-1] + sDir;
         }
         else
         {
            // An order outside 1–5 uses a fixed ascending order and ignores the descending flag.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudRequsitoId]";
         }
         // OFFSET skips GXPagingFrom2 rows. A GXPagingTo2 that is not above 0 fetches up to 1e9
         // rows instead.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      protected Object[] conditional_H00RU3( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int2 = new short[8];
         // The count shares the same FROM and WHERE, with no order or paging, so it counts all the
         // rows the pages run through.
         string scmdbuf = "SELECT COUNT(*)" + sFromRU + WhereRU( GXv_int2, dyn);
         return new Object[] {scmdbuf, GXv_int2} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Both cursors are built per call from the current filter values, numbered 0 for the load
         // and 1 for the count.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00RU2(context, dynConstraints );
               case 1 :
                     return conditional_H00RU3(context, dynConstraints );
         }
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
         // The definitions are built only while def is null, then reused.
         if ( def == null )
         {
            Object[] prmH00RU3;
            prmH00RU3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8RequisitosId",SqlDbType.NChar,15,0} ,
            new Object[] {"@lVOpcion1",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lVOpcion_1",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lVOpcion2",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lVOpcion_2",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lVOpcion3",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lVOpcion_3",SqlDbType.NVarChar,200,0}
            } ;
            Object[] prmH00RU2;
            // The load takes the count's eight parameters in the same order, plus the three paging
            // values at positions 8–10. This matches the eleven flag slots of conditional_H00RU2.
            prmH00RU2 = new Object[prmH00RU3.Length+3];
            Array.Copy(prmH00RU3, prmH00RU2, prmH00RU3.Length);
            prmH00RU2[8] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00RU2[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00RU2[10] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00RU2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RU2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00RU3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RU3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nullable columns (1, 3, 7 and 17) are each followed by a null-indicator slot, so
               // slots run ahead of column numbers. For example, column 2 lands in slot 2 because
               // column 1 used slots 0 and 1.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 256);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 256);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10);
                  ((string[]) buf[7])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[8])[0] = rslt.getBool(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 2);
                  ((int[]) buf[13])[0] = rslt.getInt(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12);
                  ((bool[]) buf[15])[0] = rslt.getBool(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((int[]) buf[17])[0] = rslt.getInt(15);
                  ((long[]) buf[18])[0] = rslt.getLong(16);
                  ((string[]) buf[19])[0] = rslt.getString(17, 1024);
                  ((bool[]) buf[20])[0] = rslt.wasNull(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 1024);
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
         // Flags come first and values after them. The load has eleven slots and the count eight.
         // Only slots flagged 0 are bound, numbered from 1 in order. For example, if only row 1's
         // contains condition is set, the bound parameters are source 1, requisite 2, value 3,
         // then paging 4–6.
         int nFlags = (cursor == 0 ? 11 : 8);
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
