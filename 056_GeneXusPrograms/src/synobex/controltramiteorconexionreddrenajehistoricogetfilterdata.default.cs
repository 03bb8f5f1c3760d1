/*
 * Builds and runs three filtered queries over the CQControlTramiteORHistEvento table for one
 * parent record, identified by CveFteMT, CveEntidadControl and ControlTramiteORId. Each query
 * returns the same nine columns, ordered by a different fourth column: Hora for cursor 0, Usuario
 * for cursor 1, Observaciones for cursor 2. getDynamicStatement unpacks a flat constraint array
 * and hands it to the matching conditional_ builder. The builder returns the SQL text plus a
 * 13-entry short array in which 1 marks an optional parameter left out of the WHERE clause.
 * setParameters then binds only the unflagged values, numbering them consecutively, and getResults
 * copies each fetched row into single-element arrays inside buf, with the cursor definitions built
 * once into the static def field the first time getCursors runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Data store helper for the history-event filter queries. Cursor numbers 0, 1 and 2 are used
   /// the same way by getDynamicStatement, getCursors, getResults and setParameters, so adding or
   /// reordering a cursor means changing all four together.
   /// </summary>
   public class controltramiteorconexionreddrenajehistoricogetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance of the helper; null until cursorDefinitions
      /// first runs, then reused unchanged.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Builds the SQL for cursor 0, ordered by Hora. Returns a two-slot array: slot 0 is the
      /// statement text and slot 1 a short[13] whose indices follow the parameter list declared in
      /// prmP00RA2 (0 to 2 are the three key values, 3 to 12 the optional filters). An index stays
      /// 0 when its parameter appears in the text and is set to 1 when its clause was skipped. The
      /// key equality on the three parent columns is always present.
      /// </summary>
      protected Object[] conditional_P00RA2( IGxContext context ,
                                             String A674ControlTramiteORHistEventoEstatus ,
                                             GxSimpleCollection<String> AV19TFControlTramiteORHistEventoEstatus_Sels ,
                                             int AV10TFControlTramiteORHistEventoId ,
                                             int AV11TFControlTramiteORHistEventoId_To ,
                                             DateTime AV12TFControlTramiteORHistEventoFecha ,
                                             DateTime AV13TFControlTramiteORHistEventoFecha_To ,
                                             String AV15TFControlTramiteORHistEventoHora_Sel ,
                                             String AV14TFControlTramiteORHistEventoHora ,
                                             String AV17TFControlTramiteORHistEventoUsuario_Sel ,
                                             String AV16TFControlTramiteORHistEventoUsuario ,
                                             int AV19TFControlTramiteORHistEventoEstatus_Sels_Count ,
                                             String AV21TFControlTramiteORHistEventoObservaciones_Sel ,
                                             String AV20TFControlTramiteORHistEventoObservaciones ,
                                             int A670ControlTramiteORHistEventoId ,
                                             DateTime A671ControlTramiteORHistEventoFecha ,
                                             String A672ControlTramiteORHistEventoHora ,
                                             String A673ControlTramiteORHistEventoUsuario ,
                                             String A675ControlTramiteORHistEventoObservaciones ,
                                             String AV40CveFteMT ,
                                             String AV41CveEntidadControl ,
                                             int AV42ControlTramiteORId ,
                                             String A7CveFteMT ,
                                             String A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         // Optional clauses collect here, each starting with " and", so they can be appended after
         // the fixed key condition in any combination.
         String sWhereString = "";
         String scmdbuf ;
         // Every element starts at 0. Indices 0 to 2 are never set, so the three key parameters
         // are always bound.
         short[] GXv_int5 = new short[13] ;
         Object[] GXv_Object6 = new Object[2] ;
         scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoHora], [ControlTramiteORHistEventoObservaciones], [ControlTramiteORHistEventoEstatus], [ControlTramiteORHistEventoUsuario], [ControlTramiteORHistEventoFecha], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento]";
         // The three parent key columns are always filtered, so the query never returns history
         // rows of other parent records.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV40CveFteMT and [CveEntidadControl] = @AV41CveEntidadControl and [ControlTramiteORId] = @AV42ControlTramiteORId)";
         // A value of 0 means no lower Id bound, so an explicit filter of Id >= 0 cannot be
         // requested through this parameter.
         if ( ! (0==AV10TFControlTramiteORHistEventoId) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] >= @AV10TFControlTramiteORHistEventoId)";
         }
         else
         {
            // Flag index 3 matches @AV10TFControlTramiteORHistEventoId, the fourth entry of
            // prmP00RA2.
            GXv_int5[3] = 1;
         }
         // Upper Id bound, flag 4. With both bounds set, the two clauses form an inclusive range:
         // for example, 5 and 9 keep Ids 5 through 9.
         if ( ! (0==AV11TFControlTramiteORHistEventoId_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] <= @AV11TFControlTramiteORHistEventoId_To)";
         }
         else
         {
            GXv_int5[4] = 1;
         }
         // DateTime.MinValue plays the same "unset" role for dates that 0 plays for the Id bounds.
         // Each bound is independent, so giving only Fecha yields an open-ended range.
         if ( ! (DateTime.MinValue==AV12TFControlTramiteORHistEventoFecha) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] >= @AV12TFControlTramiteORHistEventoFecha)";
         }
         else
         {
            GXv_int5[5] = 1;
         }
         // Upper date bound, flag 6. It is compared with <=, so a row whose Fecha equals Fecha_To
         // is kept.
         if ( ! (DateTime.MinValue==AV13TFControlTramiteORHistEventoFecha_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] <= @AV13TFControlTramiteORHistEventoFecha_To)";
         }
         else
         {
            GXv_int5[6] = 1;
         }
         // The LIKE filter applies only when no exact selection is given, and RTrim makes a value
         // of nothing but trailing spaces count as empty. Example: Hora_Sel empty and Hora "10"
         // add the LIKE clause, leaving flag 7 at 0 while flag 8 becomes 1. Hora_Sel "10:00:00"
         // instead skips LIKE (flag 7 = 1), and the next test adds the equality.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] like @lV14TFControlTramiteORHistEventoHora)";
         }
         else
         {
            GXv_int5[7] = 1;
         }
         // The exact selection wins over the typed text, so at most one of the two Hora clauses is
         // ever added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] = @AV15TFControlTramiteORHistEventoHora_Sel)";
         }
         else
         {
            GXv_int5[8] = 1;
         }
         // Same LIKE-versus-exact rule as for Hora, applied to Usuario with flags 9 and 10.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] like @lV16TFControlTramiteORHistEventoUsuario)";
         }
         else
         {
            GXv_int5[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] = @AV17TFControlTramiteORHistEventoUsuario_Sel)";
         }
         else
         {
            GXv_int5[10] = 1;
         }
         // The estatus filter depends on the separately passed count, not on the collection
         // itself. With a count of 0, no clause is added.
         if ( AV19TFControlTramiteORHistEventoEstatus_Sels_Count > 0 )
         {
            // The IN list is written into the SQL text from the collection's values by the SQL
            // Server dialect helper rather than bound as a parameter. That is why no flag index
            // belongs to this filter and the indices jump from 10 to 11.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV19TFControlTramiteORHistEventoEstatus_Sels, "[ControlTramiteORHistEventoEstatus] IN (", ")") + ")";
         }
         // Observaciones follows the same rule with flags 11 and 12. Its parameters are declared
         // as NVarChar of 200, wider than the 8-character Hora and Usuario ones.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] like @lV20TFControlTramiteORHistEventoObservaciones)";
         }
         else
         {
            GXv_int5[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] = @AV21TFControlTramiteORHistEventoObservaciones_Sel)";
         }
         else
         {
            GXv_int5[12] = 1;
         }
         // Clauses are appended in the same order as the parameters in prmP00RA2, which
         // setParameters relies on when it numbers the bound values consecutively.
         scmdbuf = scmdbuf + sWhereString;
         // The first three sort keys equal the fixed key filter, so within one result the rows are
         // effectively ordered by Hora alone.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoHora]";
         // Slot 0 carries the text, slot 1 the omission flags.
         GXv_Object6[0] = scmdbuf;
         GXv_Object6[1] = GXv_int5;
         return GXv_Object6 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 1 the same way as conditional_P00RA2, with identical filters and
      /// flags, but selects Usuario as the fourth column and sorts by it.
      /// </summary>
      protected Object[] conditional_P00RA3( IGxContext context ,
                                             String A674ControlTramiteORHistEventoEstatus ,
                                             GxSimpleCollection<String> AV19TFControlTramiteORHistEventoEstatus_Sels ,
                                             int AV10TFControlTramiteORHistEventoId ,
                                             int AV11TFControlTramiteORHistEventoId_To ,
                                             DateTime AV12TFControlTramiteORHistEventoFecha ,
                                             DateTime AV13TFControlTramiteORHistEventoFecha_To ,
                                             String AV15TFControlTramiteORHistEventoHora_Sel ,
                                             String AV14TFControlTramiteORHistEventoHora ,
                                             String AV17TFControlTramiteORHistEventoUsuario_Sel ,
                                             String AV16TFControlTramiteORHistEventoUsuario ,
                                             int AV19TFControlTramiteORHistEventoEstatus_Sels_Count ,
                                             String AV21TFControlTramiteORHistEventoObservaciones_Sel ,
                                             String AV20TFControlTramiteORHistEventoObservaciones ,
                                             int A670ControlTramiteORHistEventoId ,
                                             DateTime A671ControlTramiteORHistEventoFecha ,
                                             String A672ControlTramiteORHistEventoHora ,
                                             String A673ControlTramiteORHistEventoUsuario ,
                                             String A675ControlTramiteORHistEventoObservaciones ,
                                             String AV40CveFteMT ,
                                             String AV41CveEntidadControl ,
                                             int AV42ControlTramiteORId ,
                                             String A7CveFteMT ,
                                             String A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int7 = new short[13] ;
         Object[] GXv_Object8 = new Object[2] ;
         // Usuario and Hora swap places compared with cursor 0. Both are read as 8-character
         // strings, so getResults handles columns 4 and 7 the same way for both cursors.
         scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoUsuario], [ControlTramiteORHistEventoObservaciones], [ControlTramiteORHistEventoEstatus], [ControlTramiteORHistEventoHora], [ControlTramiteORHistEventoFecha], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento]";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV40CveFteMT and [CveEntidadControl] = @AV41CveEntidadControl and [ControlTramiteORId] = @AV42ControlTramiteORId)";
         // The filter tests from here on repeat conditional_P00RA2 line for line. A change to one
         // builder's filters must be made in all three to keep the parameter layout that
         // setParameters shares across cursors.
         if ( ! (0==AV10TFControlTramiteORHistEventoId) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] >= @AV10TFControlTramiteORHistEventoId)";
         }
         else
         {
            GXv_int7[3] = 1;
         }
         if ( ! (0==AV11TFControlTramiteORHistEventoId_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] <= @AV11TFControlTramiteORHistEventoId_To)";
         }
         else
         {
            GXv_int7[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV12TFControlTramiteORHistEventoFecha) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] >= @AV12TFControlTramiteORHistEventoFecha)";
         }
         else
         {
            GXv_int7[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV13TFControlTramiteORHistEventoFecha_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] <= @AV13TFControlTramiteORHistEventoFecha_To)";
         }
         else
         {
            GXv_int7[6] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] like @lV14TFControlTramiteORHistEventoHora)";
         }
         else
         {
            GXv_int7[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] = @AV15TFControlTramiteORHistEventoHora_Sel)";
         }
         else
         {
            GXv_int7[8] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] like @lV16TFControlTramiteORHistEventoUsuario)";
         }
         else
         {
            GXv_int7[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] = @AV17TFControlTramiteORHistEventoUsuario_Sel)";
         }
         else
         {
            GXv_int7[10] = 1;
         }
         if ( AV19TFControlTramiteORHistEventoEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV19TFControlTramiteORHistEventoEstatus_Sels, "[ControlTramiteORHistEventoEstatus] IN (", ")") + ")";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] like @lV20TFControlTramiteORHistEventoObservaciones)";
         }
         else
         {
            GXv_int7[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] = @AV21TFControlTramiteORHistEventoObservaciones_Sel)";
         }
         else
         {
            GXv_int7[12] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Sorting by Usuario is the only other difference in behavior from cursor 0.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoUsuario]";
         GXv_Object8[0] = scmdbuf;
         GXv_Object8[1] = GXv_int7;
         return GXv_Object8 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 2 with the same filters and flags as the other two builders, but
      /// selects Observaciones as the fourth column and sorts by it.
      /// </summary>
      protected Object[] conditional_P00RA4( IGxContext context ,
                                             String A674ControlTramiteORHistEventoEstatus ,
                                             GxSimpleCollection<String> AV19TFControlTramiteORHistEventoEstatus_Sels ,
                                             int AV10TFControlTramiteORHistEventoId ,
                                             int AV11TFControlTramiteORHistEventoId_To ,
                                             DateTime AV12TFControlTramiteORHistEventoFecha ,
                                             DateTime AV13TFControlTramiteORHistEventoFecha_To ,
                                             String AV15TFControlTramiteORHistEventoHora_Sel ,
                                             String AV14TFControlTramiteORHistEventoHora ,
                                             String AV17TFControlTramiteORHistEventoUsuario_Sel ,
                                             String AV16TFControlTramiteORHistEventoUsuario ,
                                             int AV19TFControlTramiteORHistEventoEstatus_Sels_Count ,
                                             String AV21TFControlTramiteORHistEventoObservaciones_Sel ,
                                             String AV20TFControlTramiteORHistEventoObservaciones ,
                                             int A670ControlTramiteORHistEventoId ,
                                             DateTime A671ControlTramiteORHistEventoFecha ,
                                             String A672ControlTramiteORHistEventoHora ,
                                             String A673ControlTramiteORHistEventoUsuario ,
                                             String A675ControlTramiteORHistEventoObservaciones ,
                                             String AV40CveFteMT ,
                                             String AV41CveEntidadControl ,
                                             int AV42ControlTramiteORId ,
                                             String A7CveFteMT ,
                                             String A217CveEntidadControl ,
                                             int A528ControlTramiteORId )
      {
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int9 = new short[13] ;
         Object[] GXv_Object10 = new Object[2] ;
         // Here column 4 is the long Observaciones text and columns 5 to 7 are Estatus, Usuario
         // and Hora, so getResults needs a separate branch for this cursor.
         scmdbuf = "SELECT [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoObservaciones], [ControlTramiteORHistEventoEstatus], [ControlTramiteORHistEventoUsuario], [ControlTramiteORHistEventoHora], [ControlTramiteORHistEventoFecha], [ControlTramiteORHistEventoId] FROM [CQControlTramiteORHistEvento]";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV40CveFteMT and [CveEntidadControl] = @AV41CveEntidadControl and [ControlTramiteORId] = @AV42ControlTramiteORId)";
         // Same filter sequence and flag indices as the other builders.
         if ( ! (0==AV10TFControlTramiteORHistEventoId) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] >= @AV10TFControlTramiteORHistEventoId)";
         }
         else
         {
            GXv_int9[3] = 1;
         }
         if ( ! (0==AV11TFControlTramiteORHistEventoId_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoId] <= @AV11TFControlTramiteORHistEventoId_To)";
         }
         else
         {
            GXv_int9[4] = 1;
         }
         if ( ! (DateTime.MinValue==AV12TFControlTramiteORHistEventoFecha) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] >= @AV12TFControlTramiteORHistEventoFecha)";
         }
         else
         {
            GXv_int9[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV13TFControlTramiteORHistEventoFecha_To) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoFecha] <= @AV13TFControlTramiteORHistEventoFecha_To)";
         }
         else
         {
            GXv_int9[6] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] like @lV14TFControlTramiteORHistEventoHora)";
         }
         else
         {
            GXv_int9[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORHistEventoHora_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoHora] = @AV15TFControlTramiteORHistEventoHora_Sel)";
         }
         else
         {
            GXv_int9[8] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] like @lV16TFControlTramiteORHistEventoUsuario)";
         }
         else
         {
            GXv_int9[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORHistEventoUsuario_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoUsuario] = @AV17TFControlTramiteORHistEventoUsuario_Sel)";
         }
         else
         {
            GXv_int9[10] = 1;
         }
         if ( AV19TFControlTramiteORHistEventoEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV19TFControlTramiteORHistEventoEstatus_Sels, "[ControlTramiteORHistEventoEstatus] IN (", ")") + ")";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] like @lV20TFControlTramiteORHistEventoObservaciones)";
         }
         else
         {
            GXv_int9[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORHistEventoObservaciones_Sel)) )
         {
            sWhereString = sWhereString + " and ([ControlTramiteORHistEventoObservaciones] = @AV21TFControlTramiteORHistEventoObservaciones_Sel)";
         }
         else
         {
            GXv_int9[12] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Ordering by Observaciones gives this cursor its distinct row order.
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteORHistEventoObservaciones]";
         GXv_Object10[0] = scmdbuf;
         GXv_Object10[1] = GXv_int9;
         return GXv_Object10 ;
      }

      /// <summary>
      /// Dispatches the dynamic SQL build by cursor number. dynConstraints must hold 24 values in
      /// the exact order of the builder's parameters after context. Each value is cast directly, so
      /// a missing entry or a value of the wrong type raises an exception here rather than
      /// producing a wrong query.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The three cases differ only in which builder they call; the argument unpacking is
         // identical.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00RA2(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (int)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (int)dynConstraints[23] );
               case 1 :
                     return conditional_P00RA3(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (int)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (int)dynConstraints[23] );
               case 2 :
                     return conditional_P00RA4(context, (String)dynConstraints[0] , (GxSimpleCollection<String>)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (int)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (int)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (int)dynConstraints[23] );
         }
         // Any other cursor number is left to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor per definition, in the order 0, 1, 2 that the other methods use
      /// as cursor numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Declares the three cursors and the parameters each one may bind.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the setup only the first time; later calls keep the existing definitions.
         if ( def == null )
         {
            Object[] prmP00RA2 ;
            // The order of these 13 entries is the order of the flag indices returned by the
            // builders and of the value slots parms[13] to parms[25] read by setParameters.
            // Reordering one without the others binds values to the wrong placeholders.
            prmP00RA2 = new Object[] {
            new Object[] {"@AV40CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV41CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV42ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10TFControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFControlTramiteORHistEventoId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFControlTramiteORHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFControlTramiteORHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV17TFControlTramiteORHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV20TFControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV21TFControlTramiteORHistEventoObservaciones_Sel",SqlDbType.NVarChar,200,0}
            } ;
            // Same list as prmP00RA2, since all three queries share their filters.
            Object[] prmP00RA3 ;
            prmP00RA3 = new Object[] {
            new Object[] {"@AV40CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV41CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV42ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10TFControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFControlTramiteORHistEventoId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFControlTramiteORHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFControlTramiteORHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV17TFControlTramiteORHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV20TFControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV21TFControlTramiteORHistEventoObservaciones_Sel",SqlDbType.NVarChar,200,0}
            } ;
            // Same list again for cursor 2.
            Object[] prmP00RA4 ;
            prmP00RA4 = new Object[] {
            new Object[] {"@AV40CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV41CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV42ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10TFControlTramiteORHistEventoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFControlTramiteORHistEventoId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFControlTramiteORHistEventoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFControlTramiteORHistEventoFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFControlTramiteORHistEventoHora",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFControlTramiteORHistEventoHora_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFControlTramiteORHistEventoUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV17TFControlTramiteORHistEventoUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV20TFControlTramiteORHistEventoObservaciones",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV21TFControlTramiteORHistEventoObservaciones_Sel",SqlDbType.NVarChar,200,0}
            } ;
            // Entries 0, 1 and 2 pair each cursor name with its parameter list; the position in
            // this array is the cursor number.
            def= new CursorDef[] {
                new CursorDef("P00RA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00RA2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00RA3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00RA3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00RA4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP00RA4,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where each slot is an array whose element 0 receives one
      /// column. Column ordinals follow the SELECT list of the matching builder, so a slot's
      /// meaning varies by cursor. buf[3] holds Hora for cursor 0, Usuario for cursor 1 and
      /// Observaciones for cursor 2, which is always the cursor's own sort column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 are the key values. The lengths passed to getString are 10 for
               // CveFteMT, 8 for Hora and Usuario, and 2 for Estatus.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((String[]) buf[4])[0] = rslt.getLongVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 2);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
               // Cursor 1 uses the same reads as cursor 0 because its SELECT only swaps two
               // columns of equal type and length. Here buf[3] is Usuario and buf[6] is Hora.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((String[]) buf[4])[0] = rslt.getLongVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 2);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
               // Observaciones moves to column 4 and is read as long text into buf[3]; Estatus,
               // Usuario and Hora shift to buf[4] through buf[6].
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((String[]) buf[3])[0] = rslt.getLongVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 2);
                  ((String[]) buf[5])[0] = rslt.getString(6, 8);
                  ((String[]) buf[6])[0] = rslt.getString(7, 8);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
         }
      }

      /// <summary>
      /// Binds the values of a statement built by one of the three builders. parms holds 13 short
      /// flags followed by 13 values, both in the order of prmP00RA2. Each value whose flag is 0 is
      /// bound at the next consecutive index and each flagged value is skipped, so the number of
      /// bound values equals the number of placeholders in the text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               // All three cursors share one parameter layout, so one branch serves them.
               case 1 :
               case 2 :
                  // Parameter numbering starts at 1 because sIdx is incremented before each bind.
                  sIdx = 0;
                  // Flags 0 to 2 belong to the key values. The builders never set them, so these
                  // three are bound at indices 1, 2 and 3.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[14]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  // Example: with only the lower Id bound given, flag 3 is 0 and flags 4 to 12 are
                  // 1. parms[16] is bound at index 4 and nothing after it, matching the four
                  // placeholders in the SQL.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[16]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[17]);
                  }
                  // parms[18] and parms[19] are the date bounds. A flagged date is never bound, so
                  // an unset MinValue never reaches the database.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[18]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[19]);
                  }
                  // Indices 7 and 8 (and likewise 9 and 10, 11 and 12) are the LIKE and exact
                  // variants of one column. The builders flag at least one of each pair, so at
                  // most one value of the pair is bound.
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[20]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[21]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[22]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[23]);
                  }
                  // The estatus selection has no entry here because its values are already inside
                  // the SQL text.
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[24]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[25]);
                  }
                  // Cursor numbers outside 0 to 2 bind nothing.
                  break;
         }
      }

   }

}
