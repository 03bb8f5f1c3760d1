/*
 * Runs one parameterised SQL query over CQControlTramiteOR rows whose ControlTramiteORPantallaId
 * is 7. The rows are joined to person, predio, tramite-catalogue and variante tables, narrowed by
 * up to five filter rows and sorted by one of eleven columns. getCursors builds the shared cursor
 * definition on first use. getDynamicStatement unpacks the caller's constraints into
 * conditional_P008P2, which returns the SQL text and a 90-entry flag array. setParameters binds
 * only the values whose clauses made it into that text, and getResults copies each fetched row
 * into typed buffers. Flag i, declaration i and value parms[90+i] must stay aligned, or values
 * land on the wrong placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Serves a single cursor, index 0, through the data-store helper contract. Every switch in the
   /// class handles only case 0. Any other index therefore reads nothing in getResults, binds
   /// nothing in setParameters, and falls back to the base class in getDynamicStatement. The only
   /// field is the static def array, so instances hold no state of their own. Two instances behave
   /// identically apart from the arguments their callers pass.
   /// </summary>
   public class controltramiteornumoficialwwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new one-element array wrapping def[0] in a ForEachCursor. cursorDefinitions must
      /// run first because def stays null until that method assigns it, and indexing a null array
      /// would throw a NullReferenceException. Each call creates a fresh ForEachCursor object.
      /// After the first call, the CursorDef inside it is the same shared instance every time,
      /// since nothing in the class replaces def once it is set.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must stay ahead of the array construction below. On every call after the first it costs
         // only the null check inside cursorDefinitions, because def is already populated.
         cursorDefinitions();
         // The single slot sits at index 0. That position is what the case 0 branches in
         // getResults, setParameters and getDynamicStatement refer to. Adding a second cursor here
         // would need matching cases in all three switches, or that cursor would get no rows, no
         // parameters and the base statement.
         return new Cursor[]{
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and assigned only inside cursorDefinitions, so every instance of this class shares
      /// one definition. Nothing in the class resets it to null, so once built it is reused for the
      /// lifetime of the type.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter declarations and the cursor definition, but only while def is still
      /// null. The declarations cover every placeholder the query could ever contain. Any single
      /// execution uses only the subset whose clauses conditional_P008P2 writes into the SQL text.
      /// setParameters then fills exactly those positions, counting from 1 in declaration order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The whole body is skipped once def is set. The declarations below are therefore created
         // once and not rebuilt per query, even though the SQL text is rebuilt for every
         // execution.
         if ( def == null )
         {
            // Holds one declaration per possible filter clause: 18 per filter row for five rows,
            // 90 in all. Their order is the order of the flags in conditional_P008P2 and of the
            // checks in setParameters. Inserting, removing or reordering an entry shifts every
            // later position. Values would then be bound under the wrong declared type and width.
            Object[] prmP008P2 ;
            // Each text filter that has two clause forms is declared twice under the same name:
            // the '%'-prefixed form and the raw-pattern form. The two forms sit at consecutive
            // flag positions, and at most one of a pair is ever included, because the operator
            // cannot be 0 and 1 at once. Widths follow the data: status codes are NChar 2,
            // matching the two-character strings getResults reads. Descriptions are NChar 210,
            // matching the 210-width reads of the description columns.
            prmP008P2 = new Object[] {
            new Object[] {"@AV190Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV191Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV192Calque_controltramiteornumoficialwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV193Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV194Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV195Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV195Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV197Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV198Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV199Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV200Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV200Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV201Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV201Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV206Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV207Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV208Calque_controltramiteornumoficialwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV209Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV210Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV211Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV211Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV212Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV212Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV213Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV214Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV215Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV216Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV216Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV217Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV217Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV222Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV223Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV224Calque_controltramiteornumoficialwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV225Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV226Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV227Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV227Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV228Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV228Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV229Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV230Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV231Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV232Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV232Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV233Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV233Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV238Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV239Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV240Calque_controltramiteornumoficialwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV241Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV242Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV243Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV243Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV244Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV244Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV245Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV246Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV247Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV249Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV249Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV254Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV255Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV256Calque_controltramiteornumoficialwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV257Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV259Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV259Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV260Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV260Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV261Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV262Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV263Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV265Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV265Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Attaches the 90 declarations to the cursor named P008P2, the name the
            // conditional_P008P2 builder also carries, with GxCacheFrequency.OFF and the error
            // mask GX_NOMASK combined with GX_MASKLOOPLOCK. Because this runs inside the null
            // check, these settings are fixed for all later executions. Changing any argument here
            // affects every caller of this helper at once.
            def = new CursorDef[] {
             new CursorDef("P008P2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008P2 ,100, GxCacheFrequency.OFF ,true,false )
          };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into caller-supplied buffers, each a single-element
      /// typed array written at index 0. The 18 SQL columns are read by their 1-based position in
      /// the SELECT list built in conditional_P008P2. Columns 3, 6, 8 and 11 also get a null flag
      /// in the slot right after their value, which is why there are 22 slots rather than 18. Each
      /// slot is cast to a fixed array type, so a buffer holding a different type at any position
      /// throws InvalidCastException. When that happens, the slots after it stay unwritten.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any cursor index other than 0 leaves every buffer untouched.
         switch ( cursor )
         {
               // Maps slot to column: 0←1 CveFteMT (width 10); 1←2 solicitante id; 2←3 predio id
               // as long, null flag in 3; 4←4 tramite id; 5←5 variante id as short; 6←6 pantalla
               // id, null flag in 7; 8←7 variante description; 9←8 tramite description, null flag
               // in 10; 11←9 person name; 12←10 document status; 13←11 expedition date, null flag
               // in 14; 15←12 folio; 16←13 cadastral key; 17←14 alta date; 18←15 record id; 19←16
               // payment status; 20←17 status; 21←18 CveEntidadControl. Any SELECT column added or
               // moved must change this map too.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((int[]) buf[6])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 210) ;
                  ((string[]) buf[9])[0] = rslt.getString(8, 210) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[12])[0] = rslt.getString(10, 2) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(14) ;
                  ((int[]) buf[18])[0] = rslt.getInt(15) ;
                  ((string[]) buf[19])[0] = rslt.getString(16, 2) ;
                  ((string[]) buf[20])[0] = rslt.getString(17, 2) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                  // Only slots 0 through 21 are written. Any extra slots the caller allocates keep
                  // whatever values they already held.
                  return;
         }
      }

      /// <summary>
      /// Binds values for cursor 0 by position. parms holds 180 entries. Entries 0..89 are short
      /// flags laid out like the array conditional_P008P2 returns: 0 means the clause is in the
      /// SQL, 1 means it was left out. Entries 90..179 are the matching values, so flag i pairs
      /// with value i+90. Example: row 1 selects CONTROLTRAMITEORALTAFECHA with operator 0 and both
      /// dates set, and row 2 is enabled on CONTROLTRAMITEORESTATUS with a status. Flags 3, 4 and
      /// 18 are then 0, so parms[93], parms[94] and parms[108] go to positions 1, 2 and 3.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts the included clauses bound so far. It can reach 90 only if every flag is 0. With
         // flags from conditional_P008P2 it stops at 10 or below, because each filter row includes
         // at most two clauses, the lower and upper bound of one date.
         short sIdx;
         // Only cursor 0 has parameters. Any other cursor number binds nothing and leaves the
         // statement's placeholders as the caller left them.
         switch ( cursor )
         {
               case 0 :
                  // Positions are 1-based. The counter starts at 0 and is incremented before each
                  // bind, so the first included value goes to position 1. That matches the first
                  // @-placeholder after the fixed PantallaId condition, which itself has no
                  // parameter.
                  sIdx = 0;
                  // Each flag is unboxed as a short. A flag boxed as an int or any other type
                  // throws InvalidCastException, and a null flag throws NullReferenceException.
                  // Skipped flags do not advance sIdx, which keeps positions dense. With flags 0
                  // to 4 equal to 1, 1, 0, 1, 1, the id value parms[92] is bound at position 1,
                  // not 3.
                  if ( (short)((short)parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Row 1 status value. It is cast to string and corresponds to the first NChar
                     // 2 declaration, used by the equality clause on ControlTramiteOREstatus.
                     stmt.SetParameter(sIdx, (string)parms[90]);
                  }
                  if ( (short)((short)parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[91]);
                  }
                  if ( (short)((short)parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The id value is unboxed as int. A value boxed as short or long here would
                     // throw, even though the flag beside it is a short.
                     stmt.SetParameter(sIdx, (int)parms[92]);
                  }
                  if ( (short)((short)parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[93]);
                  }
                  if ( (short)((short)parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[94]);
                  }
                  // Flags 5 and 6 are the two forms of the row 1 cadastral-key filter, bound from
                  // separate value slots, 95 and 96, although their declarations share a name.
                  // Operators 0 and 1 exclude each other in conditional_P008P2, so at most one of
                  // the two advances sIdx for a given execution.
                  if ( (short)((short)parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[95]);
                  }
                  if ( (short)((short)parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[96]);
                  }
                  if ( (short)((short)parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[97]);
                  }
                  if ( (short)((short)parms[8]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[98]);
                  }
                  // Flags 9 and 10 are the lower and upper expedition-date bounds. Each binds
                  // independently: a from-date alone yields one >= clause and one DateTime value,
                  // and a to-date alone yields one <= clause.
                  if ( (short)((short)parms[9]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[99]);
                  }
                  if ( (short)((short)parms[10]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[100]);
                  }
                  if ( (short)((short)parms[11]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[101]);
                  }
                  if ( (short)((short)parms[12]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[102]);
                  }
                  // Flags 12 and 13 carry the two forms of the row 1 person-name filter. The
                  // values tested against T2.NombreCompletoPersona come from slots 102 and 103.
                  if ( (short)((short)parms[13]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[103]);
                  }
                  if ( (short)((short)parms[14]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[104]);
                  }
                  if ( (short)((short)parms[15]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[105]);
                  }
                  if ( (short)((short)parms[16]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[106]);
                  }
                  // Flag 17 is the last of row 1: the raw-pattern form of the variante-description
                  // filter, value slot 107.
                  if ( (short)((short)parms[17]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[107]);
                  }
                  // Flags 18 to 35 repeat row 1's 18-check layout for filter row 2, with values in
                  // slots 108 to 125. Flag 18 is row 2's status equality, so its value is
                  // parms[108]. The offset between a flag and its value stays 90 for every row.
                  if ( (short)((short)parms[18]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[108]);
                  }
                  if ( (short)((short)parms[19]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[109]);
                  }
                  if ( (short)((short)parms[20]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Row 2's id value, parms[110], is again an int. The row's layout is
                     // identical to row 1, shifted by 18.
                     stmt.SetParameter(sIdx, (int)parms[110]);
                  }
                  if ( (short)((short)parms[21]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[111]);
                  }
                  if ( (short)((short)parms[22]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[112]);
                  }
                  if ( (short)((short)parms[23]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[113]);
                  }
                  if ( (short)((short)parms[24]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[114]);
                  }
                  if ( (short)((short)parms[25]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[115]);
                  }
                  if ( (short)((short)parms[26]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[116]);
                  }
                  if ( (short)((short)parms[27]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[117]);
                  }
                  if ( (short)((short)parms[28]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[118]);
                  }
                  if ( (short)((short)parms[29]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[119]);
                  }
                  if ( (short)((short)parms[30]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[120]);
                  }
                  if ( (short)((short)parms[31]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[121]);
                  }
                  if ( (short)((short)parms[32]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[122]);
                  }
                  if ( (short)((short)parms[33]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[123]);
                  }
                  if ( (short)((short)parms[34]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[124]);
                  }
                  if ( (short)((short)parms[35]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[125]);
                  }
                  // Flags 36 to 53 belong to filter row 3, values 126 to 143. Flag 36 is row 3's
                  // status value, parms[126].
                  if ( (short)((short)parms[36]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[126]);
                  }
                  if ( (short)((short)parms[37]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[127]);
                  }
                  if ( (short)((short)parms[38]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[128]);
                  }
                  if ( (short)((short)parms[39]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[129]);
                  }
                  if ( (short)((short)parms[40]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[130]);
                  }
                  if ( (short)((short)parms[41]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[131]);
                  }
                  if ( (short)((short)parms[42]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[132]);
                  }
                  if ( (short)((short)parms[43]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[133]);
                  }
                  if ( (short)((short)parms[44]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[134]);
                  }
                  if ( (short)((short)parms[45]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[135]);
                  }
                  if ( (short)((short)parms[46]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[136]);
                  }
                  if ( (short)((short)parms[47]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[137]);
                  }
                  if ( (short)((short)parms[48]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[138]);
                  }
                  if ( (short)((short)parms[49]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[139]);
                  }
                  if ( (short)((short)parms[50]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[140]);
                  }
                  if ( (short)((short)parms[51]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[141]);
                  }
                  if ( (short)((short)parms[52]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[142]);
                  }
                  if ( (short)((short)parms[53]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[143]);
                  }
                  // Flags 54 to 71 belong to filter row 4, values 144 to 161. Flag 54 is row 4's
                  // status value, parms[144].
                  if ( (short)((short)parms[54]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[144]);
                  }
                  if ( (short)((short)parms[55]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[145]);
                  }
                  if ( (short)((short)parms[56]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[146]);
                  }
                  if ( (short)((short)parms[57]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[147]);
                  }
                  if ( (short)((short)parms[58]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[148]);
                  }
                  if ( (short)((short)parms[59]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[149]);
                  }
                  if ( (short)((short)parms[60]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[150]);
                  }
                  if ( (short)((short)parms[61]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[151]);
                  }
                  if ( (short)((short)parms[62]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[152]);
                  }
                  if ( (short)((short)parms[63]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[153]);
                  }
                  if ( (short)((short)parms[64]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[154]);
                  }
                  if ( (short)((short)parms[65]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[155]);
                  }
                  if ( (short)((short)parms[66]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[156]);
                  }
                  if ( (short)((short)parms[67]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[157]);
                  }
                  if ( (short)((short)parms[68]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[158]);
                  }
                  if ( (short)((short)parms[69]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[159]);
                  }
                  if ( (short)((short)parms[70]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[160]);
                  }
                  if ( (short)((short)parms[71]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[161]);
                  }
                  // Flags 72 to 89 belong to filter row 5, values 162 to 179. Flag 72 is row 5's
                  // status value, parms[162].
                  if ( (short)((short)parms[72]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[162]);
                  }
                  if ( (short)((short)parms[73]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[163]);
                  }
                  if ( (short)((short)parms[74]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[164]);
                  }
                  if ( (short)((short)parms[75]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[165]);
                  }
                  if ( (short)((short)parms[76]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[166]);
                  }
                  if ( (short)((short)parms[77]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[167]);
                  }
                  if ( (short)((short)parms[78]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[168]);
                  }
                  if ( (short)((short)parms[79]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[169]);
                  }
                  if ( (short)((short)parms[80]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[170]);
                  }
                  if ( (short)((short)parms[81]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[171]);
                  }
                  if ( (short)((short)parms[82]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[172]);
                  }
                  if ( (short)((short)parms[83]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[173]);
                  }
                  if ( (short)((short)parms[84]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[174]);
                  }
                  if ( (short)((short)parms[85]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[175]);
                  }
                  if ( (short)((short)parms[86]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[176]);
                  }
                  if ( (short)((short)parms[87]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[177]);
                  }
                  if ( (short)((short)parms[88]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[178]);
                  }
                  // The final check: flag 89, the raw-pattern form of row 5's variante-description
                  // filter, paired with the last value slot, parms[179].
                  if ( (short)((short)parms[89]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[179]);
                  }
                  // The number of binds made equals the number of zero flags. That matches the
                  // number of @-placeholders appended to the WHERE text when both come from the
                  // same conditional_P008P2 call.
                  break;
         }
      }

      /// <summary>
      /// Builds the SQL for cursor P008P2 and returns it with a 90-entry short array that tells
      /// setParameters which clauses were written. Each of five filter rows runs 18 checks in a
      /// fixed order. Row 1 is always evaluated, while rows 2 to 5 are evaluated only when their
      /// enabled flag is true. A value counts as absent when the id is 0, a date is
      /// DateTime.MinValue, or a text is empty after StringUtil.RTrim. In the signature, each row's
      /// operator comes after its status and payment-status values, not beside its selector.
      /// </summary>
      protected Object[] conditional_P008P2( IGxContext context ,
                                             String AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1 ,
                                             String AV190Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1 ,
                                             String AV191Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1 ,
                                             short AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 ,
                                             int AV192Calque_controltramiteornumoficialwwds_5_controltramiteorid1 ,
                                             DateTime AV193Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1 ,
                                             DateTime AV194Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1 ,
                                             String AV195Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1 ,
                                             String AV196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1 ,
                                             DateTime AV197Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                             DateTime AV198Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                             String AV199Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1 ,
                                             String AV200Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                             String AV201Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1 ,
                                             String AV202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1 ,
                                             bool AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 ,
                                             String AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2 ,
                                             String AV206Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2 ,
                                             String AV207Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2 ,
                                             short AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 ,
                                             int AV208Calque_controltramiteornumoficialwwds_21_controltramiteorid2 ,
                                             DateTime AV209Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2 ,
                                             DateTime AV210Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2 ,
                                             String AV211Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2 ,
                                             String AV212Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2 ,
                                             DateTime AV213Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                             DateTime AV214Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                             String AV215Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2 ,
                                             String AV216Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                             String AV217Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2 ,
                                             String AV218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2 ,
                                             bool AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 ,
                                             String AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3 ,
                                             String AV222Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3 ,
                                             String AV223Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3 ,
                                             short AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 ,
                                             int AV224Calque_controltramiteornumoficialwwds_37_controltramiteorid3 ,
                                             DateTime AV225Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3 ,
                                             DateTime AV226Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3 ,
                                             String AV227Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3 ,
                                             String AV228Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3 ,
                                             DateTime AV229Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                             DateTime AV230Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                             String AV231Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3 ,
                                             String AV232Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                             String AV233Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3 ,
                                             String AV234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3 ,
                                             bool AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 ,
                                             String AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4 ,
                                             String AV238Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4 ,
                                             String AV239Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4 ,
                                             short AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 ,
                                             int AV240Calque_controltramiteornumoficialwwds_53_controltramiteorid4 ,
                                             DateTime AV241Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4 ,
                                             DateTime AV242Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4 ,
                                             String AV243Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4 ,
                                             String AV244Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4 ,
                                             DateTime AV245Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                             DateTime AV246Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                             String AV247Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4 ,
                                             String AV248Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                             String AV249Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4 ,
                                             String AV250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4 ,
                                             bool AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 ,
                                             String AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5 ,
                                             String AV254Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5 ,
                                             String AV255Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5 ,
                                             short AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 ,
                                             int AV256Calque_controltramiteornumoficialwwds_69_controltramiteorid5 ,
                                             DateTime AV257Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5 ,
                                             DateTime AV258Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5 ,
                                             String AV259Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5 ,
                                             String AV260Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5 ,
                                             DateTime AV261Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                             DateTime AV262Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                             String AV263Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5 ,
                                             String AV264Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                             String AV265Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5 ,
                                             String AV266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Starts empty. Every included clause appends text beginning with ' and ', so this string
         // only makes sense when concatenated after an existing condition, which the fixed
         // PantallaId clause supplies.
         String sWhereString = "";
         // Assembled in order: SELECT and joins, the fixed WHERE condition, the optional clauses,
         // then at most one ORDER BY. Moving the ORDER BY before the clauses would produce invalid
         // SQL.
         String scmdbuf;
         // One flag per possible clause, in the same order as the parameter declarations. Array
         // elements start at 0, so a clause counts as included by never reaching its else branch.
         // Each else writes 1 to mark the clause absent and tell setParameters to skip its value.
         short[] GXv_int21 = new short[90];
         // The two-slot result: the SQL text at 0 and the flag array at 1.
         Object[] GXv_Object22 = new Object[2];
         // Selects 18 columns in the order getResults reads them. T1 is joined to T2, T4 and T5
         // with INNER JOINs, so a T1 row lacking a matching person, tramite or variante is
         // dropped. T3 is a LEFT JOIN, so rows without a predio remain, with a null cadastral key.
         // Every join also matches CveFteMT, so joined rows share the T1 row's CveFteMT value, and
         // T5 matches on both tramite id and variante id.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS" +
         " ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS Cont" +
         "rolTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1" +
         ".[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[Ca" +
         "tTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolic" +
         "itanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTram" +
         "iteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[Pre" +
         "dioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteOR" +
         "AltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[C" +
         "ontrolTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR" +
         "] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[Cve" +
         "Persona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T" +
         "3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORP" +
         "redioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] A" +
         "ND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUV" +
         "ariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[" +
         "CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVariante" +
         "ID])";
         // The fixed base condition: only rows with ControlTramiteORPantallaId 7 are ever
         // returned. Because it is always present, the WHERE keyword is written here once, and
         // every optional clause below can begin with 'and'. This condition binds no parameter, so
         // setParameters' first position belongs to the first optional clause.
         scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 7)";
         // Filter row 1 has no enabled flag, unlike rows 2 to 5, so its clauses depend only on
         // selector, operator and value. The status clause ignores the operator. With the selector
         // CONTROLTRAMITEORESTATUS and a non-blank status, it appends an equality test on
         // T1.ControlTramiteOREstatus and leaves flag 0 at 0. A blank or empty status sets the
         // flag to 1 and adds nothing.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV190Calque_controltramiteornumoficialwwds_3_controltramiteorestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV190Calque_contr" +
            "oltramiteornumoficialwwds_3_controltramiteorestatus1)";
         }
         else
         {
            // Marks the row 1 status clause absent, so setParameters will not bind parms[90].
            GXv_int21[0] = 1;
         }
         // Payment status, like status, ignores the operator. Any operator value still yields an
         // equality test when the selector matches and the value is non-blank.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Calque_controltramiteornumoficialwwds_4_controltramiteorpagoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV191Calque_c" +
            "ontroltramiteornumoficialwwds_4_controltramiteorpagoestatus1)";
         }
         else
         {
            GXv_int21[1] = 1;
         }
         // The id clause requires operator 0 and a nonzero id. An id of 0 is read as "no filter",
         // so this clause cannot select a record whose id is 0. Any other operator leaves the id
         // unfiltered.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV192Calque_controltramiteornumoficialwwds_5_controltramiteorid1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV192Calque_controltram" +
            "iteornumoficialwwds_5_controltramiteorid1)";
         }
         else
         {
            GXv_int21[2] = 1;
         }
         // The two alta-date checks are independent. Both need selector CONTROLTRAMITEORALTAFECHA
         // and operator 0. The lower bound also needs a non-MinValue from-date, and the upper
         // bound (next check) a non-MinValue to-date. With both set, the range is inclusive at
         // each end. If the from-date is later than the to-date, both clauses are still written
         // and no row can match.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV193Calque_controltramiteornumoficialwwds_6_controltramiteoraltafecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV193Calque_co" +
            "ntroltramiteornumoficialwwds_6_controltramiteoraltafecha1)";
         }
         else
         {
            GXv_int21[3] = 1;
         }
         // Upper alta-date bound, flag 4. It can appear without the lower bound, giving an
         // open-ended "on or before" filter.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV194Calque_controltramiteornumoficialwwds_7_controltramiteoraltafecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV194Calque_co" +
            "ntroltramiteornumoficialwwds_7_controltramiteoraltafecha_to1)";
         }
         else
         {
            GXv_int21[4] = 1;
         }
         // Operator 0 writes LIKE '%' + @value, so the SQL places a wildcard before whatever the
         // bound value holds and the match may start anywhere in the cadastral key. Operator 1
         // (next check) passes the value as the whole LIKE pattern. The two clauses are separate
         // flags, 5 and 6, with separate value slots. Because T3 comes from a LEFT JOIN, rows
         // without a predio have a null key and fail either LIKE.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV195Calque_co" +
            "ntroltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int21[5] = 1;
         }
         // Operator 1 form: the bound value is the complete pattern, so any wildcards must already
         // be inside it. An operator other than 0 or 1 leaves both flags at 1 and the cadastral
         // key unfiltered, even with a non-blank value.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV195Calque_controlt" +
            "ramiteornumoficialwwds_8_controltramiteorprediocvecatastral1)";
         }
         else
         {
            GXv_int21[6] = 1;
         }
         // Folio searches follow the same two-form rule on T1.ControlTramiteORDocumentoFolio.
         // Operator 0 prefixes '%' (flag 7); operator 1 uses the value as the pattern (flag 8).
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV" +
            "196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int21[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV196Calque_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV196Cal" +
            "que_controltramiteornumoficialwwds_9_controltramiteordocumentofolio1)";
         }
         else
         {
            GXv_int21[8] = 1;
         }
         // Expedition-date bounds mirror the alta-date pair: operator 0 is required, and each side
         // is written only when its own date differs from DateTime.MinValue (flags 9 and 10).
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV197Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedicionfecha1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @" +
            "AV197Calque_controltramiteornumoficialwwds_10_controltramiteordocumentoexpedi" +
            "cionfecha1)";
         }
         else
         {
            GXv_int21[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV198Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexpedicionfecha_to1) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @" +
            "AV198Calque_controltramiteornumoficialwwds_11_controltramiteordocumentoexped" +
            "icionfecha_to1)";
         }
         else
         {
            GXv_int21[10] = 1;
         }
         // Document status, like the two other status filters, tests equality and ignores the
         // operator.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV199Calq" +
            "ue_controltramiteornumoficialwwds_12_controltramiteordocumentoestatus1)";
         }
         else
         {
            GXv_int21[11] = 1;
         }
         // The name filter tests T2.NombreCompletoPersona, the joined person's full name, not a T1
         // column. Operator 0 prefixes '%' (flag 12) and operator 1 takes the raw pattern (flag
         // 13).
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV200Calque_" +
            "controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1" +
            ")";
         }
         else
         {
            GXv_int21[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV200Calque_contro" +
            "ltramiteornumoficialwwds_13_controltramiteorsolicitantenombrecompleto1)";
         }
         else
         {
            GXv_int21[13] = 1;
         }
         // Filters on the tramite description from the T4 catalogue join. Operator 0 is the
         // '%'-prefixed form (flag 14) and operator 1 the raw pattern (flag 15).
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV201Calq" +
            "ue_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int21[14] = 1;
         }
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteornumoficialwwds_14_cattramitesdudescripcion1)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV201Calque_con" +
            "troltramiteornumoficialwwds_14_cattramitesdudescripcion1)";
         }
         else
         {
            GXv_int21[15] = 1;
         }
         // Variante description from the T5 join, flags 16 and 17. These are the last two of row
         // 1's 18 checks.
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @l" +
            "V202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion" +
            "1)";
         }
         else
         {
            GXv_int21[16] = 1;
         }
         if ( ( StringUtil.StrCmp(AV188Calque_controltramiteornumoficialwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV189Calque_controltramiteornumoficialwwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV202Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV202" +
            "Calque_controltramiteornumoficialwwds_15_cattramitesduvariantedescripcion1)";
         }
         else
         {
            GXv_int21[17] = 1;
         }
         // Row 2 starts here, flags 18 to 35. It runs the same 18 checks as row 1, but each one
         // also requires the row's enabled flag. A disabled row marks all 18 flags as 1, whatever
         // its selector, operator and values hold. Clauses from different rows are joined with
         // 'and', so two enabled rows on the same field must both hold.
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteornumoficialwwds_19_controltramiteorestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV206Calque_contro" +
            "ltramiteornumoficialwwds_19_controltramiteorestatus2)";
         }
         else
         {
            GXv_int21[18] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Calque_controltramiteornumoficialwwds_20_controltramiteorpagoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV207Calque_co" +
            "ntroltramiteornumoficialwwds_20_controltramiteorpagoestatus2)";
         }
         else
         {
            GXv_int21[19] = 1;
         }
         // Row 2 id filter: enabled, selector CONTROLTRAMITEORID, operator 0 and a nonzero id are
         // all required. If row 1 also filters by a different id, the combined conditions match no
         // row.
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (0==AV208Calque_controltramiteornumoficialwwds_21_controltramiteorid2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV208Calque_contro" +
            "ltramiteornumoficialwwds_21_controltramiteorid2)";
         }
         else
         {
            GXv_int21[20] = 1;
         }
         // Row 2 alta-date bounds. For example, row 1 on an alta-date lower bound and row 2 on an
         // alta-date upper bound together form one range, written as two clauses at flags 3 and
         // 22.
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV209Calque_controltramiteornumoficialwwds_22_controltramiteoraltafecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV209Calque_con" +
            "troltramiteornumoficialwwds_22_controltramiteoraltafecha2)";
         }
         else
         {
            GXv_int21[21] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV210Calque_controltramiteornumoficialwwds_23_controltramiteoraltafecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV210Calque_con" +
            "troltramiteornumoficialwwds_23_controltramiteoraltafecha_to2)";
         }
         else
         {
            GXv_int21[22] = 1;
         }
         // Row 2 cadastral key in its two forms, flags 23 and 24. Only one can be active, chosen
         // by row 2's own operator.
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV211Calque_con" +
            "troltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int21[23] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211Calque_controltramiteornumoficialwwds_24_controltramiteorprediocvecatastral2)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV211Calque_controltr" +
            "amiteornumoficialwwds_24_controltramiteorprediocvecatastral2)";
         }
         else
         {
            GXv_int21[24] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
            "12Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int21[25] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV212Calque_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV212Cal" +
            "que_controltramiteornumoficialwwds_25_controltramiteordocumentofolio2)";
         }
         else
         {
            GXv_int21[26] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV213Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexpedicionfecha2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @" +
            "AV213Calque_controltramiteornumoficialwwds_26_controltramiteordocumentoexped" +
            "icionfecha2)";
         }
         else
         {
            GXv_int21[27] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV214Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpedicionfecha_to2) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @" +
            "AV214Calque_controltramiteornumoficialwwds_27_controltramiteordocumentoexpe" +
            "dicionfecha_to2)";
         }
         else
         {
            GXv_int21[28] = 1;
         }
         // Row 2 document status, equality only, flag 29.
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215Calque_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV215Calq" +
            "ue_controltramiteornumoficialwwds_28_controltramiteordocumentoestatus2)";
         }
         else
         {
            GXv_int21[29] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV216Calque_" +
            "controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto" +
            "2)";
         }
         else
         {
            GXv_int21[30] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216Calque_controltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV216Calque_contro" +
            "ltramiteornumoficialwwds_29_controltramiteorsolicitantenombrecompleto2)";
         }
         else
         {
            GXv_int21[31] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV217Calq" +
            "ue_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int21[32] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV217Calque_controltramiteornumoficialwwds_30_cattramitesdudescripcion2)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV217Calque_con" +
            "troltramiteornumoficialwwds_30_cattramitesdudescripcion2)";
         }
         else
         {
            GXv_int21[33] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @l" +
            "V218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion" +
            "2)";
         }
         else
         {
            GXv_int21[34] = 1;
         }
         if ( AV203Calque_controltramiteornumoficialwwds_16_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV204Calque_controltramiteornumoficialwwds_17_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV205Calque_controltramiteornumoficialwwds_18_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV218" +
            "Calque_controltramiteornumoficialwwds_31_cattramitesduvariantedescripcion2)";
         }
         else
         {
            GXv_int21[35] = 1;
         }
         // Row 3 starts here, flags 36 to 53, gated by row 3's enabled flag and read through its
         // own selector, operator and values.
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Calque_controltramiteornumoficialwwds_35_controltramiteorestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV222Calque_contro" +
            "ltramiteornumoficialwwds_35_controltramiteorestatus3)";
         }
         else
         {
            GXv_int21[36] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Calque_controltramiteornumoficialwwds_36_controltramiteorpagoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV223Calque_co" +
            "ntroltramiteornumoficialwwds_36_controltramiteorpagoestatus3)";
         }
         else
         {
            GXv_int21[37] = 1;
         }
         // Row 3 id filter, flag 38. It requires operator 0 and a nonzero id, as in the other
         // rows.
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (0==AV224Calque_controltramiteornumoficialwwds_37_controltramiteorid3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV224Calque_contro" +
            "ltramiteornumoficialwwds_37_controltramiteorid3)";
         }
         else
         {
            GXv_int21[38] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV225Calque_controltramiteornumoficialwwds_38_controltramiteoraltafecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV225Calque_con" +
            "troltramiteornumoficialwwds_38_controltramiteoraltafecha3)";
         }
         else
         {
            GXv_int21[39] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV226Calque_controltramiteornumoficialwwds_39_controltramiteoraltafecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV226Calque_con" +
            "troltramiteornumoficialwwds_39_controltramiteoraltafecha_to3)";
         }
         else
         {
            GXv_int21[40] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV227Calque_con" +
            "troltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int21[41] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227Calque_controltramiteornumoficialwwds_40_controltramiteorprediocvecatastral3)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV227Calque_controltr" +
            "amiteornumoficialwwds_40_controltramiteorprediocvecatastral3)";
         }
         else
         {
            GXv_int21[42] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
            "28Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int21[43] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV228Calque_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV228Cal" +
            "que_controltramiteornumoficialwwds_41_controltramiteordocumentofolio3)";
         }
         else
         {
            GXv_int21[44] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV229Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpedicionfecha3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @" +
            "AV229Calque_controltramiteornumoficialwwds_42_controltramiteordocumentoexpe" +
            "dicionfecha3)";
         }
         else
         {
            GXv_int21[45] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV230Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedicionfecha_to3) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @" +
            "AV230Calque_controltramiteornumoficialwwds_43_controltramiteordocumentoexpedi" +
            "cionfecha_to3)";
         }
         else
         {
            GXv_int21[46] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231Calque_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV231Calq" +
            "ue_controltramiteornumoficialwwds_44_controltramiteordocumentoestatus3)";
         }
         else
         {
            GXv_int21[47] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV232Calque_" +
            "controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto" +
            "3)";
         }
         else
         {
            GXv_int21[48] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232Calque_controltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV232Calque_contro" +
            "ltramiteornumoficialwwds_45_controltramiteorsolicitantenombrecompleto3)";
         }
         else
         {
            GXv_int21[49] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV233Calq" +
            "ue_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int21[50] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV233Calque_controltramiteornumoficialwwds_46_cattramitesdudescripcion3)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV233Calque_con" +
            "troltramiteornumoficialwwds_46_cattramitesdudescripcion3)";
         }
         else
         {
            GXv_int21[51] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @l" +
            "V234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion" +
            "3)";
         }
         else
         {
            GXv_int21[52] = 1;
         }
         if ( AV219Calque_controltramiteornumoficialwwds_32_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV220Calque_controltramiteornumoficialwwds_33_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV221Calque_controltramiteornumoficialwwds_34_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV234Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV234" +
            "Calque_controltramiteornumoficialwwds_47_cattramitesduvariantedescripcion3)";
         }
         else
         {
            GXv_int21[53] = 1;
         }
         // Row 4 starts here, flags 54 to 71. Its layout is identical to row 3's, shifted by 18
         // flag positions.
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV238Calque_controltramiteornumoficialwwds_51_controltramiteorestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV238Calque_contro" +
            "ltramiteornumoficialwwds_51_controltramiteorestatus4)";
         }
         else
         {
            GXv_int21[54] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV239Calque_controltramiteornumoficialwwds_52_controltramiteorpagoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV239Calque_co" +
            "ntroltramiteornumoficialwwds_52_controltramiteorpagoestatus4)";
         }
         else
         {
            GXv_int21[55] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (0==AV240Calque_controltramiteornumoficialwwds_53_controltramiteorid4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV240Calque_contro" +
            "ltramiteornumoficialwwds_53_controltramiteorid4)";
         }
         else
         {
            GXv_int21[56] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV241Calque_controltramiteornumoficialwwds_54_controltramiteoraltafecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV241Calque_con" +
            "troltramiteornumoficialwwds_54_controltramiteoraltafecha4)";
         }
         else
         {
            GXv_int21[57] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV242Calque_controltramiteornumoficialwwds_55_controltramiteoraltafecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV242Calque_con" +
            "troltramiteornumoficialwwds_55_controltramiteoraltafecha_to4)";
         }
         else
         {
            GXv_int21[58] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV243Calque_con" +
            "troltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int21[59] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243Calque_controltramiteornumoficialwwds_56_controltramiteorprediocvecatastral4)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV243Calque_controltr" +
            "amiteornumoficialwwds_56_controltramiteorprediocvecatastral4)";
         }
         else
         {
            GXv_int21[60] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
            "44Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int21[61] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV244Calque_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV244Cal" +
            "que_controltramiteornumoficialwwds_57_controltramiteordocumentofolio4)";
         }
         else
         {
            GXv_int21[62] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV245Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpedicionfecha4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @" +
            "AV245Calque_controltramiteornumoficialwwds_58_controltramiteordocumentoexpe" +
            "dicionfecha4)";
         }
         else
         {
            GXv_int21[63] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV246Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpedicionfecha_to4) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @" +
            "AV246Calque_controltramiteornumoficialwwds_59_controltramiteordocumentoexpe" +
            "dicionfecha_to4)";
         }
         else
         {
            GXv_int21[64] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247Calque_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV247Calq" +
            "ue_controltramiteornumoficialwwds_60_controltramiteordocumentoestatus4)";
         }
         else
         {
            GXv_int21[65] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV248Calque_" +
            "controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto" +
            "4)";
         }
         else
         {
            GXv_int21[66] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248Calque_controltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV248Calque_contro" +
            "ltramiteornumoficialwwds_61_controltramiteorsolicitantenombrecompleto4)";
         }
         else
         {
            GXv_int21[67] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV249Calq" +
            "ue_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int21[68] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV249Calque_controltramiteornumoficialwwds_62_cattramitesdudescripcion4)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV249Calque_con" +
            "troltramiteornumoficialwwds_62_cattramitesdudescripcion4)";
         }
         else
         {
            GXv_int21[69] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @l" +
            "V250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion" +
            "4)";
         }
         else
         {
            GXv_int21[70] = 1;
         }
         if ( AV235Calque_controltramiteornumoficialwwds_48_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV236Calque_controltramiteornumoficialwwds_49_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV237Calque_controltramiteornumoficialwwds_50_dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV250Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV250" +
            "Calque_controltramiteornumoficialwwds_63_cattramitesduvariantedescripcion4)";
         }
         else
         {
            GXv_int21[71] = 1;
         }
         // Row 5 starts here, flags 72 to 89, the last block of the 90-entry flag array.
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV254Calque_controltramiteornumoficialwwds_67_controltramiteorestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV254Calque_contro" +
            "ltramiteornumoficialwwds_67_controltramiteorestatus5)";
         }
         else
         {
            GXv_int21[72] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV255Calque_controltramiteornumoficialwwds_68_controltramiteorpagoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV255Calque_co" +
            "ntroltramiteornumoficialwwds_68_controltramiteorpagoestatus5)";
         }
         else
         {
            GXv_int21[73] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (0==AV256Calque_controltramiteornumoficialwwds_69_controltramiteorid5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV256Calque_contro" +
            "ltramiteornumoficialwwds_69_controltramiteorid5)";
         }
         else
         {
            GXv_int21[74] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV257Calque_controltramiteornumoficialwwds_70_controltramiteoraltafecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV257Calque_con" +
            "troltramiteornumoficialwwds_70_controltramiteoraltafecha5)";
         }
         else
         {
            GXv_int21[75] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV258Calque_controltramiteornumoficialwwds_71_controltramiteoraltafecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV258Calque_con" +
            "troltramiteornumoficialwwds_71_controltramiteoraltafecha_to5)";
         }
         else
         {
            GXv_int21[76] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV259Calque_con" +
            "troltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int21[77] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259Calque_controltramiteornumoficialwwds_72_controltramiteorprediocvecatastral5)) )
         {
            sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV259Calque_controltr" +
            "amiteornumoficialwwds_72_controltramiteorprediocvecatastral5)";
         }
         else
         {
            GXv_int21[78] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV2" +
            "60Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int21[79] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV260Calque_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV260Cal" +
            "que_controltramiteornumoficialwwds_73_controltramiteordocumentofolio5)";
         }
         else
         {
            GXv_int21[80] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV261Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpedicionfecha5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @" +
            "AV261Calque_controltramiteornumoficialwwds_74_controltramiteordocumentoexpe" +
            "dicionfecha5)";
         }
         else
         {
            GXv_int21[81] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV262Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpedicionfecha_to5) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @" +
            "AV262Calque_controltramiteornumoficialwwds_75_controltramiteordocumentoexpe" +
            "dicionfecha_to5)";
         }
         else
         {
            GXv_int21[82] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV263Calque_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV263Calq" +
            "ue_controltramiteornumoficialwwds_76_controltramiteordocumentoestatus5)";
         }
         else
         {
            GXv_int21[83] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV264Calque_" +
            "controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto" +
            "5)";
         }
         else
         {
            GXv_int21[84] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV264Calque_controltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV264Calque_contro" +
            "ltramiteornumoficialwwds_77_controltramiteorsolicitantenombrecompleto5)";
         }
         else
         {
            GXv_int21[85] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV265Calq" +
            "ue_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int21[86] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV265Calque_controltramiteornumoficialwwds_78_cattramitesdudescripcion5)) )
         {
            sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV265Calque_con" +
            "troltramiteornumoficialwwds_78_cattramitesdudescripcion5)";
         }
         else
         {
            GXv_int21[87] = 1;
         }
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @l" +
            "V266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion" +
            "5)";
         }
         else
         {
            GXv_int21[88] = 1;
         }
         // The last check, flag 89: row 5's raw-pattern variante-description clause.
         if ( AV251Calque_controltramiteornumoficialwwds_64_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV252Calque_controltramiteornumoficialwwds_65_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV253Calque_controltramiteornumoficialwwds_66_dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV266Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)) )
         {
            sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV266" +
            "Calque_controltramiteornumoficialwwds_79_cattramitesduvariantedescripcion5)";
         }
         else
         {
            // All 90 flags are now decided. With every row empty or disabled, the array is all
            // ones and the statement keeps only the PantallaId condition.
            GXv_int21[89] = 1;
         }
         // The optional clauses are appended after the fixed condition and before any ORDER BY.
         // Their order equals the flag order that setParameters walks, which keeps each
         // @-placeholder paired with the value bound at its position.
         scmdbuf = scmdbuf + sWhereString;
         // AV16OrderedBy picks the sort column from 1 to 11, and AV17OrderedDsc adds DESC. The
         // columns are: 1 record id, 2 alta date, 3 cadastral key, 4 status, 5 payment status, 6
         // folio, 7 expedition date, 8 document status, 9 person name, 10 tramite description, 11
         // variante description. Any other value, 0 included, adds no ORDER BY, and row order is
         // left to the database.
         if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
         {
            // Each sort uses one column with no tiebreaker. Rows with equal keys, such as two
            // records sharing a status, have no fixed relative order.
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
         }
         else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
         }
         else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
         }
         else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
         {
            // Sorting by the LEFT-JOINed cadastral key groups rows without a predio, whose key is
            // null. Where nulls fall relative to other keys is decided by the database.
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
         }
         else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
         }
         else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
         }
         else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
         }
         else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
         }
         else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
         }
         else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
         }
         else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
         }
         else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
         }
         else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
         }
         else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
         {
            // Sorts by the person name from the T2 join, the same column the name filters search.
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
         }
         else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
         }
         else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
         }
         else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
         }
         else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
         }
         else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
         {
            scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
         }
         // The completed statement goes in slot 0.
         GXv_Object22[0] = scmdbuf;
         // The flag array is returned by reference, not copied, in slot 1.
         GXv_Object22[1] = GXv_int21;
         // Returns a new two-element array on every call, so no state survives between executions
         // except the static definition.
         return GXv_Object22 ;
      }

      /// <summary>
      /// Unpacks dynConstraints for cursor 0 and forwards them to conditional_P008P2, returning its
      /// two-element result of statement and flags. Other cursor numbers go to the base
      /// implementation.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Only cursor 0 builds its statement here.
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold 93 entries: 0 is row 1's selector; 1 and 2 are its
                     // statuses; 3 its operator; 4 to 14 its other values. Entries 15–30, 31–46,
                     // 47–62 and 63–78 are rows 2 to 5, each starting with its enabled flag and
                     // selector. Entries 79–89 are eleven record attributes, 90 the sort column,
                     // 91 the descending flag and 92 the pantalla id. Entries 3, 19, 35, 51, 67
                     // and 90 must be boxed shorts, since an int there throws
                     // InvalidCastException.
                     return conditional_P008P2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
         }
         // Reached only for cursor numbers other than 0, because case 0 returns directly.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
