// The cursors of the list of citizens' requests under review (landador.mitramitesolicitudrevision28ww),
// which its grid load (RFXE2) and row count (subGrid_fnc_Recordcount) run and no part held: written
// from the buffers they fill (initialize), the constraints and parameters the count passes, and
// the filters of part 170's twin cursors (landador.mitramitesolicitudrevision28wwgetfilterdata__default):
// the requests of the page's category (KUMITRAMITESOLICITUD with their procedure in CQCatTramitesDU,
// its category's name and the applicant's e-mail), not inactive ('IN') and with a control entity.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds the SQL text of two cursors at run time: a page of requests (cursor 0) and their count
   /// (cursor 1). Both share one FROM and one WHERE, and the class reads their rows back into the
   /// caller's buffers. The WHERE builder marks in a flag array each parameter it leaves out of the
   /// text, and setParameters binds only the unflagged values. A placeholder's position in the text
   /// and its slot in the parameter list must therefore stay in the same order.
   /// </summary>
   public class mitramitesolicitudrevision28ww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The inner joins drop a request whose procedure or user row is missing. The left join keeps
      /// a request whose category row is missing, and its category name comes back null.
      /// </summary>
      private const string sFromXE2 = " FROM ((([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = T1.[CUsuarioId]) LEFT JOIN [CQCategoriaTramite] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CategoriaTramiteId] = T2.[CategoriaTramiteId])";

      /// <summary>
      /// The WHERE clause both cursors share, from the constraints the page passes (dynParam):
      /// the category, each enabled dynamic filter (status equal; request or procedure description
      /// containing (operator 0) or starting with (operator 1) the text), the id, date, description
      /// and e-mail column filters (a chosen value is matched whole, typed text as a pattern) and
      /// the chosen statuses and payment statuses. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereXE2( short[] GXv_int ,
                                      Object[] dyn )
      {
         string sWhereString = "";
         // This condition and the second category comparison below are always written, so flags 0
         // and 1 are never set and both category parameters are always bound.
         sWhereString = sWhereString + " WHERE (T2.[CategoriaTramiteId] = @AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid)";
         sWhereString = sWhereString + " and (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
         sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
         sWhereString = sWhereString + " and (Not (T2.[CategoriaTramiteId] = convert(int, 0)))";
         sWhereString = sWhereString + " and (T2.[CategoriaTramiteId] = @AV77CategoriaTramiteId)";
         // Row 1 is always enabled. Rows 2 and 3 take their switch from dyn[9] and dyn[15].
         bool[] enabled = new bool[] {true, (bool)dyn[9], (bool)dyn[15]};
         for ( int i = 0; i < 3; i++ )
         {
            // Each row reads five slots from dyn[4 + 6 × i]: selector, status, operator,
            // description text and procedure text. The sixth slot is the next row's switch. For
            // row 2 (i = 1) these are dyn[10] to dyn[14], and dyn[15] enables row 3.
            string sSelector = (string)dyn[4+6*i];
            string sEstatus = (string)dyn[5+6*i];
            short nOperator = Convert.ToInt16(dyn[6+6*i]);
            string sDescripcion = (string)dyn[7+6*i];
            string sTramite = (string)dyn[8+6*i];
            // Each row owns five flags: the status, two for the description (one per operator) and
            // two for the procedure. Row 1 uses flags 2 to 6, row 2 flags 7 to 11 and row 3 flags
            // 12 to 16, matching the order of the placeholders in cursorDefinitions.
            int nFlag = 2+5*i;
            // A row filters by status only when its selector names the status and the status text
            // is not blank. Otherwise the flag drops the status parameter.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sEstatus)) )
            {
               sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AVEstatus"+(i+1)+")";
            }
            else
            {
               GXv_int[nFlag] = 1;
            }
            // Only the condition for the row's operator is written; the other operator's flag is
            // set. A row therefore adds at most one description parameter and one procedure
            // parameter, and it adds none when its selector names another attribute.
            sWhereString = sWhereString + DynFilterXE2( GXv_int, nFlag+1, enabled[i] && ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)), nOperator, "T1.[MiTramiteSolicitudDescripcion]", "@lVDescripcion"+(i+1));
            sWhereString = sWhereString + DynFilterXE2( GXv_int, nFlag+3, enabled[i] && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTramite)), nOperator, "T2.[CatTramitesDUDescripcion]", "@lVTramite"+(i+1));
         }
         // An id bound of 0 counts as not set. For example, from 100 and to 0 gives only
         // MiTramiteSolicitudId >= 100, with flag 18 dropping the upper bound.
         sWhereString = sWhereString + FilterXE2( GXv_int, 17, ! (0==Convert.ToInt64(dyn[21])), " and (T1.[MiTramiteSolicitudId] >= @AV100TFMiTramiteSolicitudId)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 18, ! (0==Convert.ToInt64(dyn[22])), " and (T1.[MiTramiteSolicitudId] <= @AV101TFMiTramiteSolicitudId_To)");
         // The typed pattern in dyn[24] applies only when no value was chosen from the list
         // (dyn[23] blank). A chosen value replaces it with the exact match on the next line. The
         // description and e-mail filters follow the same pair of rules.
         sWhereString = sWhereString + FilterXE2( GXv_int, 19, String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[23])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[24])), " and (T2.[CatTramitesDUDescripcion] like @lV102TFCatTramitesDUDescripcion)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 20, ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[23])), " and (T2.[CatTramitesDUDescripcion] = @AV103TFCatTramitesDUDescripcion_Sel)");
         // DateTime.MinValue means the bound is not set, so either end of the date range can be
         // left open.
         sWhereString = sWhereString + FilterXE2( GXv_int, 21, ! (DateTime.MinValue==(DateTime)dyn[25]), " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV104TFMiTramiteSolicitudRegistroFecha)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 22, ! (DateTime.MinValue==(DateTime)dyn[26]), " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV105TFMiTramiteSolicitudRegistroFecha_To)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 23, String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[27])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[28])), " and (T1.[MiTramiteSolicitudDescripcion] like @lV106TFMiTramiteSolicitudDescripcion)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 24, ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[27])), " and (T1.[MiTramiteSolicitudDescripcion] = @AV107TFMiTramiteSolicitudDescripcion_Sel)");
         // The chosen statuses are written into the text as a literal list, not as parameters, so
         // they use no flag. A count of 0 in dyn[29] leaves the condition out.
         if ( Convert.ToInt32(dyn[29]) > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList( (GxSimpleCollection<string>)dyn[1], "T1.[MiTramiteSolicitudEstatus] IN (", ")") + ")";
         }
         // The payment statuses work the same way: dyn[30] holds their count and dyn[3] the list.
         if ( Convert.ToInt32(dyn[30]) > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils((IGxDataRecord)new GxSqlServer()).ValueList( (GxSimpleCollection<string>)dyn[3], "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")") + ")";
         }
         sWhereString = sWhereString + FilterXE2( GXv_int, 25, String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[31])) && ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[32])), " and (T3.[CUsuarioEmail] like @lV110TFCUsuarioEmail)");
         sWhereString = sWhereString + FilterXE2( GXv_int, 26, ! String.IsNullOrEmpty(StringUtil.RTrim( (string)dyn[31])), " and (T3.[CUsuarioEmail] = @AV111TFCUsuarioEmail_Sel)");
         return sWhereString ;
      }

      /// <summary>A text filter of a dynamic filter row: operator 0 with a leading '%' (containing), operator 1 as given (starting with); two flags.</summary>
      private static string DynFilterXE2( short[] GXv_int ,
                                          int nFlag ,
                                          bool bApplies ,
                                          short nOperator ,
                                          string sColumn ,
                                          string sParm )
      {
         string sWhere = "";
         // Operator 0 puts '%' in front of the parameter, so the value can match inside the
         // column. Operator 1 uses the value as given. When bApplies is false, both flags are set
         // and neither condition is written.
         sWhere = sWhere + FilterXE2( GXv_int, nFlag, bApplies && ( nOperator == 0 ), " and ("+sColumn+" like '%' + "+sParm+")");
         sWhere = sWhere + FilterXE2( GXv_int, nFlag+1, bApplies && ( nOperator == 1 ), " and ("+sColumn+" like "+sParm+")");
         return sWhere ;
      }

      private static string FilterXE2( short[] GXv_int ,
                                       int nFlag ,
                                       bool bApplies ,
                                       string sCondition )
      {
         // When the condition applies, it is returned as is. Otherwise the parameter's flag is set
         // so that setParameters skips its value, and nothing is added to the text.
         if ( bApplies )
         {
            return sCondition ;
         }
         GXv_int[nFlag] = 1;
         return "" ;
      }

      protected Object[] conditional_H00XE2( IGxContext context ,
                                             Object[] dyn )
      {
         // The array holds 30 flags: the 27 the WHERE can set, plus three left at 0 for the paging
         // values, so the paging values are always bound.
         short[] GXv_int1 = new short[30];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[MiTramiteSolicitudsPanelCiudadano], T2.[CategoriaTramiteId], T4.[CategoriaTramiteNombre], T3.[CUsuarioEmail], T1.[MiTramiteSolicitudRequisitosValEstatus], T1.[MiTramiteSolicitudDatosValEstatus], T1.[MiTramiteSolicitudPaseCajaEstatus], T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudReferenciaDesc], T1.[MiTramiteSolicitudSigReferenciaID], T1.[MiTramiteSolicitudReferenciaID], T1.[MiTramiteSolicitudIsFinalizada], T1.[MiTramiteSolicitudObservaciones], T1.[MiTramiteSolicitudRegistroHora], T1.[MiTramiteSolicitudRequisitosEstatus], T1.[MiTramiteSolicitudDatosEstatus], T1.[MiTramiteSolicitudPagoEstatus], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CUsuarioId], T1.[MiTramiteSolicitudFolio], T1.[MiTramiteSolicitudEstatus], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudRegistroFecha], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudId], T1.[CveFteMT]" + sFromXE2;
         scmdbuf = scmdbuf + WhereXE2( GXv_int1, dyn);
         // dyn[38] picks the sort column, and dyn[39] set to true makes that column descending.
         short AV13OrderedBy = Convert.ToInt16(dyn[38]);
         string sDir = ((bool)dyn[39] ? " DESC" : "");
         // Orders 2 to 8 are the grid's columns from the id to the e-mail (as LOADSAVEDFILTERS
         // marks them); any other order is the request's key.
         string[] sOrder = new string[] {"T1.[MiTramiteSolicitudId]", "T2.[CatTramitesDUDescripcion]", "T1.[MiTramiteSolicitudRegistroFecha]", "T1.[MiTramiteSolicitudDescripcion]", "T1.[MiTramiteSolicitudEstatus]", "T1.[MiTramiteSolicitudPagoEstatus]", "T3.[CUsuarioEmail]"};
         // For example, order 4 gives sOrder[2], the registration date. Order 1 or 9 falls back to
         // the key order.
         if ( ( AV13OrderedBy >= 2 ) && ( AV13OrderedBy <= 8 ) )
         {
            // The source and id are appended after the chosen column so that rows with equal
            // values keep the same order from one page to the next.
            scmdbuf += " ORDER BY " + sOrder[AV13OrderedBy-2] + sDir + ", T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[MiTramiteSolicitudId]";
         }
         // @GXPagingTo2 appears twice in this text, which is why the parameter list holds it in
         // two slots. A value of 0 or less fetches up to 1e9 rows instead of one page.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00XE3( IGxContext context ,
                                             Object[] dyn )
      {
         // The count needs only 27 flags because it has no paging parameters.
         short[] GXv_int3 = new short[27];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromXE2;
         scmdbuf = scmdbuf + WhereXE2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor numbers match the order of the entries in def.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00XE2(context, dynConstraints );
               case 1 :
                     return conditional_H00XE3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def stays null until this first call fills it, so the cursors cannot be built before
         // it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Built once and shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00XE3;
            prmH00XE3 = new Object[] {
            new Object[] {"@AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV77CategoriaTramiteId",SqlDbType.Int,8,0} ,
            new Object[] {"@AVEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lVDescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVDescripcion1",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVTramite1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lVTramite1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AVEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lVDescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVDescripcion2",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVTramite2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lVTramite2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AVEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lVDescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVDescripcion3",SqlDbType.NChar,250,0} ,
            new Object[] {"@lVTramite3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lVTramite3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV100TFMiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV101TFMiTramiteSolicitudId_To",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV102TFCatTramitesDUDescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV103TFCatTramitesDUDescripcion_Sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV104TFMiTramiteSolicitudRegistroFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV105TFMiTramiteSolicitudRegistroFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV106TFMiTramiteSolicitudDescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV107TFMiTramiteSolicitudDescripcion_Sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV110TFCUsuarioEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV111TFCUsuarioEmail_Sel",SqlDbType.NVarChar,100,0}
            };
            Object[] prmH00XE2;
            // The page cursor's parameters are the count's 27 in the same order, followed by
            // @GXPagingFrom2 and then @GXPagingTo2 twice, once for each use in its text.
            prmH00XE2 = new Object[prmH00XE3.Length+3];
            Array.Copy(prmH00XE3, prmH00XE2, prmH00XE3.Length);
            prmH00XE2[27] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH00XE2[28] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            prmH00XE2[29] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H00XE2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XE2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XE3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XE3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffers follow the SELECT columns in order, with a wasNull buffer after each
               // nullable column. For example, column 8, the control entity, fills buf[9] and its
               // null flag fills buf[10]. Adding a column shifts every later buffer.
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 40);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.getBool(5);
                  ((bool[]) buf[7])[0] = rslt.getBool(6);
                  ((bool[]) buf[8])[0] = rslt.getBool(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 80);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((long[]) buf[13])[0] = rslt.getLong(11);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((bool[]) buf[15])[0] = rslt.getBool(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 8);
                  ((bool[]) buf[18])[0] = rslt.getBool(15);
                  ((bool[]) buf[19])[0] = rslt.getBool(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 2);
                  ((short[]) buf[21])[0] = rslt.getShort(18);
                  ((bool[]) buf[22])[0] = rslt.wasNull(18);
                  ((short[]) buf[23])[0] = rslt.getShort(19);
                  ((bool[]) buf[24])[0] = rslt.wasNull(19);
                  ((int[]) buf[25])[0] = rslt.getInt(20);
                  ((long[]) buf[26])[0] = rslt.getLong(21);
                  ((string[]) buf[27])[0] = rslt.getString(22, 60);
                  ((string[]) buf[28])[0] = rslt.getString(23, 2);
                  ((string[]) buf[29])[0] = rslt.getString(24, 250);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(25);
                  ((string[]) buf[31])[0] = rslt.getString(26, 210);
                  ((bool[]) buf[32])[0] = rslt.wasNull(26);
                  ((long[]) buf[33])[0] = rslt.getLong(27);
                  ((string[]) buf[34])[0] = rslt.getString(28, 10);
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
         // The parameter array holds the flags first (30 for the page, 27 for the count), followed
         // by one value for each flag.
         int nFlags = (cursor == 0 ? 30 : 27);
         short sIdx = 0;
         for ( int i = 0; i < nFlags; i++ )
         {
            // Only values whose flag is 0 are bound, numbered from 1 in order. For example, if
            // only the two category conditions and row 1's status apply, the values in slots 0, 1
            // and 2 become parameters 1, 2 and 3.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
      }
   }
}
