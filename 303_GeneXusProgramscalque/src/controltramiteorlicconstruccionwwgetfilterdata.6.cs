/*
 * Gives every field of this GeneXus filter-data procedure a starting value and wires up its data
 * store. First it sets the filter, grid-state, dynamic-filter and option fields to empty strings,
 * new empty collections or DateTime.MinValue, and creates the objects that are bound to the
 * running context. It then creates five groups of one-element output arrays, one group per cursor,
 * named P003P2 through P003P6. It passes those arrays, by position, to a DataStoreProvider
 * together with a new instance of the companion __default class. The arrays are created first
 * because the provider's constructor receives them, and the method ends by setting the context's
 * error code to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Core.genexus.sessionmanager;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Every string and collection field assigned here gets a non-null value, and every date
      /// field gets DateTime.MinValue, so no field is left holding null once this method has run.
      /// </summary>
      public override void initialize( )
      {
         // The three option collections are separate new instances, so adding an entry to one of
         // them leaves the other two unchanged; all three start with zero items.
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         // These objects are built with the same context the procedure runs in, rather than with a
         // new one.
         AV9WWPContext = new SdtWWPContext(context);
         // The session is read from the context, unlike the neighbouring fields, which are built
         // as new objects with it.
         AV47Session = context.GetSession();
         // The grid state and the filter value object are two separate new instances, and nothing
         // links the filter value to the grid state at this point.
         AV49GridState = new SdtWWPGridState(context);
         AV50GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // Lower and upper date bounds both start at DateTime.MinValue. That is the value this
         // method gives every date field, so a pair such as AltaFecha and AltaFecha_To, with both
         // ends at MinValue, holds no real date yet.
         AV81TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV82TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         // Each text column filter has a value field and a _Sel field, and both start as empty
         // strings; the same pairing is repeated for DocumentoFolio, SolicitanteNombreCompleto,
         // DUDescripcion and DUVarianteDescripcion below.
         AV26TFControlTramiteORPredioCveCatastral = "";
         AV27TFControlTramiteORPredioCveCatastral_Sel = "";
         // Each status filter comes as a JSON string plus a string collection, and both start
         // empty. There are four such pairs in all: Estatus (AV16/AV17), PagoEstatus (AV20/AV21),
         // DocumentoEstatus (AV24/AV25) and DROEstatus (AV97/AV98).
         AV16TFControlTramiteOREstatus_SelsJson = "";
         AV17TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV20TFControlTramiteORPagoEstatus_SelsJson = "";
         AV21TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         // DocumentoFolio follows the same text and _Sel layout as PredioCveCatastral above.
         AV99TFControlTramiteORDocumentoFolio = "";
         AV100TFControlTramiteORDocumentoFolio_Sel = "";
         // Expedicion and Vigencia are the second and third date ranges after AltaFecha, and they
         // keep the same MinValue rule for both ends, giving three From/_To pairs in total.
         AV101TFControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV102TFControlTramiteORDocumentoExpedicionFecha_To = DateTime.MinValue;
         AV103TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV104TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AV24TFControlTramiteORDocumentoEstatus_SelsJson = "";
         AV25TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         AV92TFControlTramiteORSolicitanteNombreCompleto = "";
         AV93TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         // The two DU description filters each get the text and _Sel pair, again starting as empty
         // strings.
         AV12TFCatTramitesDUDescripcion = "";
         AV13TFCatTramitesDUDescripcion_Sel = "";
         AV14TFCatTramitesDUVarianteDescripcion = "";
         AV15TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV97TFControlTramiteORDROEstatus_SelsJson = "";
         AV98TFControlTramiteORDROEstatus_Sels = new GxSimpleCollection<string>();
         // A single dynamic filter object is created here. It is followed by three numbered sets
         // (suffix 1, 2, 3), each made of a selector and the values OREstatus,
         // ORPredioCveCatastral, ORDocumentoFolio, ORSolicitanteNombreCompleto and
         // DUVarianteDescripcion.
         AV51GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         // Set 1 holds its selector plus its five values, all as empty strings.
         AV52DynamicFiltersSelector1 = "";
         AV89ControlTramiteOREstatus1 = "";
         AV105ControlTramiteORPredioCveCatastral1 = "";
         AV111ControlTramiteORDocumentoFolio1 = "";
         AV57ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV76CatTramitesDUVarianteDescripcion1 = "";
         // Set 2 repeats the layout of set 1 with its own fields, so a value placed in one set
         // does not appear in another.
         AV60DynamicFiltersSelector2 = "";
         AV90ControlTramiteOREstatus2 = "";
         AV106ControlTramiteORPredioCveCatastral2 = "";
         AV112ControlTramiteORDocumentoFolio2 = "";
         AV65ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV78CatTramitesDUVarianteDescripcion2 = "";
         // Set 3 is the last of the three sets, laid out like sets 1 and 2.
         AV68DynamicFiltersSelector3 = "";
         AV91ControlTramiteOREstatus3 = "";
         AV107ControlTramiteORPredioCveCatastral3 = "";
         AV113ControlTramiteORDocumentoFolio3 = "";
         AV73ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV80CatTramitesDUVarianteDescripcion3 = "";
         // This is a second copy of the filter fields, each carrying a position number after
         // WWDS_. Positions 1, 9 and 17 are the three selectors, followed by each set's values.
         // Positions 2, 8, 10, 16, 18, 24 and 25 get no assignment in this method.
         AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = "";
         AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = "";
         AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = "";
         AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = "";
         AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = "";
         AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 = "";
         AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 = "";
         AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = "";
         AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = "";
         AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = "";
         AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 = "";
         AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 = "";
         AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = "";
         AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = "";
         AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = "";
         // The WWDS date bounds follow the same MinValue rule as the grid-state dates, at
         // positions 26/27 (AltaFecha), 34/35 (Expedicion) and 36/37 (Vigencia).
         AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = "";
         AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = "";
         // The WWDS selection lists at positions 30, 31, 38 and 45 are new empty collections,
         // separate from AV17, AV21, AV25 and AV98. Because of that, filling one list does not
         // change its counterpart.
         AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = "";
         AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel = "";
         AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha = DateTime.MinValue;
         AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to = DateTime.MinValue;
         AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels = new GxSimpleCollection<string>();
         AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = "";
         AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = "";
         AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = "";
         AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = "";
         AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = "";
         AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = new GxSimpleCollection<string>();
         // scmdbuf starts as an empty string, like every other string field set here.
         scmdbuf = "";
         // The lV fields exist only for text values. There are four per dynamic filter set
         // (OREstatus is excluded), plus five for the TF text filters (not for their _Sel, status
         // or date fields), which gives 4+4+4+5 = 17 in all.
         lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = "";
         lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = "";
         lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = "";
         lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = "";
         lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = "";
         lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = "";
         lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = "";
         lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = "";
         lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = "";
         lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = "";
         lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = "";
         lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = "";
         lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = "";
         lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = "";
         lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = "";
         lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = "";
         // These A fields hold column values of string and date type, and they start at an empty
         // string or DateTime.MinValue.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A760ControlTramiteORDROEstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The three A date fields mirror the three filtered date columns (AltaFecha,
         // DocumentoExpedicionFecha, DocumentoVigenciaFecha).
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         // These are the output arrays for the first cursor, P003P2: one array per column, each
         // with a single element, 25 arrays in all. String and DateTime arrays are given their
         // element explicitly as "" or MinValue.
         P003P2_A7CveFteMT = new string[] {""} ;
         // The int, long and short arrays are created with new T[1], so their single element
         // starts at 0.
         P003P2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003P2_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array pairs with the value array of the same column. The five such
         // columns (n549, n762, n461, n666, n665) appear in every group, and each flag starts
         // false.
         P003P2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003P2_A459CatTramitesDUId = new int[1] ;
         P003P2_A460CatTramitesDUVarianteID = new short[1] ;
         P003P2_A762CatTramitesDUPantallaID = new int[1] ;
         P003P2_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P003P2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003P2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003P2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003P2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003P2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003P2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003P2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003P2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003P2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003P2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P2_A528ControlTramiteORId = new int[1] ;
         P003P2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003P2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003P2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003P2_A530ControlTramiteOREstatus = new string[] {""} ;
         P003P2_A217CveEntidadControl = new string[] {""} ;
         // These two A fields match the first (A7CveFteMT) and last (A217CveEntidadControl)
         // columns of the P003P2 group, and both start empty.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         // AV38Option is a single string, separate from the three option collections, and it
         // starts empty.
         AV38Option = "";
         // The second cursor, P003P3, has the same 25 columns as P003P2 in a different order. For
         // example, A664ControlTramiteORDocumentoFolio directly follows n762, the slot where
         // P003P2 has A550ControlTramiteORPredioCveCatastral.
         P003P3_A7CveFteMT = new string[] {""} ;
         P003P3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003P3_A549ControlTramiteORPredioId = new long[1] ;
         P003P3_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003P3_A459CatTramitesDUId = new int[1] ;
         P003P3_A460CatTramitesDUVarianteID = new short[1] ;
         P003P3_A762CatTramitesDUPantallaID = new int[1] ;
         P003P3_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P003P3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003P3_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003P3_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003P3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003P3_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003P3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003P3_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003P3_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003P3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003P3_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P3_A528ControlTramiteORId = new int[1] ;
         P003P3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003P3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003P3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003P3_A530ControlTramiteOREstatus = new string[] {""} ;
         P003P3_A217CveEntidadControl = new string[] {""} ;
         // The third group, P003P4, opens with A549 and n549 instead of A7CveFteMT, and A7CveFteMT
         // moves to the sixth slot (index 5).
         P003P4_A549ControlTramiteORPredioId = new long[1] ;
         P003P4_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003P4_A459CatTramitesDUId = new int[1] ;
         P003P4_A460CatTramitesDUVarianteID = new short[1] ;
         P003P4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003P4_A7CveFteMT = new string[] {""} ;
         P003P4_A762CatTramitesDUPantallaID = new int[1] ;
         P003P4_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P003P4_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003P4_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003P4_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003P4_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003P4_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P4_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003P4_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003P4_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003P4_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003P4_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P4_A528ControlTramiteORId = new int[1] ;
         P003P4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003P4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003P4_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003P4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003P4_A530ControlTramiteOREstatus = new string[] {""} ;
         P003P4_A217CveEntidadControl = new string[] {""} ;
         // In the fourth group, P003P5, A461 and its n461 flag come straight after n762, ahead of
         // A760ControlTramiteORDROEstatus.
         P003P5_A7CveFteMT = new string[] {""} ;
         P003P5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003P5_A549ControlTramiteORPredioId = new long[1] ;
         P003P5_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003P5_A459CatTramitesDUId = new int[1] ;
         P003P5_A460CatTramitesDUVarianteID = new short[1] ;
         P003P5_A762CatTramitesDUPantallaID = new int[1] ;
         P003P5_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P003P5_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003P5_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003P5_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003P5_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003P5_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P5_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003P5_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003P5_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003P5_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003P5_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P5_A528ControlTramiteORId = new int[1] ;
         P003P5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003P5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003P5_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003P5_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003P5_A530ControlTramiteOREstatus = new string[] {""} ;
         P003P5_A217CveEntidadControl = new string[] {""} ;
         // In the fifth group, P003P6, A470CatTramitesDUVarianteDescripcion moves up to follow
         // n762. Like the others, this group has 25 arrays, 5 of them bool flags.
         P003P6_A7CveFteMT = new string[] {""} ;
         P003P6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003P6_A549ControlTramiteORPredioId = new long[1] ;
         P003P6_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003P6_A459CatTramitesDUId = new int[1] ;
         P003P6_A460CatTramitesDUVarianteID = new short[1] ;
         P003P6_A762CatTramitesDUPantallaID = new int[1] ;
         P003P6_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P003P6_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003P6_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003P6_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003P6_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003P6_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003P6_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P6_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003P6_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003P6_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003P6_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003P6_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003P6_A528ControlTramiteORId = new int[1] ;
         P003P6_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003P6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003P6_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003P6_A530ControlTramiteOREstatus = new string[] {""} ;
         P003P6_A217CveEntidadControl = new string[] {""} ;
         // The jagged array has one inner array per cursor, with index 0 holding P003P2's arrays
         // and index 4 holding P003P6's. Within each inner array the arrays are listed in the
         // order declared above, 10, 10 and 5 per line for 25 in total. Since they are passed by
         // position, reordering an inner array changes which field receives which column.
         pr_default = new DataStoreProvider(context, new controltramiteorlicconstruccionwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P003P2_A7CveFteMT, P003P2_A520ControlTramiteORSolicitantePersonaId, P003P2_A549ControlTramiteORPredioId, P003P2_n549ControlTramiteORPredioId, P003P2_A459CatTramitesDUId, P003P2_A460CatTramitesDUVarianteID, P003P2_A762CatTramitesDUPantallaID, P003P2_n762CatTramitesDUPantallaID, P003P2_A550ControlTramiteORPredioCveCatastral, P003P2_A760ControlTramiteORDROEstatus,
               P003P2_A461CatTramitesDUDescripcion, P003P2_n461CatTramitesDUDescripcion, P003P2_A533ControlTramiteORDocumentoEstatus, P003P2_A666ControlTramiteORDocumentoVigenciaFecha, P003P2_n666ControlTramiteORDocumentoVigenciaFecha, P003P2_A665ControlTramiteORDocumentoExpedicionFecha, P003P2_n665ControlTramiteORDocumentoExpedicionFecha, P003P2_A531ControlTramiteORPagoEstatus, P003P2_A535ControlTramiteORAltaFecha, P003P2_A528ControlTramiteORId,
               P003P2_A470CatTramitesDUVarianteDescripcion, P003P2_A521ControlTramiteORSolicitanteNombreCompleto, P003P2_A664ControlTramiteORDocumentoFolio, P003P2_A530ControlTramiteOREstatus, P003P2_A217CveEntidadControl
               }
               , new Object[] {
               P003P3_A7CveFteMT, P003P3_A520ControlTramiteORSolicitantePersonaId, P003P3_A549ControlTramiteORPredioId, P003P3_n549ControlTramiteORPredioId, P003P3_A459CatTramitesDUId, P003P3_A460CatTramitesDUVarianteID, P003P3_A762CatTramitesDUPantallaID, P003P3_n762CatTramitesDUPantallaID, P003P3_A664ControlTramiteORDocumentoFolio, P003P3_A760ControlTramiteORDROEstatus,
               P003P3_A461CatTramitesDUDescripcion, P003P3_n461CatTramitesDUDescripcion, P003P3_A533ControlTramiteORDocumentoEstatus, P003P3_A666ControlTramiteORDocumentoVigenciaFecha, P003P3_n666ControlTramiteORDocumentoVigenciaFecha, P003P3_A665ControlTramiteORDocumentoExpedicionFecha, P003P3_n665ControlTramiteORDocumentoExpedicionFecha, P003P3_A531ControlTramiteORPagoEstatus, P003P3_A535ControlTramiteORAltaFecha, P003P3_A528ControlTramiteORId,
               P003P3_A470CatTramitesDUVarianteDescripcion, P003P3_A521ControlTramiteORSolicitanteNombreCompleto, P003P3_A550ControlTramiteORPredioCveCatastral, P003P3_A530ControlTramiteOREstatus, P003P3_A217CveEntidadControl
               }
               , new Object[] {
               P003P4_A549ControlTramiteORPredioId, P003P4_n549ControlTramiteORPredioId, P003P4_A459CatTramitesDUId, P003P4_A460CatTramitesDUVarianteID, P003P4_A520ControlTramiteORSolicitantePersonaId, P003P4_A7CveFteMT, P003P4_A762CatTramitesDUPantallaID, P003P4_n762CatTramitesDUPantallaID, P003P4_A760ControlTramiteORDROEstatus, P003P4_A461CatTramitesDUDescripcion,
               P003P4_n461CatTramitesDUDescripcion, P003P4_A533ControlTramiteORDocumentoEstatus, P003P4_A666ControlTramiteORDocumentoVigenciaFecha, P003P4_n666ControlTramiteORDocumentoVigenciaFecha, P003P4_A665ControlTramiteORDocumentoExpedicionFecha, P003P4_n665ControlTramiteORDocumentoExpedicionFecha, P003P4_A531ControlTramiteORPagoEstatus, P003P4_A535ControlTramiteORAltaFecha, P003P4_A528ControlTramiteORId, P003P4_A470CatTramitesDUVarianteDescripcion,
               P003P4_A521ControlTramiteORSolicitanteNombreCompleto, P003P4_A664ControlTramiteORDocumentoFolio, P003P4_A550ControlTramiteORPredioCveCatastral, P003P4_A530ControlTramiteOREstatus, P003P4_A217CveEntidadControl
               }
               , new Object[] {
               P003P5_A7CveFteMT, P003P5_A520ControlTramiteORSolicitantePersonaId, P003P5_A549ControlTramiteORPredioId, P003P5_n549ControlTramiteORPredioId, P003P5_A459CatTramitesDUId, P003P5_A460CatTramitesDUVarianteID, P003P5_A762CatTramitesDUPantallaID, P003P5_n762CatTramitesDUPantallaID, P003P5_A461CatTramitesDUDescripcion, P003P5_n461CatTramitesDUDescripcion,
               P003P5_A760ControlTramiteORDROEstatus, P003P5_A533ControlTramiteORDocumentoEstatus, P003P5_A666ControlTramiteORDocumentoVigenciaFecha, P003P5_n666ControlTramiteORDocumentoVigenciaFecha, P003P5_A665ControlTramiteORDocumentoExpedicionFecha, P003P5_n665ControlTramiteORDocumentoExpedicionFecha, P003P5_A531ControlTramiteORPagoEstatus, P003P5_A535ControlTramiteORAltaFecha, P003P5_A528ControlTramiteORId, P003P5_A470CatTramitesDUVarianteDescripcion,
               P003P5_A521ControlTramiteORSolicitanteNombreCompleto, P003P5_A664ControlTramiteORDocumentoFolio, P003P5_A550ControlTramiteORPredioCveCatastral, P003P5_A530ControlTramiteOREstatus, P003P5_A217CveEntidadControl
               }
               , new Object[] {
               P003P6_A7CveFteMT, P003P6_A520ControlTramiteORSolicitantePersonaId, P003P6_A549ControlTramiteORPredioId, P003P6_n549ControlTramiteORPredioId, P003P6_A459CatTramitesDUId, P003P6_A460CatTramitesDUVarianteID, P003P6_A762CatTramitesDUPantallaID, P003P6_n762CatTramitesDUPantallaID, P003P6_A470CatTramitesDUVarianteDescripcion, P003P6_A760ControlTramiteORDROEstatus,
               P003P6_A461CatTramitesDUDescripcion, P003P6_n461CatTramitesDUDescripcion, P003P6_A533ControlTramiteORDocumentoEstatus, P003P6_A666ControlTramiteORDocumentoVigenciaFecha, P003P6_n666ControlTramiteORDocumentoVigenciaFecha, P003P6_A665ControlTramiteORDocumentoExpedicionFecha, P003P6_n665ControlTramiteORDocumentoExpedicionFecha, P003P6_A531ControlTramiteORPagoEstatus, P003P6_A535ControlTramiteORAltaFecha, P003P6_A528ControlTramiteORId,
               P003P6_A521ControlTramiteORSolicitanteNombreCompleto, P003P6_A664ControlTramiteORDocumentoFolio, P003P6_A550ControlTramiteORPredioCveCatastral, P003P6_A530ControlTramiteOREstatus, P003P6_A217CveEntidadControl
               }
            }
         );
         // The shared error code on the context is set to 0 as the last step of setup, after the
         // data store has been built.
         context.Gx_err = 0;
      }

   }

}
