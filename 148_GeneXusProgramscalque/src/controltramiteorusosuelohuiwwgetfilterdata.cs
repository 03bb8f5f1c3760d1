/*
 * Declares, as private fields, all the working state of a GeneXus procedure class in the calque
 * namespace. The fields fall into these groups: TF-prefixed inputs in value/_Sel or from/_To
 * pairs, a second set of CALQUE_..._WWDS copies carrying a running index, one-row A-prefixed
 * column values, thirteen P00HX groups of column arrays, and option collections with JSON string
 * forms. Numbers in the names tie fields together. A528ControlTramiteORId shares 528 with an int[]
 * in every P00HX group, and a _Sels collection sits one number above its _SelsJson string. Adding
 * or retyping a column therefore means changing the scalar and all thirteen arrays alike.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Resources;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using toolbelt = 	GeneXus.
	Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// These four shorts form two from/_To pairs, one on variant id and one on variant version
      /// id. Being short, each bound is limited to -32768..32767, the same range as
      /// A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId and their short[] arrays.
      /// </summary>
      private short AV26TFCatTramitesDUVarianteID ;
      private short AV27TFCatTramitesDUVarianteID_To ;
      private short AV30TFCatTramitesDUVarianteVersionId ;
      private short AV31TFCatTramitesDUVarianteVersionId_To ;
      /// <summary>
      /// There is one operator per dynamic-filter slot, numbered 1 to 3 like the selectors and
      /// value strings declared among the string fields. As unassigned short fields they start at
      /// 0.
      /// </summary>
      private short AV77DynamicFiltersOperator1 ;
      private short AV85DynamicFiltersOperator2 ;
      private short AV93DynamicFiltersOperator3 ;
      /// <summary>
      /// Every WWDS copy carries two numbers, and the first is always the second plus 102. Here 104
      /// is 2 + 102, 112 is 10 + 102 and 120 is 18 + 102. The second number runs from 1 to 66
      /// across the set: slot 1 takes 1-7, slot 2 takes 8-15 and slot 3 takes 16-23, with the
      /// operator at 2, 10 and 18.
      /// </summary>
      private short AV104CALQUE_ControlTramiteORUsoSueloHuiWWDS_2_Dynamicfiltersoperator1 ;
      private short AV112CALQUE_ControlTramiteORUsoSueloHuiWWDS_10_Dynamicfiltersoperator2 ;
      private short AV120CALQUE_ControlTramiteORUsoSueloHuiWWDS_18_Dynamicfiltersoperator3 ;
      /// <summary>
      /// These are WWDS copies 40/41 and 44/45, whose names match the from/_To pairs AV26/AV27 and
      /// AV30/AV31. They are short like the originals, so a copy holds any original value without
      /// narrowing.
      /// </summary>
      private short AV142CALQUE_ControlTramiteORUsoSueloHuiWWDS_40_Tfcattramitesduvarianteid ;
      private short AV143CALQUE_ControlTramiteORUsoSueloHuiWWDS_41_Tfcattramitesduvarianteid_to ;
      private short AV146CALQUE_ControlTramiteORUsoSueloHuiWWDS_44_Tfcattramitesduvarianteversionid ;
      private short AV147CALQUE_ControlTramiteORUsoSueloHuiWWDS_45_Tfcattramitesduvarianteversionid_to ;
      /// <summary>
      /// These hold one row's variant id and version id. Each P00HX group has a short[] of the same
      /// number, so a value read from any group's array fits these fields unchanged.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private int AV101GXV1 ;
      /// <summary>
      /// This is a from/_To pair on the record id, typed int like A528ControlTramiteORId and its
      /// int[] arrays. The WWDS copies follow as indexes 28 and 29, which is 130 and 131 minus 102.
      /// </summary>
      private int AV14TFControlTramiteORId ;
      private int AV15TFControlTramiteORId_To ;
      private int AV130CALQUE_ControlTramiteORUsoSueloHuiWWDS_28_Tfcontroltramiteorid ;
      private int AV131CALQUE_ControlTramiteORUsoSueloHuiWWDS_29_Tfcontroltramiteorid_to ;
      /// <summary>
      /// These element counts carry the indexes 50-53 and 60, the same as the five
      /// GxSimpleCollection&lt;String&gt; _sels copies declared near the end. Each count is an int
      /// and starts at 0, like any unassigned int field.
      /// </summary>
      private int AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels_Count ;
      private int AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels_Count ;
      private int AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels_Count ;
      private int AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels_Count ;
      private int AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels_Count ;
      /// <summary>
      /// These are one-row int values: the record id, three person ids and the catalog id. Each has
      /// an int[] of the same number in every P00HX group. Of the five, only A524 also has a bool
      /// partner, n524, both as a scalar and as a bool[] in every group.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// The index is an int field, so it reads 0 until the procedure assigns it.
      /// </summary>
      private int AV61InsertIndex ;
      /// <summary>
      /// The predio id range pair is long rather than int, and so are its WWDS copies 56/57 and
      /// A549ControlTramiteORPredioId. Every P00HX..._A549 array is long[], so no bound narrows on
      /// copy.
      /// </summary>
      private long AV46TFControlTramiteORPredioId ;
      private long AV47TFControlTramiteORPredioId_To ;
      private long AV158CALQUE_ControlTramiteORUsoSueloHuiWWDS_56_Tfcontroltramiteorpredioid ;
      private long AV159CALQUE_ControlTramiteORUsoSueloHuiWWDS_57_Tfcontroltramiteorpredioid_to ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// The count is a long field that reads 0 until assigned, which gives it far more headroom
      /// than the int fields beside it.
      /// </summary>
      private long AV70count ;
      /// <summary>
      /// Text inputs come in value/_Sel pairs, such as AV10TFCveFteMT with AV11TFCveFteMT_Sel, with
      /// each _Sel one number above its value. The colonia part has three such pairs, for id,
      /// nombre and nombre formula, numbered 52 to 57.
      /// </summary>
      private String AV10TFCveFteMT ;
      private String AV11TFCveFteMT_Sel ;
      private String AV18TFControlTramiteORDescripcion ;
      private String AV19TFControlTramiteORDescripcion_Sel ;
      private String AV20TFCatTramitesDUDescripcion ;
      private String AV21TFCatTramitesDUDescripcion_Sel ;
      private String AV22TFCatTramitesDUFundamentoJuridico ;
      private String AV23TFCatTramitesDUFundamentoJuridico_Sel ;
      private String AV28TFCatTramitesDUVarianteDescripcion ;
      private String AV29TFCatTramitesDUVarianteDescripcion_Sel ;
      private String AV52TFControlTramiteORPredioColoniaId ;
      private String AV53TFControlTramiteORPredioColoniaId_Sel ;
      private String AV54TFControlTramiteORPredioColoniaNombre ;
      private String AV55TFControlTramiteORPredioColoniaNombre_Sel ;
      private String AV56TFControlTramiteORPredioColoniaNombreFormula ;
      private String AV57TFControlTramiteORPredioColoniaNombreFormula_Sel ;
      /// <summary>
      /// These WWDS copies of the first text pairs follow the offset rule, for example 126 = 24 +
      /// 102. Each _sel copy sits immediately after its value copy and is one index higher.
      /// </summary>
      private String AV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt ;
      private String AV127CALQUE_ControlTramiteORUsoSueloHuiWWDS_25_Tfcveftemt_sel ;
      private String AV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion ;
      private String AV135CALQUE_ControlTramiteORUsoSueloHuiWWDS_33_Tfcontroltramiteordescripcion_sel ;
      private String AV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion ;
      private String AV137CALQUE_ControlTramiteORUsoSueloHuiWWDS_35_Tfcattramitesdudescripcion_sel ;
      private String AV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico ;
      private String AV139CALQUE_ControlTramiteORUsoSueloHuiWWDS_37_Tfcattramitesdufundamentojuridico_sel ;
      private String AV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion ;
      private String AV145CALQUE_ControlTramiteORUsoSueloHuiWWDS_43_Tfcattramitesduvariantedescripcion_sel ;
      private String AV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid ;
      private String AV164CALQUE_ControlTramiteORUsoSueloHuiWWDS_62_Tfcontroltramiteorprediocoloniaid_sel ;
      private String AV165CALQUE_ControlTramiteORUsoSueloHuiWWDS_63_Tfcontroltramiteorprediocolonianombre ;
      private String AV166CALQUE_ControlTramiteORUsoSueloHuiWWDS_64_Tfcontroltramiteorprediocolonianombre_sel ;
      private String AV167CALQUE_ControlTramiteORUsoSueloHuiWWDS_65_Tfcontroltramiteorprediocolonianombreformula ;
      private String AV168CALQUE_ControlTramiteORUsoSueloHuiWWDS_66_Tfcontroltramiteorprediocolonianombreformula_sel ;
      private String scmdbuf ;
      /// <summary>
      /// Each lV field has the same first number as a WWDS value copy, so lV126 pairs with AV126.
      /// lV fields exist for value copies only and never for an _sel copy. This block covers
      /// indexes 24, 32, 34, 36, 42 and 61.
      /// </summary>
      private String lV126CALQUE_ControlTramiteORUsoSueloHuiWWDS_24_Tfcveftemt ;
      private String lV134CALQUE_ControlTramiteORUsoSueloHuiWWDS_32_Tfcontroltramiteordescripcion ;
      private String lV136CALQUE_ControlTramiteORUsoSueloHuiWWDS_34_Tfcattramitesdudescripcion ;
      private String lV138CALQUE_ControlTramiteORUsoSueloHuiWWDS_36_Tfcattramitesdufundamentojuridico ;
      private String lV144CALQUE_ControlTramiteORUsoSueloHuiWWDS_42_Tfcattramitesduvariantedescripcion ;
      private String lV163CALQUE_ControlTramiteORUsoSueloHuiWWDS_61_Tfcontroltramiteorprediocoloniaid ;
      /// <summary>
      /// Five status columns (A530, A531, A532, A533 and A551) each have a String[] in every P00HX
      /// group. Each also has a _Sels collection with a _SelsJson string among the TF fields:
      /// 36/37, 38/39, 40/41, 42/43 and 50/51.
      /// </summary>
      private String A530ControlTramiteOREstatus ;
      private String A531ControlTramiteORPagoEstatus ;
      private String A532ControlTramiteORResolutivoEstatus ;
      private String A533ControlTramiteORDocumentoEstatus ;
      private String A551ControlTramiteORPredioStatus ;
      /// <summary>
      /// Calle and NumInt, with NumExt declared further down, are held per row and have a String[]
      /// in every group. No TF field or WWDS copy carries their names.
      /// </summary>
      private String A562ControlTramiteORPredioCalle ;
      private String A564ControlTramiteORPredioNumInt ;
      /// <summary>
      /// A7CveFteMT's array is the last one declared in every P00HX group. Its text pair AV10/AV11
      /// has WWDS copies 24/25.
      /// </summary>
      private String A7CveFteMT ;
      private String A529ControlTramiteORDescripcion ;
      private String A461CatTramitesDUDescripcion ;
      private String A466CatTramitesDUFundamentoJuridico ;
      private String A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Of the colonia values, A560 has a String[] in every group, while A561 and A786 have none.
      /// Together with A552 further down, these two are the only A fields with no array of the same
      /// number.
      /// </summary>
      private String A560ControlTramiteORPredioColoniaId ;
      private String A561ControlTramiteORPredioColoniaNombre ;
      private String A786ControlTramiteORPredioColoniaNombreFormula ;
      private String GXt_char1 ;
      /// <summary>
      /// These four dates form from/_To ranges on the validity start and end dates. An unassigned
      /// DateTime field holds DateTime.MinValue, so that is what an untouched bound reads.
      /// </summary>
      private DateTime AV32TFCatTramitesDUVarVersionVigIniFecha ;
      private DateTime AV33TFCatTramitesDUVarVersionVigIniFecha_To ;
      private DateTime AV34TFCatTramitesDUVarVersionVigFinFecha ;
      private DateTime AV35TFCatTramitesDUVarVersionVigFinFecha_To ;
      /// <summary>
      /// WWDS copies 46-49 of the four dates keep the offset rule (148 = 46 + 102) and the DateTime
      /// type shared with A473, A474 and their DateTime[] arrays.
      /// </summary>
      private DateTime AV148CALQUE_ControlTramiteORUsoSueloHuiWWDS_46_Tfcattramitesduvarversionviginifecha ;
      private DateTime AV149CALQUE_ControlTramiteORUsoSueloHuiWWDS_47_Tfcattramitesduvarversionviginifecha_to ;
      private DateTime AV150CALQUE_ControlTramiteORUsoSueloHuiWWDS_48_Tfcattramitesduvarversionvigfinfecha ;
      private DateTime AV151CALQUE_ControlTramiteORUsoSueloHuiWWDS_49_Tfcattramitesduvarversionvigfinfecha_to ;
      /// <summary>
      /// These hold one row's validity start and end dates. Both have a DateTime[] of the same
      /// number in every P00HX group.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags exist for slots 2 and 3 only. Slot 1 has a selector, an operator and values
      /// but no enabled flag, both in the AV set and among the WWDS copies, where the flags take
      /// indexes 8 and 16.
      /// </summary>
      private bool AV83DynamicFiltersEnabled2 ;
      private bool AV91DynamicFiltersEnabled3 ;
      private bool AV110CALQUE_ControlTramiteORUsoSueloHuiWWDS_8_Dynamicfiltersenabled2 ;
      private bool AV118CALQUE_ControlTramiteORUsoSueloHuiWWDS_16_Dynamicfiltersenabled3 ;
      /// <summary>
      /// The BRKHX flags are twelve bools with even suffixes from 2 to 24: this one here and BRKHX4
      /// to BRKHX24 after the n fields. All twelve start false.
      /// </summary>
      private bool BRKHX2 ;
      /// <summary>
      /// These six n-prefixed bools pair with A524, A901, A818, A466, A461 and A549. Those are
      /// exactly the six columns that get a bool[] beside their value array in every P00HX group,
      /// and no other A column has such a partner.
      /// </summary>
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      private bool n818CatTramitesDUObservaciones ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool BRKHX4 ;
      private bool BRKHX6 ;
      private bool BRKHX8 ;
      private bool BRKHX10 ;
      private bool BRKHX12 ;
      private bool BRKHX14 ;
      private bool BRKHX16 ;
      private bool BRKHX18 ;
      private bool BRKHX20 ;
      private bool BRKHX22 ;
      private bool BRKHX24 ;
      /// <summary>
      /// These are the JSON string forms of the three option collections. Each is one number above
      /// its collection: 63/64 for options, 66/67 for descriptions and 68/69 for indexes. The aP3
      /// to aP5 strings near the end repeat the same three names.
      /// </summary>
      private String AV69OptionIndexesJson ;
      private String AV64OptionsJson ;
      private String AV67OptionsDescJson ;
      /// <summary>
      /// Each _SelsJson string is one number below the GxSimpleCollection&lt;String&gt; _Sels with
      /// the same name: 36/37, 38/39, 40/41, 42/43 and 50/51.
      /// </summary>
      private String AV36TFControlTramiteOREstatus_SelsJson ;
      private String AV38TFControlTramiteORPagoEstatus_SelsJson ;
      private String AV40TFControlTramiteORResolutivoEstatus_SelsJson ;
      private String AV42TFControlTramiteORDocumentoEstatus_SelsJson ;
      private String AV50TFControlTramiteORPredioStatus_SelsJson ;
      /// <summary>
      /// These hold one row's observaciones and ampara clave catastral. Both have n partners (n818,
      /// n901) as scalars and as bool[] in every group.
      /// </summary>
      private String A818CatTramitesDUObservaciones ;
      private String A901ControlTramiteORAmparaCveCatastral ;
      /// <summary>
      /// The DDO name and the SearchTxt/SearchTxtTo pair are plain strings with no numbered partner
      /// among the TF fields or WWDS copies.
      /// </summary>
      private String AV60DDOName ;
      private String AV58SearchTxt ;
      private String AV59SearchTxtTo ;
      /// <summary>
      /// These are more value/_Sel text pairs, for entity control key, folio, observaciones, ampara
      /// clave catastral and predio clave catastral. Each _Sel is again one number above its value,
      /// for example 12/13 and 16/17.
      /// </summary>
      private String AV12TFCveEntidadControl ;
      private String AV13TFCveEntidadControl_Sel ;
      private String AV16TFControlTramiteORDocumentoFolio ;
      private String AV17TFControlTramiteORDocumentoFolio_Sel ;
      private String AV24TFCatTramitesDUObservaciones ;
      private String AV25TFCatTramitesDUObservaciones_Sel ;
      private String AV44TFControlTramiteORAmparaCveCatastral ;
      private String AV45TFControlTramiteORAmparaCveCatastral_Sel ;
      private String AV48TFControlTramiteORPredioCveCatastral ;
      private String AV49TFControlTramiteORPredioCveCatastral_Sel ;
      /// <summary>
      /// Slot 1 of three dynamic filters has a selector and five value strings: folio, predio
      /// ubicacion, and propietario, solicitante and gestor full name. Slots 2 and 3 repeat the
      /// same five names with suffixes 2 and 3.
      /// </summary>
      private String AV76DynamicFiltersSelector1 ;
      private String AV78ControlTramiteORDocumentoFolio1 ;
      private String AV79ControlTramiteORPredioUbicacion1 ;
      private String AV80ControlTramiteORPropietarioNombreCompleto1 ;
      private String AV81ControlTramiteORSolicitanteNombreCompleto1 ;
      private String AV82ControlTramiteORGestorNombreCompleto1 ;
      private String AV84DynamicFiltersSelector2 ;
      private String AV86ControlTramiteORDocumentoFolio2 ;
      private String AV87ControlTramiteORPredioUbicacion2 ;
      private String AV88ControlTramiteORPropietarioNombreCompleto2 ;
      private String AV89ControlTramiteORSolicitanteNombreCompleto2 ;
      private String AV90ControlTramiteORGestorNombreCompleto2 ;
      private String AV92DynamicFiltersSelector3 ;
      private String AV94ControlTramiteORDocumentoFolio3 ;
      private String AV95ControlTramiteORPredioUbicacion3 ;
      private String AV96ControlTramiteORPropietarioNombreCompleto3 ;
      private String AV97ControlTramiteORSolicitanteNombreCompleto3 ;
      private String AV98ControlTramiteORGestorNombreCompleto3 ;
      /// <summary>
      /// These WWDS copies of slot 1 take indexes 1 and 3-7, since the operator at 2 is declared
      /// with the shorts. Slot 2 begins at 9 and slot 3 at 17 in the same pattern, each preceded by
      /// its enabled flag.
      /// </summary>
      private String AV103CALQUE_ControlTramiteORUsoSueloHuiWWDS_1_Dynamicfiltersselector1 ;
      private String AV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 ;
      private String AV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 ;
      private String AV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 ;
      private String AV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private String AV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 ;
      private String AV111CALQUE_ControlTramiteORUsoSueloHuiWWDS_9_Dynamicfiltersselector2 ;
      private String AV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 ;
      private String AV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 ;
      private String AV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 ;
      private String AV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private String AV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 ;
      private String AV119CALQUE_ControlTramiteORUsoSueloHuiWWDS_17_Dynamicfiltersselector3 ;
      private String AV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 ;
      private String AV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 ;
      private String AV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 ;
      private String AV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      private String AV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 ;
      /// <summary>
      /// These are WWDS copies of the TF pairs from entity control key onward. They take indexes
      /// 26-27, 30-31, 38-39, 54-55 and 58-59, each equal to its first number minus 102.
      /// </summary>
      private String AV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol ;
      private String AV129CALQUE_ControlTramiteORUsoSueloHuiWWDS_27_Tfcveentidadcontrol_sel ;
      private String AV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio ;
      private String AV133CALQUE_ControlTramiteORUsoSueloHuiWWDS_31_Tfcontroltramiteordocumentofolio_sel ;
      private String AV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones ;
      private String AV141CALQUE_ControlTramiteORUsoSueloHuiWWDS_39_Tfcattramitesduobservaciones_sel ;
      private String AV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral ;
      private String AV157CALQUE_ControlTramiteORUsoSueloHuiWWDS_55_Tfcontroltramiteoramparacvecatastral_sel ;
      private String AV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral ;
      private String AV161CALQUE_ControlTramiteORUsoSueloHuiWWDS_59_Tfcontroltramiteorprediocvecatastral_sel ;
      /// <summary>
      /// These are the lV partners of the fifteen dynamic-filter value copies (3-7, 11-15, 19-23)
      /// plus five TF value copies (26, 30, 38, 54, 58). None belongs to a selector or an _sel
      /// copy.
      /// </summary>
      private String lV105CALQUE_ControlTramiteORUsoSueloHuiWWDS_3_Controltramiteordocumentofolio1 ;
      private String lV106CALQUE_ControlTramiteORUsoSueloHuiWWDS_4_Controltramiteorpredioubicacion1 ;
      private String lV107CALQUE_ControlTramiteORUsoSueloHuiWWDS_5_Controltramiteorpropietarionombrecompleto1 ;
      private String lV108CALQUE_ControlTramiteORUsoSueloHuiWWDS_6_Controltramiteorsolicitantenombrecompleto1 ;
      private String lV109CALQUE_ControlTramiteORUsoSueloHuiWWDS_7_Controltramiteorgestornombrecompleto1 ;
      private String lV113CALQUE_ControlTramiteORUsoSueloHuiWWDS_11_Controltramiteordocumentofolio2 ;
      private String lV114CALQUE_ControlTramiteORUsoSueloHuiWWDS_12_Controltramiteorpredioubicacion2 ;
      private String lV115CALQUE_ControlTramiteORUsoSueloHuiWWDS_13_Controltramiteorpropietarionombrecompleto2 ;
      private String lV116CALQUE_ControlTramiteORUsoSueloHuiWWDS_14_Controltramiteorsolicitantenombrecompleto2 ;
      private String lV117CALQUE_ControlTramiteORUsoSueloHuiWWDS_15_Controltramiteorgestornombrecompleto2 ;
      private String lV121CALQUE_ControlTramiteORUsoSueloHuiWWDS_19_Controltramiteordocumentofolio3 ;
      private String lV122CALQUE_ControlTramiteORUsoSueloHuiWWDS_20_Controltramiteorpredioubicacion3 ;
      private String lV123CALQUE_ControlTramiteORUsoSueloHuiWWDS_21_Controltramiteorpropietarionombrecompleto3 ;
      private String lV124CALQUE_ControlTramiteORUsoSueloHuiWWDS_22_Controltramiteorsolicitantenombrecompleto3 ;
      private String lV125CALQUE_ControlTramiteORUsoSueloHuiWWDS_23_Controltramiteorgestornombrecompleto3 ;
      private String lV128CALQUE_ControlTramiteORUsoSueloHuiWWDS_26_Tfcveentidadcontrol ;
      private String lV132CALQUE_ControlTramiteORUsoSueloHuiWWDS_30_Tfcontroltramiteordocumentofolio ;
      private String lV140CALQUE_ControlTramiteORUsoSueloHuiWWDS_38_Tfcattramitesduobservaciones ;
      private String lV156CALQUE_ControlTramiteORUsoSueloHuiWWDS_54_Tfcontroltramiteoramparacvecatastral ;
      private String lV160CALQUE_ControlTramiteORUsoSueloHuiWWDS_58_Tfcontroltramiteorprediocvecatastral ;
      /// <summary>
      /// These are the remaining one-row string values. A664, A563, A507, A521, A525, A217 and A550
      /// each have a String[] in every P00HX group, while A552 has none.
      /// </summary>
      private String A664ControlTramiteORDocumentoFolio ;
      private String A563ControlTramiteORPredioNumExt ;
      private String A507ControlTramiteORPropietarioNombreCompleto ;
      private String A521ControlTramiteORSolicitanteNombreCompleto ;
      private String A525ControlTramiteORGestorNombreCompleto ;
      private String A217CveEntidadControl ;
      private String A550ControlTramiteORPredioCveCatastral ;
      private String A552ControlTramiteORPredioUbicacion ;
      /// <summary>
      /// These single option strings have names matching the AV63Options and AV66OptionsDesc
      /// collections declared near the end.
      /// </summary>
      private String AV62Option ;
      private String AV65OptionDesc ;
      /// <summary>
      /// The session handle is typed IGxSession from the GeneXus runtime. Like every reference
      /// field here, it is null until assigned.
      /// </summary>
      private IGxSession AV71Session ;
      /// <summary>
      /// dsDefault and pr_default use the IGxDataStore and IDataStoreProvider interfaces from
      /// GeneXus.Data. Both are null until assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The first P00HX group holds 38 arrays, 32 of values and 6 bool[] partners, each typed like
      /// its scalar: int[], short[], long[], DateTime[] or String[]. In this group A560 directly
      /// follows A459, and A217, A529 and A664 sit in the middle of the list.
      /// </summary>
      private int[] P00HX2_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX2_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX2_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX2_A459CatTramitesDUId ;
      private String[] P00HX2_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX2_A551ControlTramiteORPredioStatus ;
      private String[] P00HX2_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX2_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX2_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX2_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX2_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX2_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX2_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX2_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX2_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX2_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX2_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX2_A460CatTramitesDUVarianteID ;
      private String[] P00HX2_A818CatTramitesDUObservaciones ;
      private bool[] P00HX2_n818CatTramitesDUObservaciones ;
      private String[] P00HX2_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX2_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX2_A461CatTramitesDUDescripcion ;
      private bool[] P00HX2_n461CatTramitesDUDescripcion ;
      private String[] P00HX2_A529ControlTramiteORDescripcion ;
      private int[] P00HX2_A528ControlTramiteORId ;
      private String[] P00HX2_A217CveEntidadControl ;
      private String[] P00HX2_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX2_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX2_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX2_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX2_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX2_A562ControlTramiteORPredioCalle ;
      private long[] P00HX2_A549ControlTramiteORPredioId ;
      private bool[] P00HX2_n549ControlTramiteORPredioId ;
      private String[] P00HX2_A7CveFteMT ;
      /// <summary>
      /// Group 3 has the same 38 names as group 2. The only change is that A217CveEntidadControl
      /// moves up to directly after A459 and is no longer placed after A528.
      /// </summary>
      private int[] P00HX3_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX3_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX3_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX3_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX3_A459CatTramitesDUId ;
      private String[] P00HX3_A217CveEntidadControl ;
      private String[] P00HX3_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX3_A551ControlTramiteORPredioStatus ;
      private String[] P00HX3_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX3_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX3_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX3_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX3_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX3_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX3_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX3_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX3_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX3_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX3_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX3_A460CatTramitesDUVarianteID ;
      private String[] P00HX3_A818CatTramitesDUObservaciones ;
      private bool[] P00HX3_n818CatTramitesDUObservaciones ;
      private String[] P00HX3_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX3_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX3_A461CatTramitesDUDescripcion ;
      private bool[] P00HX3_n461CatTramitesDUDescripcion ;
      private String[] P00HX3_A529ControlTramiteORDescripcion ;
      private int[] P00HX3_A528ControlTramiteORId ;
      private String[] P00HX3_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX3_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX3_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX3_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX3_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX3_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX3_A562ControlTramiteORPredioCalle ;
      private long[] P00HX3_A549ControlTramiteORPredioId ;
      private bool[] P00HX3_n549ControlTramiteORPredioId ;
      private String[] P00HX3_A7CveFteMT ;
      /// <summary>
      /// Group 4 follows group 2's order except that A664ControlTramiteORDocumentoFolio moves up to
      /// directly after A459.
      /// </summary>
      private int[] P00HX4_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX4_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX4_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX4_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX4_A459CatTramitesDUId ;
      private String[] P00HX4_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX4_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX4_A551ControlTramiteORPredioStatus ;
      private String[] P00HX4_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX4_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX4_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX4_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX4_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX4_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX4_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX4_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX4_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX4_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX4_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX4_A460CatTramitesDUVarianteID ;
      private String[] P00HX4_A818CatTramitesDUObservaciones ;
      private bool[] P00HX4_n818CatTramitesDUObservaciones ;
      private String[] P00HX4_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX4_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX4_A461CatTramitesDUDescripcion ;
      private bool[] P00HX4_n461CatTramitesDUDescripcion ;
      private String[] P00HX4_A529ControlTramiteORDescripcion ;
      private int[] P00HX4_A528ControlTramiteORId ;
      private String[] P00HX4_A217CveEntidadControl ;
      private String[] P00HX4_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX4_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX4_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX4_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX4_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX4_A562ControlTramiteORPredioCalle ;
      private long[] P00HX4_A549ControlTramiteORPredioId ;
      private bool[] P00HX4_n549ControlTramiteORPredioId ;
      private String[] P00HX4_A7CveFteMT ;
      /// <summary>
      /// Group 5 follows group 2's order except that A529ControlTramiteORDescripcion moves up to
      /// directly after A459. A528 then follows A461's bool partner directly.
      /// </summary>
      private int[] P00HX5_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX5_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX5_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX5_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX5_A459CatTramitesDUId ;
      private String[] P00HX5_A529ControlTramiteORDescripcion ;
      private String[] P00HX5_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX5_A551ControlTramiteORPredioStatus ;
      private String[] P00HX5_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX5_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX5_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX5_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX5_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX5_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX5_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX5_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX5_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX5_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX5_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX5_A460CatTramitesDUVarianteID ;
      private String[] P00HX5_A818CatTramitesDUObservaciones ;
      private bool[] P00HX5_n818CatTramitesDUObservaciones ;
      private String[] P00HX5_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX5_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX5_A461CatTramitesDUDescripcion ;
      private bool[] P00HX5_n461CatTramitesDUDescripcion ;
      private int[] P00HX5_A528ControlTramiteORId ;
      private String[] P00HX5_A217CveEntidadControl ;
      private String[] P00HX5_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX5_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX5_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX5_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX5_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX5_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX5_A562ControlTramiteORPredioCalle ;
      private long[] P00HX5_A549ControlTramiteORPredioId ;
      private bool[] P00HX5_n549ControlTramiteORPredioId ;
      private String[] P00HX5_A7CveFteMT ;
      /// <summary>
      /// Group 6 follows group 2's order except that A461 and its bool[] partner n461 move together
      /// to directly after A459, keeping the partner adjacent.
      /// </summary>
      private int[] P00HX6_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX6_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX6_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX6_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX6_A459CatTramitesDUId ;
      private String[] P00HX6_A461CatTramitesDUDescripcion ;
      private bool[] P00HX6_n461CatTramitesDUDescripcion ;
      private String[] P00HX6_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX6_A551ControlTramiteORPredioStatus ;
      private String[] P00HX6_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX6_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX6_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX6_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX6_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX6_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX6_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX6_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX6_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX6_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX6_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX6_A460CatTramitesDUVarianteID ;
      private String[] P00HX6_A818CatTramitesDUObservaciones ;
      private bool[] P00HX6_n818CatTramitesDUObservaciones ;
      private String[] P00HX6_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX6_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX6_A529ControlTramiteORDescripcion ;
      private int[] P00HX6_A528ControlTramiteORId ;
      private String[] P00HX6_A217CveEntidadControl ;
      private String[] P00HX6_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX6_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX6_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX6_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX6_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX6_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX6_A562ControlTramiteORPredioCalle ;
      private long[] P00HX6_A549ControlTramiteORPredioId ;
      private bool[] P00HX6_n549ControlTramiteORPredioId ;
      private String[] P00HX6_A7CveFteMT ;
      /// <summary>
      /// Group 7 follows group 2's order except that A466 and n466 move together to directly after
      /// A459.
      /// </summary>
      private int[] P00HX7_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX7_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX7_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX7_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX7_A459CatTramitesDUId ;
      private String[] P00HX7_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX7_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX7_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX7_A551ControlTramiteORPredioStatus ;
      private String[] P00HX7_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX7_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX7_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX7_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX7_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX7_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX7_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX7_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX7_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX7_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX7_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX7_A460CatTramitesDUVarianteID ;
      private String[] P00HX7_A818CatTramitesDUObservaciones ;
      private bool[] P00HX7_n818CatTramitesDUObservaciones ;
      private String[] P00HX7_A461CatTramitesDUDescripcion ;
      private bool[] P00HX7_n461CatTramitesDUDescripcion ;
      private String[] P00HX7_A529ControlTramiteORDescripcion ;
      private int[] P00HX7_A528ControlTramiteORId ;
      private String[] P00HX7_A217CveEntidadControl ;
      private String[] P00HX7_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX7_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX7_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX7_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX7_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX7_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX7_A562ControlTramiteORPredioCalle ;
      private long[] P00HX7_A549ControlTramiteORPredioId ;
      private bool[] P00HX7_n549ControlTramiteORPredioId ;
      private String[] P00HX7_A7CveFteMT ;
      /// <summary>
      /// Group 8 follows group 2's order except that A818 and n818 move together to directly after
      /// A459.
      /// </summary>
      private int[] P00HX8_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX8_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX8_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX8_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX8_A459CatTramitesDUId ;
      private String[] P00HX8_A818CatTramitesDUObservaciones ;
      private bool[] P00HX8_n818CatTramitesDUObservaciones ;
      private String[] P00HX8_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX8_A551ControlTramiteORPredioStatus ;
      private String[] P00HX8_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX8_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX8_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX8_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX8_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX8_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX8_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX8_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX8_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX8_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX8_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX8_A460CatTramitesDUVarianteID ;
      private String[] P00HX8_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX8_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX8_A461CatTramitesDUDescripcion ;
      private bool[] P00HX8_n461CatTramitesDUDescripcion ;
      private String[] P00HX8_A529ControlTramiteORDescripcion ;
      private int[] P00HX8_A528ControlTramiteORId ;
      private String[] P00HX8_A217CveEntidadControl ;
      private String[] P00HX8_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX8_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX8_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX8_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX8_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX8_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX8_A562ControlTramiteORPredioCalle ;
      private long[] P00HX8_A549ControlTramiteORPredioId ;
      private bool[] P00HX8_n549ControlTramiteORPredioId ;
      private String[] P00HX8_A7CveFteMT ;
      /// <summary>
      /// Group 9 follows group 2's order except that A470CatTramitesDUVarianteDescripcion moves up
      /// to directly after A459.
      /// </summary>
      private int[] P00HX9_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX9_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX9_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX9_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX9_A459CatTramitesDUId ;
      private String[] P00HX9_A470CatTramitesDUVarianteDescripcion ;
      private String[] P00HX9_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX9_A551ControlTramiteORPredioStatus ;
      private String[] P00HX9_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX9_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX9_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX9_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX9_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX9_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX9_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX9_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX9_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX9_A472CatTramitesDUVarianteVersionId ;
      private short[] P00HX9_A460CatTramitesDUVarianteID ;
      private String[] P00HX9_A818CatTramitesDUObservaciones ;
      private bool[] P00HX9_n818CatTramitesDUObservaciones ;
      private String[] P00HX9_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX9_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX9_A461CatTramitesDUDescripcion ;
      private bool[] P00HX9_n461CatTramitesDUDescripcion ;
      private String[] P00HX9_A529ControlTramiteORDescripcion ;
      private int[] P00HX9_A528ControlTramiteORId ;
      private String[] P00HX9_A217CveEntidadControl ;
      private String[] P00HX9_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX9_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX9_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX9_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX9_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX9_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX9_A562ControlTramiteORPredioCalle ;
      private long[] P00HX9_A549ControlTramiteORPredioId ;
      private bool[] P00HX9_n549ControlTramiteORPredioId ;
      private String[] P00HX9_A7CveFteMT ;
      /// <summary>
      /// Group 10 follows group 2's order except that A901 and n901 move to directly after A459,
      /// ahead of A560.
      /// </summary>
      private int[] P00HX10_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX10_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX10_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX10_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX10_A459CatTramitesDUId ;
      private String[] P00HX10_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX10_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX10_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX10_A551ControlTramiteORPredioStatus ;
      private String[] P00HX10_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX10_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX10_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX10_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX10_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX10_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX10_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX10_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX10_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX10_A460CatTramitesDUVarianteID ;
      private String[] P00HX10_A818CatTramitesDUObservaciones ;
      private bool[] P00HX10_n818CatTramitesDUObservaciones ;
      private String[] P00HX10_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX10_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX10_A461CatTramitesDUDescripcion ;
      private bool[] P00HX10_n461CatTramitesDUDescripcion ;
      private String[] P00HX10_A529ControlTramiteORDescripcion ;
      private int[] P00HX10_A528ControlTramiteORId ;
      private String[] P00HX10_A217CveEntidadControl ;
      private String[] P00HX10_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX10_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX10_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX10_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX10_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX10_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX10_A562ControlTramiteORPredioCalle ;
      private long[] P00HX10_A549ControlTramiteORPredioId ;
      private bool[] P00HX10_n549ControlTramiteORPredioId ;
      private String[] P00HX10_A7CveFteMT ;
      /// <summary>
      /// Group 11 follows group 2's order except that A550ControlTramiteORPredioCveCatastral moves
      /// ahead of A560.
      /// </summary>
      private int[] P00HX11_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX11_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX11_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX11_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX11_A459CatTramitesDUId ;
      private String[] P00HX11_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX11_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX11_A551ControlTramiteORPredioStatus ;
      private String[] P00HX11_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX11_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX11_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX11_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX11_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX11_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX11_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX11_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX11_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX11_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX11_A460CatTramitesDUVarianteID ;
      private String[] P00HX11_A818CatTramitesDUObservaciones ;
      private bool[] P00HX11_n818CatTramitesDUObservaciones ;
      private String[] P00HX11_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX11_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX11_A461CatTramitesDUDescripcion ;
      private bool[] P00HX11_n461CatTramitesDUDescripcion ;
      private String[] P00HX11_A529ControlTramiteORDescripcion ;
      private int[] P00HX11_A528ControlTramiteORId ;
      private String[] P00HX11_A217CveEntidadControl ;
      private String[] P00HX11_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX11_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX11_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX11_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX11_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX11_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX11_A562ControlTramiteORPredioCalle ;
      private long[] P00HX11_A549ControlTramiteORPredioId ;
      private bool[] P00HX11_n549ControlTramiteORPredioId ;
      private String[] P00HX11_A7CveFteMT ;
      /// <summary>
      /// Group 12 declares the same 38 arrays in exactly the same order as group 2.
      /// </summary>
      private int[] P00HX12_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX12_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX12_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX12_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX12_A459CatTramitesDUId ;
      private String[] P00HX12_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX12_A551ControlTramiteORPredioStatus ;
      private String[] P00HX12_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX12_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX12_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX12_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX12_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX12_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX12_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX12_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX12_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX12_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX12_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX12_A460CatTramitesDUVarianteID ;
      private String[] P00HX12_A818CatTramitesDUObservaciones ;
      private bool[] P00HX12_n818CatTramitesDUObservaciones ;
      private String[] P00HX12_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX12_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX12_A461CatTramitesDUDescripcion ;
      private bool[] P00HX12_n461CatTramitesDUDescripcion ;
      private String[] P00HX12_A529ControlTramiteORDescripcion ;
      private int[] P00HX12_A528ControlTramiteORId ;
      private String[] P00HX12_A217CveEntidadControl ;
      private String[] P00HX12_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX12_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX12_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX12_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX12_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX12_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX12_A562ControlTramiteORPredioCalle ;
      private long[] P00HX12_A549ControlTramiteORPredioId ;
      private bool[] P00HX12_n549ControlTramiteORPredioId ;
      private String[] P00HX12_A7CveFteMT ;
      /// <summary>
      /// Group 13 again matches group 2's order array for array.
      /// </summary>
      private int[] P00HX13_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX13_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX13_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX13_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX13_A459CatTramitesDUId ;
      private String[] P00HX13_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX13_A551ControlTramiteORPredioStatus ;
      private String[] P00HX13_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX13_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX13_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX13_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX13_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX13_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX13_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX13_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX13_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX13_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX13_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX13_A460CatTramitesDUVarianteID ;
      private String[] P00HX13_A818CatTramitesDUObservaciones ;
      private bool[] P00HX13_n818CatTramitesDUObservaciones ;
      private String[] P00HX13_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX13_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX13_A461CatTramitesDUDescripcion ;
      private bool[] P00HX13_n461CatTramitesDUDescripcion ;
      private String[] P00HX13_A529ControlTramiteORDescripcion ;
      private int[] P00HX13_A528ControlTramiteORId ;
      private String[] P00HX13_A217CveEntidadControl ;
      private String[] P00HX13_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX13_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX13_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX13_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX13_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX13_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX13_A562ControlTramiteORPredioCalle ;
      private long[] P00HX13_A549ControlTramiteORPredioId ;
      private bool[] P00HX13_n549ControlTramiteORPredioId ;
      private String[] P00HX13_A7CveFteMT ;
      /// <summary>
      /// The last group, 14, also matches group 2's order. Groups 2, 12, 13 and 14 are the four
      /// with that order.
      /// </summary>
      private int[] P00HX14_A524ControlTramiteORGestorPersonaId ;
      private bool[] P00HX14_n524ControlTramiteORGestorPersonaId ;
      private int[] P00HX14_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00HX14_A520ControlTramiteORSolicitantePersonaId ;
      private int[] P00HX14_A459CatTramitesDUId ;
      private String[] P00HX14_A560ControlTramiteORPredioColoniaId ;
      private String[] P00HX14_A551ControlTramiteORPredioStatus ;
      private String[] P00HX14_A550ControlTramiteORPredioCveCatastral ;
      private String[] P00HX14_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] P00HX14_n901ControlTramiteORAmparaCveCatastral ;
      private String[] P00HX14_A533ControlTramiteORDocumentoEstatus ;
      private String[] P00HX14_A532ControlTramiteORResolutivoEstatus ;
      private String[] P00HX14_A531ControlTramiteORPagoEstatus ;
      private String[] P00HX14_A530ControlTramiteOREstatus ;
      private DateTime[] P00HX14_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] P00HX14_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] P00HX14_A472CatTramitesDUVarianteVersionId ;
      private String[] P00HX14_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00HX14_A460CatTramitesDUVarianteID ;
      private String[] P00HX14_A818CatTramitesDUObservaciones ;
      private bool[] P00HX14_n818CatTramitesDUObservaciones ;
      private String[] P00HX14_A466CatTramitesDUFundamentoJuridico ;
      private bool[] P00HX14_n466CatTramitesDUFundamentoJuridico ;
      private String[] P00HX14_A461CatTramitesDUDescripcion ;
      private bool[] P00HX14_n461CatTramitesDUDescripcion ;
      private String[] P00HX14_A529ControlTramiteORDescripcion ;
      private int[] P00HX14_A528ControlTramiteORId ;
      private String[] P00HX14_A217CveEntidadControl ;
      private String[] P00HX14_A525ControlTramiteORGestorNombreCompleto ;
      private String[] P00HX14_A521ControlTramiteORSolicitanteNombreCompleto ;
      private String[] P00HX14_A507ControlTramiteORPropietarioNombreCompleto ;
      private String[] P00HX14_A664ControlTramiteORDocumentoFolio ;
      private String[] P00HX14_A564ControlTramiteORPredioNumInt ;
      private String[] P00HX14_A563ControlTramiteORPredioNumExt ;
      private String[] P00HX14_A562ControlTramiteORPredioCalle ;
      private long[] P00HX14_A549ControlTramiteORPredioId ;
      private bool[] P00HX14_n549ControlTramiteORPredioId ;
      private String[] P00HX14_A7CveFteMT ;
      /// <summary>
      /// These three strings have the aP3 to aP5 prefix and names matching the JSON strings AV64,
      /// AV67 and AV69. All three are null until assigned.
      /// </summary>
      private String aP3_OptionsJson ;
      private String aP4_OptionsDescJson ;
      private String aP5_OptionIndexesJson ;
      /// <summary>
      /// These are five GxSimpleCollection&lt;String&gt; fields, one per status column. Each is one
      /// number above its _SelsJson string.
      /// </summary>
      private GxSimpleCollection<String> AV37TFControlTramiteOREstatus_Sels ;
      private GxSimpleCollection<String> AV39TFControlTramiteORPagoEstatus_Sels ;
      private GxSimpleCollection<String> AV41TFControlTramiteORResolutivoEstatus_Sels ;
      private GxSimpleCollection<String> AV43TFControlTramiteORDocumentoEstatus_Sels ;
      private GxSimpleCollection<String> AV51TFControlTramiteORPredioStatus_Sels ;
      /// <summary>
      /// These are WWDS copies 50-53 and 60 of the five status collections. Each has an int
      /// _sels_Count of the same number among the int fields.
      /// </summary>
      private GxSimpleCollection<String> AV152CALQUE_ControlTramiteORUsoSueloHuiWWDS_50_Tfcontroltramiteorestatus_sels ;
      private GxSimpleCollection<String> AV153CALQUE_ControlTramiteORUsoSueloHuiWWDS_51_Tfcontroltramiteorpagoestatus_sels ;
      private GxSimpleCollection<String> AV154CALQUE_ControlTramiteORUsoSueloHuiWWDS_52_Tfcontroltramiteorresolutivoestatus_sels ;
      private GxSimpleCollection<String> AV155CALQUE_ControlTramiteORUsoSueloHuiWWDS_53_Tfcontroltramiteordocumentoestatus_sels ;
      private GxSimpleCollection<String> AV162CALQUE_ControlTramiteORUsoSueloHuiWWDS_60_Tfcontroltramiteorprediostatus_sels ;
      /// <summary>
      /// These hold the options, their descriptions and their indexes. All three are
      /// GxSimpleCollection&lt;String&gt;, so indexes are kept as strings. Each has a JSON partner
      /// one number higher.
      /// </summary>
      private GxSimpleCollection<String> AV63Options ;
      private GxSimpleCollection<String> AV66OptionsDesc ;
      private GxSimpleCollection<String> AV68OptionIndexes ;
      /// <summary>
      /// The context is typed SdtWWPContext. It has no numbered partner field.
      /// </summary>
      private SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// The grid state, together with its filter value and dynamic filter item fields below, uses
      /// three distinct Sdt types whose names begin with SdtWWPGridState.
      /// </summary>
      private SdtWWPGridState AV73GridState ;
      private SdtWWPGridState_FilterValue AV74GridStateFilterValue ;
      /// <summary>
      /// The dynamic filter item is the last field declared. Like the other Sdt fields it is null
      /// until assigned.
      /// </summary>
      private SdtWWPGridState_DynamicFilter AV75GridStateDynamicFilter ;
   }

}
