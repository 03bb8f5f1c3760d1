/*
 * Builds, binds and reads one SQL Server query over CQControlTramiteOR rows joined to person,
 * land-parcel and procedure-catalog tables. The rows are limited to status other than 'NU' and
 * screen id 3, plus up to eighteen optional filters, two date bounds, two IN lists and one of
 * twelve sort orders. getCursors lazily creates the shared static cursor definition.
 * getDynamicStatement hands the 31 caller constraints to conditional_P00L72, which returns the SQL
 * text and a 20-entry flag array marking which optional parameters it left out. setParameters
 * reads such flags to bind only the present values, in order, and getResults copies each fetched
 * row's 18 columns into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Stateless apart from the static def array; all query shape comes from the arguments passed
   /// into getDynamicStatement, setParameters and getResults, each switched on cursor index 0.
   /// </summary>
   public class controltramiteoralineamientohuiwwexportreport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions; it holds a single entry, so
      /// cursor index 0 is the only one this helper describes.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns one forward-only cursor built from def[0]; the array index of each cursor is the
      /// cursor number that the other methods switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read, because def stays null until the first call and indexing
         // it earlier would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])};
      }

      /// <summary>
      /// For cursor 0 the SQL is not fixed but assembled per call from the filter values; any other
      /// cursor number falls back to the base helper.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts fix the meaning of each dynConstraints slot: 0 to 4 are the
                     // status value, status selections, payment status, payment selections and
                     // first selector, 11 is the second-filter switch, 19 and 20 the date bounds,
                     // 21 and 22 the selection counts, 28 and 29 the sort column and direction. A
                     // reordered or mistyped slot throws InvalidCastException here or silently
                     // feeds the wrong filter.
                     return conditional_P00L72(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (short)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] , (int)dynConstraints[21] , (int)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (short)dynConstraints[28] , (bool)dynConstraints[29] , (int)dynConstraints[30] );
         }
         // Reached only for cursor numbers with no case above.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Copies the current row into one-element arrays inside buf, so the caller reads each value
      /// as ((T[])buf[i])[0]; buf needs 22 slots of the exact array types cast below.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions follow the SELECT list in conditional_P00L72 (1 applicant person
               // id, 2 parcel id, 5 screen id, 6 payment status, 12 status, 16 record id, 18
               // source key), so inserting or moving a selected column shifts every index here.
               // Four columns also get a null flag right after their value: parcel id (2), screen
               // id (5), procedure description (13) and issue date (15). This gives 22 buffer
               // slots for 18 columns.
               case 0 :
                     ((int[]) buf[0])[0] = rslt.getInt(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2) ;
                     ((bool[]) buf[2])[0] = rslt.wasNull(2);
                     ((int[]) buf[3])[0] = rslt.getInt(3);
                     ((short[]) buf[4])[0] = rslt.getShort(4);
                     ((int[]) buf[5])[0] = rslt.getInt(5);
                     ((bool[]) buf[6])[0] = rslt.wasNull(5);
                     ((string[]) buf[7])[0] = rslt.getString(6, 2);
                     ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                     ((string[]) buf[9])[0] = rslt.getString(8, 210);
                     ((string[]) buf[10])[0] = rslt.getVarchar(9);
                     ((string[]) buf[11])[0] = rslt.getVarchar(10);
                     ((string[]) buf[12])[0] = rslt.getVarchar(11);
                     ((string[]) buf[13])[0] = rslt.getString(12, 2);
                     ((string[]) buf[14])[0] = rslt.getString(13, 210);
                     ((bool[]) buf[15])[0] = rslt.wasNull(13);
                     ((string[]) buf[16])[0] = rslt.getString(14, 2);
                     ((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
                     ((bool[]) buf[18])[0] = rslt.wasNull(15);
                     ((int[]) buf[19])[0] = rslt.getInt(16);
                     ((string[]) buf[20])[0] = rslt.getVarchar(17);
                     ((string[]) buf[21])[0] = rslt.getString(18, 10);
                     // Any cursor other than 0 leaves buf untouched.
                     return;
         }
      }

      /// <summary>
      /// parms carries two blocks of 20: parms[0..19] are short flags and parms[20..39] the
      /// matching values, where flag k governs value 20+k. A flag of 0 means the value is bound;
      /// any other value skips it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Running 1-based position of the next bound parameter; it only advances for bound
         // values, so positions stay contiguous however many filters are skipped.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // Starts at 0 so the first bound value gets position 1.
                     sIdx = 0;
                     // The 20 checks here run in the same order as the 20 optional clauses in
                     // conditional_P00L72 and the 20 entries of prmP00L72, so bound values line up
                     // with the @ markers left in the SQL. Example: only the first folio filter
                     // with operator 1 is active, so flags are all 1 except flags[4]; then
                     // parms[24] is bound at position 1 and nothing else is bound.
                     if ( (short)((short)parms[0]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The first dynamic-filter status value, a two-character code per its
                        // NChar(2) definition.
                        stmt.SetParameter(sIdx, (string)parms[20] );
                     }
                     if ( (short)((short)parms[1]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Flags 1 and 2 guard the same cadastral-key value in parms[21] and
                        // parms[22]; at most one of the two matching clauses is built, since one
                        // needs operator 0 and the other operator 1.
                        stmt.SetParameter(sIdx, (string)parms[21] );
                     }
                     if ( (short)((short)parms[2]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[22] );
                     }
                     if ( (short)((short)parms[3]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[23] );
                     }
                     if ( (short)((short)parms[4]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[24] );
                     }
                     if ( (short)((short)parms[5]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[25] );
                     }
                     if ( (short)((short)parms[6]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[26] );
                     }
                     if ( (short)((short)parms[7]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[27] );
                     }
                     if ( (short)((short)parms[8]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[28] );
                     }
                     if ( (short)((short)parms[9]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[29] );
                     }
                     if ( (short)((short)parms[10]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Index 10 starts the second dynamic-filter block, which mirrors indexes 1
                        // to 8 of the first.
                        stmt.SetParameter(sIdx, (string)parms[30] );
                     }
                     if ( (short)((short)parms[11]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[31] );
                     }
                     if ( (short)((short)parms[12]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[32] );
                     }
                     if ( (short)((short)parms[13]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[33] );
                     }
                     if ( (short)((short)parms[14]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[34] );
                     }
                     if ( (short)((short)parms[15]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[35] );
                     }
                     if ( (short)((short)parms[16]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[36] );
                     }
                     if ( (short)((short)parms[17]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[37] );
                     }
                     if ( (short)((short)parms[18]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The two DateTime values are the inclusive lower and upper bounds on the
                        // registration date; a bound left at DateTime.MinValue has its flag set to
                        // 1 and is not bound.
                        stmt.SetParameter(sIdx, (DateTime)parms[38] );
                     }
                     if ( (short)((short)parms[19]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[39] );
                     }
                     // The two IN-list filters have no flag or value here, because their items are
                     // written into the SQL text itself.
                     return;
         }
      }

      /// <summary>
      /// Returns a two-element array: [0] the complete SELECT text and [1] a short[20] in which
      /// entry k is 1 when optional clause k was left out and 0 when it was appended. The arguments
      /// prefixed A are accepted but never read here; only the AV values, the counts and the
      /// collections shape the text.
      /// </summary>
      protected Object[] conditional_P00L72( IGxContext context ,
                                             string A530ControlTramiteOREstatus ,
                                             GxSimpleCollection<string> AV101CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             GxSimpleCollection<string> AV102CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels ,
                                             string AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1 ,
                                             string AV86CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1 ,
                                             short AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1 ,
                                             string AV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1 ,
                                             string AV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                             string AV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1 ,
                                             bool AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 ,
                                             string AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2 ,
                                             string AV94CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2 ,
                                             short AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 ,
                                             string AV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2 ,
                                             string AV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2 ,
                                             string AV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                             string AV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2 ,
                                             DateTime AV99CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha ,
                                             DateTime AV100CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to ,
                                             int AV101CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count ,
                                             int AV102CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count ,
                                             string A550ControlTramiteORPredioCveCatastral ,
                                             string A664ControlTramiteORDocumentoFolio ,
                                             string A521ControlTramiteORSolicitanteNombreCompleto ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             short AV10OrderedBy ,
                                             bool AV11OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Collects only the optional clauses; each one starts with " and " because the fixed
         // WHERE is always present.
         String sWhereString = "";
         String scmdbuf;
         // New short arrays start at 0, so any clause that is appended keeps flag 0 without an
         // explicit write; only the skipped branches store 1.
         short[] GXv_int1 = new short[20];
         // Result holder returned to getDynamicStatement: slot 0 the SQL, slot 1 the flag array.
         Object[] GXv_Object2 = new Object[2];
         // INNER JOINs to persons, procedure catalog and procedure variant drop a record that
         // lacks any of those matches, while the LEFT JOIN to ALPREDIO keeps records without a
         // parcel and leaves its cadastral key null. Every join also matches on CveFteMT. The
         // column order here fixes the positions read in getResults.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORAltaFecha], T5.[CatTramitesDUVarianteDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOREstatus], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
         // These two conditions are appended on every call, so no optional clause can return 'NU'
         // rows or rows from another screen id.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPantallaId] = 3)";
         // First dynamic filter on status: applies when selector 1 names the status field and the
         // value is non-blank after RTrim, and it ignores operator 1. An all-space value counts as
         // blank, so the clause is skipped and flag 0 becomes 1.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV86CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // Operator 0 compares with LIKE against the parameter exactly as given, so any wildcard
         // must already be in the bound value; operator 1 (next block) puts '%' in front, giving
         // an ends-with match.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Same field and value as the block above but only for operator 1; any other operator
         // value, such as 2, matches neither block and the filter is dropped.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Folio filter for dynamic filter 1, flags 3 and 4, following the same operator 0 /
         // operator 1 pairing.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Applicant full-name filter for dynamic filter 1, flags 5 and 6; it tests the joined
         // person name, not a T1 column.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Procedure-variant description filter for dynamic filter 1, flags 7 and 8; its parameter
         // is declared NChar(210) rather than NVarChar.
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV84CALQUE_ControlTramiteORAlineamientoHuiWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV85CALQUE_ControlTramiteORAlineamientoHuiWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Every clause of dynamic filter 2 also requires the enabled switch, so a filled-in
         // second filter has no effect while the switch is false; filter 1 has no such switch.
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV94CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Flags 10 to 17 below repeat the first filter's field and operator pairs for filter 2,
         // in the same order.
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAlineamientoHuiWWDS_8_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAlineamientoHuiWWDS_9_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAlineamientoHuiWWDS_10_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // DateTime.MinValue marks an unset bound. Example: lower bound set and upper left at
         // MinValue appends only the >= clause, leaving flags[18] = 0 and flags[19] = 1.
         if ( ! (DateTime.MinValue==AV99CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV99CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Upper bound uses <=, so both ends of the range are inclusive.
         if ( ! (DateTime.MinValue==AV100CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV100CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // A count of 0 adds no clause and sets no flag; the count is passed separately from the
         // collection and is what decides, not the collection's own size.
         if ( AV101CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels_Count > 0 )
         {
            // ValueList writes the collection items straight into the SQL as an IN list wrapped by
            // the given prefix and suffix, so these values are not parameters and setParameters
            // never sees them.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV101CALQUE_ControlTramiteORAlineamientoHuiWWDS_18_Tfcontroltramiteorestatus_sels), "T1.[ControlTramiteOREstatus] IN (", ")")+")";
         }
         if ( AV102CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels_Count > 0 )
         {
            // Same IN-list handling for payment status, tested against
            // T1.[ControlTramiteORPagoEstatus].
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV102CALQUE_ControlTramiteORAlineamientoHuiWWDS_19_Tfcontroltramiteorpagoestatus_sels), "T1.[ControlTramiteORPagoEstatus] IN (", ")")+")";
         }
         // The optional clauses go after the fixed WHERE and before ORDER BY; the order of appends
         // is what the flag indexes and parameter positions depend on.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts by the composite key regardless of the descending switch. Values 2 to
         // 12 pick one column with ASC or DESC from AV11OrderedDsc, and any other value, such as 0
         // or 13, appends no ORDER BY, leaving row order to the database.
         if ( ( AV10OrderedBy == 1 ) )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( ! AV11OrderedDsc ) )
         {
            // Example: OrderedBy 2 with descending false yields " ORDER BY
            // T1.[ControlTramiteORId]"; with it true the next branch adds DESC.
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( ! AV11OrderedDsc ) )
         {
            // Sorts on the LEFT JOIN column, so records without a parcel carry a null key and are
            // placed wherever SQL Server orders nulls.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( ! AV11OrderedDsc ) )
         {
            // Sort 11 uses the catalog description from T4 while sort 12 uses the variant
            // description from T5.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( ! AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The text holds @ markers only for clauses whose flag is 0, which is what lets
         // setParameters bind a contiguous subset.
         GXv_Object2[0] = scmdbuf;
         // Returned by reference, so the caller sees exactly the flags set above.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Fills the static def on first use and then returns immediately on every later call.
      /// </summary>
      private void cursorDefinitions( )
      {
            // Later calls skip the rebuild, so edits to the parameter list only take effect in a
            // fresh process.
            if ( def == null )
            {
               Object[] prmP00L72 ;
               // Declares all 20 possible parameters with SQL type and length, in the order of the
               // 20 flag checks in setParameters. Each LIKE parameter appears twice because both
               // its operator-0 and operator-1 clause use the same name, though at most one of
               // them is built per call. Sizes bound the values: 2 for status codes, 25 for
               // cadastral keys, 126 for folios, 100 for names, 210 for variant descriptions.
               prmP00L72 = new Object[] {
               new Object[] {"@AV86CALQUE_ControlTramiteORAlineamientoHuiWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
               new Object[] {"@lV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object[] {"@lV87CALQUE_ControlTramiteORAlineamientoHuiWWDS_4_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
               new Object[] {"@lV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object[] {"@lV88CALQUE_ControlTramiteORAlineamientoHuiWWDS_5_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
               new Object[] {"@lV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@lV89CALQUE_ControlTramiteORAlineamientoHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@lV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV90CALQUE_ControlTramiteORAlineamientoHuiWWDS_7_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV94CALQUE_ControlTramiteORAlineamientoHuiWWDS_11_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
               new Object[] {"@lV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object[] {"@lV95CALQUE_ControlTramiteORAlineamientoHuiWWDS_12_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
               new Object[] {"@lV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object[] {"@lV96CALQUE_ControlTramiteORAlineamientoHuiWWDS_13_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
               new Object[] {"@lV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@lV97CALQUE_ControlTramiteORAlineamientoHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
               new Object[] {"@lV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV98CALQUE_ControlTramiteORAlineamientoHuiWWDS_15_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@AV99CALQUE_ControlTramiteORAlineamientoHuiWWDS_16_Tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV100CALQUE_ControlTramiteORAlineamientoHuiWWDS_17_Tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0}
               } ;
               // Creates the single cursor named P00L72 with the parameter list above. The command
               // text passed is the literal "scmdbuf"; the SQL actually executed for cursor 0 is
               // the text conditional_P00L72 returns through getDynamicStatement. Caching is set
               // to GxCacheFrequency.OFF.
               def= new CursorDef[] {
                   new CursorDef("P00L72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L72,100, GxCacheFrequency.OFF ,true,false )
               };
            }
      }

   }

}
