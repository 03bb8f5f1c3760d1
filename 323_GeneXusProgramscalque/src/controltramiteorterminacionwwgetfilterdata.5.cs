/*
 * Sets the starting state for the filter-data procedure; the method here only assigns defaults and
 * builds the data-store provider, and reads no filter values. Text filters and selections start as
 * empty strings, date bounds as DateTime.MinValue, and multi-select lists, grid-state objects and
 * the three option collections as new empty instances. Dynamic filter slots 1 to 3 and the
 * numbered WWDS variables get matching defaults, so both sets begin equal. Single-element arrays
 * are then made as per-cursor row buffers and handed, grouped per cursor, to a DataStoreProvider
 * built over the controltramiteorterminacionwwgetfilterdata__default helper, and the context's
 * error code is reset to zero.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   using GeneXus.Application;
   using GeneXus.Programs.calque;
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Overrides the GXProcedure initialization hook. Every statement is an assignment or a
      /// constructor call, so calling it again puts each field listed here back to its default and
      /// replaces the provider and all buffer arrays with new objects; anything held in the old
      /// ones is no longer reachable through these fields.
      /// </summary>
      public override void initialize( )
      {
         // AV59Options, AV62OptionsDesc and AV64OptionIndexes are three separate collections, each
         // starting with zero items; they are distinct objects, so adding to one leaves the other
         // two unchanged.
         AV59Options = new GxSimpleCollection<string>();
         AV62OptionsDesc = new GxSimpleCollection<string>();
         AV64OptionIndexes = new GxSimpleCollection<string>();
         // The WWP context object is constructed around the procedure's own context and keeps
         // whatever values its constructor gives it; nothing in this method fills it further.
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext( context);
         // Keeps a reference to the session that the context hands back instead of creating a new
         // one, so later reads through AV67Session see that session's contents.
         AV67Session = context.GetSession();
         // Grid state and the filter-value holder are new, empty objects tied to the same context;
         // AV70GridStateFilterValue is a single instance, not a collection.
         AV69GridState = new wwpbaseobjects.SdtWWPGridState( context);
         AV70GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue( context);
         // Column filters come in pairs: a free-text value and a matching _Sel value. Both halves
         // start as empty strings; this pair is for DocumentoFolio, and the same pattern repeats
         // for PredioCveCatastral, DocumentoTermFolio, SolicitanteNombreCompleto, TermTramite and
         // TermVariante below.
         AV12TFControlTramiteORDocumentoFolio = "";
         AV13TFControlTramiteORDocumentoFolio_Sel = "";
         // The DocumentoVigenciaFecha range has two bounds, the value and its _To counterpart;
         // both start at DateTime.MinValue, so the range has no real date at either end until
         // something assigns one.
         AV96TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV97TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         // Estatus selection is held twice: as JSON text in the _SelsJson string and as a string
         // collection in _Sels. The text starts empty and the collection starts with zero items;
         // they are separate fields, so nothing in this method keeps them in step.
         AV28TFControlTramiteOREstatus_SelsJson = "";
         AV29TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV40TFControlTramiteORPredioCveCatastral = "";
         AV41TFControlTramiteORPredioCveCatastral_Sel = "";
         // The same JSON-text-plus-collection pairing repeats for PagoSigEstatus here and for
         // DocumentoTermEstatus further down, each half starting empty.
         AV105TFControlTramiteORPagoSigEstatus_SelsJson = "";
         AV106TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         AV90TFControlTramiteORDocumentoTermFolio = "";
         AV91TFControlTramiteORDocumentoTermFolio_Sel = "";
         // Second date range, for DocumentoTermExpedicionFecha; like the vigencia range, both
         // bounds start at DateTime.MinValue.
         AV109TFControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         AV110TFControlTramiteORDocumentoTermExpedicionFecha_To = DateTime.MinValue;
         AV107TFControlTramiteORDocumentoTermEstatus_SelsJson = "";
         AV108TFControlTramiteORDocumentoTermEstatus_Sels = new GxSimpleCollection<string>();
         AV85TFControlTramiteORSolicitanteNombreCompleto = "";
         AV86TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AV92TFControlTramiteORTermTramite = "";
         AV93TFControlTramiteORTermTramite_Sel = "";
         AV94TFControlTramiteORTermVariante = "";
         AV95TFControlTramiteORTermVariante_Sel = "";
         // One dynamic-filter object, created empty; the three numbered filter slots below are
         // plain fields, not parts of this object.
         AV71GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter( context);
         // Dynamic filter slot 1: a selector string plus one field each for Estatus,
         // PredioCveCatastral, DocumentoFolio, SolicitanteNombreCompleto and TermVariante, and a
         // two-ended DocumentoVigenciaFecha range. Strings start empty and both dates at
         // DateTime.MinValue.
         AV72DynamicFiltersSelector1 = "";
         AV123ControlTramiteOREstatus1 = "";
         AV111ControlTramiteORPredioCveCatastral1 = "";
         AV74ControlTramiteORDocumentoFolio1 = "";
         AV100ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV114ControlTramiteORTermVariante1 = "";
         AV115ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
         AV116ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
         // Slot 2 repeats slot 1's layout field for field with suffix 2 and the same defaults.
         AV76DynamicFiltersSelector2 = "";
         AV124ControlTramiteOREstatus2 = "";
         AV112ControlTramiteORPredioCveCatastral2 = "";
         AV78ControlTramiteORDocumentoFolio2 = "";
         AV101ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV117ControlTramiteORTermVariante2 = "";
         AV118ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
         AV119ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
         // Slot 3 repeats the same layout with suffix 3, so all three slots begin identical.
         AV80DynamicFiltersSelector3 = "";
         AV125ControlTramiteOREstatus3 = "";
         AV113ControlTramiteORPredioCveCatastral3 = "";
         AV82ControlTramiteORDocumentoFolio3 = "";
         AV102ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV120ControlTramiteORTermVariante3 = "";
         AV121ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
         AV122ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
         // The CALQUE_…WWDS_ variables carry the same column names as the slot and column-filter
         // variables above, with a running number after WWDS_ (1 to 29 for the three slots, 32 to
         // 52 for column filters). Each starts with the same kind of default as its counterpart:
         // empty string, DateTime.MinValue or a new empty collection.
         AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = "";
         AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = "";
         AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = "";
         AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = "";
         AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = "";
         // Slot 1's WWDS date range (numbers 8 and 9) starts at DateTime.MinValue on both ends,
         // matching AV115 and AV116.
         AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = DateTime.MinValue;
         AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = DateTime.MinValue;
         AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 = "";
         AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 = "";
         AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = "";
         AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = "";
         AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = "";
         AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = "";
         AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 = DateTime.MinValue;
         AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 = DateTime.MinValue;
         AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 = "";
         AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 = "";
         AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = "";
         AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = "";
         AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = "";
         AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = "";
         AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 = DateTime.MinValue;
         AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 = DateTime.MinValue;
         // Column-filter WWDS variables start at number 32; text values and _sel values both begin
         // as empty strings, as their AV counterparts do.
         AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = "";
         AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = "";
         AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = DateTime.MinValue;
         AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = DateTime.MinValue;
         // The Estatus, PagoSigEstatus and DocumentoTermEstatus selection lists each get a fresh
         // empty collection here, separate objects from AV29, AV106 and AV108, so changes made to
         // those lists do not show through these.
         AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = "";
         AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = "";
         AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = new GxSimpleCollection<string>();
         AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = "";
         AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = "";
         AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = DateTime.MinValue;
         AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = DateTime.MinValue;
         AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = new GxSimpleCollection<string>();
         AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = "";
         AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = "";
         AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = "";
         AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = "";
         AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = "";
         // scmdbuf starts as an empty string; this method does nothing else with it.
         scmdbuf = "";
         // lV-prefixed strings exist only for the free-text fields: PredioCveCatastral,
         // DocumentoFolio, SolicitanteNombreCompleto and TermVariante in each slot, plus the text
         // column filters. Status, date and _sel fields have no lV variant. Each one starts empty.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = "";
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = "";
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = "";
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = "";
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = "";
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = "";
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = "";
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = "";
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = "";
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = "";
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = "";
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = "";
         lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = "";
         lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = "";
         lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = "";
         lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = "";
         lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = "";
         lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = "";
         // The A-prefixed scalars share names with the columns of the cursor buffers below; text
         // ones start empty and the two date ones start at DateTime.MinValue.
         A530ControlTramiteOREstatus = "";
         A784ControlTramiteORPagoSigEstatus = "";
         A811ControlTramiteORDocumentoTermEstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A793ControlTramiteORTermVariante = "";
         // The cast is a plain DateTime-to-DateTime conversion, so the field simply receives
         // DateTime.MinValue, the same as the bare assignments above.
         A666ControlTramiteORDocumentoVigenciaFecha = (DateTime)(DateTime.MinValue);
         A791ControlTramiteORDocumentoTermFolio = "";
         A812ControlTramiteORDocumentoTermExpedicionFecha = (DateTime)(DateTime.MinValue);
         A792ControlTramiteORTermTramite = "";
         // Row buffers for cursor P007T3. Every array has exactly one element, so each can hold
         // one value at a time. String arrays start at an empty string, numeric arrays at zero by
         // C# default, and date arrays at DateTime.MinValue.
         P007T3_A7CveFteMT = new string[] {""} ;
         P007T3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T3_A549ControlTramiteORPredioId = new long[1] ;
         // Each n-prefixed bool array, starting false, sits right after the value array of the
         // same column and is that column's null indicator. Each group has six: PredioId (549),
         // PantallaID (762), DocumentoTermEstatus (811), DocumentoTermExpedicionFecha (812),
         // DocumentoVigenciaFecha (666) and SumaM2 (557); the other columns have none.
         P007T3_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T3_A459CatTramitesDUId = new int[1] ;
         P007T3_A217CveEntidadControl = new string[] {""} ;
         // In the P007T3 group DocumentoFolio is the seventh buffer, right after
         // CveEntidadControl; the column in this position is what most groups change.
         P007T3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T3_A762CatTramitesDUPantallaID = new int[1] ;
         P007T3_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T3_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T3_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T3_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T3_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T3_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T3_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T3_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T3_A528ControlTramiteORId = new int[1] ;
         P007T3_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T3_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T3_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T3_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T3_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T3_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // A7CveFteMT and A217CveEntidadControl are scalars matching the first and sixth buffers
         // of most groups; both start empty.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         // AV58Option, a single option string, starts empty and is separate from the AV59Options
         // collection.
         AV58Option = "";
         // The P007T5 group has the same 25 columns as P007T3, but PredioCveCatastral takes the
         // seventh position and DocumentoFolio moves near the end. Buffers are matched by
         // position, so this order has to agree with the P007T5 entry in the provider registration
         // below.
         P007T5_A7CveFteMT = new string[] {""} ;
         P007T5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T5_A549ControlTramiteORPredioId = new long[1] ;
         P007T5_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T5_A459CatTramitesDUId = new int[1] ;
         P007T5_A217CveEntidadControl = new string[] {""} ;
         P007T5_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T5_A762CatTramitesDUPantallaID = new int[1] ;
         P007T5_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T5_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T5_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T5_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T5_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T5_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T5_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T5_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T5_A528ControlTramiteORId = new int[1] ;
         P007T5_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T5_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T5_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T5_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T5_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T5_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T5_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // In the P007T7 group DocumentoTermFolio is seventh, so PagoSigEstatus comes directly
         // after the DocumentoTermExpedicionFecha null flag.
         P007T7_A7CveFteMT = new string[] {""} ;
         P007T7_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T7_A549ControlTramiteORPredioId = new long[1] ;
         P007T7_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T7_A459CatTramitesDUId = new int[1] ;
         P007T7_A217CveEntidadControl = new string[] {""} ;
         P007T7_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T7_A762CatTramitesDUPantallaID = new int[1] ;
         P007T7_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T7_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T7_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T7_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T7_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T7_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T7_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T7_A528ControlTramiteORId = new int[1] ;
         P007T7_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T7_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T7_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T7_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T7_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T7_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T7_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T7_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T7_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The P007T9 group is the one that reorders its leading columns: PredioId and its flag,
         // CatTramitesDUId and CveEntidadControl come first, then SolicitantePersonaId and
         // CveFteMT, leaving PantallaID seventh with no column moved ahead of it.
         P007T9_A549ControlTramiteORPredioId = new long[1] ;
         P007T9_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T9_A459CatTramitesDUId = new int[1] ;
         P007T9_A217CveEntidadControl = new string[] {""} ;
         P007T9_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T9_A7CveFteMT = new string[] {""} ;
         P007T9_A762CatTramitesDUPantallaID = new int[1] ;
         P007T9_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T9_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T9_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T9_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T9_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T9_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T9_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T9_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T9_A528ControlTramiteORId = new int[1] ;
         P007T9_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T9_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T9_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T9_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T9_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T9_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T9_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T9_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T9_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // In the P007T11 group TermTramite is seventh, ahead of PantallaID and its null flag.
         P007T11_A7CveFteMT = new string[] {""} ;
         P007T11_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T11_A549ControlTramiteORPredioId = new long[1] ;
         P007T11_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T11_A459CatTramitesDUId = new int[1] ;
         P007T11_A217CveEntidadControl = new string[] {""} ;
         P007T11_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T11_A762CatTramitesDUPantallaID = new int[1] ;
         P007T11_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T11_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T11_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T11_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T11_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T11_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T11_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T11_A528ControlTramiteORId = new int[1] ;
         P007T11_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T11_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T11_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T11_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T11_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T11_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T11_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T11_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T11_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // In the P007T13 group TermVariante is seventh; it appears once, ahead of PantallaID, and
         // not in its later slot.
         P007T13_A7CveFteMT = new string[] {""} ;
         P007T13_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P007T13_A549ControlTramiteORPredioId = new long[1] ;
         P007T13_n549ControlTramiteORPredioId = new bool[] {false} ;
         P007T13_A459CatTramitesDUId = new int[1] ;
         P007T13_A217CveEntidadControl = new string[] {""} ;
         P007T13_A793ControlTramiteORTermVariante = new string[] {""} ;
         P007T13_A762CatTramitesDUPantallaID = new int[1] ;
         P007T13_n762CatTramitesDUPantallaID = new bool[] {false} ;
         P007T13_A792ControlTramiteORTermTramite = new string[] {""} ;
         P007T13_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         P007T13_n811ControlTramiteORDocumentoTermEstatus = new bool[] {false} ;
         P007T13_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P007T13_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[] {false} ;
         P007T13_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         P007T13_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         P007T13_A528ControlTramiteORId = new int[1] ;
         P007T13_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P007T13_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P007T13_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P007T13_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P007T13_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P007T13_A530ControlTramiteOREstatus = new string[] {""} ;
         P007T13_A557ControlTramiteORSumaM2 = new decimal[1] ;
         P007T13_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // The provider is built from a new controltramiteorterminacionwwgetfilterdata__default
         // instance and an Object[][] of six groups in the order P007T3, P007T5, P007T7, P007T9,
         // P007T11, P007T13. Each inner array lists the same buffers declared above for that
         // cursor, 25 each, in that cursor's column order; because binding is by position, adding
         // or moving a column means changing both the declarations and this list. After the
         // provider exists, context.Gx_err is set to 0 so no error code is left on the shared
         // context.
         pr_default = new DataStoreProvider(context, new controltramiteorterminacionwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P007T3_A7CveFteMT, P007T3_A520ControlTramiteORSolicitantePersonaId, P007T3_A549ControlTramiteORPredioId, P007T3_n549ControlTramiteORPredioId, P007T3_A459CatTramitesDUId, P007T3_A217CveEntidadControl, P007T3_A664ControlTramiteORDocumentoFolio, P007T3_A762CatTramitesDUPantallaID, P007T3_n762CatTramitesDUPantallaID, P007T3_A792ControlTramiteORTermTramite,
               P007T3_A811ControlTramiteORDocumentoTermEstatus, P007T3_n811ControlTramiteORDocumentoTermEstatus, P007T3_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T3_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T3_A791ControlTramiteORDocumentoTermFolio, P007T3_A784ControlTramiteORPagoSigEstatus, P007T3_A528ControlTramiteORId, P007T3_A666ControlTramiteORDocumentoVigenciaFecha, P007T3_n666ControlTramiteORDocumentoVigenciaFecha, P007T3_A793ControlTramiteORTermVariante,
               P007T3_A521ControlTramiteORSolicitanteNombreCompleto, P007T3_A550ControlTramiteORPredioCveCatastral, P007T3_A530ControlTramiteOREstatus, P007T3_A557ControlTramiteORSumaM2, P007T3_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               P007T5_A7CveFteMT, P007T5_A520ControlTramiteORSolicitantePersonaId, P007T5_A549ControlTramiteORPredioId, P007T5_n549ControlTramiteORPredioId, P007T5_A459CatTramitesDUId, P007T5_A217CveEntidadControl, P007T5_A550ControlTramiteORPredioCveCatastral, P007T5_A762CatTramitesDUPantallaID, P007T5_n762CatTramitesDUPantallaID, P007T5_A792ControlTramiteORTermTramite,
               P007T5_A811ControlTramiteORDocumentoTermEstatus, P007T5_n811ControlTramiteORDocumentoTermEstatus, P007T5_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T5_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T5_A791ControlTramiteORDocumentoTermFolio, P007T5_A784ControlTramiteORPagoSigEstatus, P007T5_A528ControlTramiteORId, P007T5_A666ControlTramiteORDocumentoVigenciaFecha, P007T5_n666ControlTramiteORDocumentoVigenciaFecha, P007T5_A793ControlTramiteORTermVariante,
               P007T5_A521ControlTramiteORSolicitanteNombreCompleto, P007T5_A664ControlTramiteORDocumentoFolio, P007T5_A530ControlTramiteOREstatus, P007T5_A557ControlTramiteORSumaM2, P007T5_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               P007T7_A7CveFteMT, P007T7_A520ControlTramiteORSolicitantePersonaId, P007T7_A549ControlTramiteORPredioId, P007T7_n549ControlTramiteORPredioId, P007T7_A459CatTramitesDUId, P007T7_A217CveEntidadControl, P007T7_A791ControlTramiteORDocumentoTermFolio, P007T7_A762CatTramitesDUPantallaID, P007T7_n762CatTramitesDUPantallaID, P007T7_A792ControlTramiteORTermTramite,
               P007T7_A811ControlTramiteORDocumentoTermEstatus, P007T7_n811ControlTramiteORDocumentoTermEstatus, P007T7_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T7_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T7_A784ControlTramiteORPagoSigEstatus, P007T7_A528ControlTramiteORId, P007T7_A666ControlTramiteORDocumentoVigenciaFecha, P007T7_n666ControlTramiteORDocumentoVigenciaFecha, P007T7_A793ControlTramiteORTermVariante, P007T7_A521ControlTramiteORSolicitanteNombreCompleto,
               P007T7_A664ControlTramiteORDocumentoFolio, P007T7_A550ControlTramiteORPredioCveCatastral, P007T7_A530ControlTramiteOREstatus, P007T7_A557ControlTramiteORSumaM2, P007T7_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               P007T9_A549ControlTramiteORPredioId, P007T9_n549ControlTramiteORPredioId, P007T9_A459CatTramitesDUId, P007T9_A217CveEntidadControl, P007T9_A520ControlTramiteORSolicitantePersonaId, P007T9_A7CveFteMT, P007T9_A762CatTramitesDUPantallaID, P007T9_n762CatTramitesDUPantallaID, P007T9_A792ControlTramiteORTermTramite, P007T9_A811ControlTramiteORDocumentoTermEstatus,
               P007T9_n811ControlTramiteORDocumentoTermEstatus, P007T9_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T9_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T9_A791ControlTramiteORDocumentoTermFolio, P007T9_A784ControlTramiteORPagoSigEstatus, P007T9_A528ControlTramiteORId, P007T9_A666ControlTramiteORDocumentoVigenciaFecha, P007T9_n666ControlTramiteORDocumentoVigenciaFecha, P007T9_A793ControlTramiteORTermVariante, P007T9_A521ControlTramiteORSolicitanteNombreCompleto,
               P007T9_A664ControlTramiteORDocumentoFolio, P007T9_A550ControlTramiteORPredioCveCatastral, P007T9_A530ControlTramiteOREstatus, P007T9_A557ControlTramiteORSumaM2, P007T9_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               P007T11_A7CveFteMT, P007T11_A520ControlTramiteORSolicitantePersonaId, P007T11_A549ControlTramiteORPredioId, P007T11_n549ControlTramiteORPredioId, P007T11_A459CatTramitesDUId, P007T11_A217CveEntidadControl, P007T11_A792ControlTramiteORTermTramite, P007T11_A762CatTramitesDUPantallaID, P007T11_n762CatTramitesDUPantallaID, P007T11_A811ControlTramiteORDocumentoTermEstatus,
               P007T11_n811ControlTramiteORDocumentoTermEstatus, P007T11_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T11_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T11_A791ControlTramiteORDocumentoTermFolio, P007T11_A784ControlTramiteORPagoSigEstatus, P007T11_A528ControlTramiteORId, P007T11_A666ControlTramiteORDocumentoVigenciaFecha, P007T11_n666ControlTramiteORDocumentoVigenciaFecha, P007T11_A793ControlTramiteORTermVariante, P007T11_A521ControlTramiteORSolicitanteNombreCompleto,
               P007T11_A664ControlTramiteORDocumentoFolio, P007T11_A550ControlTramiteORPredioCveCatastral, P007T11_A530ControlTramiteOREstatus, P007T11_A557ControlTramiteORSumaM2, P007T11_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               P007T13_A7CveFteMT, P007T13_A520ControlTramiteORSolicitantePersonaId, P007T13_A549ControlTramiteORPredioId, P007T13_n549ControlTramiteORPredioId, P007T13_A459CatTramitesDUId, P007T13_A217CveEntidadControl, P007T13_A793ControlTramiteORTermVariante, P007T13_A762CatTramitesDUPantallaID, P007T13_n762CatTramitesDUPantallaID, P007T13_A792ControlTramiteORTermTramite,
               P007T13_A811ControlTramiteORDocumentoTermEstatus, P007T13_n811ControlTramiteORDocumentoTermEstatus, P007T13_A812ControlTramiteORDocumentoTermExpedicionFecha, P007T13_n812ControlTramiteORDocumentoTermExpedicionFecha, P007T13_A791ControlTramiteORDocumentoTermFolio, P007T13_A784ControlTramiteORPagoSigEstatus, P007T13_A528ControlTramiteORId, P007T13_A666ControlTramiteORDocumentoVigenciaFecha, P007T13_n666ControlTramiteORDocumentoVigenciaFecha, P007T13_A521ControlTramiteORSolicitanteNombreCompleto,
               P007T13_A664ControlTramiteORDocumentoFolio, P007T13_A550ControlTramiteORPredioCveCatastral, P007T13_A530ControlTramiteOREstatus, P007T13_A557ControlTramiteORSumaM2, P007T13_n557ControlTramiteORSumaM2
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
