// The requisites list calque.requisitosww's cursor class, which no part holds: its page (H00382) and
// count (H00383) cursors over CQRequisito. Written from the page's calls (the buffers its initialize
// hands over, in their order, and the values it passes) on the WHERE and ORDER BY of the list's export
// twin (part 503's requisitoswwexportreport__default: the same table, the type selection as an IN list,
// orders 1-4 by key, description, explanation and type), with the explanation and type filters the
// page's filter rows add; in the form of part 403's list cursor class.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// H00382 reads one page of requisites with the page's filters and order (rows numbered in that
   /// order, those after @GXPagingFrom2 up to @GXPagingFrom2 + @GXPagingTo2); H00383 counts the
   /// requisites the same filters let through. A filter row's only operator (0, "Contiene") matches
   /// its text anywhere in the column; the type matches as it is.
   /// </summary>
   public class requisitosww__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00382(cursor, context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (short)dynConstraints[26] , (bool)dynConstraints[27] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The statement of the page (cursor 0) or of the count (cursor 1) and its skip mask: slot i is
      /// 1 for each of the 12 filter parameters left out, in the order of prmH00382 (the two paging
      /// slots of the page are always bound).
      /// </summary>
      protected Object[] conditional_H00382( int cursor ,
                                             IGxContext context ,
                                             string A407RequisitoTipo ,
                                             GxSimpleCollection<string> AV148Calque_requisitoswwds_21_tfrequisitotipo_sels ,
                                             string AV128Calque_requisitoswwds_1_dynamicfiltersselector1 ,
                                             short AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 ,
                                             string AV130Calque_requisitoswwds_3_requisitosclave1 ,
                                             string AV131Calque_requisitoswwds_4_requisitosdescripcion1 ,
                                             string AV132Calque_requisitoswwds_5_requisitosexplicacion1 ,
                                             string AV133Calque_requisitoswwds_6_requisitotipo1 ,
                                             bool AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 ,
                                             string AV135Calque_requisitoswwds_8_dynamicfiltersselector2 ,
                                             short AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 ,
                                             string AV137Calque_requisitoswwds_10_requisitosclave2 ,
                                             string AV138Calque_requisitoswwds_11_requisitosdescripcion2 ,
                                             string AV139Calque_requisitoswwds_12_requisitosexplicacion2 ,
                                             string AV140Calque_requisitoswwds_13_requisitotipo2 ,
                                             bool AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 ,
                                             string AV142Calque_requisitoswwds_15_dynamicfiltersselector3 ,
                                             short AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 ,
                                             string AV144Calque_requisitoswwds_17_requisitosclave3 ,
                                             string AV145Calque_requisitoswwds_18_requisitosdescripcion3 ,
                                             string AV146Calque_requisitoswwds_19_requisitosexplicacion3 ,
                                             string AV147Calque_requisitoswwds_20_requisitotipo3 ,
                                             int AV148Calque_requisitoswwds_21_tfrequisitotipo_sels_Count ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[((cursor==0) ? 14 : 12)];
         Object[] GXv_Object2 = new Object[2];
         conditional_row( ref sWhereString, GXv_int1, 0, true, AV128Calque_requisitoswwds_1_dynamicfiltersselector1, AV129Calque_requisitoswwds_2_dynamicfiltersoperator1, AV130Calque_requisitoswwds_3_requisitosclave1, AV131Calque_requisitoswwds_4_requisitosdescripcion1, AV132Calque_requisitoswwds_5_requisitosexplicacion1, AV133Calque_requisitoswwds_6_requisitotipo1, "@lV130Calque_requisitoswwds_3_requisitosclave1", "@lV131Calque_requisitoswwds_4_requisitosdescripcion1", "@lV132Calque_requisitoswwds_5_requisitosexplicacion1", "@AV133Calque_requisitoswwds_6_requisitotipo1") ;
         conditional_row( ref sWhereString, GXv_int1, 4, AV134Calque_requisitoswwds_7_dynamicfiltersenabled2, AV135Calque_requisitoswwds_8_dynamicfiltersselector2, AV136Calque_requisitoswwds_9_dynamicfiltersoperator2, AV137Calque_requisitoswwds_10_requisitosclave2, AV138Calque_requisitoswwds_11_requisitosdescripcion2, AV139Calque_requisitoswwds_12_requisitosexplicacion2, AV140Calque_requisitoswwds_13_requisitotipo2, "@lV137Calque_requisitoswwds_10_requisitosclave2", "@lV138Calque_requisitoswwds_11_requisitosdescripcion2", "@lV139Calque_requisitoswwds_12_requisitosexplicacion2", "@AV140Calque_requisitoswwds_13_requisitotipo2") ;
         conditional_row( ref sWhereString, GXv_int1, 8, AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 && AV141Calque_requisitoswwds_14_dynamicfiltersenabled3, AV142Calque_requisitoswwds_15_dynamicfiltersselector3, AV143Calque_requisitoswwds_16_dynamicfiltersoperator3, AV144Calque_requisitoswwds_17_requisitosclave3, AV145Calque_requisitoswwds_18_requisitosdescripcion3, AV146Calque_requisitoswwds_19_requisitosexplicacion3, AV147Calque_requisitoswwds_20_requisitotipo3, "@lV144Calque_requisitoswwds_17_requisitosclave3", "@lV145Calque_requisitoswwds_18_requisitosdescripcion3", "@lV146Calque_requisitoswwds_19_requisitosexplicacion3", "@AV147Calque_requisitoswwds_20_requisitotipo3") ;
         // The type column's selection goes into the SQL as an IN list (no parameter), as the export does.
         if ( AV148Calque_requisitoswwds_21_tfrequisitotipo_sels_Count > 0 )
         {
            sWhereString += ((StringUtil.StrCmp("", sWhereString) != 0) ? " and " : " ") + "(" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV148Calque_requisitoswwds_21_tfrequisitotipo_sels, "[RequisitoTipo] IN (", ")") + ")";
         }
         String sWhereText = ((StringUtil.StrCmp("", sWhereString) != 0) ? " WHERE" + sWhereString : "");
         String sFromString = " FROM [CQRequisito]";
         if ( cursor == 1 )
         {
            scmdbuf = "SELECT COUNT(*)" + sFromString + sWhereText;
         }
         else
         {
            String sSelectString = " [RequisitoIsObligatorio], [RequisitoUltimaOpcion], [RequisitoOpcionesCumplimientoSiNo], [RequisitoAltaUsuario], [RequisitoAltaFecha], [RequisitoVigFinalFecha], [RequisitoVigInicialFecha], [RequisitoFundamento], [RequisitoTipo], [RequisitosExplicacion], [RequisitosDescripcion], [RequisitosClave], [RequisitosId], [CveFteMT]";
            String sOrderString;
            // The export's orders: 1 key, 2 description, 3 explanation, 4 type; else the table's key.
            if ( AV14OrderedBy == 1 )
            {
               sOrderString = " ORDER BY [RequisitosClave]" + (AV15OrderedDsc ? " DESC" : "");
            }
            else if ( AV14OrderedBy == 2 )
            {
               sOrderString = " ORDER BY [RequisitosDescripcion]" + (AV15OrderedDsc ? " DESC" : "");
            }
            else if ( AV14OrderedBy == 3 )
            {
               sOrderString = " ORDER BY [RequisitosExplicacion]" + (AV15OrderedDsc ? " DESC" : "");
            }
            else if ( AV14OrderedBy == 4 )
            {
               sOrderString = " ORDER BY [RequisitoTipo]" + (AV15OrderedDsc ? " DESC" : "");
            }
            else
            {
               sOrderString = " ORDER BY [CveFteMT], [RequisitosId]";
            }
            // The rows are numbered in the page's order; the page's slice is picked by number.
            scmdbuf = "SELECT * FROM (SELECT" + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString.Trim() + ") AS GX_ROW_NUMBER" + sFromString + sWhereText + ") GX_PAGE WHERE GX_ROW_NUMBER > @GXPagingFrom2 AND ( @GXPagingTo2 <= 0 OR GX_ROW_NUMBER <= @GXPagingFrom2 + @GXPagingTo2 ) ORDER BY GX_ROW_NUMBER";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// One filter row's conditions (four parameter slots from nFirst): the key, the description or the
      /// explanation containing the text (operator 0), the type equal to the chosen one; only for the
      /// field its selector names, with a value, on an enabled row.
      /// </summary>
      private void conditional_row( ref String sWhereString ,
                                    short[] GXv_int1 ,
                                    int nFirst ,
                                    bool bEnabled ,
                                    string sSelector ,
                                    short nOperator ,
                                    string sClave ,
                                    string sDescripcion ,
                                    string sExplicacion ,
                                    string sTipo ,
                                    string pClave ,
                                    string pDescripcion ,
                                    string pExplicacion ,
                                    string pTipo )
      {
         conditional_add( ref sWhereString, GXv_int1, nFirst, bEnabled && ( StringUtil.StrCmp(sSelector, "REQUISITOSCLAVE") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sClave)), "([RequisitosClave] like '%' + "+pClave+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+1, bEnabled && ( StringUtil.StrCmp(sSelector, "REQUISITOSDESCRIPCION") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)), "([RequisitosDescripcion] like '%' + "+pDescripcion+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+2, bEnabled && ( StringUtil.StrCmp(sSelector, "REQUISITOSEXPLICACION") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sExplicacion)), "([RequisitosExplicacion] like '%' + "+pExplicacion+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+3, bEnabled && ( StringUtil.StrCmp(sSelector, "REQUISITOTIPO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo)), "([RequisitoTipo] = "+pTipo+")") ;
      }

      /// <summary>A condition joined by "and" when it applies; else its parameter slot is marked left out.</summary>
      private void conditional_add( ref String sWhereString ,
                                    short[] GXv_int1 ,
                                    int nSlot ,
                                    bool bApplies ,
                                    string sCondition )
      {
         if ( bApplies )
         {
            sWhereString += ((StringUtil.StrCmp("", sWhereString) != 0) ? " and " : " ") + sCondition;
         }
         else
         {
            GXv_int1[nSlot] = 1;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((string[]) buf[4])[0] = rslt.getString(4, 8);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 10);
                  ((string[]) buf[13])[0] = rslt.getString(13, 10);
                  ((string[]) buf[14])[0] = rslt.getString(14, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms[0..n-1] are the skip flags (n = 14 for the page, whose two paging slots are never
      /// skipped, 12 for the count) and parms[n..] the values in the order of prmH00382.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         int nFlags = ((cursor==0) ? 14 : 12);
         for ( int i = 0 ; i < 12 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
         if ( cursor == 0 )
         {
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[nFlags+12]);
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[nFlags+13]);
         }
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00382;
            Object[] prmH00383;
            prmH00382 = new Object[] {
            new Object[] {"@lV130Calque_requisitoswwds_3_requisitosclave1",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV131Calque_requisitoswwds_4_requisitosdescripcion1",SqlDbType.VarChar,250,0} ,
            new Object[] {"@lV132Calque_requisitoswwds_5_requisitosexplicacion1",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AV133Calque_requisitoswwds_6_requisitotipo1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV137Calque_requisitoswwds_10_requisitosclave2",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV138Calque_requisitoswwds_11_requisitosdescripcion2",SqlDbType.VarChar,250,0} ,
            new Object[] {"@lV139Calque_requisitoswwds_12_requisitosexplicacion2",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AV140Calque_requisitoswwds_13_requisitotipo2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV144Calque_requisitoswwds_17_requisitosclave3",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV145Calque_requisitoswwds_18_requisitosdescripcion3",SqlDbType.VarChar,250,0} ,
            new Object[] {"@lV146Calque_requisitoswwds_19_requisitosexplicacion3",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AV147Calque_requisitoswwds_20_requisitotipo3",SqlDbType.NChar,1,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            prmH00383 = new Object[12];
            Array.Copy(prmH00382, prmH00383, 12);
            def = new CursorDef[] {
                new CursorDef("H00382", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00382,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00383", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00383,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      private static CursorDef[] def ;
   }

}
