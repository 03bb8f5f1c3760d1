#pragma warning disable 162
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def with one CursorDef per cursor. That assignment is the only effect that outlives
      /// the call, because prmH004H2 and prmH004H3 are locals whose one use is to be handed to the
      /// CursorDef constructors at the end. The order inside the guarded block matters: both arrays
      /// must be complete before def is assigned, because each CursorDef is built with a reference
      /// to its array. The method records parameter names, types and lengths for the two cursors
      /// and computes nothing from them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Build-once guard. When def already refers to an array, the method returns at once and
         // keeps the earlier CursorDef objects, so an edit to these lists only shows up in a
         // helper whose def is still null when this runs. When def is null, both arrays are built
         // from scratch and def is replaced in one assignment at the end. As a result, def never
         // holds a half-built set of cursors as far as this method goes.
         if ( def == null )
         {
            // Parameter list for H004H2, the cursor that also takes paging bounds. Each entry is a
            // four-element array: the parameter name, its SqlDbType, a length that follows the
            // type, and a trailing 0 present on every entry. The lengths are 2 or 1 for the NChar
            // status codes, 8 for Int and DateTime, 25, 126 and 100 for the NVarChar text filters,
            // 210 for the NChar descriptions and 9 for the paging integers. Changing a length here
            // changes only what is declared for that slot.
            Object[] prmH004H2 ;
            // Entries come in five blocks of 21, with name suffixes 1 to 5, followed by three
            // paging entries, for 108 in total. Counting from zero, block n starts at 21 × (n −
            // 1): block 3 starts at 42, and block 5 runs from 84 to 104. GXPagingFrom2,
            // GXPagingTo2 and the repeated GXPagingTo2 then sit at 105, 106 and 107. The number
            // after wwds_ grows by 19 from block to block, so the estatus filter carries 3, 22,
            // 41, 60 and 79. Because this is a plain array, inserting or removing a single entry
            // shifts every later position.
            prmH004H2 = new Object[] {
            new Object[] {"@AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // Parameter list for H004H3. It repeats the first 105 entries of prmH004H2 with the
            // same names, types and lengths, and stops before the paging entries, so H004H3 takes
            // the same five filter blocks with nothing after them. The two lists are separate
            // literals, so a filter added, removed or resized in one has no effect on the other.
            // Both must be edited together for the cursors to keep describing the same filter set.
            Object[] prmH004H3;
            // Within each block the order is estatus, pagoestatus, droestatus, id, altafecha and
            // altafecha_to, prediocvecatastral twice, documentofolio twice, the expedicionfecha
            // pair, the vigenciafecha pair, documentoestatus, solicitantenombrecompleto twice,
            // cattramitesdudescripcion twice and cattramitesduvariantedescripcion twice. Names
            // beginning with lV are exactly the doubled text filters, and names beginning with AV
            // appear once. In block 1 this puts single entries at 0 to 5, the key pair at 6 and 7,
            // the folio pair at 8 and 9, dates at 10 to 13, documentoestatus at 14, and the three
            // doubled filters at 15 to 20.
            prmH004H3 = new Object[] {
            new Object[] {"@AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            };
            // Registers the two cursors in a fixed order, H004H2 first and H004H3 second, and
            // passes this helper together with each cursor's own parameter array. Both constructor
            // calls share the same command-text argument, the error mask GX_NOMASK combined with
            // GX_MASKLOOPLOCK, cache frequency OFF and the same boolean flags. They differ only in
            // the name, in the parameter array and in the integer that follows it, which is 11 for
            // H004H2 and 1 for H004H3. Swapping the arrays between the two calls would pair the
            // paging entries with H004H3 instead.
            def= new CursorDef[] {
                new CursorDef("H004H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004H2, 11,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H004H3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004H3, 1,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
