/*
 * Builds, parameterises and reads back one dynamic SELECT over CQControlTramiteOR rows that are
 * joined to XIPERSONAS, ALPREDIO, CQCatTramitesDU and CQCatTramitesDUVariante and always limited
 * to ControlTramiteORPantallaId = 8. conditional_P008X2 writes the SQL from up to five filter
 * slots and an ordering choice, and returns it with 90 omission flags, one for each optional
 * condition. getDynamicStatement unpacks the caller's constraint array into that method.
 * setParameters walks the same 90 flags in the same order and binds only the values whose clause
 * was written, so each placeholder gets the right position. getCursors lazily creates the one
 * shared cursor definition, and getResults copies each fetched row's 18 columns into the caller's
 * buffers.
 */
using System;
using System.Data;
using System.Security;
using System.Web;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves a single cursor, index 0, which every switch in this class handles. The cursor
   /// definition is held in the static def field, so all instances share it once it has been built.
   /// </summary>
   public class controltramiteorlicfuncionamientowwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates the definition array the first time it runs. After that def is non-null and the
      /// method returns at once, so the parameter list and the CursorDef are built only once for
      /// the type and then reused by every getCursors call.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only guard against building the definition twice. Nothing here
         // locks, so the array is simply assigned when it has been built.
         if ( def == null )
         {
            // Lists all 90 parameters the statement can ever contain, in the exact order
            // conditional_P008X2 can write their placeholders. That is five slots of 18, each slot
            // holding status, payment status, id, two creation-date bounds, two cadastral-key
            // patterns, two folio patterns, two expedition-date bounds, document status, two name
            // patterns, two description patterns and two variant-description patterns.
            Object[] prmP008X2;
            // Each name that appears twice belongs to two alternative LIKE clauses that share one
            // value. Operator 0 selects one of them and operator 1 the other, so at most one of
            // each pair reaches the SQL. Sizes follow the column types: NChar 2 for codes,
            // NVarChar 25, 126 and 100 for key, folio and name, and NChar 210 for both
            // descriptions, the same width getResults reads.
            prmP008X2 = new Object[] {
            new Object[] {"@AV188Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV189Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV190Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV191Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV192Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV195Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV196Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV197Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV204Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV205Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV206Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV207Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV208Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV211Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV212Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV213Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV220Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV221Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV222Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV223Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV224Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV227Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV228Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV229Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV236Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV237Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV238Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV239Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV240Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV243Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV245Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV252Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV253Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV254Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV255Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV259Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV261Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Registers cursor P008X2 with the prmP008X2 list. The statement slot holds the text
            // "scmdbuf" and not real SQL, because the query is produced per call by
            // conditional_P008X2 through getDynamicStatement. GxCacheFrequency.OFF turns result
            // caching off, so each execution reflects the filters passed in at that moment.
            def= new CursorDef[] {
                new CursorDef("P008X2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008X2,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Returns the statement text and flags for a dynamic cursor. For cursor 0 the result is the
      /// two-element array from conditional_P008X2, and other indices go to the base class. The
      /// constraint array must hold 93 entries whose boxed types match the casts exactly, because
      /// unboxing a boxed int as short, for example, throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  IGxContext context ,  Object[] dynConstraints )
      {
         // The only dynamic cursor in this helper is index 0, the P008X2 definition created in
         // cursorDefinitions.
         switch ( cursor )
         {
               // Cursor 0 is the single entry getCursors places in its array, so this case and the
               // one in setParameters both describe the same statement.
               case 0 :
                     // Layout of dynConstraints: indices 0 to 14 are slot 1, with selector,
                     // status, payment status, operator and then the values. Slots 2 to 5 take 16
                     // entries each, starting at 15, 31, 47 and 63, and each begins with its
                     // enabled flag. After them come eleven per-row column values (79 to 89), the
                     // order choice (90), the descending flag (91) and a screen id (92). Status
                     // and payment status come before the operator, matching the method signature.
                     return conditional_P008X2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Cursor indices other than 0 fall through to DataStoreHelperBase, which this class
         // inherits.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed, then returns a new array holding one ForEachCursor
      /// wrapped around def[0]. Position 0 of this array is the cursor number that
      /// getDynamicStatement, setParameters and getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read. Without it, the first call would index a null array and
         // throw.
         cursorDefinitions();
         // A fresh cursor array is created on every call, while the CursorDef inside it is the
         // shared static instance.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buf[i] is a one-element typed array
      /// that receives its value in element 0. The bool arrays at buf[2], buf[6], buf[9] and
      /// buf[13] record whether columns 2, 5, 7 and 10 were SQL NULL. Column numbers are 1-based
      /// positions in the SELECT list built by conditional_P008X2, so changing that list means
      /// renumbering here.
      /// </summary>
      public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
      {
         // Only cursor 0 has a mapping, and any other index leaves the buffers unchanged.
         switch ( cursor )
         {
               // Reads 1 ControlTramiteORSolicitantePersonaId, 2 ControlTramiteORPredioId as long,
               // 3 CatTramitesDUId, 4 CatTramitesDUVarianteID as short, 5
               // ControlTramiteORPantallaId, and 6 and 7 the variant and procedure descriptions as
               // fixed 210-character strings. Then 8 the full name, 9 document status (2
               // characters), 10 expedition date, 11 folio, 12 cadastral key, 13 creation date, 14
               // ControlTramiteORId, 15 payment status, 16 status, 17 CveEntidadControl and 18
               // CveFteMT, read as 10 characters.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 210);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getVarchar(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 2);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getVarchar(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
                  ((int[]) buf[17])[0] = rslt.getInt(14);
                  ((string[]) buf[18])[0] = rslt.getString(15, 2);
                  ((string[]) buf[19])[0] = rslt.getString(16, 2);
                  ((string[]) buf[20])[0] = rslt.getVarchar(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 10);
                  // Ends the single case. The 22 buffer slots filled above (18 values plus 4 null
                  // flags) are the full contract with the caller for each fetched row.
                  break;
         }
      }

      /// <summary>
      /// Binds the values for the statement that conditional_P008X2 produced. parms[0] to parms[89]
      /// are boxed shorts read in the same order as the 90 flags that method returns, where 0 means
      /// the clause was written. parms[90 + i] holds the value for condition i. Positions come from
      /// a running counter and not from fixed numbers, because clauses that were skipped leave no
      /// placeholder behind.
      /// </summary>
      public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
      {
         // sIdx is the 1-based position of the next placeholder. It advances only for written
         // clauses, so three active conditions bind to positions 1, 2 and 3 whatever their flag
         // numbers are.
         short sIdx;
         // Only cursor 0 takes parameters, and any other index binds nothing.
         switch ( cursor )
         {
               // The 90 checks below are in the same order as the else branches of
               // conditional_P008X2. Reordering either one alone would bind values to the wrong
               // placeholders.
               case 0 :
                     // Starts at zero and is incremented before each bind, so the first bound
                     // value goes to position 1.
                     sIdx = 0;
                     // Flag 0 is slot 1's equality test on ControlTramiteOREstatus, and its value
                     // parms[90] is a 2-character code. Example: if the selector names that status
                     // and the code is not blank, flag 0 is 0, this binds at position 1 and every
                     // later bind shifts up by one.
                     if ( (short)parms[0]  == 0 )
                     {
                        // Incremented only inside the guarded block, so skipped conditions use no
                        // position number.
                        sIdx = (short)(sIdx+1);
                        // The cast to string must match the boxed type at parms[90], since a
                        // mismatch throws before anything is bound.
                        stmt.SetParameter(sIdx, (string)parms[90]);
                     }
                     // Flag 1 is the payment-status equality for slot 1, with value parms[91].
                     // Status and payment status can't both be active in one slot because each
                     // needs a different selector, so at most one of flags 0 and 1 is 0.
                     if ( (short)parms[1]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[91]);
                     }
                     // Flag 2 is the id equality, and parms[92] must be a boxed int. The clause
                     // exists only when the operator is 0 and the id is not 0, so an id of 0 never
                     // reaches this bind.
                     if ( (short)parms[2]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[92]);
                     }
                     // Flags 3 and 4 are the lower and upper bounds on ControlTramiteORAltaFecha,
                     // and each can be set without the other. With only the lower date given, flag
                     // 3 is 0 and flag 4 is 1, so one DateTime binds and parms[94] is ignored.
                     if ( (short)parms[3]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[93]);
                     }
                     // The upper creation-date bound, parms[94]. It follows the lower bound here
                     // because the clauses are appended in that order, and when both are set they
                     // bind to consecutive positions.
                     if ( (short)parms[4]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[94]);
                     }
                     // Flags 5 and 6 are the two cadastral-key LIKE forms, with values parms[95]
                     // and parms[96]. They need operator 0 and operator 1 respectively, so for
                     // slot 1 at most one of the two values is ever bound.
                     if ( (short)parms[5]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[95]);
                     }
                     // The anchored form of the cadastral-key match, bound only when slot 1's
                     // operator is 1.
                     if ( (short)parms[6]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[96]);
                     }
                     // Flags 7 and 8 are the folio LIKE pair for slot 1, with values parms[97] and
                     // parms[98]. The same rule applies: only one of the two can be 0 at a time.
                     if ( (short)parms[7]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[97]);
                     }
                     // The anchored folio pattern for operator 1. When it binds, flag 7 must be 1
                     // because flag 7 needs operator 0.
                     if ( (short)parms[8]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[98]);
                     }
                     // Flags 9 and 10 bound ControlTramiteORDocumentoExpedicionFecha with the
                     // DateTime values parms[99] and parms[100]. A bound equal to
                     // DateTime.MinValue was never written into the SQL, so it is not bound here.
                     if ( (short)parms[9]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[99]);
                     }
                     // The upper expedition-date bound. If only this bound is set, it may take
                     // position 1 when no earlier condition is active.
                     if ( (short)parms[10]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[100]);
                     }
                     // Flag 11 is the document-status equality with value parms[101]. Like the
                     // other two status filters it doesn't depend on the operator.
                     if ( (short)parms[11]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[101]);
                     }
                     // Flags 12 and 13 are the two NombreCompletoPersona patterns, with values
                     // parms[102] and parms[103], declared as NVarChar 100.
                     if ( (short)parms[12]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[102]);
                     }
                     // The anchored name pattern, bound only for operator 1.
                     if ( (short)parms[13]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[103]);
                     }
                     // Flags 14 and 15 are the CatTramitesDUDescripcion patterns, with values
                     // parms[104] and parms[105]. These are declared as NChar 210, so the value is
                     // sent as fixed-length text.
                     if ( (short)parms[14]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[104]);
                     }
                     // The anchored catalog-description pattern for slot 1.
                     if ( (short)parms[15]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[105]);
                     }
                     // Flags 16 and 17 are the CatTramitesDUVarianteDescripcion patterns, with
                     // values parms[106] and parms[107], and they close slot 1.
                     if ( (short)parms[16]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[106]);
                     }
                     // Last check for slot 1. Flag 17 with value parms[107] is the anchored
                     // variant-description pattern.
                     if ( (short)parms[17]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[107]);
                     }
                     // Slot 2 starts here. Flags 18 to 35 mirror flags 0 to 17, with values
                     // parms[108] to parms[125]. Each of these clauses also required
                     // dynamicfiltersenabled2, so when slot 2 is disabled all 18 flags are 1.
                     // Example: slot 1 on id plus slot 2 on status leaves flags 2 and 18 at 0, so
                     // the id binds to 1 and the status to 2.
                     if ( (short)parms[18]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[108]);
                     }
                     // Flag 19 is slot 2's payment-status equality, with value parms[109].
                     if ( (short)parms[19]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[109]);
                     }
                     // Flag 20 is slot 2's id, and parms[110] must be a boxed int.
                     if ( (short)parms[20]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[110]);
                     }
                     // Flags 21 and 22 are slot 2's creation-date bounds, with values parms[111]
                     // and parms[112].
                     if ( (short)parms[21]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[111]);
                     }
                     if ( (short)parms[22]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[112]);
                     }
                     // Flags 23 to 26 are slot 2's cadastral-key and folio pairs, with values
                     // parms[113] to parms[116], at most one bound from each pair.
                     if ( (short)parms[23]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[113]);
                     }
                     if ( (short)parms[24]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[114]);
                     }
                     if ( (short)parms[25]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[115]);
                     }
                     if ( (short)parms[26]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[116]);
                     }
                     // Flags 27 and 28 are slot 2's expedition-date bounds, with DateTime values
                     // parms[117] and parms[118].
                     if ( (short)parms[27]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[117]);
                     }
                     if ( (short)parms[28]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[118]);
                     }
                     // Flag 29 is slot 2's document status, parms[119].
                     if ( (short)parms[29]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[119]);
                     }
                     // Flags 30 to 35 are slot 2's name, description and variant-description
                     // pairs, with values parms[120] to parms[125].
                     if ( (short)parms[30]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[120]);
                     }
                     if ( (short)parms[31]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[121]);
                     }
                     if ( (short)parms[32]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[122]);
                     }
                     if ( (short)parms[33]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[123]);
                     }
                     if ( (short)parms[34]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[124]);
                     }
                     // Flag 35 closes slot 2. After it sIdx equals the number of placeholders
                     // written by slots 1 and 2 together.
                     if ( (short)parms[35]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[125]);
                     }
                     // Slot 3 starts at flag 36, with values parms[126] to parms[143]. It follows
                     // the same 18-condition pattern, and every clause depends on
                     // dynamicfiltersenabled3.
                     if ( (short)parms[36]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[126]);
                     }
                     if ( (short)parms[37]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[127]);
                     }
                     // Flag 38 is slot 3's id, cast from parms[128] as int.
                     if ( (short)parms[38]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[128]);
                     }
                     // Flags 39 and 40 are slot 3's creation-date bounds, parms[129] and
                     // parms[130].
                     if ( (short)parms[39]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[129]);
                     }
                     if ( (short)parms[40]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[130]);
                     }
                     // Flags 41 to 44 are slot 3's cadastral-key and folio patterns, values
                     // parms[131] to parms[134].
                     if ( (short)parms[41]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[131]);
                     }
                     if ( (short)parms[42]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[132]);
                     }
                     if ( (short)parms[43]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[133]);
                     }
                     if ( (short)parms[44]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[134]);
                     }
                     // Flags 45 and 46 are slot 3's expedition-date bounds, DateTime values
                     // parms[135] and parms[136].
                     if ( (short)parms[45]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[135]);
                     }
                     if ( (short)parms[46]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[136]);
                     }
                     // Flag 47 is slot 3's document status, parms[137], followed by the three text
                     // pairs in parms[138] to parms[143].
                     if ( (short)parms[47]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[137]);
                     }
                     if ( (short)parms[48]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[138]);
                     }
                     if ( (short)parms[49]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[139]);
                     }
                     if ( (short)parms[50]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[140]);
                     }
                     // Flag 51 is the anchored catalog-description pattern for slot 3, parms[141].
                     if ( (short)parms[51]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[141]);
                     }
                     if ( (short)parms[52]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[142]);
                     }
                     if ( (short)parms[53]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[143]);
                     }
                     // Slot 4 starts at flag 54, with values parms[144] to parms[161]. Its clauses
                     // were written only when dynamicfiltersenabled4 was true.
                     if ( (short)parms[54]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[144]);
                     }
                     // Flag 55 is slot 4's payment status, parms[145].
                     if ( (short)parms[55]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[145]);
                     }
                     // Flag 56 is slot 4's id, a boxed int at parms[146].
                     if ( (short)parms[56]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[146]);
                     }
                     // Flags 57 and 58 are slot 4's creation-date bounds, parms[147] and
                     // parms[148].
                     if ( (short)parms[57]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[147]);
                     }
                     if ( (short)parms[58]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[148]);
                     }
                     if ( (short)parms[59]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[149]);
                     }
                     if ( (short)parms[60]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[150]);
                     }
                     if ( (short)parms[61]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[151]);
                     }
                     if ( (short)parms[62]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[152]);
                     }
                     // Flags 63 and 64 are slot 4's expedition-date bounds, parms[153] and
                     // parms[154].
                     if ( (short)parms[63]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[153]);
                     }
                     if ( (short)parms[64]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[154]);
                     }
                     // Flag 65 is slot 4's document status, parms[155].
                     if ( (short)parms[65]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[155]);
                     }
                     if ( (short)parms[66]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[156]);
                     }
                     if ( (short)parms[67]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[157]);
                     }
                     // Flags 68 and 69 are slot 4's catalog-description pair, parms[158] and
                     // parms[159].
                     if ( (short)parms[68]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[158]);
                     }
                     // The anchored description pattern for slot 4, flag 69.
                     if ( (short)parms[69]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[159]);
                     }
                     if ( (short)parms[70]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[160]);
                     }
                     // Flag 71 closes slot 4 with the anchored variant-description value
                     // parms[161].
                     if ( (short)parms[71]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[161]);
                     }
                     // Slot 5 starts at flag 72, with values parms[162] to parms[179], and depends
                     // on dynamicfiltersenabled5.
                     if ( (short)parms[72]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[162]);
                     }
                     // Flag 73 is slot 5's payment status, parms[163].
                     if ( (short)parms[73]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[163]);
                     }
                     // Flag 74 is slot 5's id. The int cast on parms[164] follows the same fixed
                     // offset of 90 as every other flag.
                     if ( (short)parms[74]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[164]);
                     }
                     // Flags 75 and 76 are slot 5's creation-date bounds, parms[165] and
                     // parms[166].
                     if ( (short)parms[75]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[165]);
                     }
                     if ( (short)parms[76]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[166]);
                     }
                     if ( (short)parms[77]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[167]);
                     }
                     if ( (short)parms[78]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[168]);
                     }
                     if ( (short)parms[79]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[169]);
                     }
                     if ( (short)parms[80]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[170]);
                     }
                     // Flags 81 and 82 are slot 5's expedition-date bounds, DateTime values
                     // parms[171] and parms[172].
                     if ( (short)parms[81]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[171]);
                     }
                     if ( (short)parms[82]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (DateTime)parms[172]);
                     }
                     // Flag 83 is slot 5's document status, parms[173].
                     if ( (short)parms[83]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[173]);
                     }
                     if ( (short)parms[84]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[174]);
                     }
                     if ( (short)parms[85]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[175]);
                     }
                     if ( (short)parms[86]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[176]);
                     }
                     if ( (short)parms[87]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[177]);
                     }
                     if ( (short)parms[88]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (string)parms[178]);
                     }
                     // Flag 89 is the last condition, the anchored variant-description pattern for
                     // slot 5, with value parms[179].
                     if ( (short)parms[89]  == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // Highest value index used, 179, which is 89 + 90 and fixes the parameter
                        // array at 180 entries for this cursor.
                        stmt.SetParameter(sIdx, (string)parms[179]);
                     }
                     // After all 90 checks sIdx equals the number of placeholders in the SQL. For
                     // a request with no active filters it stays 0 and nothing is bound.
                     break;
         }
      }

      /// <summary>
      /// Shared by all instances and filled lazily by cursorDefinitions. Index 0 is the P008X2
      /// definition.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// Writes the SQL for cursor P008X2 and returns it with a short[90] in which 1 marks a
      /// condition that was left out. Each optional condition is tested in a fixed order and either
      /// appends one AND clause holding exactly one placeholder or sets its flag. setParameters
      /// depends on that order. The result is the base join and screen filter, then zero or more
      /// AND clauses, then at most one ORDER BY.
      /// </summary>
      protected Object[] conditional_P008X2( IGxContext context ,
                                             String AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1 ,
                                             String AV188Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1 ,
                                             String AV189Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1 ,
                                             short AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 ,
                                             int AV190Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1 ,
                                             DateTime AV191Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV192Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1 ,
                                             String AV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV195Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV196Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV197Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1 ,
                                             String AV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1 ,
                                             String AV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 ,
                                             String AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2 ,
                                             String AV204Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2 ,
                                             String AV205Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2 ,
                                             short AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 ,
                                             int AV206Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2 ,
                                             DateTime AV207Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV208Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2 ,
                                             String AV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV211Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV212Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV213Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2 ,
                                             String AV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2 ,
                                             String AV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 ,
                                             String AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3 ,
                                             String AV220Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3 ,
                                             String AV221Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3 ,
                                             short AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 ,
                                             int AV222Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3 ,
                                             DateTime AV223Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV224Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3 ,
                                             String AV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV227Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV228Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV229Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3 ,
                                             String AV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3 ,
                                             String AV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 ,
                                             String AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4 ,
                                             String AV236Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4 ,
                                             String AV237Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4 ,
                                             short AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 ,
                                             int AV238Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4 ,
                                             DateTime AV239Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV240Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4 ,
                                             String AV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV243Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV244Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV245Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4 ,
                                             String AV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4 ,
                                             String AV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 ,
                                             String AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5 ,
                                             String AV252Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5 ,
                                             String AV253Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5 ,
                                             short AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 ,
                                             int AV254Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5 ,
                                             DateTime AV255Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV256Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5 ,
                                             String AV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV259Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV260Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV261Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5 ,
                                             String AV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5 ,
                                             String AV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5 ,
                                             String A530ControlTramiteOREstatus ,
                                             String A531ControlTramiteORPagoEstatus ,
                                             int A528ControlTramiteORId ,
                                             DateTime A535ControlTramiteORAltaFecha ,
                                             String A550ControlTramiteORPredioCveCatastral ,
                                             String A664ControlTramiteORDocumentoFolio ,
                                             DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
                                             String A533ControlTramiteORDocumentoEstatus ,
                                             String A521ControlTramiteORSolicitanteNombreCompleto ,
                                             String A461CatTramitesDUDescripcion ,
                                             String A470CatTramitesDUVarianteDescripcion ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc ,
                                             int A1070ControlTramiteORPantallaId )
      {
         // Accumulates the statement through repeated concatenation, one clause at a time.
         String scmdbuf;
         // Zero-filled on creation, so an entry left alone means its clause was written. Each of
         // the 90 conditions below has an else that sets 1, so no entry stays 0 unless its clause
         // was appended.
         short[] GXv_int16 = new short[90];
         // The returned pair: element 0 is the SQL text and element 1 the flag array.
         Object[] GXv_Object17 = new Object[2];
         // This column order defines positions 1 to 18 that getResults reads. The first two and
         // the name and cadastral columns carry aliases.
         scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion]," ;
         // The remaining selected columns, continuing the positional list from position 8 (full
         // name) to position 16 (status).
         scmdbuf = scmdbuf + " T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus]," ;
         // XIPERSONAS is INNER JOINed, so a record whose applicant has no matching person row is
         // left out. ALPREDIO is a LEFT JOIN, so records with no matching predio remain, with NULL
         // in PredioCveCatastral. Every join also matches CveFteMT with T1's value.
         scmdbuf = scmdbuf + " T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId])" ;
         // Both catalog tables are INNER JOINed, so a record needs a CQCatTramitesDU row and a
         // CQCatTramitesDUVariante row with the same CveFteMT and ids to appear. The variant join
         // uses both the procedure id and the variant id.
         scmdbuf = scmdbuf + " INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
         // This condition is always present, so every later clause can begin with " and". The 8 is
         // literal SQL, not a parameter, and has no entry in the flag array.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 8)";
         // Slot 1 has no enabled flag and applies whenever its selector matches. Status filters
         // use equality and ignore the operator. A value that is empty or only trailing spaces
         // after RTrim leaves the filter off, so the status "  " sets flag 0 to 1.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1))) )
         {
            // The placeholder name matches the first entry declared in prmP008X2, and
            // setParameters binds parms[90] to it.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV188Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Setting the flag tells setParameters to skip this value, so sIdx doesn't advance for
            // a clause that isn't in the text.
            GXv_int16[0] = 1;
         }
         // Payment-status equality for slot 1. Since the selector can equal only one literal, this
         // and the status test above can't both pass.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV189Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int16[1] = 1;
         }
         // The id filter needs operator 0 and a non-zero id. Any other operator, or an id of 0,
         // sets flag 2, so there is no way to search for id 0.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV190Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV190Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int16[2] = 1;
         }
         // Creation-date lower bound. It is written only when the date isn't DateTime.MinValue,
         // which marks an empty date, and it includes the boundary through >=.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV191Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV191Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int16[3] = 1;
         }
         // The upper bound is tested on its own. With only the "to" date set, flag 3 becomes 1 and
         // flag 4 stays 0, giving a single <= clause. With both set the range is inclusive at each
         // end.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV192Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV192Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int16[4] = 1;
         }
         // Operator 0 puts "%" in front of the bound value, so the match isn't anchored at the
         // start. Since T3 is left-joined, records without a predio have NULL here and drop out
         // while this filter is active, because NULL LIKE is never true.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1))) )
         {
            // The "%" is concatenated in SQL, so the bound value itself needs no leading wildcard.
            // Any trailing wildcard would have to come from the bound value.
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[5] = 1;
         }
         // Operator 1 uses the value as the whole pattern, anchored at the start. It shares its
         // value and declared name with the operator-0 clause, and the two can't both be written
         // for one slot.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV193Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int16[6] = 1;
         }
         // Folio pattern for operator 0, unanchored at the start like the cadastral-key one. It
         // needs a non-blank value after RTrim.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int16[7] = 1;
         }
         // Anchored folio pattern for operator 1. Example: operator 1 with folio "A" writes this
         // clause, sets flag 7 to 1 and leaves flag 8 at 0.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV194Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int16[8] = 1;
         }
         // Expedition-date lower bound. It is active for operator 0 with a date other than
         // DateTime.MinValue and includes the boundary.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV195Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV195Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1)";
         }
         else
         {
            GXv_int16[9] = 1;
         }
         // Expedition-date upper bound, tested apart from the lower one so that open-ended ranges
         // are possible.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV196Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV196Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1)";
         }
         else
         {
            GXv_int16[10] = 1;
         }
         // Document status is an equality test that, like the other two status filters, doesn't
         // check the operator.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV197Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV197Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int16[11] = 1;
         }
         // Name filter on the joined XIPERSONAS column, unanchored at the start for operator 0.
         // Because T2 is inner-joined this column always comes from a matched person row.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[12] = 1;
         }
         // Anchored name pattern for operator 1.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV198Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int16[13] = 1;
         }
         // CatTramitesDUDescripcion pattern for operator 0, unanchored at the start.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[14] = 1;
         }
         // Anchored catalog-description pattern for operator 1.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV199Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int16[15] = 1;
         }
         // CatTramitesDUVarianteDescripcion pattern for operator 0, unanchored at the start.
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int16[16] = 1;
         }
         // Anchored variant-description pattern for operator 1, the last condition of slot 1 (flag
         // 17).
         if ( ( StringUtil.StrCmp(AV186Calque_controltramiteorlicfuncionamientowwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV187Calque_controltramiteorlicfuncionamientowwds_2_dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV200Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            // With this, flags 0 to 17 are settled. Slot 1 can have written at most two clauses,
            // the two date bounds of one column, because each clause needs its own selector value.
            GXv_int16[17] = 1;
         }
         // From slot 2 on, each condition also requires the slot's enabled flag, so a disabled
         // slot sends all 18 conditions to their else branches. Slots are joined with AND, so two
         // slots filtering status on different codes return no rows.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2))) )
         {
            // Slot 2's status clause uses its own placeholder name, so it can't clash with slot
            // 1's status value even when both are active.
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV204Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int16[18] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV205Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int16[19] = 1;
         }
         // Slot 2's id filter, flag 20, with the same rules as slot 1: operator 0 and a non-zero
         // id are both needed.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV206Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV206Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int16[20] = 1;
         }
         // Slot 2's creation-date bounds, flags 21 and 22. They are independent and inclusive, and
         // combine by AND with any date bounds from other slots.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV207Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV207Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int16[21] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV208Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV208Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int16[22] = 1;
         }
         // Slot 2's cadastral-key pattern for operator 0, flag 23. Like slot 1's, it removes
         // records with no matching predio while active.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[23] = 1;
         }
         // Slot 2's anchored cadastral-key pattern for operator 1, flag 24.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV209Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int16[24] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int16[25] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV210Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int16[26] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV211Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV211Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2)";
         }
         else
         {
            GXv_int16[27] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV212Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV212Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2)";
         }
         else
         {
            GXv_int16[28] = 1;
         }
         // Slot 2's document-status equality, flag 29, independent of the operator.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV213Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV213Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int16[29] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[30] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV214Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int16[31] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[32] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV215Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int16[33] = 1;
         }
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[34] = 1;
         }
         // Slot 2's anchored variant-description pattern, flag 35, the last condition of the slot.
         if ( AV201Calque_controltramiteorlicfuncionamientowwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV202Calque_controltramiteorlicfuncionamientowwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV203Calque_controltramiteorlicfuncionamientowwds_18_dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV216Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int16[35] = 1;
         }
         // Slot 3 starts at flag 36 and follows the same 18 conditions, each gated by
         // dynamicfiltersenabled3.
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV220Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV220Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int16[36] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV221Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV221Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int16[37] = 1;
         }
         // Slot 3's id equality, flag 38, written only for operator 0 and a non-zero id.
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV222Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV222Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int16[38] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV223Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV223Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int16[39] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV224Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV224Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int16[40] = 1;
         }
         // Slot 3's unanchored cadastral-key pattern, flag 41.
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[41] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV225Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int16[42] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int16[43] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV226Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int16[44] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV227Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV227Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3)";
         }
         else
         {
            GXv_int16[45] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV228Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV228Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3)";
         }
         else
         {
            GXv_int16[46] = 1;
         }
         // Slot 3's document-status equality, flag 47.
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV229Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV229Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int16[47] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[48] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV230Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int16[49] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[50] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV231Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int16[51] = 1;
         }
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[52] = 1;
         }
         // Slot 3's anchored variant-description pattern, flag 53, closing the slot.
         if ( AV217Calque_controltramiteorlicfuncionamientowwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV218Calque_controltramiteorlicfuncionamientowwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV219Calque_controltramiteorlicfuncionamientowwds_34_dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV232Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int16[53] = 1;
         }
         // Slot 4 starts at flag 54 and is gated by dynamicfiltersenabled4.
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV236Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV236Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int16[54] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV237Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV237Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int16[55] = 1;
         }
         // Slot 4's id equality, flag 56.
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV238Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV238Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int16[56] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV239Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV239Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int16[57] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV240Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV240Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int16[58] = 1;
         }
         // Slot 4's unanchored cadastral-key pattern, flag 59.
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[59] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV241Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int16[60] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int16[61] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV242Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int16[62] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV243Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV243Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4)";
         }
         else
         {
            GXv_int16[63] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV244Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV244Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4)";
         }
         else
         {
            GXv_int16[64] = 1;
         }
         // Slot 4's document-status equality, flag 65.
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV245Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV245Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int16[65] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[66] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV246Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int16[67] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[68] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV247Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int16[69] = 1;
         }
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[70] = 1;
         }
         // Slot 4's anchored variant-description pattern, flag 71, closing the slot.
         if ( AV233Calque_controltramiteorlicfuncionamientowwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV234Calque_controltramiteorlicfuncionamientowwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV235Calque_controltramiteorlicfuncionamientowwds_50_dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV248Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int16[71] = 1;
         }
         // Slot 5 starts at flag 72 and is gated by dynamicfiltersenabled5.
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV252Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteOREstatus] = @AV252Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int16[72] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV253Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORPagoEstatus] = @AV253Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int16[73] = 1;
         }
         // Slot 5's id equality, flag 74.
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV254Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORId] = @AV254Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int16[74] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV255Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] >= @AV255Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int16[75] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV256Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORAltaFecha] <= @AV256Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int16[76] = 1;
         }
         // Slot 5's unanchored cadastral-key pattern, flag 77.
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like '%' + @lV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[77] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5))) )
         {
            scmdbuf = scmdbuf + " and (T3.[PredioCveCatastral] like @lV257Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int16[78] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int16[79] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoFolio] like @lV258Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int16[80] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV259Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV259Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5)";
         }
         else
         {
            GXv_int16[81] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV260Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV260Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5)";
         }
         else
         {
            GXv_int16[82] = 1;
         }
         // Slot 5's document-status equality, flag 83.
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV261Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5))) )
         {
            scmdbuf = scmdbuf + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV261Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int16[83] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like '%' + @lV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[84] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5))) )
         {
            scmdbuf = scmdbuf + " and (T2.[NombreCompletoPersona] like @lV262Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int16[85] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[86] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5))) )
         {
            scmdbuf = scmdbuf + " and (T4.[CatTramitesDUDescripcion] like @lV263Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int16[87] = 1;
         }
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            GXv_int16[88] = 1;
         }
         // Slot 5's anchored variant-description pattern, flag 89, the last of the 90 optional
         // conditions.
         if ( AV249Calque_controltramiteorlicfuncionamientowwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV250Calque_controltramiteorlicfuncionamientowwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV251Calque_controltramiteorlicfuncionamientowwds_66_dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5))) )
         {
            scmdbuf = scmdbuf + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV264Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // All 90 flags are now final, and the text holds one placeholder for each flag left at
            // 0, in ascending flag order.
            GXv_int16[89] = 1;
         }
         // Order choice 1 sorts by the composite CveFteMT, CveEntidadControl, ControlTramiteORId
         // and ignores the descending flag.
         if ( AV16OrderedBy == 1 )
         {
            // The three-column sort lists the keys in this exact sequence.
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            // Values 2 to 12 each pick one column, ascending unless OrderedDsc is true. Choice 2
            // sorts by ControlTramiteORId.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            // Descending variant of choice 2.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Choice 3 sorts by creation date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            // Choice 4 sorts by the left-joined cadastral key. Records without a predio have NULL
            // there and sort together at one end.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            // Choice 5 sorts by ControlTramiteOREstatus.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            // Choice 6 sorts by payment status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            // Choice 7 sorts by folio.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            // Choice 8 sorts by document status.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Choice 9 sorts by expedition date.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            // Choice 10 sorts by the joined person's full name.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            // Choice 11 sorts by the catalog description.
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
         {
            // Choice 12 sorts by the variant description, ascending.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
         {
            // Descending variant of choice 12, the last branch of the chain.
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // If the order choice is outside 1 to 12, 0 included, no ORDER BY is written and rows
         // come back in whatever order the database returns.
         GXv_Object17[0] = scmdbuf;
         // The flags travel with the text so that setParameters can skip the values of omitted
         // clauses.
         GXv_Object17[1] = GXv_int16;
         // A fresh two-element array is returned on each call, so one call's result is separate
         // from another's.
         return GXv_Object17 ;
      }

   }

}
