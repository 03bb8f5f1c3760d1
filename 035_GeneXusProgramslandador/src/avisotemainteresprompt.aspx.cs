/*
 * Builds and runs the data queries for a prompt grid that lists the interest topics linked to one
 * notice, identified by a source key and a notice id, with up to three name filters, a chosen sort
 * and paging. The page class sets up its state and the one-row receive buffers for two cursors,
 * and hands them to a DataStoreProvider backed by the helper class below. For each request the
 * helper builds the SQL text and a flag array of skipped parameters, then binds only the
 * parameters that are kept and copies each fetched row into the shared buffers. Cursor 0 returns
 * one page of rows and cursor 1 returns the total count for the same filters.
 */
namespace GeneXus.Programs.landador {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Web;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   public partial class avisotemainteresprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases resources at the end of a request; buffered output is flushed before cursors and
      /// connections are closed.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object runs as the main program, so a caller that
         // shares the context keeps its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty because no cursor is held open between calls here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field an empty value and every object field a new instance, so later
      /// code never meets a null, and wires the data store to the receive buffers.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV7InCveFteMT = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         Ddo_temainteresid_Activeeventkey = "" ;
         Ddo_temainteresnombre_Activeeventkey = "" ;
         Ddo_temainteresexplicacion_Activeeventkey = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV16DynamicFiltersSelector1 = "" ;
         AV18TemaInteresNombre1 = "" ;
         AV20DynamicFiltersSelector2 = "" ;
         AV22TemaInteresNombre2 = "" ;
         AV24DynamicFiltersSelector3 = "" ;
         AV26TemaInteresNombre3 = "" ;
         AV33Grid_InternalName = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         AV34DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV30TemaInteresIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV31TemaInteresNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32TemaInteresExplicacionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         Ddo_temainteresid_Sortedstatus = "" ;
         Ddo_temainteresnombre_Sortedstatus = "" ;
         Ddo_temainteresexplicacion_Sortedstatus = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         AV38Select = "" ;
         A943TemaInteresNombre = "" ;
         A944TemaInteresExplicacion = "" ;
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         ucDdo_temainteresid = new GeneXus.WebControls.GXUserControl();
         ucDdo_temainteresnombre = new GeneXus.WebControls.GXUserControl();
         ucDdo_temainteresexplicacion = new GeneXus.WebControls.GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         lV18TemaInteresNombre1 = "" ;
         lV22TemaInteresNombre2 = "" ;
         lV26TemaInteresNombre3 = "" ;
         A7CveFteMT = "" ;
         // Each H00DW2_ array has one element and receives one column of the current row of cursor
         // 0; getResults fills them in this same order.
         H00DW2_A7CveFteMT = new string[] {""} ;
         H00DW2_A1006AvisoId = new int[1] ;
         H00DW2_A1007AvisoTitulo = new string[] {""} ;
         H00DW2_A944TemaInteresExplicacion = new string[] {""} ;
         H00DW2_A943TemaInteresNombre = new string[] {""} ;
         H00DW2_A928TemaInteresId = new int[1] ;
         A1007AvisoTitulo = "" ;
         // Receives the COUNT(*) result of cursor 1 as a long.
         H00DW3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         TempTags = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         ROClassString = "" ;
         // The outer array holds one buffer list per cursor, in cursor order: index 0 matches the
         // six-column page query and index 1 the count query, as read by getResults.
         pr_default = new DataStoreProvider(context, new avisotemainteresprompt__default(),
            new Object[][] {
                new Object[] {
               H00DW2_A7CveFteMT, H00DW2_A1006AvisoId, H00DW2_A1007AvisoTitulo, H00DW2_A944TemaInteresExplicacion, H00DW2_A943TemaInteresNombre, H00DW2_A928TemaInteresId
               }
               , new Object[] {
               H00DW3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
         // The select column in the grid is read-only.
         edtavSelect_Enabled = 0 ;
      }

   }

   /// <summary>
   /// Supplies the SQL text, cursor definitions, parameter binding and row reading for the two
   /// cursors of the page above.
   /// </summary>
   public class avisotemainteresprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the page query from the filter, sort and key values and returns a two-element
      /// array: the SQL text, then a flag array with one entry per declared parameter. An entry of
      /// 1 tells setParameters to skip that parameter because its clause was left out; 0 means bind
      /// it. Entries 0 and 1 (the two keys) and 8 to 10 (paging) are never set here, so they are
      /// always bound.
      /// </summary>
      protected Object[] conditional_H00DW2( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18TemaInteresNombre1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22TemaInteresNombre2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26TemaInteresNombre3 ,
                                             string A943TemaInteresNombre ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             string AV7InCveFteMT ,
                                             int AV8InAvisoId ,
                                             string A7CveFteMT ,
                                             int A1006AvisoId )
      {
         string sWhereString = "";
         string scmdbuf;
         // Eleven flags, matching the eleven entries of prmH00DW2 one for one.
         short[] GXv_int1 = new short[11];
         Object[] GXv_Object2 = new Object[2];
         // Three-table join: link rows as T1, notices as T2 (for the title) and topics as T3 (for
         // name and explanation), each joined on the shared source key.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[AvisoId], T2.[AvisoTitulo], T3.[TemaInteresExplicacion], T3.[TemaInteresNombre], T1.[TemaInteresId]" +
         " FROM (([KUAVISOTEMAINTERES] T1 INNER JOIN [KUAVISO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[AvisoId] = T1.[AvisoId]) INNER" +
         " JOIN [KUTEMAINTERES] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TemaInteresId] = T1.[TemaInteresId])";
         // Rows are always limited to the single notice given by the two key parameters.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[AvisoId] = @AV8InAvisoId)";
         // A filter slot adds a clause only when its selector is TEMAINTERESNOMBRE and its value
         // is not blank after trimming trailing spaces; operator 0 uses a plain LIKE with the
         // bound value.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18TemaInteresNombre1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like @lV18TemaInteresNombre1)";
         }
         else
         {
            // Flag index 2 is the first slot-1 parameter; it is skipped when this clause is
            // absent.
            GXv_int1[2] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the bound value in SQL. For example,
         // selector TEMAINTERESNOMBRE, operator 1 and value "abc" fails the check above (flag 2
         // set to 1) and passes this one (flag 3 stays 0), so only the second copy of the slot-1
         // parameter is bound.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18TemaInteresNombre1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like '%' + @lV18TemaInteresNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slots 2 and 3 also need their enabled flag set; slot 1 has no such flag and depends on
         // its selector and value alone.
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22TemaInteresNombre2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like @lV22TemaInteresNombre2)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22TemaInteresNombre2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like '%' + @lV22TemaInteresNombre2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26TemaInteresNombre3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like @lV26TemaInteresNombre3)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26TemaInteresNombre3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T3.[TemaInteresNombre] like '%' + @lV26TemaInteresNombre3)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Sort code 1 sorts by notice title ascending and ignores the descending flag; codes 2, 3
         // and 4 sort by topic id, name or explanation in either direction.
         if ( AV14OrderedBy == 1 )
         {
            // The WHERE text is appended in every branch so it always comes before ORDER BY.
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T2.[AvisoTitulo]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T1.[TemaInteresId]";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T1.[TemaInteresId] DESC";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T3.[TemaInteresNombre]";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T3.[TemaInteresNombre] DESC";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T3.[TemaInteresExplicacion]";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T3.[TemaInteresExplicacion] DESC";
         }
         else
         {
            // Any other sort code, for example 0 or 5, falls back to the key order of the link
            // table.
            scmdbuf += sWhereString;
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[AvisoId], T1.[TemaInteresId]";
         }
         // Paging: skips GXPagingFrom2 rows and returns the next GXPagingTo2 rows, or up to 1e9
         // rows when that value is zero or less. With From 20 and To 10, rows 21 to 30 of the
         // sorted result come back. GXPagingTo2 appears twice, hence two entries for it in the
         // parameter list.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The caller reads the SQL from index 0 and the skip flags from index 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the matching count query for cursor 1 with the same filter rules and flags as the
      /// page query, but without ordering or paging, so its total covers every filtered row of the
      /// notice.
      /// </summary>
      protected Object[] conditional_H00DW3( IGxContext context ,
                                             string AV16DynamicFiltersSelector1 ,
                                             short AV17DynamicFiltersOperator1 ,
                                             string AV18TemaInteresNombre1 ,
                                             bool AV19DynamicFiltersEnabled2 ,
                                             string AV20DynamicFiltersSelector2 ,
                                             short AV21DynamicFiltersOperator2 ,
                                             string AV22TemaInteresNombre2 ,
                                             bool AV23DynamicFiltersEnabled3 ,
                                             string AV24DynamicFiltersSelector3 ,
                                             short AV25DynamicFiltersOperator3 ,
                                             string AV26TemaInteresNombre3 ,
                                             string A943TemaInteresNombre ,
                                             short AV14OrderedBy ,
                                             bool AV15OrderedDsc ,
                                             string AV7InCveFteMT ,
                                             int AV8InAvisoId ,
                                             string A7CveFteMT ,
                                             int A1006AvisoId )
      {
         string sWhereString = "";
         string scmdbuf;
         // Eight flags, matching the eight entries of prmH00DW3; there are no paging parameters
         // here.
         short[] GXv_int3 = new short[8];
         Object[] GXv_Object4 = new Object[2];
         // Here the aliases are swapped compared with the page query: T2 is the topics table and
         // T3 the notices table, so the name filters below refer to T2.
         scmdbuf = "SELECT COUNT(*) FROM (([KUAVISOTEMAINTERES] T1 INNER JOIN [KUAVISO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[AvisoId] = T1.[AvisoId]) INNER JOIN [KUTEMAINTERES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TemaInteresId] = T1.[TemaInteresId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV7InCveFteMT and T1.[AvisoId] = @AV8InAvisoId)";
         // Same six conditions and flag indexes 2 to 7 as the page query, so both cursors apply
         // the same filters and the count agrees with the pages.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18TemaInteresNombre1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like @lV18TemaInteresNombre1)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18TemaInteresNombre1), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like '%' + @lV18TemaInteresNombre1)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22TemaInteresNombre2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like @lV22TemaInteresNombre2)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( AV19DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22TemaInteresNombre2), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like '%' + @lV22TemaInteresNombre2)";
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26TemaInteresNombre3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like @lV26TemaInteresNombre3)";
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( AV23DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26TemaInteresNombre3), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[TemaInteresNombre] like '%' + @lV26TemaInteresNombre3)";
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // The filters are appended before the sort branches, and each branch below adds nothing,
         // so the count text is the same for any sort code.
         scmdbuf = scmdbuf + sWhereString;
         if ( AV14OrderedBy == 1 )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            scmdbuf += "";
         }
         // Same return shape as the page query: SQL text, then the skip flags.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Called by the data layer to get the SQL for a cursor number; dynConstraints carries 18
      /// values by position, and each cast below must match the parameter order of the conditional
      /// method.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page query and cursor 1 is the count; these numbers match the order in
         // getCursors and the switch cases in getResults and setParameters.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00DW2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] );
               case 1 :
                     return conditional_H00DW3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] );
         }
         // Any other cursor number is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a new cursor array each call, built on the shared definitions; the position of
      /// each cursor is its cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the definitions first, since def is null until cursorDefinitions has run.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Fills the static def array on the first call only; later calls find it set and do nothing.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00DW2;
          // Each entry gives name, SQL type, size and scale. The parameters are listed in the
          // order their placeholders appear in the SQL, and each name filter appears twice because
          // only one of its two clauses is kept per request.
          prmH00DW2 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InAvisoId",SqlDbType.Int,6,0} ,
          new Object[] {"@lV18TemaInteresNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV18TemaInteresNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22TemaInteresNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22TemaInteresNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26TemaInteresNombre3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26TemaInteresNombre3",SqlDbType.NChar,60,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          Object[] prmH00DW3;
          // Same list as the page query without the paging entries.
          prmH00DW3 = new Object[] {
          new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8InAvisoId",SqlDbType.Int,6,0} ,
          new Object[] {"@lV18TemaInteresNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV18TemaInteresNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22TemaInteresNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV22TemaInteresNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26TemaInteresNombre3",SqlDbType.NChar,60,0} ,
          new Object[] {"@lV26TemaInteresNombre3",SqlDbType.NChar,60,0}
          };
          // Both definitions use "scmdbuf" as their statement text; the actual SQL is supplied at
          // run time through getDynamicStatement. The third-from-last position of each flag list
          // lines up with these parameter lists.
          def= new CursorDef[] {
              new CursorDef("H00DW2", "scmdbuf",false, (GxErrorMask)33, false, this,prmH00DW2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00DW3", "scmdbuf",false, (GxErrorMask)33, false, this,prmH00DW3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into element 0 of the buffer arrays given in initialize;
    /// column indexes start at 1 and follow the SELECT column order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Six columns: source key (10 chars), notice id, title (100 chars), explanation read
             // as a variable-length string, name (60 chars) and topic id.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // The count query returns a single column, read as a long.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds parameter values by position; parms holds the skip flags first, then the values, so
    /// flag i goes with value i+11 for cursor 0 and value i+8 for cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts the parameters bound so far, so each kept value gets the next position and
       // skipped ones leave no gap.
       short sIdx;
       switch ( cursor )
       {
             // Example: with only the slot-1 operator-1 filter active, flags 0, 1, 3, 8, 9 and 10
             // are 0, so six values are bound at positions 1 to 6 and match the six placeholders
             // in the SQL.
             case 0 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   // Positions are 1-based, hence sIdx+1.
                   stmt.SetParameter((int)(sIdx+1), (string)parms[11]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[1] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (int)parms[12]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[2] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[13]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[3] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[14]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[4] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[15]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[5] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[16]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[6] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[17]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[7] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[18]);
                   sIdx = (short)(sIdx+1);
                }
                // The three paging values are never flagged, so they are always bound, after any
                // filter values.
                if ( (short)parms[8] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (int)parms[19]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[9] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (int)parms[20]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[10] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (int)parms[21]);
                   sIdx = (short)(sIdx+1);
                }
                return;
             // Same binding scheme for the count query, with eight flags followed by eight values.
             case 1 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[8]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[1] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (int)parms[9]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[2] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[10]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[3] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[11]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[4] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[12]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[5] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[13]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[6] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[14]);
                   sIdx = (short)(sIdx+1);
                }
                if ( (short)parms[7] == 0 )
                {
                   stmt.SetParameter((int)(sIdx+1), (string)parms[15]);
                   sIdx = (short)(sIdx+1);
                }
                return;
       }
    }

 }

}
