/*
 * Builds the SQL Server text for two cursors over CQCatTramitesDU: a page of rows and a row count
 * that share one filter. getDynamicStatement calls WhereString, which runs AddRow for each of
 * three filter rows and adds a status IN list. For the page cursor only, it then appends an order
 * and OFFSET/FETCH paging. Alongside the text it returns one short flag per declared parameter,
 * where 1 marks a parameter the text does not use. setParameters walks those flags in the same
 * order and binds only the unflagged values, and getResults copies each fetched row into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The cursors of the procedure-type base list (calque.cattramitesdubaseww), which no part held:
   /// written from the page's refresh and record count (their dynParam lists, the values they bind
   /// and the buffers its initialize hands over), in the form of the list's twins (part 460's
   /// cattramitesduww__default, part 071's cattramitesww__default). Cursor 0 (H003I2) is the page of
   /// procedures, cursor 1 (H003I3) their count; both filter by the three dynamic filter rows
   /// (description or code, starting with or containing the text) and the statuses chosen, and the
   /// page is ordered by code (1), description (2) or status (3).
   /// </summary>
   public class cattramitesdubaseww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>The WHERE text of both cursors and the flags of the twelve filter values it leaves out.</summary>
      protected string WhereString( string A467CatTramitesDUStatus ,
                                    GxSimpleCollection<string> AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels ,
                                    string AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                    short AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                    string AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                    string AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                    bool AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 ,
                                    string AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 ,
                                    short AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 ,
                                    string AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 ,
                                    string AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 ,
                                    bool AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 ,
                                    string AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 ,
                                    short AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 ,
                                    string AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 ,
                                    string AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 ,
                                    int AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels_Count ,
                                    short[] GXv_int1 )
      {
         string sWhereString = "";
         // Row 1 is passed as always enabled and owns flag slots 0-3, and row 2 owns slots 4-7.
         AddRow(ref sWhereString, GXv_int1, 0, true, AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1, AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, "@lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1", AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, "@lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1");
         AddRow(ref sWhereString, GXv_int1, 4, AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2, AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2, AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2, AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2, "@lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2", AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2, "@lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2");
         // Row 3 owns slots 8-11 and counts only when row 2 is also enabled, so turning row 2 off
         // drops row 3's condition and flags all four of its slots.
         AddRow(ref sWhereString, GXv_int1, 8, AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 && AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3, AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3, AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3, AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3, "@lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3", AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3, "@lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3");
         // An empty status selection adds no restriction. The chosen statuses go into the text
         // itself through ValueList rather than as bound parameters, so they take no flag slot.
         if ( AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels_Count > 0 )
         {
            AddWhere(ref sWhereString, "(" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")");
         }
         // With no conditions at all, the text gets no WHERE clause and every row matches.
         return String.IsNullOrEmpty(sWhereString) ? "" : " WHERE" + sWhereString ;
      }

      /// <summary>A dynamic filter row: its description, then its code, each starting with (operator 0) or containing (1) the text; four flags a row.</summary>
      private static void AddRow( ref string sWhereString ,
                                  short[] GXv_int1 ,
                                  int nFirst ,
                                  bool bEnabled ,
                                  string sSelector ,
                                  short nOperator ,
                                  string sDescripcion ,
                                  string sDescripcionParm ,
                                  string sCodigo ,
                                  string sCodigoParm )
      {
         // Each operator value 0 and 1 adds its condition only when the row is on, selects the
         // description, has that operator and has text that is not blank after trimming trailing
         // spaces; otherwise its slot is flagged. Example: row 1 on description, operator 1, text
         // "agua". nOp 0 flags slot 0, nOp 1 adds the contains condition and leaves slot 1 at 0,
         // and the code loop flags slots 2 and 3.
         for ( short nOp = 0 ; nOp <= 1 ; nOp++ )
         {
            if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( nOperator == nOp ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) )
            {
               // Operator 1 concatenates a leading '%' in SQL so the match may begin anywhere,
               // while operator 0 uses the bound value as the whole pattern.
               AddWhere(ref sWhereString, "(T1.[CatTramitesDUDescripcion] like " + ((nOp == 1) ? "'%' + " : "") + sDescripcionParm + ")");
            }
            else
            {
               // A flag of 1 tells setParameters to skip this slot. Because at most one operator
               // slot per field can be used, both slots are declared under the same parameter
               // name.
               GXv_int1[nFirst+nOp] = 1;
            }
         }
         for ( short nOp = 0 ; nOp <= 1 ; nOp++ )
         {
            if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUCODIGO") == 0 ) && ( nOperator == nOp ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sCodigo)) )
            {
               // Same pattern as the description, applied to the code column.
               AddWhere(ref sWhereString, "(T1.[CatTramitesDUCodigo] like " + ((nOp == 1) ? "'%' + " : "") + sCodigoParm + ")");
            }
            else
            {
               // Code slots sit two places after the row's description slots, so each row uses
               // nFirst to nFirst+3.
               GXv_int1[nFirst+2+nOp] = 1;
            }
         }
      }

      private static void AddWhere( ref string sWhereString ,
                                    string sCondition )
      {
         // The first condition gets a leading space and later ones are joined with " and ", giving
         // e.g. " (a) and (b)", which WhereString then prefixes with " WHERE".
         sWhereString = String.IsNullOrEmpty(sWhereString) ? " " + sCondition : sWhereString + " and " + sCondition;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The page cursor needs 15 slots: 12 filter slots plus three paging slots. WhereString
         // never touches the paging slots, so they keep C#'s default 0 and are always bound.
         short[] GXv_int1 = new short[(cursor == 0) ? 15 : 12];
         // Entries 0-16 of dynConstraints are cast in WhereString's parameter order, so the caller
         // must supply exactly these types at these positions.
         string sWhereString = WhereString((string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , GXv_int1);
         string scmdbuf;
         if ( cursor == 0 )
         {
            short AV13OrderedBy = (short)dynConstraints[19];
            bool AV14OrderedDsc = (bool)dynConstraints[20];
            string sOrderString;
            // dynConstraints 19 and 20 choose the sort column and direction; the count cursor
            // ignores them.
            if ( AV13OrderedBy == 1 )
            {
               sOrderString = " ORDER BY T1.[CatTramitesDUCodigo]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 2 )
            {
               sOrderString = " ORDER BY T1.[CatTramitesDUDescripcion]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 3 )
            {
               sOrderString = " ORDER BY T1.[CatTramitesDUStatus]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else
            {
               // Any other order value falls back to key order. SQL Server rejects OFFSET/FETCH
               // without ORDER BY, so every branch must set one.
               sOrderString = " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
            }
            // Paging example: From 20 and To 10 skip 20 rows and return the next 10, while To 0 or
            // less returns up to 1e9 rows. @GXPagingTo2 appears twice, hence two parameter slots.
            // getResults reads these ten columns by position.
            scmdbuf = "SELECT T1.[CatTramitesDUSugerenciaCatastro], T1.[CatTramitesDUUltimaVariante], T1.[CatTramitesDUStatus], T1.[CatTramitesDUFundamentoJuridico], T1.[CatTramitesDUDescripcionExtendida], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo], T1.[CveEntidadControl], T1.[CatTramitesDUId], T1.[CveFteMT] FROM [CQCatTramitesDU] T1" + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         else
         {
            // Shares the same WHERE but has no order or paging, so it counts every matching row
            // rather than one page.
            scmdbuf = "SELECT COUNT(*) FROM [CQCatTramitesDU] T1" + sWhereString;
         }
         // The flags have the same layout that setParameters reads from the front of parms.
         return new Object[] {scmdbuf, GXv_int1} ;
      }

      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use; later calls reuse the static array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH003I3;
            // Entries follow flag slots 0-11 in order, each name twice for its starts-with and
            // contains slots. Sizes 210 and 15 match the lengths getResults reads for description
            // and code.
            prmH003I3 = new Object[] {
               new Object[] {"@lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
               new Object[] {"@lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
               new Object[] {"@lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3",SqlDbType.NChar,15,0}
            };
            Object[] prmH003I2 = new Object[15];
            // The page cursor reuses the same 12 filter entries by reference and appends its
            // paging entries at indexes 12-14, matching its 15 flag slots.
            Array.Copy(prmH003I3, prmH003I2, 12);
            prmH003I2[12] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH003I2[13] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH003I2[14] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            // Index 0 is the page and index 1 the count, matching the cursor numbers used by every
            // other method.
            def= new CursorDef[] {
                new CursorDef("H003I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003I2, 11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H003I3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003I3, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The ten columns are read in SELECT order. For the nullable ones (2, 4, 5, 6), a
               // wasNull flag lands in the next buffer slot, so buffers 0-13 must match the
               // caller's layout exactly.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 15);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 10);
                  return;
               // COUNT(*) is read into a long buffer.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>The values the cursor's text holds, in its order: parms holds the flags first, then as many values; a flagged value is left out.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx holds the 1-based position of the next bound parameter, so skipped slots leave no
         // gaps.
         short sIdx = 0;
         int nCount = (cursor == 0) ? 15 : 12;
         for ( int i = 0 ; i < nCount ; i++ )
         {
            // Example: cursor 1 with only flag 1 at 0 binds parms[13] at position 1 and skips the
            // rest.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               if ( i < 12 )
               {
                  stmt.SetParameter(sIdx, (string)parms[nCount+i]);
               }
               else
               {
                  // Slots 12-14 exist only for cursor 0 and carry the int paging values from parms
                  // 27-29.
                  stmt.SetParameter(sIdx, (int)parms[nCount+i]);
               }
            }
         }
      }

   }

}
