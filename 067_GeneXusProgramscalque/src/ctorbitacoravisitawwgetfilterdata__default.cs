/*
 * Builds, binds and reads two SQL Server queries over CQCTORBitacoraVisita left-joined to
 * ALPREDIO. Each query is filtered by up to five selectable filter rows plus range, list and text
 * filters. getDynamicStatement sends cursor 0 or 1 to a builder that appends only the active
 * conditions. The builder returns the SQL together with a 53-slot array flagging each placeholder
 * it left out. setParameters walks the same 53 slots and binds only the active values, so their
 * ordinal positions stay consecutive, while getResults copies one fetched row into caller buffers.
 * The two cursors differ only in select-column order and ORDER BY column, and they share one
 * statically cached parameter layout.
 */
using GeneXus.Application ;
using GeneXus.Data.NTier ;
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus ;
using GeneXus.Utils ;
using GeneXus.XML ;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using GeneXus.Reorg ;
using GeneXus.Search ;
using GeneXus.Printer ;
using Model ;
using System.ServiceModel;
using System.Security.Cryptography;
using GeneXus.Data ;
using GeneXus.Data.ADO ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Web.Security;
using GeneXus.Deploy.AzureFunctions.HttpHandlerFactory;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Implements IDataStoreHelper for two cursors numbered 0 and 1. That number is the switch value
   /// in getDynamicStatement, getResults and setParameters, and the position in the array returned
   /// by getCursors. The builders, both parameter tables and setParameters are tied together only
   /// by slot order, not by names. Any filter added, removed or reordered must be changed in the
   /// same position in all of them, or values will be bound to the wrong placeholders.
   /// </summary>
   public class ctorbitacoravisitawwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance because the field is static. It stays null
      /// until cursorDefinitions first runs, then holds the entries for P00VE2 and P00VE3 and is
      /// not rebuilt.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Builds the SQL text for cursor 0. It starts from a fixed SELECT and tests 53 optional
      /// conditions in a fixed order. Each active condition is appended to a WHERE clause, and each
      /// inactive one is recorded by setting its slot in a short[53] to 1. No parameter values are
      /// bound here; only placeholders named after the values are written into the text. The caller
      /// receives the string and the flag array.
      /// </summary>
      protected Object[] conditional_P00VE2( IGxContext context ,
                                             String A1912CTORBitacoraVisitaClasificacion ,
                                             GxSimpleCollection<string> AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels ,
                                             String AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                             String AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                             short AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                             DateTime AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                             String AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ,
                                             String AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ,
                                             String AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ,
                                             String AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                             String AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ,
                                             String AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ,
                                             bool AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ,
                                             String AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 ,
                                             String AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 ,
                                             short AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 ,
                                             DateTime AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 ,
                                             DateTime AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 ,
                                             String AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ,
                                             String AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ,
                                             String AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ,
                                             String AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                             String AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ,
                                             String AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ,
                                             bool AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ,
                                             String AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 ,
                                             String AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 ,
                                             short AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 ,
                                             DateTime AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 ,
                                             DateTime AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 ,
                                             String AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ,
                                             String AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ,
                                             String AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ,
                                             String AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                             String AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ,
                                             String AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ,
                                             bool AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ,
                                             String AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 ,
                                             String AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 ,
                                             short AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 ,
                                             DateTime AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 ,
                                             DateTime AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 ,
                                             String AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ,
                                             String AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ,
                                             String AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ,
                                             String AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                             String AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ,
                                             String AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ,
                                             bool AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ,
                                             String AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 ,
                                             String AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 ,
                                             short AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 ,
                                             DateTime AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 ,
                                             DateTime AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 ,
                                             String AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ,
                                             String AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ,
                                             String AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ,
                                             String AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                             String AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ,
                                             String AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ,
                                             int AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid ,
                                             int AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to ,
                                             DateTime AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha ,
                                             DateTime AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to ,
                                             int AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels_Count ,
                                             String AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel ,
                                             String AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ,
                                             String AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel ,
                                             String AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ,
                                             DateTime A1908CTORBitacoraVisitaFecha ,
                                             String A1910CTORBitacoraVisitaDocFolio ,
                                             String A1900CTORBitacoraVisitaCveCatastral ,
                                             String A1921CTORBitacoraVisitaPredioDireccion ,
                                             String A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                             String A1922CTORBitacoraVisitaInspectorNombre ,
                                             String A1913CTORBitacoraVisitaIndicaciones ,
                                             int A528ControlTramiteORId ,
                                             DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                             String A1926CTORBitacoraVisitaPredioCveCatastral )
      {
         // Accumulates the condition text. Whether it is still empty is the only thing each block
         // checks to choose between a leading ' and (' and a bare ' (' for the first condition, so
         // it must start as the empty string.
         String sWhereString = "";
         String scmdbuf ;
         // One flag per optional placeholder, slots 0 to 52, in the same order as the conditions
         // below and as the entries of defcursorParm1. C# zero-initializes the array, so a slot
         // counts as active (0) unless its else branch sets it to 1. The classification IN-list
         // filter has no slot because it writes no placeholder.
         short[] GXv_int1 = new short[53] ;
         // Two-element result: element 0 becomes the finished SQL string and element 1 the flag
         // array, in that order.
         Object[] GXv_Object2 = new Object[2] ;
         // Selects fifteen columns, which getResults case 0 reads back by column number, so
         // reordering or adding columns here needs the same change there. T2 is a LEFT JOIN on the
         // pair CveFteMT and PredioId. A visit whose predio has no ALPREDIO row is still returned,
         // with T2.[PredioCveCatastral], aliased CTORBitacoraVisitaCveCatastral, coming back NULL.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CTORBitacoraVisitaPredioId] AS CTORBitacoraVisitaPredioId, T1.[CTORBitacoraVisitaPredioCveCatastral], "
         + "T1.[CTORBitacoraVisitaDocVigenciaFecha], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaIndicaciones], T1.[CTORBitacoraVisitaInspectorNombre], "
         + "T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], T1.[CTORBitacoraVisitaPredioDireccion], T2.[PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, "
         + "T1.[CTORBitacoraVisitaDocFolio], T1.[CTORBitacoraVisitaFecha], T1.[CTORBitacoraVisitaClasificacion], T1.[CveEntidadControl], T1.[CTORBitacoraVisitaId]"
         + " FROM ([CQCTORBitacoraVisita] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = "
         + "T1.[CTORBitacoraVisitaPredioId])";
         // Slot 0, first filter row, classification. The first row has no enabled flag and is
         // always evaluated. This test checks only the selector and a non-blank value, not the
         // operator, so any operator still gives an exact equality match. A value of only spaces
         // counts as blank because RTrim runs before IsNullOrEmpty.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)) )
         {
            // Joining rule used by every block: the first active condition is written as ' (cond)'
            // and every later one as ' and (cond)'. With two active conditions the text is ' (A)
            // and (B)', which becomes 'WHERE (A) and (B)' because the WHERE keyword is appended
            // with no trailing space.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
         }
         else
         {
            // Marks slot 0 inactive: no placeholder for it was written, so the @AV110 value must
            // not be bound. Every other slot uses the same convention of 1 meaning absent and 0
            // meaning present.
            GXv_int1[0] = 1;
         }
         // Slot 1, lower bound on the first row's visit date. It is active only when the selector
         // names the date column, the operator is 0 and the date is not DateTime.MinValue, which
         // marks an unset date. An operator other than 0 drops the condition entirely rather than
         // changing the comparison.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Slot 2, upper bound, tested independently of slot 1, so either end of the range may be
         // left open. With only the from date set, every visit on or after it passes. With both
         // set, rows between the two values pass, inclusive at both ends.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Slot 3, document folio. SQL prepends '%' to the bound value, so the match may begin
         // anywhere in the column. Unless the bound value itself ends in a wildcard, the column
         // must end with that text. The placeholder carries an lV prefix instead of AV and is
         // declared NVarChar 126 in defcursorParm1.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Slot 4 filters on the joined T2.[PredioCveCatastral], not on a T1 column. When the LEFT
         // JOIN found no predio that column is NULL, and NULL LIKE anything is not true. Such
         // visits are therefore dropped whenever this filter is active.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Slot 5, predio address, bound as NVarChar 150. Like every text filter of a row, it is
         // reached only when the selector equals this column's constant. A single row therefore
         // contributes at most one text condition, and at most two conditions in all, the pair
         // being the date bounds.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Slot 6, owner full name, NVarChar 100. As with slots 3 to 8, a blank value means the
         // row adds nothing even when its selector points here. Choosing a column without typing a
         // value leaves the results unfiltered by this row.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Slot 7, inspector name, NVarChar 120. The selector comparison comes first in the &&
         // chain, so when the selector names another column the operator and value tests here are
         // never evaluated.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Slot 8, the last slot of the first row. Its placeholder is declared NChar 500, a
         // fixed-length type, while the other text filters of the row use NVarChar. Indicaciones
         // is read back as getString of length 500 in getResults.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Slot 9 opens the second filter row, slots 9 to 17. These mirror slots 0 to 8 but also
         // require the enabled2 flag. When enabled2 is false, every slot of this row is set to 1
         // whatever its selector and values hold. As in slot 0, classification ignores the
         // operator.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Slot 10, second row lower date bound. Rows are combined with AND. If row one requires
         // Fecha on or after one date and this row a later one, only the later bound narrows the
         // result further.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 11. Rows are independent, so two rows may target the same column. Row one could
         // give only a from date and row two only a to date, and together they form one closed
         // range in the final WHERE.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 12, second row folio. It is entry 12 of defcursorParm1, and setParameters reads
         // its flag from parms[12] and its value from parms[65], always 53 plus the slot number.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Slot 13 goes through the join as slot 4 does. While it is active, visits with no
         // matching predio are excluded because their T2 cadastral key is NULL.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)";
            }
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Slot 14, second row address. The placeholder has the same NVarChar 150 shape as slot 5
         // but a distinct name ending in 2, so both may appear in one statement without clashing.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)";
            }
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Slot 15, second row owner name, bound from parms[68] when its flag is 0.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Slot 16, second row inspector name, entry 16 of the parameter table with NVarChar 120.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Slot 17 closes the second row; like slot 8 it binds an NChar 500 value, taken from
         // parms[70].
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Slots 18 to 26 repeat the row pattern for the third filter row, gated by enabled3 and
         // selector3. Each row's block starts at nine times its zero-based row number: 0, 9, 18,
         // 27 and 36. Classification here again skips the operator test.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)";
            }
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Slot 19, third row lower date bound, bound from parms[72] as DateTime.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3)";
            }
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Slot 20, third row upper date bound; like every date bound here, DateTime.MinValue
         // leaves it out.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3)";
            }
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Slot 21, third row folio, with the same '%' prefix rule as slot 3.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)";
            }
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // Slot 22, third row cadastral key through the T2 join, so unmatched predios drop out
         // when it applies.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)";
            }
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Slot 23, third row address.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)";
            }
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Slot 24, third row owner name.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
         }
         else
         {
            GXv_int1[24] = 1;
         }
         // Slot 25, third row inspector name.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)";
            }
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // Slot 26, third row Indicaciones, the last slot of row three; its value sits at
         // parms[79].
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)";
            }
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // Slots 27 to 35 form the fourth filter row, gated by enabled4 and selector4.
         // Classification is slot 27 and is again tested without the operator, so an operator
         // value other than 0 does not prevent it.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)";
            }
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // Slot 28, fourth row lower date bound, with value at parms[81].
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4)";
            }
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Slot 29, fourth row upper date bound.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4)";
            }
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 30, fourth row folio.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)";
            }
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Slot 31, fourth row cadastral key on T2.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)";
            }
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 32, fourth row address.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)";
            }
         }
         else
         {
            GXv_int1[32] = 1;
         }
         // Slot 33, fourth row owner name.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
         }
         else
         {
            GXv_int1[33] = 1;
         }
         // Slot 34, fourth row inspector name.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)";
            }
         }
         else
         {
            GXv_int1[34] = 1;
         }
         // Slot 35 ends the fourth row; its value is parms[88].
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)";
            }
         }
         else
         {
            GXv_int1[35] = 1;
         }
         // Slots 36 to 44 form the fifth and last filter row, gated by enabled5 and selector5.
         // Slot 36 is classification, tested without the operator like the four earlier
         // classification slots.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)";
            }
         }
         else
         {
            GXv_int1[36] = 1;
         }
         // Slot 37, fifth row lower date bound, value parms[90].
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5)";
            }
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 38, fifth row upper date bound, value parms[91].
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5)";
            }
         }
         else
         {
            GXv_int1[38] = 1;
         }
         // Slot 39, fifth row folio.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)";
            }
         }
         else
         {
            GXv_int1[39] = 1;
         }
         // Slot 40, fifth row cadastral key through the join.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)";
            }
         }
         else
         {
            GXv_int1[40] = 1;
         }
         // Slot 41, fifth row address.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)";
            }
         }
         else
         {
            GXv_int1[41] = 1;
         }
         // Slot 42, fifth row owner name.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 43, fifth row inspector name.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)";
            }
         }
         else
         {
            GXv_int1[43] = 1;
         }
         // Slot 44 is the last filter-row slot, value parms[97]. The fixed column filters that
         // follow do not depend on any selector or enabled flag.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)";
            }
         }
         else
         {
            GXv_int1[44] = 1;
         }
         // Slot 45, lower bound on ControlTramiteORId. Zero is the unset marker, so a bound of
         // exactly 0 cannot be requested: from 0 to 5 produces only the '<= 5' condition. Negative
         // values are non-zero and are written as a bound.
         if ( ! (0==AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] >= @AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid)";
            }
         }
         else
         {
            GXv_int1[45] = 1;
         }
         // Slot 46, upper bound on ControlTramiteORId, tested on its own. Setting only this to 5
         // keeps ids up to and including 5.
         if ( ! (0==AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] <= @AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to)";
            }
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // Slot 47, lower bound on DocVigenciaFecha. Unlike the filter-row dates, there is no
         // selector or operator gate; only DateTime.MinValue leaves it out.
         if ( ! (DateTime.MinValue==AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha)";
            }
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 48, upper bound on DocVigenciaFecha, inclusive, bound from parms[101].
         if ( ! (DateTime.MinValue==AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to)";
            }
         }
         else
         {
            GXv_int1[48] = 1;
         }
         // Applies when the classification selection count, passed separately from the collection,
         // is above zero. GxDbmsUtils for SQL Server builds the
         // 'T1.[CTORBitacoraVisitaClasificacion] IN (...)' text from the collection, and it goes
         // straight into the SQL. There is no placeholder, no flag slot and no else branch here,
         // and a count of 0 leaves the clause out.
         if ( AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels, "T1.[CTORBitacoraVisitaClasificacion] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels, "T1.[CTORBitacoraVisitaClasificacion] IN (", ")") + ")";
            }
         }
         // Slot 49, pattern filter on T1's own cadastral key, used only when the exact-selection
         // value is blank. No '%' is added in SQL, so the whole pattern, wildcards included, must
         // come from the bound value parms[102].
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioCveCatastral] like @lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioCveCatastral] like @lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)";
            }
         }
         else
         {
            GXv_int1[49] = 1;
         }
         // Slot 50, exact match on the same column. If both this selection and the slot 49 text
         // are set, only the equality is written and slot 49 is flagged. For example, a selection
         // of K1 with a text of K gives just '= @AV173...'.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioCveCatastral] = @AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioCveCatastral] = @AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)";
            }
         }
         else
         {
            GXv_int1[50] = 1;
         }
         // Slot 51, pattern filter on Indicaciones, again only when its exact-selection value is
         // blank. The pattern is the bound value alone, declared NChar 500.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like @lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like @lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)";
            }
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // Slot 52, exact match on Indicaciones, which takes precedence over slot 51 as slot 50
         // does over slot 49. It is the last entry of both the flag array and the parameter table.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] = @AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] = @AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)";
            }
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // WHERE is added only if at least one condition was written. With all 53 slots flagged
         // and an empty selection list, the query returns every visit row.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Cursor 0 sorts by T1's cadastral key, which getResults case 0 reads as column 3.
         scmdbuf = scmdbuf + " ORDER BY T1.[CTORBitacoraVisitaPredioCveCatastral]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the SQL for cursor 1 from the same parameters, with the same 53 conditions in the
      /// same slot order and the same flag convention as conditional_P00VE2. Only the SELECT column
      /// order and the ORDER BY column differ. Any filter change must be made identically in both
      /// builders, since setParameters binds both cursors with one slot layout.
      /// </summary>
      protected Object[] conditional_P00VE3( IGxContext context ,
                                             String A1912CTORBitacoraVisitaClasificacion ,
                                             GxSimpleCollection<string> AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels ,
                                             String AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                             String AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                             short AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                             DateTime AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                             DateTime AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                             String AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ,
                                             String AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ,
                                             String AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ,
                                             String AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                             String AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ,
                                             String AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ,
                                             bool AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ,
                                             String AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 ,
                                             String AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 ,
                                             short AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 ,
                                             DateTime AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 ,
                                             DateTime AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 ,
                                             String AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ,
                                             String AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ,
                                             String AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ,
                                             String AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                             String AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ,
                                             String AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ,
                                             bool AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ,
                                             String AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 ,
                                             String AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 ,
                                             short AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 ,
                                             DateTime AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 ,
                                             DateTime AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 ,
                                             String AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ,
                                             String AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ,
                                             String AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ,
                                             String AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                             String AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ,
                                             String AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ,
                                             bool AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ,
                                             String AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 ,
                                             String AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 ,
                                             short AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 ,
                                             DateTime AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 ,
                                             DateTime AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 ,
                                             String AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ,
                                             String AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ,
                                             String AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ,
                                             String AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                             String AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ,
                                             String AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ,
                                             bool AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ,
                                             String AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 ,
                                             String AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 ,
                                             short AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 ,
                                             DateTime AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 ,
                                             DateTime AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 ,
                                             String AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ,
                                             String AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ,
                                             String AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ,
                                             String AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                             String AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ,
                                             String AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ,
                                             int AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid ,
                                             int AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to ,
                                             DateTime AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha ,
                                             DateTime AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to ,
                                             int AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels_Count ,
                                             String AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel ,
                                             String AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ,
                                             String AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel ,
                                             String AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ,
                                             DateTime A1908CTORBitacoraVisitaFecha ,
                                             String A1910CTORBitacoraVisitaDocFolio ,
                                             String A1900CTORBitacoraVisitaCveCatastral ,
                                             String A1921CTORBitacoraVisitaPredioDireccion ,
                                             String A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                             String A1922CTORBitacoraVisitaInspectorNombre ,
                                             String A1913CTORBitacoraVisitaIndicaciones ,
                                             int A528ControlTramiteORId ,
                                             DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                             String A1926CTORBitacoraVisitaPredioCveCatastral )
      {
         String sWhereString = "";
         String scmdbuf ;
         // Flag array for this call, named differently from cursor 0's but with the same 53 slots,
         // all starting at 0.
         short[] GXv_int3 = new short[53] ;
         Object[] GXv_Object4 = new Object[2] ;
         // Same columns and join as cursor 0, except Indicaciones is moved to third position. That
         // moves PredioCveCatastral, DocVigenciaFecha and ControlTramiteORId one place right, and
         // getResults case 1 reads them at these new positions.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CTORBitacoraVisitaPredioId] AS CTORBitacoraVisitaPredioId, T1.[CTORBitacoraVisitaIndicaciones], "
         + "T1.[CTORBitacoraVisitaPredioCveCatastral], T1.[CTORBitacoraVisitaDocVigenciaFecha], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaInspectorNombre], "
         + "T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], T1.[CTORBitacoraVisitaPredioDireccion], T2.[PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, "
         + "T1.[CTORBitacoraVisitaDocFolio], T1.[CTORBitacoraVisitaFecha], T1.[CTORBitacoraVisitaClasificacion], T1.[CveEntidadControl], T1.[CTORBitacoraVisitaId]"
         + " FROM ([CQCTORBitacoraVisita] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = "
         + "T1.[CTORBitacoraVisitaPredioId])";
         // Slot 0 again. From here to the final tf filters every condition copies cursor 0's text
         // and slot number exactly, and defcursorParm2 repeats defcursorParm1 entry for entry.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
            }
         }
         else
         {
            GXv_int3[0] = 1;
         }
         // Example: selector1 names the date column, the operator is 0, the from date is set and
         // the to date is MinValue. Then slot 1 is written and stays 0, slot 2 becomes 1, and
         // every non-date slot of row one becomes 1 because the selector matches none of them.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
            }
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
            }
         }
         else
         {
            GXv_int3[2] = 1;
         }
         // With operator 1 and a folio typed, this test fails and slot 3 becomes 1. No other
         // comparison is built for non-zero operators here, so such a row adds no folio condition.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1)";
            }
         }
         else
         {
            GXv_int3[3] = 1;
         }
         // Uses T2 through the join. The placeholder is declared NVarChar 25, the same size as the
         // tf cadastral parameters in slots 49 and 50.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1)";
            }
         }
         else
         {
            GXv_int3[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1)";
            }
         }
         else
         {
            GXv_int3[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1)";
            }
         }
         else
         {
            GXv_int3[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1)";
            }
         }
         else
         {
            GXv_int3[7] = 1;
         }
         // A value made only of spaces is blank after RTrim, so such input leaves slot 8 flagged
         // and writes no Indicaciones condition.
         if ( ( StringUtil.StrCmp(AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1)";
            }
         }
         else
         {
            GXv_int3[8] = 1;
         }
         // If enabled2 is false the && chain stops at its first test, so slots 9 to 17 all become
         // 1 whatever selector2 and the row-two values hold.
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2)";
            }
         }
         else
         {
            GXv_int3[9] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2)";
            }
         }
         else
         {
            GXv_int3[10] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2)";
            }
         }
         else
         {
            GXv_int3[11] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2)";
            }
         }
         else
         {
            GXv_int3[12] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2)";
            }
         }
         else
         {
            GXv_int3[13] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2)";
            }
         }
         else
         {
            GXv_int3[14] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2)";
            }
         }
         else
         {
            GXv_int3[15] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2)";
            }
         }
         else
         {
            GXv_int3[16] = 1;
         }
         if ( ( AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2)";
            }
         }
         else
         {
            GXv_int3[17] = 1;
         }
         // Third row block, slots 18 to 26, identical in text and order to cursor 0's.
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3)";
            }
         }
         else
         {
            GXv_int3[18] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3)";
            }
         }
         else
         {
            GXv_int3[19] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3)";
            }
         }
         else
         {
            GXv_int3[20] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3)";
            }
         }
         else
         {
            GXv_int3[21] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3)";
            }
         }
         else
         {
            GXv_int3[22] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3)";
            }
         }
         else
         {
            GXv_int3[23] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3)";
            }
         }
         else
         {
            GXv_int3[24] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3)";
            }
         }
         else
         {
            GXv_int3[25] = 1;
         }
         if ( ( AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3)";
            }
         }
         else
         {
            GXv_int3[26] = 1;
         }
         // Fourth row block, slots 27 to 35, matching cursor 0.
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4)";
            }
         }
         else
         {
            GXv_int3[27] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4)";
            }
         }
         else
         {
            GXv_int3[28] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4)";
            }
         }
         else
         {
            GXv_int3[29] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4)";
            }
         }
         else
         {
            GXv_int3[30] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4)";
            }
         }
         else
         {
            GXv_int3[31] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4)";
            }
         }
         else
         {
            GXv_int3[32] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4)";
            }
         }
         else
         {
            GXv_int3[33] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4)";
            }
         }
         else
         {
            GXv_int3[34] = 1;
         }
         if ( ( AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4)";
            }
         }
         else
         {
            GXv_int3[35] = 1;
         }
         // Fifth row block, slots 36 to 44, matching cursor 0.
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaClasificacion] = @AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaClasificacion] = @AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5)";
            }
         }
         else
         {
            GXv_int3[36] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] >= @AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] >= @AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5)";
            }
         }
         else
         {
            GXv_int3[37] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaFecha] <= @AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaFecha] <= @AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5)";
            }
         }
         else
         {
            GXv_int3[38] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5)";
            }
         }
         else
         {
            GXv_int3[39] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like '%' + @lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)";
            }
            else
            {
               sWhereString = sWhereString + " (T2.[PredioCveCatastral] like '%' + @lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5)";
            }
         }
         else
         {
            GXv_int3[40] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5)";
            }
         }
         else
         {
            GXv_int3[41] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5)";
            }
         }
         else
         {
            GXv_int3[42] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5)";
            }
         }
         else
         {
            GXv_int3[43] = 1;
         }
         if ( ( AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5)";
            }
         }
         else
         {
            GXv_int3[44] = 1;
         }
         // Same zero-means-unset rule as cursor 0's slot 45; both id bounds are declared
         // SqlDbType.Int.
         if ( ! (0==AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] >= @AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] >= @AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid)";
            }
         }
         else
         {
            GXv_int3[45] = 1;
         }
         if ( ! (0==AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[ControlTramiteORId] <= @AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[ControlTramiteORId] <= @AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to)";
            }
         }
         else
         {
            GXv_int3[46] = 1;
         }
         if ( ! (DateTime.MinValue==AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha)";
            }
         }
         else
         {
            GXv_int3[47] = 1;
         }
         if ( ! (DateTime.MinValue==AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to)";
            }
         }
         else
         {
            GXv_int3[48] = 1;
         }
         // Only the passed count is tested. A count of 0 leaves the IN clause out even if the
         // collection has items, and a positive count builds the list from the collection itself.
         if ( AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels, "T1.[CTORBitacoraVisitaClasificacion] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels, "T1.[CTORBitacoraVisitaClasificacion] IN (", ")") + ")";
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioCveCatastral] like @lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioCveCatastral] like @lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral)";
            }
         }
         else
         {
            GXv_int3[49] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaPredioCveCatastral] = @AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaPredioCveCatastral] = @AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel)";
            }
         }
         else
         {
            GXv_int3[50] = 1;
         }
         // Slot 51 filters on Indicaciones, the same column cursor 1 orders by.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] like @lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] like @lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones)";
            }
         }
         else
         {
            GXv_int3[51] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (T1.[CTORBitacoraVisitaIndicaciones] = @AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)";
            }
            else
            {
               sWhereString = sWhereString + " (T1.[CTORBitacoraVisitaIndicaciones] = @AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel)";
            }
         }
         else
         {
            GXv_int3[52] = 1;
         }
         // Same WHERE assembly as cursor 0: each fragment already starts with a space, so ' WHERE'
         // needs none after it.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Cursor 1 sorts by Indicaciones, the column placed third in its SELECT and read by
         // getResults case 1 as column 3.
         scmdbuf = scmdbuf + " ORDER BY T1.[CTORBitacoraVisitaIndicaciones]";
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Dynamic SQL entry point: cursors 0 and 1 go to their builders, unboxing dynConstraints[0]
      /// to [79] by position into the 80 parameters after context. The caller's array must follow
      /// this order and these exact types. Unboxing a boxed value to a different type, such as an
      /// int to short, throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 uses the builder that orders by the cadastral key.
               case 0 :
                     return conditional_P00VE2(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (bool)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (bool)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (short)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (bool)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (short)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (String)dynConstraints[48] , (bool)dynConstraints[49] , (String)dynConstraints[50] , (String)dynConstraints[51] , (short)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (int)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (int)dynConstraints[65] , (String)dynConstraints[66] , (String)dynConstraints[67] , (String)dynConstraints[68] , (String)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (int)dynConstraints[77] , (DateTime)dynConstraints[78] , (String)dynConstraints[79] );
               // Cursor 1 takes the same 80 constraints in the same order but orders by
               // Indicaciones.
               case 1 :
                     return conditional_P00VE3(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (bool)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (DateTime)dynConstraints[17] , (DateTime)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (bool)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (short)dynConstraints[28] , (DateTime)dynConstraints[29] , (DateTime)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (bool)dynConstraints[37] , (String)dynConstraints[38] , (String)dynConstraints[39] , (short)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (String)dynConstraints[47] , (String)dynConstraints[48] , (bool)dynConstraints[49] , (String)dynConstraints[50] , (String)dynConstraints[51] , (short)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (int)dynConstraints[61] , (int)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (int)dynConstraints[65] , (String)dynConstraints[66] , (String)dynConstraints[67] , (String)dynConstraints[68] , (String)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (int)dynConstraints[77] , (DateTime)dynConstraints[78] , (String)dynConstraints[79] );
         }
         // Any other cursor number goes to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures the static definitions exist, then wraps each in a new ForEachCursor. Position 0
      /// is P00VE2 and position 1 is P00VE3, matching the cursor numbers used elsewhere. Each call
      /// creates fresh cursor objects over the same shared definitions.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before indexing def, which is null until this call builds it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Fills the static def array with the two cursor definitions and their parameter tables. Each
    /// parameter table lists all 53 optional placeholders, in slot order, whether or not a given
    /// query uses them.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Builds once; later calls find def non-null and do nothing.
       if ( def == null )
       {
          Object[] defcursorParm1 ;
          // Fifty-three entries, one per flag slot. Each gives the placeholder name exactly as
          // written in the SQL, its SqlDbType and a size, and entry i belongs to the value whose
          // flag is slot i.
          defcursorParm1 = new Object[53];
          // Classification is NChar 2, the same length getResults uses when reading column 13.
          defcursorParm1[0] = new Object[]{"@AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1",SqlDbType.NChar,2,0} ;
          defcursorParm1[1] = new Object[]{"@AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1",SqlDbType.DateTime,8,0} ;
          defcursorParm1[2] = new Object[]{"@AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1",SqlDbType.DateTime,8,0} ;
          // The lV-named folio placeholder is NVarChar 126; every row's folio entry at slots 3,
          // 12, 21, 30 and 39 uses this size.
          defcursorParm1[3] = new Object[]{"@lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1",SqlDbType.NVarChar,126,0} ;
          defcursorParm1[4] = new Object[]{"@lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[5] = new Object[]{"@lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1",SqlDbType.NVarChar,150,0} ;
          defcursorParm1[6] = new Object[]{"@lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1",SqlDbType.NVarChar,100,0} ;
          defcursorParm1[7] = new Object[]{"@lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1",SqlDbType.NVarChar,120,0} ;
          // Indicaciones is declared NChar 500 in each row, at slots 8, 17, 26, 35 and 44.
          defcursorParm1[8] = new Object[]{"@lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1",SqlDbType.NChar,500,0} ;
          defcursorParm1[9] = new Object[]{"@AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2",SqlDbType.NChar,2,0} ;
          defcursorParm1[10] = new Object[]{"@AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2",SqlDbType.DateTime,8,0} ;
          defcursorParm1[11] = new Object[]{"@AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2",SqlDbType.DateTime,8,0} ;
          defcursorParm1[12] = new Object[]{"@lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2",SqlDbType.NVarChar,126,0} ;
          defcursorParm1[13] = new Object[]{"@lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[14] = new Object[]{"@lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2",SqlDbType.NVarChar,150,0} ;
          defcursorParm1[15] = new Object[]{"@lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2",SqlDbType.NVarChar,100,0} ;
          defcursorParm1[16] = new Object[]{"@lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2",SqlDbType.NVarChar,120,0} ;
          defcursorParm1[17] = new Object[]{"@lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2",SqlDbType.NChar,500,0} ;
          defcursorParm1[18] = new Object[]{"@AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3",SqlDbType.NChar,2,0} ;
          defcursorParm1[19] = new Object[]{"@AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3",SqlDbType.DateTime,8,0} ;
          defcursorParm1[20] = new Object[]{"@AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3",SqlDbType.DateTime,8,0} ;
          defcursorParm1[21] = new Object[]{"@lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3",SqlDbType.NVarChar,126,0} ;
          defcursorParm1[22] = new Object[]{"@lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[23] = new Object[]{"@lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3",SqlDbType.NVarChar,150,0} ;
          defcursorParm1[24] = new Object[]{"@lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3",SqlDbType.NVarChar,100,0} ;
          defcursorParm1[25] = new Object[]{"@lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3",SqlDbType.NVarChar,120,0} ;
          defcursorParm1[26] = new Object[]{"@lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3",SqlDbType.NChar,500,0} ;
          defcursorParm1[27] = new Object[]{"@AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4",SqlDbType.NChar,2,0} ;
          defcursorParm1[28] = new Object[]{"@AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4",SqlDbType.DateTime,8,0} ;
          defcursorParm1[29] = new Object[]{"@AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4",SqlDbType.DateTime,8,0} ;
          defcursorParm1[30] = new Object[]{"@lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4",SqlDbType.NVarChar,126,0} ;
          defcursorParm1[31] = new Object[]{"@lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[32] = new Object[]{"@lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4",SqlDbType.NVarChar,150,0} ;
          defcursorParm1[33] = new Object[]{"@lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4",SqlDbType.NVarChar,100,0} ;
          defcursorParm1[34] = new Object[]{"@lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4",SqlDbType.NVarChar,120,0} ;
          defcursorParm1[35] = new Object[]{"@lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4",SqlDbType.NChar,500,0} ;
          defcursorParm1[36] = new Object[]{"@AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5",SqlDbType.NChar,2,0} ;
          defcursorParm1[37] = new Object[]{"@AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5",SqlDbType.DateTime,8,0} ;
          defcursorParm1[38] = new Object[]{"@AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5",SqlDbType.DateTime,8,0} ;
          defcursorParm1[39] = new Object[]{"@lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5",SqlDbType.NVarChar,126,0} ;
          defcursorParm1[40] = new Object[]{"@lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[41] = new Object[]{"@lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5",SqlDbType.NVarChar,150,0} ;
          defcursorParm1[42] = new Object[]{"@lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5",SqlDbType.NVarChar,100,0} ;
          defcursorParm1[43] = new Object[]{"@lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5",SqlDbType.NVarChar,120,0} ;
          defcursorParm1[44] = new Object[]{"@lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5",SqlDbType.NChar,500,0} ;
          // The two ControlTramiteORId bounds are Int with size 8, matching the int casts in
          // setParameters.
          defcursorParm1[45] = new Object[]{"@AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid",SqlDbType.Int,8,0} ;
          defcursorParm1[46] = new Object[]{"@AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to",SqlDbType.Int,8,0} ;
          // DocVigenciaFecha bounds, slots 47 and 48, are DateTime like the filter-row dates.
          defcursorParm1[47] = new Object[]{"@AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha",SqlDbType.DateTime,8,0} ;
          defcursorParm1[48] = new Object[]{"@AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to",SqlDbType.DateTime,8,0} ;
          // Slot 49 pattern and slot 50 exact value share NVarChar 25, and only one of them is
          // ever active.
          defcursorParm1[49] = new Object[]{"@lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral",SqlDbType.NVarChar,25,0} ;
          defcursorParm1[50] = new Object[]{"@AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ;
          // Slots 51 and 52 are both NChar 500, for the Indicaciones pattern and its exact match.
          defcursorParm1[51] = new Object[]{"@lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones",SqlDbType.NChar,500,0} ;
          defcursorParm1[52] = new Object[]{"@AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel",SqlDbType.NChar,500,0} ;
          // Parameter table for P00VE3, identical entry for entry to defcursorParm1 because both
          // builders share slot order and placeholder names.
          Object[] defcursorParm2 ;
          defcursorParm2 = new Object[53];
          defcursorParm2[0] = new Object[]{"@AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1",SqlDbType.NChar,2,0} ;
          defcursorParm2[1] = new Object[]{"@AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1",SqlDbType.DateTime,8,0} ;
          defcursorParm2[2] = new Object[]{"@AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1",SqlDbType.DateTime,8,0} ;
          defcursorParm2[3] = new Object[]{"@lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1",SqlDbType.NVarChar,126,0} ;
          defcursorParm2[4] = new Object[]{"@lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[5] = new Object[]{"@lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1",SqlDbType.NVarChar,150,0} ;
          defcursorParm2[6] = new Object[]{"@lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1",SqlDbType.NVarChar,100,0} ;
          defcursorParm2[7] = new Object[]{"@lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1",SqlDbType.NVarChar,120,0} ;
          defcursorParm2[8] = new Object[]{"@lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1",SqlDbType.NChar,500,0} ;
          defcursorParm2[9] = new Object[]{"@AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2",SqlDbType.NChar,2,0} ;
          defcursorParm2[10] = new Object[]{"@AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2",SqlDbType.DateTime,8,0} ;
          defcursorParm2[11] = new Object[]{"@AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2",SqlDbType.DateTime,8,0} ;
          defcursorParm2[12] = new Object[]{"@lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2",SqlDbType.NVarChar,126,0} ;
          defcursorParm2[13] = new Object[]{"@lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[14] = new Object[]{"@lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2",SqlDbType.NVarChar,150,0} ;
          defcursorParm2[15] = new Object[]{"@lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2",SqlDbType.NVarChar,100,0} ;
          defcursorParm2[16] = new Object[]{"@lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2",SqlDbType.NVarChar,120,0} ;
          defcursorParm2[17] = new Object[]{"@lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2",SqlDbType.NChar,500,0} ;
          defcursorParm2[18] = new Object[]{"@AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3",SqlDbType.NChar,2,0} ;
          defcursorParm2[19] = new Object[]{"@AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3",SqlDbType.DateTime,8,0} ;
          defcursorParm2[20] = new Object[]{"@AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3",SqlDbType.DateTime,8,0} ;
          defcursorParm2[21] = new Object[]{"@lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3",SqlDbType.NVarChar,126,0} ;
          defcursorParm2[22] = new Object[]{"@lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[23] = new Object[]{"@lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3",SqlDbType.NVarChar,150,0} ;
          defcursorParm2[24] = new Object[]{"@lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3",SqlDbType.NVarChar,100,0} ;
          defcursorParm2[25] = new Object[]{"@lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3",SqlDbType.NVarChar,120,0} ;
          defcursorParm2[26] = new Object[]{"@lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3",SqlDbType.NChar,500,0} ;
          defcursorParm2[27] = new Object[]{"@AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4",SqlDbType.NChar,2,0} ;
          defcursorParm2[28] = new Object[]{"@AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4",SqlDbType.DateTime,8,0} ;
          defcursorParm2[29] = new Object[]{"@AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4",SqlDbType.DateTime,8,0} ;
          defcursorParm2[30] = new Object[]{"@lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4",SqlDbType.NVarChar,126,0} ;
          defcursorParm2[31] = new Object[]{"@lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[32] = new Object[]{"@lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4",SqlDbType.NVarChar,150,0} ;
          defcursorParm2[33] = new Object[]{"@lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4",SqlDbType.NVarChar,100,0} ;
          defcursorParm2[34] = new Object[]{"@lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4",SqlDbType.NVarChar,120,0} ;
          defcursorParm2[35] = new Object[]{"@lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4",SqlDbType.NChar,500,0} ;
          defcursorParm2[36] = new Object[]{"@AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5",SqlDbType.NChar,2,0} ;
          defcursorParm2[37] = new Object[]{"@AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5",SqlDbType.DateTime,8,0} ;
          defcursorParm2[38] = new Object[]{"@AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5",SqlDbType.DateTime,8,0} ;
          defcursorParm2[39] = new Object[]{"@lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5",SqlDbType.NVarChar,126,0} ;
          defcursorParm2[40] = new Object[]{"@lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[41] = new Object[]{"@lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5",SqlDbType.NVarChar,150,0} ;
          defcursorParm2[42] = new Object[]{"@lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5",SqlDbType.NVarChar,100,0} ;
          defcursorParm2[43] = new Object[]{"@lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5",SqlDbType.NVarChar,120,0} ;
          defcursorParm2[44] = new Object[]{"@lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5",SqlDbType.NChar,500,0} ;
          defcursorParm2[45] = new Object[]{"@AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid",SqlDbType.Int,8,0} ;
          defcursorParm2[46] = new Object[]{"@AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to",SqlDbType.Int,8,0} ;
          defcursorParm2[47] = new Object[]{"@AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha",SqlDbType.DateTime,8,0} ;
          defcursorParm2[48] = new Object[]{"@AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to",SqlDbType.DateTime,8,0} ;
          defcursorParm2[49] = new Object[]{"@lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[50] = new Object[]{"@AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ;
          defcursorParm2[51] = new Object[]{"@lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones",SqlDbType.NChar,500,0} ;
          defcursorParm2[52] = new Object[]{"@AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel",SqlDbType.NChar,500,0} ;
          // The first element is indexed 0 for P00VE2 and 1 for P00VE3. The statement text given
          // is only the literal 'scmdbuf'; the SQL these cursors run is whatever
          // getDynamicStatement returns for them. Caching is set to OFF.
          def = new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P00VE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,defcursorParm1,100, GxCacheFrequency.OFF ,true,false )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P00VE3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,defcursorParm2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current fetched row into element 0 of each caller-supplied array. The arrays'
    /// types and order differ between cursors because the SELECT column order differs. Only some
    /// columns also record a null flag in the following array.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads column 1 CveFteMT, 2 predio id, 3 T1 cadastral key, 4
             // DocVigenciaFecha, 5 ControlTramiteORId, 6 Indicaciones and 7 inspector. Then come 8
             // owner name, 9 address, 10 the T2 cadastral alias, 11 folio, 12 Fecha, 13
             // classification, 14 CveEntidadControl and 15 the visit id. Null flags follow columns
             // 2, 3, 4 and 8.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 500);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((String[]) buf[12])[0] = rslt.getVarchar(9);
                ((String[]) buf[13])[0] = rslt.getVarchar(10);
                ((String[]) buf[14])[0] = rslt.getVarchar(11);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                ((string[]) buf[16])[0] = rslt.getString(13, 2);
                ((String[]) buf[17])[0] = rslt.getVarchar(14);
                ((int[]) buf[18])[0] = rslt.getInt(15);
                // The return prevents falling through; case 1 writes a different type into several
                // of the same buf slots.
                return;
             // Cursor 1 reads Indicaciones as column 3, then cadastral key, DocVigenciaFecha and
             // ControlTramiteORId as 4, 5 and 6. So buf[5] is bool[] here but DateTime[] in case
             // 0, and buf[7] is bool[] here but int[] in case 0. Passing one cursor's buffers to
             // the other throws InvalidCastException.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 500);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                ((String[]) buf[9])[0] = rslt.getVarchar(7);
                ((String[]) buf[10])[0] = rslt.getVarchar(8);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((String[]) buf[12])[0] = rslt.getVarchar(9);
                ((String[]) buf[13])[0] = rslt.getVarchar(10);
                ((String[]) buf[14])[0] = rslt.getVarchar(11);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(12);
                ((string[]) buf[16])[0] = rslt.getString(13, 2);
                ((String[]) buf[17])[0] = rslt.getVarchar(14);
                ((int[]) buf[18])[0] = rslt.getInt(15);
                // Columns 7 to 15 are read the same way as in case 0.
                return;
       }
    }

    /// <summary>
    /// Binds values for one execution. parms[0] to parms[52] are read as boxed short flags in slot
    /// order, and parms[53+i] holds the value for slot i. Only values whose flag is 0 are bound,
    /// numbered 1, 2, 3 and so on. That matches the order in which their placeholders appear in the
    /// SQL, since conditions were appended in slot order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Running count of values already bound, used as the next parameter's index; short is
       // enough for at most 53.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                // Reset for this execution so the first active value gets index 1.
                sIdx = 0;
                // Slot 0: classification of row one, taken from parms[53] when present.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[53]);
                }
                // Slot 1 from date, parms[54]. Example: if only slots 1 and 46 are active,
                // parms[54] binds as parameter 1 and parms[99] as parameter 2, with every other
                // flag skipped.
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[54]);
                }
                // Slot 2 to date, parms[55]; inactive slots do not use up an index.
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[55]);
                }
                // Slots 3 to 8 bind the row-one text values, parms[56] to parms[61], as strings.
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[56]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[57]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[58]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[59]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[60]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[61]);
                }
                // Slot 9 opens row two, value parms[62]; each later row's values follow nine
                // positions further on.
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[62]);
                }
                // Row two dates, slots 10 and 11, are cast to DateTime from parms[63] and
                // parms[64].
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[63]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[64]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[65]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[66]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[67]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[68]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[69]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[70]);
                }
                // Slot 18, row three classification, parms[71].
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[71]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[72]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[73]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[74]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[75]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[76]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[77]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[78]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[79]);
                }
                // Slot 27, row four classification, parms[80].
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[80]);
                }
                if ( (short)parms[28] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[81]);
                }
                if ( (short)parms[29] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[82]);
                }
                if ( (short)parms[30] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[83]);
                }
                if ( (short)parms[31] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[84]);
                }
                if ( (short)parms[32] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[85]);
                }
                if ( (short)parms[33] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[86]);
                }
                if ( (short)parms[34] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[87]);
                }
                if ( (short)parms[35] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[88]);
                }
                // Slot 36, row five classification, parms[89].
                if ( (short)parms[36] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[89]);
                }
                if ( (short)parms[37] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[90]);
                }
                if ( (short)parms[38] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[91]);
                }
                if ( (short)parms[39] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[92]);
                }
                if ( (short)parms[40] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[93]);
                }
                if ( (short)parms[41] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[94]);
                }
                if ( (short)parms[42] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[95]);
                }
                if ( (short)parms[43] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[96]);
                }
                if ( (short)parms[44] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[97]);
                }
                // Slots 45 and 46 are the only int values, cast from parms[98] and parms[99].
                if ( (short)parms[45] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[98]);
                }
                if ( (short)parms[46] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[99]);
                }
                // Slots 47 and 48, DocVigenciaFecha bounds, from parms[100] and parms[101].
                if ( (short)parms[47] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[100]);
                }
                if ( (short)parms[48] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[101]);
                }
                // Slot 49, cadastral pattern, parms[102]; its flag is 1 whenever the exact value
                // in slot 50 is set.
                if ( (short)parms[49] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[102]);
                }
                // Slot 50, exact cadastral key, parms[103].
                if ( (short)parms[50] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[103]);
                }
                // Slot 51, Indicaciones pattern, parms[104].
                if ( (short)parms[51] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[104]);
                }
                // Slot 52, exact Indicaciones, parms[105]; after it sIdx equals the number of
                // placeholders in the SQL.
                if ( (short)parms[52] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[105]);
                }
                // Return keeps case 0 from running into case 1's bindings.
                return;
             // Cursor 1 binds exactly like cursor 0 because both builders write the same
             // placeholders under the same slot flags; only the SELECT and ORDER BY differ between
             // them.
             case 1 :
                // Restart numbering for cursor 1's statement.
                sIdx = 0;
                // Same slot-to-value mapping as cursor 0: flag parms[i], value parms[53+i].
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[53]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[54]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[55]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[56]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[57]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[58]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[59]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[60]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[61]);
                }
                // Row two begins at slot 9 here as well.
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[62]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[63]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[64]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[65]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[66]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[67]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[68]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[69]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[70]);
                }
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[71]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[72]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[73]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[74]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[75]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[76]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[77]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[78]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[79]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[80]);
                }
                if ( (short)parms[28] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[81]);
                }
                if ( (short)parms[29] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[82]);
                }
                if ( (short)parms[30] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[83]);
                }
                if ( (short)parms[31] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[84]);
                }
                if ( (short)parms[32] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[85]);
                }
                if ( (short)parms[33] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[86]);
                }
                if ( (short)parms[34] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[87]);
                }
                if ( (short)parms[35] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[88]);
                }
                if ( (short)parms[36] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[89]);
                }
                if ( (short)parms[37] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[90]);
                }
                if ( (short)parms[38] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[91]);
                }
                if ( (short)parms[39] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[92]);
                }
                if ( (short)parms[40] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[93]);
                }
                if ( (short)parms[41] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[94]);
                }
                if ( (short)parms[42] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[95]);
                }
                if ( (short)parms[43] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[96]);
                }
                if ( (short)parms[44] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[97]);
                }
                // Integer bounds for cursor 1, same positions as cursor 0.
                if ( (short)parms[45] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[98]);
                }
                if ( (short)parms[46] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[99]);
                }
                if ( (short)parms[47] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[100]);
                }
                if ( (short)parms[48] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[101]);
                }
                if ( (short)parms[49] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[102]);
                }
                if ( (short)parms[50] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[103]);
                }
                if ( (short)parms[51] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[104]);
                }
                // Final slot, parms[105], matching cursor 0's last binding.
                if ( (short)parms[52] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[105]);
                }
                // Nothing is bound for any other cursor number.
                return;
       }
    }

 }

}
