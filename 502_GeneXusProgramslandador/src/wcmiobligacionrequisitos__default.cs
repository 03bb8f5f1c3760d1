/*
 * Lists one obligation's requisite rows joined to their requisite descriptions, one page at a
 * time, and counts the same rows, on SQL Server. Both cursors share a static definition table;
 * conditional_H00XX2 builds the statement text for each cursor and returns beside it one flag per
 * declared parameter, marking which values the text leaves out. setParameters walks those flags to
 * bind only the kept values, in order, and getResults copies each fetched row, or the count, into
 * the caller's buffers. The flag slots, the prmH00XX2 entries and the bound values must stay in
 * the same order for binding to line up.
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
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The cursor class of the obligation requisites component (landador.wcmiobligacionrequisitos),
   /// which no part holds: written from the component's own calls (the dynParam values, the values
   /// that execute passes, the buffers that initialize hands the provider) after part 434's twin
   /// component cursor class. H00XX2 reads one page of the obligation's requisites (KUMIOBLIGACIONREQUISITO
   /// with the requisite's description from CQRequisito) under the full-text filter (on the columns
   /// that part 413's filter data searches), the column filters and the order that the column menus
   /// set; H00XX3 counts them.
   /// </summary>
   public class wcmiobligacionrequisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the shared definitions first, since both cursors read def[0] and def[1]. Cursor 0
      /// lists the page rows and cursor 1 counts them; getDynamicStatement, getResults and
      /// setParameters all switch on that same index.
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
      /// Builds the statement from dynConstraints, the values the caller passes for the cursor, so
      /// the text changes with the current filters and order.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               // Both cursors take the same constraint slots (1 to 14, then 21 and 22) and differ
               // only in bRows, so the count applies exactly the filters the page uses; a change
               // of slot positions must be made in both calls.
               case 0 :
                     return conditional_H00XX2(context, (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (short)dynConstraints[13] , (int)dynConstraints[14] , (short)dynConstraints[21] , (bool)dynConstraints[22] , true );
               case 1 :
                     return conditional_H00XX2(context, (GeneXus.Utils.GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (short)dynConstraints[13] , (int)dynConstraints[14] , (short)dynConstraints[21] , (bool)dynConstraints[22] , false );
         }
         // Any other cursor index falls to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The statement of H00XX2 (rows, ordered and paged) or H00XX3 (their count), and which of the
      /// values that execute passes it leaves out (1 = left out), in the order of prmH00XX2.
      /// </summary>
      protected Object[] conditional_H00XX2( IGxContext context ,
                                             GeneXus.Utils.GxSimpleCollection<string> AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
                                             string AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
                                             string AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
                                             string AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
                                             string AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
                                             string AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
                                             string AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
                                             string AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
                                             string AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
                                             string AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
                                             DateTime AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
                                             DateTime AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
                                             short AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
                                             int AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels_Count ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc ,
                                             bool bRows )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per prmH00XX2 entry: 25 with the three paging values, 22 without, matching
         // prmH00XX3's length. A zero flag, the default, keeps the value, so the four key slots (0
         // to 3) and the paging slots (22 to 24) are never left out.
         short[] GXv_int1 = new short[bRows ? 25 : 22];
         Object[] GXv_Object2 = new Object[2];
         // Because of the inner join, a requisite row with no CQRequisito match on both CveFteMT
         // and RequisitosId is neither listed nor counted.
         string sFrom = " FROM ([KUMIOBLIGACIONREQUISITO] T1 INNER JOIN [CQRequisito] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId])";
         if ( bRows )
         {
            // The column order here fixes the positions getResults reads: column 1 is
            // ArchivoDosNombre and column 18 is Archivo. Reordering or adding a column means
            // changing getResults the same way.
            scmdbuf = "SELECT T1.[MiObligacionRequisitosArchivoDosNombre], T1.[MiObligacionRequisitosArchivoNombre], T1.[MiObligacionRequisitosArchivoDosExtension], T1.[MiObligacionRequisitosArchivoExtension], T1.[MiObligacionRequisitosEstatus], T1.[MiObligacionRequisitosIsObligatorio], T1.[MiObligacionRequisitosAnexoFecha], T1.[MiObligacionRequisitosObservaciones], T1.[MiObligacionRequisitosOpcionCumplimiento], T2.[RequisitosDescripcion], T1.[RequisitosId], T1.[MiObligacionRequisitosId], T1.[MiObligacionId], T1.[TipoObligacionId], T1.[CUsuarioId], T1.[CveFteMT], T1.[MiObligacionRequisitosArchivoDos], T1.[MiObligacionRequisitosArchivo]" + sFrom;
         }
         else
         {
            // Same FROM and WHERE but no ORDER BY or paging, so the count is the total across all
            // pages.
            scmdbuf = "SELECT COUNT(*)" + sFrom;
         }
         // Always restricts to one obligation by its four key columns.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV62CveFteMT and T1.[CUsuarioId] = @AV63CUsuarioId and T1.[TipoObligacionId] = @AV64TipoObligacionId and T1.[MiObligacionId] = @AV65MiObligacionId)";
         // A full-text value that is blank after trimming trailing spaces counts as empty.
         // Otherwise the same parameter is matched against five columns, and a match on any one of
         // them keeps the row.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext)) )
         {
            // Only a leading '%' is written here; the rest of the pattern comes from the bound
            // value as given.
            sWhereString = sWhereString + " and (( T2.[RequisitosDescripcion] like '%' + @lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext) or ( T1.[MiObligacionRequisitosOpcionCumplimiento] like '%' + @lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext) or ( T1.[MiObligacionRequisitosArchivoNombre] like '%' + @lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext) or ( T1.[MiObligacionRequisitosArchivoDosNombre] like '%' + @lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext) or ( T1.[MiObligacionRequisitosEstatus] like '%' + @lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext))";
         }
         else
         {
            // Without the full-text filter, all eight full-text slots (4 to 11) are marked left
            // out.
            for ( int i = 4 ; i <= 11 ; i++ )
            {
               GXv_int1[i] = 1;
            }
         }
         // Each column filter comes as a pair, and the free text is applied with LIKE only when no
         // exact selection is set. Example: text 'lic' with an empty selection adds the LIKE and
         // leaves out slot 13; with a selection set, slot 12 is left out and only the equality is
         // added.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion)) )
         {
            sWhereString = sWhereString + " and (T2.[RequisitosDescripcion] like @lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion)";
         }
         else
         {
            // Also reached when a selection exists, so the free text is ignored even when filled.
            GXv_int1[12] = 1;
         }
         // The exact selection wins over the free text of the same column.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[RequisitosDescripcion] = @AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Same pair rule for the compliance option, slots 14 and 15.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosOpcionCumplimiento] like @lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosOpcionCumplimiento] = @AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Same rule for the first file name, slots 16 and 17; its parameters are declared NChar
         // 40, the width getResults reads for this column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosArchivoNombre] like @lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosArchivoNombre] = @AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Same rule for the second file name, slots 18 and 19.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosArchivoDosNombre] like @lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosArchivoDosNombre] = @AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // DateTime.MinValue stands for an empty date, so each bound of the attachment date range
         // applies on its own; with both set, the range is inclusive and keeps rows equal to
         // either end.
         if ( ! (DateTime.MinValue==AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosAnexoFecha] >= @AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 21, left out the same way when its value is DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to) )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosAnexoFecha] <= @AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         /* The mandatory mark's menu: 1 checked, 2 unchecked. */
         if ( AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel == 1 )
         {
            // Written as a literal, so this filter has no parameter slot and no flag; any value
            // other than 1 or 2, such as 0, adds no condition.
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosIsObligatorio] = 1)";
         }
         if ( AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel == 2 )
         {
            sWhereString = sWhereString + " and (T1.[MiObligacionRequisitosIsObligatorio] = 0)";
         }
         // An empty status collection adds no condition, so every status shows.
         if ( AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels_Count > 0 )
         {
            // The selected statuses go into the statement text as an IN list built from the
            // collection for SQL Server, which is why they have no entry in prmH00XX2 and no flag.
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord)new GxSqlServer()).ValueList( (System.Collections.IList)AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels, "T1.[MiObligacionRequisitosEstatus] IN (", ")") + ")";
         }
         // Every optional condition starts with ' and ', so it can follow the fixed key condition
         // directly.
         scmdbuf = scmdbuf + sWhereString;
         if ( bRows )
         {
            // Each {0} takes the direction, so the four key columns sort the same way as the
            // chosen column.
            string sKeys = "T1.[CveFteMT]{0}, T1.[CUsuarioId]{0}, T1.[TipoObligacionId]{0}, T1.[MiObligacionId]{0}, ";
            string sDsc = AV14OrderedDsc ? " DESC" : "";
            string sColumn = "";
            // OrderedBy 1 to 7 picks a column; any other value, including 0, falls to
            // MiObligacionRequisitosId.
            if ( AV13OrderedBy == 1 )
            {
               sColumn = "T1.[MiObligacionRequisitosEstatus]";
            }
            else if ( AV13OrderedBy == 2 )
            {
               sColumn = "T2.[RequisitosDescripcion]";
            }
            else if ( AV13OrderedBy == 3 )
            {
               sColumn = "T1.[MiObligacionRequisitosOpcionCumplimiento]";
            }
            else if ( AV13OrderedBy == 4 )
            {
               sColumn = "T1.[MiObligacionRequisitosArchivoNombre]";
            }
            else if ( AV13OrderedBy == 5 )
            {
               sColumn = "T1.[MiObligacionRequisitosArchivoDosNombre]";
            }
            else if ( AV13OrderedBy == 6 )
            {
               sColumn = "T1.[MiObligacionRequisitosAnexoFecha]";
            }
            else if ( AV13OrderedBy == 7 )
            {
               sColumn = "T1.[MiObligacionRequisitosIsObligatorio]";
            }
            else
            {
               sColumn = "T1.[MiObligacionRequisitosId]";
            }
            // MiObligacionRequisitosId closes the order, always ascending, so ties on the chosen
            // column are broken by the requisite id. Example: OrderedBy 2 descending gives
            // T1.[CveFteMT] DESC, T1.[CUsuarioId] DESC, T1.[TipoObligacionId] DESC,
            // T1.[MiObligacionId] DESC, T2.[RequisitosDescripcion] DESC,
            // T1.[MiObligacionRequisitosId].
            scmdbuf = scmdbuf + " ORDER BY " + String.Format( sKeys, sDsc) + sColumn + sDsc + ", T1.[MiObligacionRequisitosId]";
            // @GXPagingFrom2 rows are skipped and @GXPagingTo2 rows are returned; a value of 0 or
            // less returns everything after the offset, capped at 1e9. Example: 20 and 10 give
            // rows 21 to 30. @GXPagingTo2 appears twice, so it holds two slots (23 and 24).
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // The statement first, then the flag array.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills def; later calls reuse it.
         if ( def == null )
         {
            Object[] prmH00XX2;
            // The order of these entries is the order of the flag slots in conditional_H00XX2 and
            // of the values setParameters binds, so inserting an entry shifts every later slot.
            prmH00XX2 = new Object[] {
            new Object[] {"@AV62CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV63CUsuarioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV64TipoObligacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV65MiObligacionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion",SqlDbType.NChar,250,0} ,
            new Object[] {"@AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel",SqlDbType.NChar,250,0} ,
            new Object[] {"@lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel",SqlDbType.NChar,40,0} ,
            new Object[] {"@lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel",SqlDbType.NChar,40,0} ,
            new Object[] {"@AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00XX3;
            // The count takes the same entries minus the last three paging ones, giving 22 to
            // match its flag array.
            prmH00XX3 = new Object[prmH00XX2.Length-3];
            Array.Copy(prmH00XX2, prmH00XX3, prmH00XX3.Length);
            // The statement passed here is only the name 'scmdbuf'; the text each cursor actually
            // runs is what getDynamicStatement returns.
            def= new CursorDef[] {
                new CursorDef("H00XX2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XX2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XX3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>The row's columns into the buffers in the order initialize hands them (null marks after the columns that can be null).</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor index is the one getCursors set up: 0 for the page rows, 1 for the count.
         switch ( cursor )
         {
               // Reads the 18 SELECT columns by position into 25 buffers. A column that can be
               // null fills two buffers, its value and then its mark, as with columns 1 to 4, 9,
               // 17 and 18. Columns 17 and 18 are read as multimedia files from their own text
               // value.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 40);
                     ((bool[]) buf[1])[0] = rslt.wasNull(1);
                     ((string[]) buf[2])[0] = rslt.getString(2, 40);
                     ((bool[]) buf[3])[0] = rslt.wasNull(2);
                     ((string[]) buf[4])[0] = rslt.getString(3, 20);
                     ((bool[]) buf[5])[0] = rslt.wasNull(3);
                     ((string[]) buf[6])[0] = rslt.getString(4, 20);
                     ((bool[]) buf[7])[0] = rslt.wasNull(4);
                     ((string[]) buf[8])[0] = rslt.getString(5, 2);
                     ((bool[]) buf[9])[0] = rslt.getBool(6);
                     ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(7);
                     ((string[]) buf[11])[0] = rslt.getVarchar(8);
                     ((string[]) buf[12])[0] = rslt.getVarchar(9);
                     ((bool[]) buf[13])[0] = rslt.wasNull(9);
                     ((string[]) buf[14])[0] = rslt.getString(10, 250);
                     ((string[]) buf[15])[0] = rslt.getString(11, 15);
                     ((int[]) buf[16])[0] = rslt.getInt(12);
                     ((long[]) buf[17])[0] = rslt.getLong(13);
                     ((int[]) buf[18])[0] = rslt.getInt(14);
                     ((long[]) buf[19])[0] = rslt.getLong(15);
                     ((string[]) buf[20])[0] = rslt.getString(16, 10);
                     ((string[]) buf[21])[0] = rslt.getMultimediaFile(17, rslt.getVarchar(17));
                     ((bool[]) buf[22])[0] = rslt.wasNull(17);
                     ((string[]) buf[23])[0] = rslt.getMultimediaFile(18, rslt.getVarchar(18));
                     ((bool[]) buf[24])[0] = rslt.wasNull(18);
                     return;
               // The count query returns one row whose only column is COUNT(*), read as a long
               // into the single buffer.
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
         }
      }

      /// <summary>
      /// Binds the values that the statement keeps: parms holds first the flags that
      /// conditional_H00XX2 returned (1 = left out), then the values in prmH00XX2's order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // GXv_int3 is the next 1-based position to bind. It advances only for kept values, so
         // positions stay consecutive.
         short GXv_int3;
         // Must equal the length of the flag array from conditional_H00XX2: 25 for the rows, 22
         // for the count.
         int nFlags = (cursor == 0) ? 25 : 22;
         GXv_int3 = 0;
         // Example: with only the key filter on cursor 0, flags 0 to 3 and 22 to 24 are zero, so
         // positions 1 to 4 get the keys from parms[25..28] and positions 5 to 7 get the paging
         // values from parms[47..49].
         for ( int i = 0 ; i < nFlags ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               GXv_int3 = (short)(GXv_int3+1);
               // The value for slot i sits nFlags entries after its flag.
               stmt.SetParameter(GXv_int3, parms[nFlags+i]);
            }
         }
      }

      public wcmiobligacionrequisitos__default( ) : base()
      {
      }
   }

}
