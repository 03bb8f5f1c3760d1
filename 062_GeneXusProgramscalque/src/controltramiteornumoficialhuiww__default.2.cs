/*
 * Builds the cursor table for a data-store helper: two cursors, H00JI2 and H00JI3, each bound to
 * an array of parameter descriptors. Both arrays share the same ninety filter parameters, arranged
 * in five groups of eighteen whose names end in 1 through 5. H00JI2 appends three paging
 * parameters after them. cursorDefinitions fills the def field only while it is null, so the first
 * call builds the table and later calls keep it. Each cursor is built from this helper object and
 * its own parameter array: index 0 uses prmH00JI2 and index 1 uses prmH00JI3.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialhuiww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates the CursorDef array in def on the first call and does nothing on later calls. The
      /// two parameter arrays are local variables, so they reach the cursors only through the
      /// CursorDef constructors. The order of entries in def fixes each cursor's index: H00JI2 is
      /// at 0 and H00JI3 is at 1. A new cursor needs its parameter array declared first and its
      /// CursorDef appended after the existing two, so that both existing indexes stay the same.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The two parameter arrays are allocated only on the branch where def is still null. Once
         // def holds the array, a repeated call skips all allocation, so for each helper instance
         // the definitions are built at most once while def stays non-null.
         if ( def == null )
         {
            // Holds the parameter descriptors for cursor H00JI2. It has ninety-three entries: the
            // ninety filter entries shared with prmH00JI3, then @GXPagingFrom2, then @GXPagingTo2
            // listed twice.
            Object[] prmH00JI2 ;
            // Each entry is an object array holding a name, a SqlDbType, a size and a final 0. The
            // status fields are NChar of 2, ids are Int of 8, dates are DateTime of 8,
            // prediocvecatastral is NVarChar of 25, documentofolio is NVarChar of 126,
            // solicitantenombrecompleto is NVarChar of 100, and both description fields are NChar
            // of 210. Names with the lV prefix appear twice in a row with the same type and size.
            // The list is one flat sequence, so removing or moving any entry shifts every later
            // entry, including the paging entries at the end.
            prmH00JI2 = new Object[] {
            new Object[] {"@AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Holds the parameter descriptors for cursor H00JI3. It repeats the first ninety
            // entries of prmH00JI2 with the same names, types, sizes and order, but it has no
            // paging entries.
            Object[] prmH00JI3 ;
            // The two lists are separate copies, so a change to a filter parameter must be made in
            // both arrays. Examples are changing the folio size from 126 or adding a sixth group.
            // If only one array is changed, H00JI2 and H00JI3 describe different parameters for
            // the same filter. Worked count: five groups of eighteen entries give ninety. Each
            // group has one estatus, one pagoestatus, one id, altafecha and altafecha_to, and one
            // documentoestatus. It also has two entries each for prediocvecatastral,
            // documentofolio, solicitantenombrecompleto, cattramitesdudescripcion and
            // cattramitesduvariantedescripcion, plus documentoexpedicionfecha and its _to bound.
            prmH00JI3 = new Object[] {
            new Object[] {"@AV236Calque_controltramiteornumoficialhuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV237Calque_controltramiteornumoficialhuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV238Calque_controltramiteornumoficialhuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV239Calque_controltramiteornumoficialhuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV240Calque_controltramiteornumoficialhuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV241Calque_controltramiteornumoficialhuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV242Calque_controltramiteornumoficialhuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV243Calque_controltramiteornumoficialhuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV244Calque_controltramiteornumoficialhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV245Calque_controltramiteornumoficialhuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV246Calque_controltramiteornumoficialhuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV247Calque_controltramiteornumoficialhuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV248Calque_controltramiteornumoficialhuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV252Calque_controltramiteornumoficialhuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV253Calque_controltramiteornumoficialhuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV254Calque_controltramiteornumoficialhuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV255Calque_controltramiteornumoficialhuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteornumoficialhuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV257Calque_controltramiteornumoficialhuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV258Calque_controltramiteornumoficialhuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV259Calque_controltramiteornumoficialhuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV260Calque_controltramiteornumoficialhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV261Calque_controltramiteornumoficialhuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV262Calque_controltramiteornumoficialhuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV263Calque_controltramiteornumoficialhuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV264Calque_controltramiteornumoficialhuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV268Calque_controltramiteornumoficialhuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV269Calque_controltramiteornumoficialhuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV270Calque_controltramiteornumoficialhuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV271Calque_controltramiteornumoficialhuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV272Calque_controltramiteornumoficialhuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV273Calque_controltramiteornumoficialhuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV274Calque_controltramiteornumoficialhuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV275Calque_controltramiteornumoficialhuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteornumoficialhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV277Calque_controltramiteornumoficialhuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV278Calque_controltramiteornumoficialhuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV279Calque_controltramiteornumoficialhuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteornumoficialhuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV284Calque_controltramiteornumoficialhuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV285Calque_controltramiteornumoficialhuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV286Calque_controltramiteornumoficialhuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV287Calque_controltramiteornumoficialhuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV288Calque_controltramiteornumoficialhuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV289Calque_controltramiteornumoficialhuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV290Calque_controltramiteornumoficialhuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV291Calque_controltramiteornumoficialhuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV292Calque_controltramiteornumoficialhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV293Calque_controltramiteornumoficialhuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV294Calque_controltramiteornumoficialhuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV295Calque_controltramiteornumoficialhuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV296Calque_controltramiteornumoficialhuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV300Calque_controltramiteornumoficialhuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV301Calque_controltramiteornumoficialhuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV302Calque_controltramiteornumoficialhuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV303Calque_controltramiteornumoficialhuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV304Calque_controltramiteornumoficialhuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV305Calque_controltramiteornumoficialhuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV306Calque_controltramiteornumoficialhuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV307Calque_controltramiteornumoficialhuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV308Calque_controltramiteornumoficialhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV309Calque_controltramiteornumoficialhuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV310Calque_controltramiteornumoficialhuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV311Calque_controltramiteornumoficialhuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV312Calque_controltramiteornumoficialhuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // def receives two CursorDef entries. Both pass the command text "scmdbuf", an error
            // mask formed by OR-ing GX_NOMASK and GX_MASKLOOPLOCK, this helper, and
            // GxCacheFrequency.OFF. Each cursor also gets its matching parameter array: prmH00JI2
            // for H00JI2 and prmH00JI3 for H00JI3. The only numeric argument that differs is 11
            // for H00JI2 and 1 for H00JI3. The boolean flags are the same for both cursors.
            def= new CursorDef[] {
                new CursorDef("H00JI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JI2, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00JI3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00JI3, 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
