/*
 * Supplies the SQL Server statements, parameter bindings and row reading for six cursors over the
 * CQCatUnidades, CQCatTramitesDUVariante, CQNivelEdificacion and CQControlTramiteORNivel tables.
 * getCursors builds the static definitions once and wraps each one in a ForEachCursor. Cursors 0,
 * 1, 4 and 5 run fixed SELECTs. Cursors 2 and 3 get their text at run time from
 * getDynamicStatement, which assembles WHERE filters and an ORDER BY from the caller's values and
 * also returns a short[8] array flagging the optional parameters left out. setParameters reads
 * those flags so it binds only the parameters the text names, in order. getResults copies each
 * fetched row into the caller's typed one-element buffers, chosen by cursor number.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque
{
  /// <summary>
  /// The cursor number is the position in def (H00X02 at 0 through H00X07 at 5). The same number
  /// selects the case in getDynamicStatement, getResults and setParameters, so all four must stay
  /// in step.
  /// </summary>
  public class controltramiteorgenericonivelwc__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors()
    {
      // def is null until cursorDefinitions builds it, so it must run before def is indexed. Later
      // calls reuse the same static array.
      cursorDefinitions();
      // Each cursor's position here is its cursor number. Reordering these entries would pair
      // cursors with the wrong cases in getResults and setParameters.
      return new Cursor[]{
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new ForEachCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new ForEachCursor(def[5])
      };
    }

    /// <summary>
    /// Casts the 27 dynConstraints entries by position into the builder's parameters. The caller
    /// must supply them in exactly the parameter order of conditional_H00X04, or a cast throws
    /// InvalidCastException before any SQL is built.
    /// </summary>
    public override object[] getDynamicStatement( int cursor ,
                                        GeneXus.Application.IGxContext context ,
                                        Object[] dynConstraints )
    {
      switch ( cursor )
      {
            case 2 :
                  return conditional_H00X04(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (decimal)dynConstraints[15] , (decimal)dynConstraints[16] , (decimal)dynConstraints[17] , (decimal)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (int)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] );
            case 3 :
                  // Cursor 3 takes the same 27 values, in the same order, as cursor 2.
                  return conditional_H00X05(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (bool)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (decimal)dynConstraints[15] , (decimal)dynConstraints[16] , (decimal)dynConstraints[17] , (decimal)dynConstraints[18] , (decimal)dynConstraints[19] , (decimal)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (int)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (int)dynConstraints[26] );
      default:
          // Cursors 0, 1, 4 and 5 have fixed text in def, so the base class handles them.
          return base.getDynamicStatement(cursor, context, dynConstraints);
      }
    }

    /// <summary>
    /// Builds the SELECT for cursor 2 and returns two elements: the SQL text and a short[8] whose
    /// slots follow prmH00X04 by position. A 1 in a slot means that parameter is absent from the
    /// text. Slots 0–3 stay 0 because the four key equalities are always written. Slots 4–7 cover
    /// two optional filters, each of which may appear as a LIKE, as an equality, or not at all.
    /// </summary>
    protected Object[] conditional_H00X04(IGxContext context, string A726ControlTramiteORNivelUso ,
                                          GeneXus.Utils.GxSimpleCollection<string> AV24TFControlTramiteORNivelUso_Sels ,
                                          int AV21TFCatUnidadesId_Sel ,
                                          string AV20TFCatUnidadesId ,
                                          int AV24TFControlTramiteORNivelUso_Sels_Count ,
                                          short AV27TFControlTramiteORNivelVarianteId_Sel ,
                                          string AV26TFControlTramiteORNivelVarianteId ,
                                          string A914CatUnidadesAbreviatura ,
                                          int A911CatUnidadesId ,
                                          string A470CatTramitesDUVarianteDescripcion ,
                                          short A732ControlTramiteORNivelVarianteId ,
                                          short AV16OrderedBy ,
                                          bool AV17OrderedDsc ,
                                          int A459CatTramitesDUId ,
                                          int AV10CatTramitesDUId ,
                                          decimal AV29TFControlTramiteORNivelPUImporte ,
                                          decimal A733ControlTramiteORNivelPUImporte ,
                                          decimal AV30TFControlTramiteORNivelPUImporte_To ,
                                          decimal AV32TFControlTramiteORNivelSubTotalImporte ,
                                          decimal A734ControlTramiteORNivelSubTotalImporte ,
                                          decimal AV33TFControlTramiteORNivelSubTotalImporte_To ,
                                          string AV7CveFteMT ,
                                          string AV8CveEntidadControl ,
                                          int AV9ControlTramiteORId ,
                                          string A7CveFteMT ,
                                          string A217CveEntidadControl ,
                                          int A528ControlTramiteORId )
    {
      // Collects the optional filters. Each clause starts with " and" because this string is
      // appended after the fixed WHERE, which is never empty.
      string sWhereString = "";
      string scmdbuf;
      // Starts as all zeros, so every parameter counts as present until a branch below sets its
      // slot to 1.
      short[] GXv_int3 = new short[8] ;
      Object[] GXv_Object4 = new Object[2] ;
      // T2 and T4 are LEFT JOINs, so a level with no matching unit or variant still comes back,
      // with a null abbreviation or description. The INNER JOIN to T3 drops levels that have no
      // matching CQControlTramiteOR row.
      scmdbuf = "SELECT T3.[CatTramitesDUVarianteID], T4.[CatTramitesDUVarianteDescripcion], T2.[CatUnidadesAbreviatura]"
      + ", T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[ControlTramiteORNivelUso]"
      + ", T1.[CatUnidadesId], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], T3.[CatTramitesDUVarianteVersionId]"
      + ", T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT] FROM"
      + " ((([CQControlTramiteORNivel] T1 LEFT JOIN [CQCatUnidades] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatUnidadesId]"
      + " = T1.[CatUnidadesId]) INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl]"
      + " = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante]"
      + " T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T3.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID]"
      + " = T3.[CatTramitesDUVarianteID])";
      // These four equalities are always emitted, so they always take parameter ordinals 1–4 and
      // never get a skip flag.
      scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
      scmdbuf = scmdbuf + " and (T3.[CatTramitesDUId] = @AV10CatTramitesDUId)";
      // A text search on the unit abbreviation applies only when no unit id is selected; a
      // selected id takes precedence. RTrim makes whitespace-only text count as blank. Example:
      // Sel 0 with text "M" adds the LIKE and leaves slot 4 at 0, while Sel 5 skips the LIKE and
      // sets slot 4 to 1.
      if ( (0==AV21TFCatUnidadesId_Sel) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFCatUnidadesId)) )
      {
         sWhereString = sWhereString + " and (T2.[CatUnidadesAbreviatura] like @lV20TFCatUnidadesId)";
      }
      else
      {
         // Flags @lV20TFCatUnidadesId as absent from the text, so setParameters will not give it
         // an ordinal.
         GXv_int3[4] = 1;
      }
      // Zero means no unit is selected; any nonzero id filters on exact T1.[CatUnidadesId].
      // Together with the check above, at most one of slots 4 and 5 ends at 0. Both end at 1 when
      // the id is 0 and the text is blank.
      if ( ! (0==AV21TFCatUnidadesId_Sel) )
      {
         sWhereString = sWhereString + " and (T1.[CatUnidadesId] = @AV21TFCatUnidadesId_Sel)";
      }
      else
      {
         GXv_int3[5] = 1;
      }
      if ( AV24TFControlTramiteORNivelUso_Sels_Count > 0 )
      {
         // The selected use codes are written into the SQL text as an IN list by ValueList instead
         // of being bound, so they have no flag slot. The count argument, not the collection
         // itself, decides whether the filter is added; zero or less adds nothing.
         sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList( (System.Collections.IList)AV24TFControlTramiteORNivelUso_Sels, "T1.[ControlTramiteORNivelUso] IN (", ")") + ")";
      }
      // Uses the same precedence for the variant: the LIKE on T4's description applies only when
      // no variant id is selected and the text is not blank. Because T4 is a LEFT JOIN, this LIKE
      // also excludes levels with no matching variant row, since a null description never matches.
      if ( (0==AV27TFControlTramiteORNivelVarianteId_Sel) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNivelVarianteId)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV26TFControlTramiteORNivelVarianteId)";
      }
      else
      {
         GXv_int3[6] = 1;
      }
      // A nonzero variant id filters T1.[ControlTramiteORNivelVarianteId] exactly and leaves slot
      // 7 at 0.
      if ( ! (0==AV27TFControlTramiteORNivelVarianteId_Sel) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelVarianteId] = @AV27TFControlTramiteORNivelVarianteId_Sel)";
      }
      else
      {
         GXv_int3[7] = 1;
      }
      // The filters sit after the fixed WHERE and before ORDER BY. This keeps the parameters in
      // the text in the same order as the flags and the bindings.
      scmdbuf = scmdbuf + sWhereString;
      // Orders 1–7 each add one final sort column after the four key columns. Because the WHERE
      // pins those four keys to single values, the final column decides the row order in practice.
      // AV17OrderedDsc makes every column DESC. Any other AV16OrderedBy value, including 0, adds
      // no ORDER BY, so the database chooses the order.
      if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelId]";
      }
      else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelId] DESC";
      }
      else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[NivelEdificacionId]";
      }
      else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[NivelEdificacionId] DESC";
      }
      else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2]";
      }
      else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelM2] DESC";
      }
      else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
      {
         // Order 4 sorts by the numeric unit id, not by the abbreviation shown from T2.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[CatUnidadesId]";
      }
      else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[CatUnidadesId] DESC";
      }
      else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
      {
         // Order 5 sorts by the use code that the IN-list filter above also works on.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelUso]";
      }
      else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelUso] DESC";
      }
      else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelDescripcion]";
      }
      else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC";
      }
      else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelVarianteId]";
      }
      else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC";
      }
      // Result layout: SQL text in slot 0, skip flags in slot 1.
      GXv_Object4[0] = scmdbuf;
      GXv_Object4[1] = GXv_int3;
      return GXv_Object4 ;
    }

    /// <summary>
    /// Builds cursor 3's statement with the same joins, filters, flags and orderings as
    /// conditional_H00X04, returned in the same two-element layout. Identical input therefore gives
    /// identical text from both builders.
    /// </summary>
    protected Object[] conditional_H00X05(IGxContext context, string A726ControlTramiteORNivelUso ,
                                          GeneXus.Utils.GxSimpleCollection<string> AV24TFControlTramiteORNivelUso_Sels ,
                                          int AV21TFCatUnidadesId_Sel ,
                                          string AV20TFCatUnidadesId ,
                                          int AV24TFControlTramiteORNivelUso_Sels_Count ,
                                          short AV27TFControlTramiteORNivelVarianteId_Sel ,
                                          string AV26TFControlTramiteORNivelVarianteId ,
                                          string A914CatUnidadesAbreviatura ,
                                          int A911CatUnidadesId ,
                                          string A470CatTramitesDUVarianteDescripcion ,
                                          short A732ControlTramiteORNivelVarianteId ,
                                          short AV16OrderedBy ,
                                          bool AV17OrderedDsc ,
                                          int A459CatTramitesDUId ,
                                          int AV10CatTramitesDUId ,
                                          decimal AV29TFControlTramiteORNivelPUImporte ,
                                          decimal A733ControlTramiteORNivelPUImporte ,
                                          decimal AV30TFControlTramiteORNivelPUImporte_To ,
                                          decimal AV32TFControlTramiteORNivelSubTotalImporte ,
                                          decimal A734ControlTramiteORNivelSubTotalImporte ,
                                          decimal AV33TFControlTramiteORNivelSubTotalImporte_To ,
                                          string AV7CveFteMT ,
                                          string AV8CveEntidadControl ,
                                          int AV9ControlTramiteORId ,
                                          string A7CveFteMT ,
                                          string A217CveEntidadControl ,
                                          int A528ControlTramiteORId )
    {
      // Collects the optional filters, each starting with " and" since it follows the fixed WHERE.
      string sWhereString = "";
      string scmdbuf;
      // Slots follow prmH00X05 by position; a 1 means that parameter is absent from the text.
      short[] GXv_int5 = new short[8] ;
      Object[] GXv_Object6 = new Object[2] ;
      // Same join shape as cursor 2: LEFT JOINs keep levels without a unit or variant, and the
      // INNER JOIN needs a parent CQControlTramiteOR row.
      scmdbuf = "SELECT T3.[CatTramitesDUVarianteID], T4.[CatTramitesDUVarianteDescripcion], T2.[CatUnidadesAbreviatura]"
      + ", T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[ControlTramiteORNivelUso]"
      + ", T1.[CatUnidadesId], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], T3.[CatTramitesDUVarianteVersionId]"
      + ", T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT] FROM"
      + " ((([CQControlTramiteORNivel] T1 LEFT JOIN [CQCatUnidades] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatUnidadesId]"
      + " = T1.[CatUnidadesId]) INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEntidadControl]"
      + " = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante]"
      + " T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T3.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID]"
      + " = T3.[CatTramitesDUVarianteID])";
      // Always-present key equalities, taking ordinals 1–4.
      scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
      scmdbuf = scmdbuf + " and (T3.[CatTramitesDUId] = @AV10CatTramitesDUId)";
      // A selected unit id overrides the abbreviation search; blank or whitespace text adds
      // nothing.
      if ( (0==AV21TFCatUnidadesId_Sel) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFCatUnidadesId)) )
      {
         sWhereString = sWhereString + " and (T2.[CatUnidadesAbreviatura] like @lV20TFCatUnidadesId)";
      }
      else
      {
         GXv_int5[4] = 1;
      }
      // Exact unit filter when the id is nonzero; otherwise slot 5 is flagged absent.
      if ( ! (0==AV21TFCatUnidadesId_Sel) )
      {
         sWhereString = sWhereString + " and (T1.[CatUnidadesId] = @AV21TFCatUnidadesId_Sel)";
      }
      else
      {
         GXv_int5[5] = 1;
      }
      if ( AV24TFControlTramiteORNivelUso_Sels_Count > 0 )
      {
         // Use codes are inlined by ValueList, so no flag slot is involved.
         sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList( (System.Collections.IList)AV24TFControlTramiteORNivelUso_Sels, "T1.[ControlTramiteORNivelUso] IN (", ")") + ")";
      }
      // The description LIKE applies only without a selected variant id, and also drops rows with
      // no T4 match.
      if ( (0==AV27TFControlTramiteORNivelVarianteId_Sel) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORNivelVarianteId)) )
      {
         sWhereString = sWhereString + " and (T4.[CatTramitesDUVarianteDescripcion] like @lV26TFControlTramiteORNivelVarianteId)";
      }
      else
      {
         GXv_int5[6] = 1;
      }
      // Exact variant filter when the id is nonzero; otherwise slot 7 is flagged absent.
      if ( ! (0==AV27TFControlTramiteORNivelVarianteId_Sel) )
      {
         sWhereString = sWhereString + " and (T1.[ControlTramiteORNivelVarianteId] = @AV27TFControlTramiteORNivelVarianteId_Sel)";
      }
      else
      {
         GXv_int5[7] = 1;
      }
      scmdbuf = scmdbuf + sWhereString;
      // Same seven ascending or descending orders as cursor 2; any other value adds no ORDER BY.
      if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelId]";
      }
      else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelId] DESC";
      }
      else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[NivelEdificacionId]";
      }
      else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[NivelEdificacionId] DESC";
      }
      else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2]";
      }
      else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelM2] DESC";
      }
      else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[CatUnidadesId]";
      }
      else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[CatUnidadesId] DESC";
      }
      else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelUso]";
      }
      else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelUso] DESC";
      }
      else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelDescripcion]";
      }
      else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC";
      }
      else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelVarianteId]";
      }
      else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
      {
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T3.[CatTramitesDUId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC";
      }
      // Text in slot 0, flags in slot 1, matching cursor 2's layout.
      GXv_Object6[0] = scmdbuf;
      GXv_Object6[1] = GXv_int5;
      return GXv_Object6 ;
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Each buf entry is a one-element array
    /// whose cast must match the column's type, or it throws InvalidCastException. Fixed string
    /// lengths match the declared sizes, for example 10 for CveFteMT.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
      switch ( cursor )
      {
            // Cursor 0 reads H00X02: CveFteMT, CatUnidadesId and the six-character abbreviation.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  break;
            // Cursor 1 reads H00X03's four columns in SELECT order, with the description at 210
            // characters.
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 210);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
            // Cursor 2 maps 15 columns to 16 buffers. Columns 1–8 go to buf[0]–buf[7], and buf[8]
            // holds the null indicator for column 8, T1.[CatUnidadesId]. From column 9 on, each
            // value therefore lands at the same index as its column: column 9, NivelEdificacionId,
            // goes to buf[9]. Adding or moving a SELECT column means shifting these indexes to
            // match.
            case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 210);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 10);
                  break;
            // Cursor 3 uses the same buffer layout as cursor 2, since both builders produce the
            // same SELECT list.
            case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 210);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((short[]) buf[11])[0] = rslt.getShort(11);
                  ((int[]) buf[12])[0] = rslt.getInt(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 10);
                  break;
            // Cursors 4 and 5 run the same CQNivelEdificacion query and read its 80-character
            // description.
            case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  break;
            case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  break;
      }
    }

    /// <summary>
    /// Binds parameters by 1-based ordinal for each cursor. Cursors 0, 4 and 5 declare no
    /// parameters, so they have no case here.
    /// </summary>
    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
      short GXv_int7;
      switch ( cursor )
      {
            case 1 :
                  // Binds H00X03's single @CatTramitesDUId from parms[0].
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
            case 2 :
                  // parms[0..7] are read as the skip flags and parms[8..15] as the values, in
                  // prmH00X04 order. Each 0 flag advances the ordinal and binds the matching
                  // value, so the ordinals follow the order of the parameters in the text.
                  // Example: flags 0,0,0,0,1,0,1,1 bind the four keys at ordinals 1–4, then
                  // AV21TFCatUnidadesId_Sel at 5.
                  GXv_int7 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     // The builders always leave flags 0–3 at 0, so the key values always take
                     // ordinals 1–4.
                     stmt.SetParameter((int)(GXv_int7), (string)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     // parms[12] is bound exactly as given for the abbreviation LIKE; this method
                     // adds nothing to the pattern.
                     stmt.SetParameter((int)(GXv_int7), (string)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     // The cast to short matches the SmallInt declared for
                     // @AV27TFControlTramiteORNivelVarianteId_Sel.
                     stmt.SetParameter((int)(GXv_int7), (short)parms[15]);
                  }
                  break;
            case 3 :
                  // Cursor 3 binds the same flag and value positions as cursor 2.
                  GXv_int7 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[8]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[9]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[10]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[11]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[12]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (int)parms[13]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (string)parms[14]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXv_int7 = (short)(GXv_int7+1);
                     stmt.SetParameter((int)(GXv_int7), (short)parms[15]);
                  }
                  break;
      }
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Only the first call builds the array; later calls leave it as it is.
      if ( def == null )
      {
         Object[] prmH00X02;
         prmH00X02 = new Object[] {
         };
         Object[] prmH00X03;
         // Each entry gives the parameter name as it appears in the SQL, followed by its SqlDbType
         // and size.
         prmH00X03 = new Object[] {
         new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
         };
         Object[] prmH00X06;
         prmH00X06 = new Object[] {
         };
         Object[] prmH00X07;
         prmH00X07 = new Object[] {
         };
         Object[] prmH00X04;
         // Order must match the order parameters can appear in the dynamic text and the flag and
         // value positions read by setParameters. Entries from the fifth on are optional and bound
         // only when their flag is 0.
         prmH00X04 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
         new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV10CatTramitesDUId",SqlDbType.Int,8,0} ,
         new Object[] {"@lV20TFCatUnidadesId",SqlDbType.NChar,6,0} ,
         new Object[] {"@AV21TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,
         new Object[] {"@lV26TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV27TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0}
         };
         Object[] prmH00X05;
         prmH00X05 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
         new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV10CatTramitesDUId",SqlDbType.Int,8,0} ,
         new Object[] {"@lV20TFCatUnidadesId",SqlDbType.NChar,6,0} ,
         new Object[] {"@AV21TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,
         new Object[] {"@lV26TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV27TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0}
         };
         // Position is the cursor number, H00X02 at 0 through H00X07 at 5. For H00X04 and H00X05,
         // the SQL actually run for cursors 2 and 3 comes from getDynamicStatement.
         def= new CursorDef[] {
             new CursorDef("H00X02", "SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] ORDER BY [CatUnidadesAbreviatura] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X02,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00X03", "SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUId] FROM [CQCatTramitesDUVariante] WHERE [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X03,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00X04", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X04,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00X05", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X05,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00X06", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X06,0, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00X07", "SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] ORDER BY [NivelEdificacionDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00X07,0, GxCacheFrequency.OFF ,true,false )
         };
      }
    }

    /// <summary>
    /// Needs no setup of its own; the cursor definitions are built on the first getCursors call.
    /// </summary>
    public controltramiteorgenericonivelwc__default( ) : base()
    {
    }
  }

}
