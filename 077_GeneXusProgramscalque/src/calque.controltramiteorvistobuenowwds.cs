/*
 * Builds the table of nineteen cursor definitions for this data store helper and stores it in the
 * field def. Seventeen of the cursors run one identical three-column SELECT over
 * CIBPEntidadesUniversal, ordered by NombreEntidadControl, and declare no parameters. The other
 * two, H00Q612 and H00Q613, carry the literal text "scmdbuf" instead of a SELECT statement and
 * declare long parameter lists made of five repeated groups of filter entries. H00Q612's list also
 * ends with three integer entries whose names start with GXPaging. cursorDefinitions fills def
 * only while it is null and otherwise does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.SOAP;
using GeneXus.XML ;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using System.Data.SqlClient;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorvistobuenoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// All of the work sits inside the null check on def. The first call creates the CursorDef
      /// array, and every later call returns without changing it. The method takes no arguments and
      /// returns nothing, so its only effect is the assignment to def. Because of that, the
      /// definitions it produces are identical on every run. The only object-specific value handed
      /// to the CursorDef constructors is this, which is passed to each of the nineteen.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def is replaced as a whole, never edited entry by entry, so a caller always sees either
         // null or a complete nineteen-entry array. Without this check, each call would allocate
         // nineteen new CursorDef objects and both parameter buffers again, and it would overwrite
         // whatever array def already held.
         if ( def == null )
         {
            // dcs0 through dcs16 are seventeen separate zero-length arrays, one for each cursor
            // that takes no parameters, and each is passed to exactly one CursorDef. The first ten
            // pair with cursors in order, with a suffix offset of two: dcs0 goes to H00Q62, and
            // dcs9 goes to H00Q611.
            Object[] dcs0 = new Object[0] ;
            Object[] dcs1 = new Object[0] ;
            Object[] dcs2 = new Object[0] ;
            Object[] dcs3 = new Object[0] ;
            Object[] dcs4 = new Object[0] ;
            Object[] dcs5 = new Object[0] ;
            Object[] dcs6 = new Object[0] ;
            Object[] dcs7 = new Object[0] ;
            Object[] dcs8 = new Object[0] ;
            Object[] dcs9 = new Object[0] ;
            // Numbering does not continue the earlier offset. dcs10 is the first empty array used
            // after the two parameterized cursors, so it goes to H00Q614 rather than H00Q612. From
            // here to dcs16 the cursor suffix is the array index plus four; for example, dcs12
            // goes to H00Q616 and dcs16 goes to H00Q620.
            Object[] dcs10 = new Object[0] ;
            Object[] dcs11 = new Object[0] ;
            Object[] dcs12 = new Object[0] ;
            Object[] dcs13 = new Object[0] ;
            Object[] dcs14 = new Object[0] ;
            Object[] dcs15 = new Object[0] ;
            Object[] dcs16 = new Object[0] ;
            // def0 and def1 are the names under which the two parameter buffers reach the
            // CursorDef constructors. They are plain reference assignments, so def0 is the same
            // array object as cmdBufferH00Q612, and def1 is the same array object as
            // cmdBufferH00Q613.
            Object[] def0 ;
            Object[] def1 ;
            // Parameter buffers for the two cursors whose text is "scmdbuf". Each entry is a
            // four-element array: the parameter name with its @ prefix, a SqlDbType value, and two
            // integers. The integers vary with the field, for example 2 and 0 for the NChar status
            // entries, 10 and 6 for the NVarChar cveentidadcontrol entries, and 8 and 0 for the
            // Int and DateTime entries.
            Object[] cmdBufferH00Q612 ;
            Object[] cmdBufferH00Q613 ;
            // The list is five groups of fourteen entries, told apart by the trailing digit 1 to 5
            // on every name. Each group holds, in order: estatus and pagoestatus as NChar,
            // cveentidadcontrol as NVarChar, the id as Int, and an altafecha and altafecha_to pair
            // as DateTime. Four text fields follow, each listed twice in adjacent entries with the
            // same name: prediocvecatastral, solicitantenombrecompleto, cattramitesdudescripcion
            // and cattramitesduvariantedescripcion. That gives 2 + 1 + 1 + 2 + 8 = 14 entries per
            // group and 70 across the five groups. The three paging entries at the end bring this
            // buffer to 73.
            cmdBufferH00Q612=new Object[]{
            new Object[]{"@AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[]{"@AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[]{"@AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[]{"@AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[]{"@AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[]{"@AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // def0 becomes the parameter array of H00Q612, the eleventh entry of def, at index 10.
            // Any entry added to or removed from cmdBufferH00Q612 changes that cursor's declared
            // list, and nothing else.
            def0 = cmdBufferH00Q612;
            // H00Q613's buffer repeats the same 70 group entries, with the same names, SqlDbType
            // values, integers and order, as the first 70 entries of H00Q612's buffer. It stops
            // after the fifth group's cattramitesduvariantedescripcion pair and has none of the
            // three GXPaging entries. Because the two lists are written out separately, changing a
            // filter entry in one buffer leaves the other unchanged. The two cursors then declare
            // different group layouts unless both are edited together.
            cmdBufferH00Q613=new Object[]{
            new Object[]{"@AV119Calque_controltramiteorvistobuenowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV120Calque_controltramiteorvistobuenowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV121Calque_controltramiteorvistobuenowwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV122Calque_controltramiteorvistobuenowwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[]{"@AV123Calque_controltramiteorvistobuenowwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV124Calque_controltramiteorvistobuenowwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV125Calque_controltramiteorvistobuenowwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV126Calque_controltramiteorvistobuenowwds_10_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV127Calque_controltramiteorvistobuenowwds_11_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV128Calque_controltramiteorvistobuenowwds_12_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV132Calque_controltramiteorvistobuenowwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV133Calque_controltramiteorvistobuenowwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV134Calque_controltramiteorvistobuenowwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV135Calque_controltramiteorvistobuenowwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[]{"@AV136Calque_controltramiteorvistobuenowwds_20_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV137Calque_controltramiteorvistobuenowwds_21_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV138Calque_controltramiteorvistobuenowwds_22_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV139Calque_controltramiteorvistobuenowwds_23_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV140Calque_controltramiteorvistobuenowwds_24_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV141Calque_controltramiteorvistobuenowwds_25_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV145Calque_controltramiteorvistobuenowwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV146Calque_controltramiteorvistobuenowwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV147Calque_controltramiteorvistobuenowwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV148Calque_controltramiteorvistobuenowwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[]{"@AV149Calque_controltramiteorvistobuenowwds_33_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV150Calque_controltramiteorvistobuenowwds_34_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV151Calque_controltramiteorvistobuenowwds_35_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV152Calque_controltramiteorvistobuenowwds_36_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV153Calque_controltramiteorvistobuenowwds_37_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV154Calque_controltramiteorvistobuenowwds_38_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV158Calque_controltramiteorvistobuenowwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV159Calque_controltramiteorvistobuenowwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV160Calque_controltramiteorvistobuenowwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV161Calque_controltramiteorvistobuenowwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[]{"@AV162Calque_controltramiteorvistobuenowwds_46_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV163Calque_controltramiteorvistobuenowwds_47_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV164Calque_controltramiteorvistobuenowwds_48_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV165Calque_controltramiteorvistobuenowwds_49_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV166Calque_controltramiteorvistobuenowwds_50_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV167Calque_controltramiteorvistobuenowwds_51_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[]{"@AV171Calque_controltramiteorvistobuenowwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@AV172Calque_controltramiteorvistobuenowwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[]{"@lV173Calque_controltramiteorvistobuenowwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
            new Object[]{"@AV174Calque_controltramiteorvistobuenowwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[]{"@AV175Calque_controltramiteorvistobuenowwds_59_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV176Calque_controltramiteorvistobuenowwds_60_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[]{"@lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV177Calque_controltramiteorvistobuenowwds_61_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[]{"@lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV178Calque_controltramiteorvistobuenowwds_62_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[]{"@lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV179Calque_controltramiteorvistobuenowwds_63_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[]{"@lV180Calque_controltramiteorvistobuenowwds_64_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // def1 becomes the parameter array of H00Q613, the twelfth entry of def, at index 11.
            // It is the same array object as cmdBufferH00Q613.
            def1 = cmdBufferH00Q613;
            // The array is written in suffix order. H00Q62 is at index 0 and H00Q620 is at index
            // 18, so H00Q612 sits at index 10 and H00Q613 at index 11, between H00Q611 and
            // H00Q614. Inserting or removing an entry shifts the index of every later cursor. All
            // nineteen definitions pass the same error mask, GX_NOMASK combined with
            // GX_MASKLOOPLOCK, and the same false, false, true, false flags. They also all pass
            // GxCacheFrequency.OFF. The integer after each parameter array is what separates them:
            // it is 0 for the seventeen plain cursors, 11 for H00Q612 and 1 for H00Q613. Each
            // plain cursor repeats the SELECT text in full rather than sharing a single string, so
            // editing that query means changing all seventeen copies.
            def = new CursorDef[] {
                new CursorDef("H00Q62", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs0, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q63", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs1, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q64", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs2, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q65", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs3, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q66", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs4, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q67", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs5, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q68", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs6, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q69", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs7, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q610", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs8, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q611", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs9, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q612", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def0,11, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q613", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def1,1, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q614", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs10, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q615", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs11, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q616", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs12, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q617", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs13, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q618", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs14, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q619", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs15, 0, GxCacheFrequency.OFF ,true,false ),
                new CursorDef("H00Q620", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, dcs16, 0, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

   }

}
