/*
 * Defines one dynamic SELECT cursor over CQControlTramiteOR rows, joined to person, parcel,
 * procedure-catalog, variant and control-entity tables, and maps each fetched row into typed
 * buffers. getCursors exposes that single cursor from a static definition that cursorDefinitions
 * builds once. getDynamicStatement sends cursor 0 to conditional_P00UD2, which assembles the SQL
 * text from up to three dynamic filter rows, two column filters and a sort choice. It also returns
 * one skip flag for each of the 31 optional parameters. setParameters then binds only the values
 * whose flag is 0, in the order the placeholders were appended, and getResults copies a row's 19
 * selected columns into 24 buffer slots.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Servers;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Management;
using GeneXus.Onclick;
using GeneXus.Http.Client;
using Artech.Services;
using GeneXus.Programs;
using Artech.Hub.Tools.Excel;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves exactly one cursor, index 0, and every switch below handles only that index. A second
   /// cursor would need matching entries in getCursors' array, cursorDefinitions, getResults,
   /// getDynamicStatement and setParameters, all keyed by the same index.
   /// </summary>
   public class controltramiteorautorizaciontulwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array holding one ForEachCursor over def[0]. The cursor's position in this
      /// array is the index that getResults, getDynamicStatement and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def starts out null. Without this call, def[0]
         // on the next line would throw a NullReferenceException on the first request.
         cursorDefinitions();
         // A forward-only iterating cursor is created per call, while the definition it wraps is
         // shared.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so one definition array is shared by every instance of this class and is filled on
      /// first use rather than per instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptors and the single cursor definition, then stores them in
      /// def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only a call that finds def still null does the work. Later calls return immediately and
         // reuse the same array.
         if ( def == null )
         {
            Object[] prmP00UD2;
            // Holds 31 descriptors, each giving name, SqlDbType, size and scale, in the order
            // conditional_P00UD2 tests its optional predicates. That shared order lets flag i in
            // GXv_int1 and value parms[31 + i] in setParameters both refer to descriptor i. Text
            // sizes are 2 for status codes, 60 for expediente numbers, 210 for descriptions and
            // 100 for owner names. Each description name appears twice because its ends-with form
            // and its plain like form each own a slot.
            prmP00UD2 = new Object[] {
            new Object[] {"@AV74CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV75CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV76CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV77CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV84CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV85CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV86CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV101CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@lV103CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel",SqlDbType.NVarChar,100,0}
            };
            // The text argument is the literal "scmdbuf", matching the variable that
            // conditional_P00UD2 fills; the SQL is assembled there per call because its WHERE and
            // ORDER BY vary with the filters. Result caching is turned off through
            // GxCacheFrequency.OFF, and prmP00UD2 supplies the parameter layout.
            def = new CursorDef[] {
                new CursorDef("P00UD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers, where each buf entry is a one-element
      /// typed array written at index 0. Column ordinals follow the SELECT list in
      /// conditional_P00UD2. Reordering, adding or removing a selected column therefore means
      /// shifting these reads, and a mismatch either fails the cast or puts the wrong column in a
      /// slot. Buffer slots outnumber columns (24 against 19) because some columns get an extra
      /// bool slot for their null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is mapped; any other index leaves the buffers untouched.
         switch ( cursor )
         {
               // Null flags go into the slot right after columns 2 (parcel id), 7 (procedure
               // description), 10 (expediente number), 13 (validity date) and 14 (issue date).
               // Fixed-width text is read with explicit lengths: 210 for the descriptions, 2 for
               // the status codes, 40 for the entity name and 10 for CveFteMT.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 210);
                  ((string[]) buf[7])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                  ((string[]) buf[10])[0] = rslt.getString(9, 2);
                  ((string[]) buf[11])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 2);
                  ((string[]) buf[14])[0] = rslt.getString(12, 40);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
                  ((bool[]) buf[18])[0] = rslt.wasNull(14);
                  ((string[]) buf[19])[0] = rslt.getVarchar(15);
                  ((string[]) buf[20])[0] = rslt.getVarchar(16);
                  ((int[]) buf[21])[0] = rslt.getInt(17);
                  ((string[]) buf[22])[0] = rslt.getVarchar(18);
                  ((string[]) buf[23])[0] = rslt.getString(19, 10);
                  // Ends the cursor-0 mapping after all 24 slots are written.
                  return;
         }
      }

      /// <summary>
      /// Builds the SQL text for cursor 0 together with its 31-entry skip-flag array. Selector
      /// strings choose which column a dynamic row filters, operator shorts choose between the
      /// ends-with form (0) and the plain like form (1), and the enabled flags gate rows 2 and 3.
      /// The result is a two-element array: [0] holds the SQL string and [1] the short[] flags,
      /// where 0 means the predicate was appended and its parameter must be bound, and 1 means it
      /// was skipped.
      /// </summary>
      protected Object[] conditional_P00UD2( IGxContext context ,
                                             string AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1 ,
                                             string AV74CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1 ,
                                             short AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 ,
                                             string AV75CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1 ,
                                             string AV76CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1 ,
                                             DateTime AV77CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1 ,
                                             DateTime AV78CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1 ,
                                             string AV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1 ,
                                             string AV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1 ,
                                             bool AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 ,
                                             string AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2 ,
                                             string AV84CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2 ,
                                             short AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 ,
                                             string AV85CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2 ,
                                             string AV86CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2 ,
                                             DateTime AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2 ,
                                             DateTime AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2 ,
                                             string AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2 ,
                                             string AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2 ,
                                             bool AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 ,
                                             string AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3 ,
                                             string AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3 ,
                                             short AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 ,
                                             string AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3 ,
                                             string AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3 ,
                                             DateTime AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3 ,
                                             DateTime AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3 ,
                                             string AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3 ,
                                             string AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3 ,
                                             string AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel ,
                                             string AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente ,
                                             string AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel ,
                                             string AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto ,
                                             string A530ControlTramiteOREstatus ,
                                             string A1706ControlTramiteORNumeroExpediente ,
                                             string A531ControlTramiteORPagoEstatus ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             string A461CatTramitesDUDescripcion ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             string A507ControlTramiteORPropietarioNombreCompleto ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
      {
         // Collects the optional predicates. Each one begins with " and", which relies on the
         // fixed WHERE clause added below.
         String sWhereString = "";
         String scmdbuf;
         // C# zero-initializes this array, so a slot counts as active unless its else branch sets
         // it to 1. Each if below owns exactly one slot, in prmP00UD2 order.
         short[] GXv_int1 = new short[31];
         // Two-slot result: the SQL text and the flag array.
         Object[] GXv_Object2 = new Object[2];
         // Selects 19 columns whose order defines the ordinals getResults reads. T2 supplies the
         // owner's full name, T3 the cadastral key, T4 and T5 the procedure and variant
         // descriptions, and T6 the entity name.
         scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteORNumeroExpediente], T1.[ControlTramiteOREstatus], T6.[NombreEntidadControl], T1.[ControlTramiteORDocumentoVigenciaFecha], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CveFteMT]" ;
         // Every join matches on CveFteMT as well as the related key, so joined rows must share
         // the base row's CveFteMT. The joins to T2, T4, T5 and T6 are INNER and drop base rows
         // with no match. Only ALPREDIO is LEFT-joined, so rows without a parcel survive with a
         // null cadastral key.
         scmdbuf = scmdbuf + " FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) INNER JOIN [CIBPEntidadesUniversal] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CveEntidadControl] = T1.[CveEntidadControl])";
         // Always excludes status 'NU'. Because this WHERE is in every statement, each optional
         // predicate can safely start with " and" whether or not earlier ones were added.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteOREstatus] <> 'NU')";
         // Dynamic row 1 has no enabled flag, so it applies whenever its selector matches and its
         // value is non-blank. RTrim followed by IsNullOrEmpty treats an all-space value, such as
         // a padded two-character status, as empty, so no predicate is added. Status comparison is
         // exact and ignores the operator.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV74CALQUE_ControlTramiteORAutorizacionTulWWDS_3_Controltramiteorestatus1)";
         }
         else
         {
            // Marks slot 0 skipped, so setParameters will not bind parms[31]. Each else below does
            // the same for its own slot.
            GXv_int1[0] = 1;
         }
         // The expediente number has only the operator-0 form. With any other operator, this
         // selector adds nothing and the slot is skipped.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1)) )
         {
            // The SQL prepends '%', so any text may precede the bound pattern. Any other wildcards
            // come from the bound value itself.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV75CALQUE_ControlTramiteORAutorizacionTulWWDS_4_Controltramiteornumeroexpediente1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Payment status, like status, is an exact match that ignores the operator.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV76CALQUE_ControlTramiteORAutorizacionTulWWDS_5_Controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue marks a date as not set. The from and to bounds are tested
         // separately, so either can be given alone, and both comparisons include the boundary.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV77CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV77CALQUE_ControlTramiteORAutorizacionTulWWDS_6_Controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Example: with a from date set and the to date left at MinValue, only the '>=' predicate
         // is appended, slot 3 stays active and slot 4 is marked skipped.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV78CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV78CALQUE_ControlTramiteORAutorizacionTulWWDS_7_Controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 0 on the procedure description selects the prepended-'%' form.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Operator 1 selects the plain like form with no added '%'. These two checks need
         // different operator values, so at most one of slots 5 and 6 is active even though both
         // use the same parameter name.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV79CALQUE_ControlTramiteORAutorizacionTulWWDS_8_Cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The variant description follows the same operator-0/operator-1 split, in slots 7 and 8.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Plain like with operator 1; mutually exclusive with the previous check.
         if ( ( StringUtil.StrCmp(AV72CALQUE_ControlTramiteORAutorizacionTulWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV73CALQUE_ControlTramiteORAutorizacionTulWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV80CALQUE_ControlTramiteORAutorizacionTulWWDS_9_Cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Rows 2 and 3 repeat row 1's checks but are also gated by their enabled flag. With that
         // flag false, every slot of the row is marked skipped even if its selector and values are
         // filled in.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV84CALQUE_ControlTramiteORAutorizacionTulWWDS_13_Controltramiteorestatus2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Row-2 expediente number, operator 0 only, slot 10.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV85CALQUE_ControlTramiteORAutorizacionTulWWDS_14_Controltramiteornumeroexpediente2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Row-2 payment status, exact match, slot 11.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV86CALQUE_ControlTramiteORAutorizacionTulWWDS_15_Controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Row-2 date range lower bound, slot 12; the upper bound below uses slot 13.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV87CALQUE_ControlTramiteORAutorizacionTulWWDS_16_Controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV88CALQUE_ControlTramiteORAutorizacionTulWWDS_17_Controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Row-2 procedure description in the ends-with form, slot 14.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Row-2 procedure description in the plain like form, slot 15.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV89CALQUE_ControlTramiteORAutorizacionTulWWDS_18_Cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Row-2 variant description in the ends-with form, slot 16.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // Row-2 variant description in the plain like form, slot 17.
         if ( AV81CALQUE_ControlTramiteORAutorizacionTulWWDS_10_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV82CALQUE_ControlTramiteORAutorizacionTulWWDS_11_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV83CALQUE_ControlTramiteORAutorizacionTulWWDS_12_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV90CALQUE_ControlTramiteORAutorizacionTulWWDS_19_Cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // Row 3 mirrors row 2 using slots 18 to 26, gated by its own enabled flag and selector.
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV94CALQUE_ControlTramiteORAutorizacionTulWWDS_23_Controltramiteorestatus3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         // Row-3 expediente number, operator 0 only, slot 19.
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV95CALQUE_ControlTramiteORAutorizacionTulWWDS_24_Controltramiteornumeroexpediente3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV96CALQUE_ControlTramiteORAutorizacionTulWWDS_25_Controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // Row-3 date bounds use slots 21 and 22, each skipped while its date is MinValue.
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV97CALQUE_ControlTramiteORAutorizacionTulWWDS_26_Controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV98CALQUE_ControlTramiteORAutorizacionTulWWDS_27_Controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // Row-3 description filters occupy slots 23 to 26, split by operator as in row 1.
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV99CALQUE_ControlTramiteORAutorizacionTulWWDS_28_Cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( AV91CALQUE_ControlTramiteORAutorizacionTulWWDS_20_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV92CALQUE_ControlTramiteORAutorizacionTulWWDS_21_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV93CALQUE_ControlTramiteORAutorizacionTulWWDS_22_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV100CALQUE_ControlTramiteORAutorizacionTulWWDS_29_Cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         // The free-text expediente pattern is used only while the exact-selection value is blank,
         // so a selected value takes precedence over a typed pattern.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV101CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente)) )
         {
            // Plain like without an added '%': the bound value alone determines any wildcards.
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV101CALQUE_ControlTramiteORAutorizacionTulWWDS_30_Tfcontroltramiteornumeroexpediente)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // A non-blank selection adds an exact equality on the expediente number, slot 28.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] = @AV102CALQUE_ControlTramiteORAutorizacionTulWWDS_31_Tfcontroltramiteornumeroexpediente_sel)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         // Same precedence rule for the owner's full name, compared against
         // T2.[NombreCompletoPersona] in slots 29 and 30.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV103CALQUE_ControlTramiteORAutorizacionTulWWDS_32_Tfcontroltramiteorpropietarionombrecompleto)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // An exact owner-name selection, used whenever it is non-blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV104CALQUE_ControlTramiteORAutorizacionTulWWDS_33_Tfcontroltramiteorpropietarionombrecompleto_sel)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // Example: selector1 "CATTRAMITESDUDESCRIPCION", operator1 1, a non-blank description and
         // everything else empty or disabled. The SQL then ends "WHERE
         // (T1.[ControlTramiteOREstatus] <> 'NU') and (T4.[CatTramitesDUDescripcion] like
         // @lV79...)". Only slot 6 stays 0, so setParameters binds parms[37] as parameter 1.
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts by the composite key CveFteMT, CveEntidadControl, ControlTramiteORId
         // and ignores OrderedDsc. Values 2 through 14 each pick one column, and OrderedDsc adds
         // DESC. Any other value, such as 0 or 15, appends no ORDER BY, leaving row order to the
         // database.
         if ( AV16OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Sorts by entity key alone, ascending; the next branch is the descending form.
            scmdbuf += " ORDER BY T1.[CveEntidadControl]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[CveEntidadControl] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Value 5 sorts by the registration date, with OrderedDsc choosing DESC.
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Sorting by cadastral key uses the LEFT-joined T3 column, which is null for rows
            // without a parcel.
            scmdbuf += " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Value 7 sorts by the owner's full name from T2.
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Values 10 to 12 sort by the document folio, issue date and validity date.
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoVigenciaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
         {
            // Values 13 and 14 sort by the procedure and variant descriptions from T4 and T5.
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 14 ) && ! AV17OrderedDsc )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 14 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf += " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // Position 0 carries the finished SQL and position 1 the flag array; readers depend on
         // these positions.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Dispatches dynamic-statement requests by cursor index. For cursor 0 it unpacks
      /// dynConstraints by position, 42 entries in all: 0 to 8 are row 1, 9 to 18 row 2, 19 to 28
      /// row 3, 29 to 32 the column filters, 33 to 39 the A-prefixed column values, and 40 to 41
      /// the sort choice. Within a row, the status value comes before the operator, and each _sel
      /// value comes before its pattern.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Each entry is unboxed to the exact parameter type, so a wrong boxed type at
                     // any position throws InvalidCastException. For example, the operators and
                     // OrderedBy must arrive as short, not int.
                     return conditional_P00UD2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (DateTime)dynConstraints[15] , (DateTime)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (short)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (string)dynConstraints[39] , (short)dynConstraints[40] , (bool)dynConstraints[41] );
         }
         // Any other cursor index is handed to the base class implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Binds cursor 0's values by position. parms[0] to parms[30] are read as short skip flags in
      /// GXv_int1's slot order, and parms[31] to parms[61] as the matching values, with value i at
      /// parms[31 + i]. If a flag disagreed with the SQL text, the statement would have too few or
      /// too many bound values for its placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object [] parms )
      {
         // Running 1-based parameter position. It is incremented before each bind, so the first
         // bound value gets position 1 and skipped slots leave no gaps.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // Starts at 0 so the first active slot binds at position 1.
                  sIdx = 0;
                  // Slot 0, row-1 status, is bound from parms[31] only when its predicate was
                  // appended.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[31]);
                  }
                  // Slot 1, the row-1 expediente pattern, is bound from parms[32].
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[32]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[33]);
                  }
                  // Date slots unbox to DateTime, so their values must be boxed DateTime
                  // instances.
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[34]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[35]);
                  }
                  // Slots 5 and 6 belong to the two descriptors that share one name. Their
                  // predicates require different operators, so no more than one of them is bound.
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[36]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[37]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[38]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[39]);
                  }
                  // Slots 9 to 17 cover row 2 and slots 18 to 26 cover row 3, following row 1's
                  // layout.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[40]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[41]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[42]);
                  }
                  // Row-2 date bounds, slots 12 and 13, unbox parms[43] and parms[44] as DateTime.
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[43]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[44]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[45]);
                  }
                  if ( (short)parms[15] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[46]);
                  }
                  if ( (short)parms[16] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[47]);
                  }
                  if ( (short)parms[17] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[48]);
                  }
                  if ( (short)parms[18] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[49]);
                  }
                  if ( (short)parms[19] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[50]);
                  }
                  if ( (short)parms[20] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[51]);
                  }
                  // Row-3 date bounds, slots 21 and 22, unbox parms[52] and parms[53] as DateTime.
                  if ( (short)parms[21] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[52]);
                  }
                  if ( (short)parms[22] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[53]);
                  }
                  if ( (short)parms[23] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[54]);
                  }
                  if ( (short)parms[24] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[55]);
                  }
                  if ( (short)parms[25] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[56]);
                  }
                  if ( (short)parms[26] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[57]);
                  }
                  // Slots 27 to 30 are the column filters: expediente pattern, expediente
                  // selection, owner-name pattern and owner-name selection.
                  if ( (short)parms[27] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[58]);
                  }
                  if ( (short)parms[28] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[59]);
                  }
                  if ( (short)parms[29] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[60]);
                  }
                  if ( (short)parms[30] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[61]);
                  }
                  // Ends cursor 0; any other index binds nothing.
                  return;
         }
      }

   }

}
