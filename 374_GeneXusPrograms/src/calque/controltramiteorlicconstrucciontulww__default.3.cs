/*
 * Builds, once per helper instance, the descriptions of two database cursors. The first cursor
 * binds five repeated groups of filter values plus three paging bounds; the second binds the same
 * five filter groups with no paging bounds. cursorDefinitions fills the def array only while it is
 * null, pairing each cursor name with its parameter descriptor array, an error mask and other
 * options. Each parameter descriptor is a small object array holding an @-prefixed name, a
 * SqlDbType, a size and a trailing zero. The two descriptor arrays share their filter section
 * entry for entry, so they must be edited together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww__default : DataStoreHelperBase, IDataStoreHelper
   {
    /// <summary>
    /// Works by lazy initialization. The first call creates both parameter arrays and the def
    /// array, and later calls return without doing anything. Nothing here resets def, so editing a
    /// descriptor only affects helper instances that have not yet run this method. The method
    /// returns nothing, and its only effect is the assignment to def, so code that reads def needs
    /// this method to have run first.
    /// </summary>
    private void cursorDefinitions( )
    {
      // Guard that makes the build happen at most once per instance. If def already holds an
      // array, for example after an earlier call, the whole block is skipped. That includes
      // allocating 173 descriptor objects (88 plus 85 entries), so repeated calls cost only this
      // null check.
      if ( def == null )
      {
         // Descriptor array for the cursor named H00AL2. It has 88 entries: five groups of 17
         // filter parameters with name suffixes 1 to 5, followed by three integer paging entries.
         // Within each group the order is numeroexpediente, estatus, id, altafecha with
         // altafecha_to, prediocvecatastral, pagoestatus, documentofolio, documentoexpedicionfecha
         // with its _to, documentovigenciafecha with its _to, documentoestatus,
         // propietarionombrecompleto, cattramitesdudescripcion, cattramitesduvariantedescripcion
         // and droestatus. Each date therefore comes as a from and _to pair.
         Object[] prmH00AL2 ;
         // Types and sizes are the same in all five groups. numeroexpediente is NVarChar 60,
         // prediocvecatastral NVarChar 25, documentofolio NVarChar 126 and
         // propietarionombrecompleto NVarChar 100. Both descripcion entries are NChar 210.
         // estatus, pagoestatus and documentoestatus are NChar 2, and droestatus is NChar 1. id is
         // Int 8, and the six date entries are DateTime 8. Names with the lV prefix are always
         // text types here, while AV names cover text, Int and DateTime. The numbers in the names
         // step by 20 between groups, for example 271 then 291. The array ends with @GXPagingFrom2
         // and then @GXPagingTo2 twice, all three Int 9.
         prmH00AL2 = new Object[] {
         new Object[] {"@lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
         new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
         new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
         } ;
         // Descriptor array for the cursor named H00AL3. Its 85 entries match the first 85 entries
         // of prmH00AL2 one for one, with the same names, types and sizes. It ends after group 5's
         // droestatus and has no paging entries. A filter column added, removed or resized in one
         // array therefore has to be changed in the other as well. Otherwise the two cursors would
         // describe their shared filter values differently.
         Object[] prmH00AL3 ;
         // This is a separate array rather than a reuse of prmH00AL2, so the H00AL3 cursor never
         // receives the @GXPagingFrom2 and @GXPagingTo2 descriptors. Its count of 85 is exactly
         // three fewer than H00AL2's 88. As in the first array, every entry ends in 0. Each column
         // also keeps the same size in all five groups, for example 210 for both descripcion
         // entries and 126 for documentofolio.
         prmH00AL3 = new Object[] {
         new Object[] {"@lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
         new Object[] {"@AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
         new Object[] {"@AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3",SqlDbType.Int,8,0} ,
         new Object[] {"@AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4",SqlDbType.Int,8,0} ,
         new Object[] {"@AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
         new Object[] {"@lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
         new Object[] {"@AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5",SqlDbType.Int,8,0} ,
         new Object[] {"@AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
         new Object[] {"@AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
         new Object[] {"@AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
         new Object[] {"@lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5",SqlDbType.NVarChar,100,0} ,
         new Object[] {"@lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
         new Object[] {"@AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5",SqlDbType.NChar,1,0}
         } ;
         // Publishes both cursors in one array, with H00AL2 at index 0 and H00AL3 at index 1, so
         // any code that selects a cursor by index depends on this order. Both get the string
         // "scmdbuf" as their statement argument instead of inline SQL text. They also share the
         // error mask GX_NOMASK combined with GX_MASKLOOPLOCK, GxCacheFrequency.OFF and this
         // helper as owner. They differ only in name, parameter array and one numeric argument: 11
         // for H00AL2 and 1 for H00AL3. def is assigned only after both descriptor arrays are
         // fully built, so def is never seen partly filled.
         def= new CursorDef[] {
             new CursorDef("H00AL2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AL2, 11,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("H00AL3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00AL3, 1,GxCacheFrequency.OFF ,true,false )
         };
      }
   }

}

}
