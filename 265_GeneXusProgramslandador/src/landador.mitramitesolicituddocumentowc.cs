/*
 * Builds and describes the two SQL Server queries behind a paged, filtered list of the documents
 * that belong to one request in table KUMITRAMITESOLICITUDDOCUMENTO. Cursor 0 fetches one page of
 * rows and cursor 1 counts every matching row. For either cursor, getDynamicStatement hands the
 * caller's filter values to a builder that returns the SQL text together with one skip flag per
 * parameter slot declared in cursorDefinitions. setParameters then binds only the slots whose flag
 * is 0, so the values bound line up with the placeholders present in the text. getResults copies
 * each fetched row into the caller's buffers in SELECT column order, and the static cursor
 * definitions are built once, on the first getCursors call.
 */
using System;
using System.Data;
using System.Web; 
using System.Web.SessionState; 
using System.Web.UI.WebControls; 
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Both cursors apply the same WHERE rules, so the count returned by cursor 1 covers the same
   /// rows that cursor 0 pages through.
   /// </summary>
   public class mitramitesolicituddocumentowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the static definitions exist before wrapping them. The array position of each
      /// cursor (0 for the page, 1 for the count) is the cursor number that getDynamicStatement,
      /// getResults and setParameters switch on.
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
   /// Shared by all instances and filled lazily by cursorDefinitions. Index 0 describes the paged
   /// select and index 1 the count.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Assembles the paged SELECT and returns it as element 0, with a 15-entry short array as
   /// element 1. Entry i is set to 1 when the parameter at position i of prmH00WA2 does not appear
   /// in the text, and stays 0 when it does. Entries 0 and 1 (the request key) and 12 to 14
   /// (paging) are never set, so those parameters are always bound.
   /// </summary>
   protected  Object[] conditional_H00WA2( IGxContext context ,
                                           string A2085MiTramiteSolicitudDocumentoTipo ,
                                           GxSimpleCollection<string> AV49TFMiTramiteSolicitudDocumentoTipo_Sels ,
                                           string AV30DynamicFiltersSelector1 ,
                                           short AV31DynamicFiltersOperator1 ,
                                           string AV32MiTramiteSolicitudDocumentoDescripcion1 ,
                                           bool AV33DynamicFiltersEnabled2 ,
                                           string AV34DynamicFiltersSelector2 ,
                                           short AV35DynamicFiltersOperator2 ,
                                           string AV36MiTramiteSolicitudDocumentoDescripcion2 ,
                                           bool AV37DynamicFiltersEnabled3 ,
                                           string AV38DynamicFiltersSelector3 ,
                                           short AV39DynamicFiltersOperator3 ,
                                           string AV40MiTramiteSolicitudDocumentoDescripcion3 ,
                                           int AV18TFMiTramiteSolicitudDocumentoId ,
                                           int AV19TFMiTramiteSolicitudDocumentoId_To ,
                                           string AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel ,
                                           string AV21TFMiTramiteSolicitudDocumentoDescripcion ,
                                           int AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count ,
                                           string A2065MiTramiteSolicitudDocumentoDescripcion ,
                                           int A2064MiTramiteSolicitudDocumentoId ,
                                           short AV14OrderedBy ,
                                           bool AV15OrderedDsc ,
                                           string AV7CveFteMT ,
                                           long AV8MiTramiteSolicitudId ,
                                           string A7CveFteMT ,
                                           long A932MiTramiteSolicitudId )
   {
      String sWhereString = "";
      String scmdbuf;
      String sOrderString = "";
      // One flag per entry in prmH00WA2, so this length has to follow that table whenever a
      // parameter is added or removed there.
      short[] GXv_int1 = new short[15];
      Object[] GXv_Object2 = new Object[2];
      // The order of these eight columns sets the ordinal positions getResults reads, so
      // reordering them means changing getResults as well.
      scmdbuf = " [MiTramiteSolicitudDocumentoNombre], [MiTramiteSolicitudDocumentoExtension], [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudDocumentoTipo], [MiTramiteSolicitudDocumentoDescripcion], [MiTramiteSolicitudDocumentoId], [MiTramiteSolicitudDocumentoArchivo]" ;
      // Every query is restricted to one request, identified by both key parts, and no branch
      // removes this condition.
      sWhereString += " WHERE ([CveFteMT] = @AV7CveFteMT and [MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
      // A description filter applies only when its selector names the description column and its
      // value is not blank after trailing spaces are trimmed. Operator 0 builds the pattern as '%'
      // followed by the bound value.
      if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32MiTramiteSolicitudDocumentoDescripcion1))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV32MiTramiteSolicitudDocumentoDescripcion1)";
      }
      else
      {
         // Marking slot 2 as skipped keeps setParameters from binding a value for a placeholder
         // that is not in the text.
         GXv_int1[2] = 1;
      }
      // Operator 1 uses the bound value as the whole pattern. The operator holds a single value,
      // so at most one of slots 2 and 3 is bound, even though both carry the same parameter name.
      if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32MiTramiteSolicitudDocumentoDescripcion1))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV32MiTramiteSolicitudDocumentoDescripcion1)";
      }
      else
      {
         GXv_int1[3] = 1;
      }
      // Filters 2 and 3 also need their enabled flag to be true. Filter 1 has no such flag and is
      // tested on selector, operator and value alone.
      if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV36MiTramiteSolicitudDocumentoDescripcion2))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV36MiTramiteSolicitudDocumentoDescripcion2)";
      }
      else
      {
         GXv_int1[4] = 1;
      }
      if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV36MiTramiteSolicitudDocumentoDescripcion2))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV36MiTramiteSolicitudDocumentoDescripcion2)";
      }
      else
      {
         GXv_int1[5] = 1;
      }
      // The same pair of rules applies to the third filter, mapped to slots 6 and 7.
      if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40MiTramiteSolicitudDocumentoDescripcion3))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV40MiTramiteSolicitudDocumentoDescripcion3)";
      }
      else
      {
         GXv_int1[6] = 1;
      }
      if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40MiTramiteSolicitudDocumentoDescripcion3))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV40MiTramiteSolicitudDocumentoDescripcion3)";
      }
      else
      {
         GXv_int1[7] = 1;
      }
      // A bound of 0 means no lower limit, so a range that starts at Id 0 cannot be expressed. For
      // example, from 5 and to 0 yields only Id >= 5.
      if ( ! (0==AV18TFMiTramiteSolicitudDocumentoId) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoId] >= @AV18TFMiTramiteSolicitudDocumentoId)";
      }
      else
      {
         GXv_int1[8] = 1;
      }
      // The upper limit works the same way, and both limits are inclusive.
      if ( ! (0==AV19TFMiTramiteSolicitudDocumentoId_To) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoId] <= @AV19TFMiTramiteSolicitudDocumentoId_To)";
      }
      else
      {
         GXv_int1[9] = 1;
      }
      // The typed description pattern is used only when no exact description is selected, so a
      // selected value overrides any typed pattern.
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21TFMiTramiteSolicitudDocumentoDescripcion))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV21TFMiTramiteSolicitudDocumentoDescripcion)";
      }
      else
      {
         GXv_int1[10] = 1;
      }
      // Exact match on the selected description. Whenever this branch is taken, the previous test
      // has already flagged slot 10 as skipped.
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel))) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] = @AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel)";
      }
      else
      {
         GXv_int1[11] = 1;
      }
      // The type filter is driven by the count passed in, not by the collection itself. Its values
      // are written into the SQL text through ValueList as an IN list, so it has no parameter slot
      // and no flag.
      if ( AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count > 0 )
      {
         sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV49TFMiTramiteSolicitudDocumentoTipo_Sels, "[MiTramiteSolicitudDocumentoTipo] IN (", ")") + ")";
      }
      // OrderedBy 1 sorts by Id, 2 by description and 3 by type, each ascending unless OrderedDsc
      // is true. Any other value, including 0, falls through to the default order. Every branch
      // adds an ORDER BY, which SQL Server requires before OFFSET ... FETCH.
      if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoId]";
      }
      else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoId] DESC";
      }
      else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoDescripcion]";
      }
      else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoDescripcion] DESC";
      }
      else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoTipo]";
      }
      else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
      {
         sOrderString += " ORDER BY [MiTramiteSolicitudDocumentoTipo] DESC";
      }
      else
      {
         // Default order is request code, request id, then document Id.
         sOrderString += " ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudDocumentoId]";
      }
      // Paging: OFFSET skips @GXPagingFrom2 rows, and FETCH NEXT takes @GXPagingTo2 rows, or 1e9
      // rows when that value is 0 or negative. For example, from 20 and to 10 returns rows 21 to
      // 30 of the ordered result. @GXPagingTo2 appears twice in the text, which is why prmH00WA2
      // lists it in both slot 13 and slot 14.
      scmdbuf = "SELECT " + scmdbuf + " FROM [KUMITRAMITESOLICITUDDOCUMENTO]" + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
      // Callers read the command text from element 0 and the skip flags from element 1.
      GXv_Object2[0] = scmdbuf;
      GXv_Object2[1] = GXv_int1;
      return GXv_Object2 ;
   }

   /// <summary>
   /// Count query over the same WHERE rules as the paged select, without ORDER BY or paging. Its 12
   /// flags match the 12 entries of prmH00WA3, and slots 0 to 11 line up with those of the paged
   /// select.
   /// </summary>
   protected  Object[] conditional_H00WA3( IGxContext context ,
                                           string A2085MiTramiteSolicitudDocumentoTipo ,
                                           GxSimpleCollection<string> AV49TFMiTramiteSolicitudDocumentoTipo_Sels ,
                                           string AV30DynamicFiltersSelector1 ,
                                           short AV31DynamicFiltersOperator1 ,
                                           string AV32MiTramiteSolicitudDocumentoDescripcion1 ,
                                           bool AV33DynamicFiltersEnabled2 ,
                                           string AV34DynamicFiltersSelector2 ,
                                           short AV35DynamicFiltersOperator2 ,
                                           string AV36MiTramiteSolicitudDocumentoDescripcion2 ,
                                           bool AV37DynamicFiltersEnabled3 ,
                                           string AV38DynamicFiltersSelector3 ,
                                           short AV39DynamicFiltersOperator3 ,
                                           string AV40MiTramiteSolicitudDocumentoDescripcion3 ,
                                           int AV18TFMiTramiteSolicitudDocumentoId ,
                                           int AV19TFMiTramiteSolicitudDocumentoId_To ,
                                           string AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel ,
                                           string AV21TFMiTramiteSolicitudDocumentoDescripcion ,
                                           int AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count ,
                                           string A2065MiTramiteSolicitudDocumentoDescripcion ,
                                           int A2064MiTramiteSolicitudDocumentoId ,
                                           short AV14OrderedBy ,
                                           bool AV15OrderedDsc ,
                                           string AV7CveFteMT ,
                                           long AV8MiTramiteSolicitudId ,
                                           string A7CveFteMT ,
                                           long A932MiTramiteSolicitudId )
   {
      String sWhereString = "";
      String scmdbuf = "SELECT COUNT(*) FROM [KUMITRAMITESOLICITUDDOCUMENTO]";
      // Same slot numbering as in the paged select, without the three paging slots.
      short[] GXv_int3 = new short[12];
      Object[] GXv_Object4 = new Object[2];
      // Here the fixed request condition goes straight into the command text. The optional
      // conditions gathered in sWhereString are appended after it at the end.
      scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [MiTramiteSolicitudId] = @AV8MiTramiteSolicitudId)";
      // These tests repeat the paged select's tests exactly. A change to one builder has to be
      // mirrored in the other, or the count will disagree with the rows being paged.
      if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32MiTramiteSolicitudDocumentoDescripcion1))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV32MiTramiteSolicitudDocumentoDescripcion1)";
      }
      else
      {
         GXv_int3[2] = 1;
      }
      if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32MiTramiteSolicitudDocumentoDescripcion1))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV32MiTramiteSolicitudDocumentoDescripcion1)";
      }
      else
      {
         GXv_int3[3] = 1;
      }
      if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV36MiTramiteSolicitudDocumentoDescripcion2))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV36MiTramiteSolicitudDocumentoDescripcion2)";
      }
      else
      {
         GXv_int3[4] = 1;
      }
      if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV36MiTramiteSolicitudDocumentoDescripcion2))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV36MiTramiteSolicitudDocumentoDescripcion2)";
      }
      else
      {
         GXv_int3[5] = 1;
      }
      if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40MiTramiteSolicitudDocumentoDescripcion3))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like '%' + @lV40MiTramiteSolicitudDocumentoDescripcion3)";
      }
      else
      {
         GXv_int3[6] = 1;
      }
      if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV40MiTramiteSolicitudDocumentoDescripcion3))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV40MiTramiteSolicitudDocumentoDescripcion3)";
      }
      else
      {
         GXv_int3[7] = 1;
      }
      if ( ! (0==AV18TFMiTramiteSolicitudDocumentoId) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoId] >= @AV18TFMiTramiteSolicitudDocumentoId)";
      }
      else
      {
         GXv_int3[8] = 1;
      }
      if ( ! (0==AV19TFMiTramiteSolicitudDocumentoId_To) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoId] <= @AV19TFMiTramiteSolicitudDocumentoId_To)";
      }
      else
      {
         GXv_int3[9] = 1;
      }
      if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21TFMiTramiteSolicitudDocumentoDescripcion))) ) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] like @lV21TFMiTramiteSolicitudDocumentoDescripcion)";
      }
      else
      {
         GXv_int3[10] = 1;
      }
      if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel))) )
      {
         sWhereString += " and ([MiTramiteSolicitudDocumentoDescripcion] = @AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel)";
      }
      else
      {
         GXv_int3[11] = 1;
      }
      // Types are again inlined as an IN list, so the count and the page filter on the same types
      // without using a parameter.
      if ( AV49TFMiTramiteSolicitudDocumentoTipo_Sels_Count > 0 )
      {
         sWhereString += " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV49TFMiTramiteSolicitudDocumentoTipo_Sels, "[MiTramiteSolicitudDocumentoTipo] IN (", ")") + ")";
      }
      // No ORDER BY is added, since order does not affect a count.
      scmdbuf = scmdbuf + sWhereString;
      GXv_Object4[0] = scmdbuf;
      GXv_Object4[1] = GXv_int3;
      return GXv_Object4 ;
   }

   /// <summary>
   /// Routes a cursor number to its SQL builder. dynConstraints is positional: 26 values in the
   /// order of the builder's parameters after context, each unboxed to its declared type. A value
   /// of the wrong type throws InvalidCastException, and values in the wrong order silently feed
   /// the wrong filter.
   /// </summary>
   public override Object [] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object [] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_H00WA2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (bool)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (long)dynConstraints[23] , (string)dynConstraints[24] , (long)dynConstraints[25] );
            case 1 :
                  return conditional_H00WA3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (bool)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (long)dynConstraints[23] , (string)dynConstraints[24] , (long)dynConstraints[25] );
      }
      // Cursor numbers other than 0 and 1 are passed to the base class.
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Builds the parameter tables and cursor definitions once. The null check means later calls
   /// reuse the static array.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmH00WA2;
         // Each entry gives name, SQL type, size and scale. Entries follow the order in which the
         // placeholders occur in the SQL text, and each entry's position is the flag index used by
         // the builders and by setParameters. Names repeat where two slots can fill the same
         // placeholder name. Sizes match the reads in getResults, for example 10 for the request
         // code and 80 for the description.
         prmH00WA2 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@lV32MiTramiteSolicitudDocumentoDescripcion1",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV32MiTramiteSolicitudDocumentoDescripcion1",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV36MiTramiteSolicitudDocumentoDescripcion2",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV36MiTramiteSolicitudDocumentoDescripcion2",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV40MiTramiteSolicitudDocumentoDescripcion3",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV40MiTramiteSolicitudDocumentoDescripcion3",SqlDbType.NChar,80,0} ,
         new Object[] {"@AV18TFMiTramiteSolicitudDocumentoId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV19TFMiTramiteSolicitudDocumentoId_To",SqlDbType.Int,8,0} ,
         new Object[] {"@lV21TFMiTramiteSolicitudDocumentoDescripcion",SqlDbType.NChar,80,0} ,
         new Object[] {"@AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel",SqlDbType.NChar,80,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         };
         Object[] prmH00WA3;
         // Same first twelve entries as prmH00WA2, with no paging parameters.
         prmH00WA3 = new Object[] {
         new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
         new Object[] {"@AV8MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@lV32MiTramiteSolicitudDocumentoDescripcion1",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV32MiTramiteSolicitudDocumentoDescripcion1",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV36MiTramiteSolicitudDocumentoDescripcion2",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV36MiTramiteSolicitudDocumentoDescripcion2",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV40MiTramiteSolicitudDocumentoDescripcion3",SqlDbType.NChar,80,0} ,
         new Object[] {"@lV40MiTramiteSolicitudDocumentoDescripcion3",SqlDbType.NChar,80,0} ,
         new Object[] {"@AV18TFMiTramiteSolicitudDocumentoId",SqlDbType.Int,8,0} ,
         new Object[] {"@AV19TFMiTramiteSolicitudDocumentoId_To",SqlDbType.Int,8,0} ,
         new Object[] {"@lV21TFMiTramiteSolicitudDocumentoDescripcion",SqlDbType.NChar,80,0} ,
         new Object[] {"@AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel",SqlDbType.NChar,80,0}
         };
         // Both definitions carry the literal text scmdbuf in place of SQL. The statement each
         // cursor runs is the one its conditional builder returns through getDynamicStatement.
         def= new CursorDef[] {
             new CursorDef("H00WA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WA2,11, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00WA3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WA3,1, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the caller's one-element arrays. Buffer positions follow the
   /// SELECT column order of the matching builder.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 5 (type) can be null, so buf[5] receives its null indicator; from column 6
            // on, the buffer index equals the column number. Column 8 is read as a file through
            // getBLOBFile, which is given the extension from column 2 and the name from column 1,
            // both read again.
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 80);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((string[]) buf[8])[0] = rslt.getBLOBFile(8, rslt.getString(2, 20), rslt.getString(1, 40));
                  break;
            // The count query returns a single value, read as a long.
            case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
      }
   }

   /// <summary>
   /// Binds values only for the placeholders present in the built text. parms holds the flags first
   /// (15 for cursor 0, 12 for cursor 1) and then the values in the same slot order. A value is
   /// bound only when its flag is 0, and sIdx counts the values bound so far, so positions stay
   /// consecutive.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      short sIdx;
      switch ( cursor )
      {
            // Worked example for cursor 0 with only the Id lower bound set. Slots 0 and 1 bind at
            // positions 1 and 2, slots 2 to 7 are skipped, slot 8 binds at position 3, and slots 9
            // to 11 are skipped. The paging slots 12, 13 and 14 then bind at positions 4, 5 and 6,
            // matching the order of the placeholders in the text.
            case 0 :
                  sIdx = 0;
                  // Neither builder ever flags slot 0, so the request code is always the first
                  // value bound.
                  if ( (short)parms[0] == 0 )
                  {
                     // The value for slot i of cursor 0 sits at parms[i + 15].
                     stmt.SetParameter(sIdx+1, (string)parms[15]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (long)parms[16]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[17]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[18]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[19]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[20]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[21]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[22]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[23]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[24]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[25]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[26]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  // The builder never flags the paging slots, so these three values are always
                  // bound. Slots 13 and 14 both carry the page size.
                  if ( (short)parms[12] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[27]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[28]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[29]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  break;
            // Cursor 1 has no paging slots, and the value for its slot i sits at parms[i + 12].
            case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[12]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     // The request id is bound as a long against a parameter declared as Decimal
                     // with size 16.
                     stmt.SetParameter(sIdx+1, (long)parms[13]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[14]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[15]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[16]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[17]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[18]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[19]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[20]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[21]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[22]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     stmt.SetParameter(sIdx+1, (string)parms[23]);
                     sIdx = (short)(sIdx + (short)(1));
                  }
                  break;
      }
   }

}

}
