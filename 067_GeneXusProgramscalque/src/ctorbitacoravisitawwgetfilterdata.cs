/*
 * Builds the suggestion list for one column filter drop-down of the CTORBitacoraVisita grid: given
 * the drop-down name and the text typed so far, it returns up to 50 column values, each with the
 * number of rows read for it. execute stores the inputs, initialize creates the buffers, session
 * and data-store provider, and executePrivate then loads the saved grid state through S111 before
 * S121 or S131 runs one query and groups its rows. Every other active filter saved with the grid
 * is copied into the query parameters, so the suggestions follow the filters the grid is using.
 * Results leave as three JSON strings whose list positions line up.
 */
using System;
using System.Threading;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel.DataAnnotations;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose fields hold the whole state of one run: the inputs, the filters read
   /// from the grid state, the copies of those filters handed to the queries, the values of the row
   /// under the cursor and the option lists being built. Because this state lives in fields and not
   /// in locals, one instance serves one call at a time, and executeSubmit builds a second instance
   /// for its background run instead of reusing this one.
   /// </summary>
   public class ctorbitacoravisitawwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Operator codes of dynamic filter slots one to five, read from the grid state for every
      /// selector except the classification one. The codes are passed to the queries unchanged and
      /// are not interpreted anywhere in this class.
      /// </summary>
      private short AV31DynamicFiltersOperator1 ;
      private short AV43DynamicFiltersOperator2 ;
      private short AV55DynamicFiltersOperator3 ;
      private short AV67DynamicFiltersOperator4 ;
      private short AV79DynamicFiltersOperator5 ;
      /// <summary>
      /// Operator copies taken just before a query runs. S121 and S131 both refill them from AV31
      /// to AV79, so cursor 0 and cursor 1 receive the same operators for the same grid state.
      /// </summary>
      private short AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ;
      private short AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 ;
      private short AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 ;
      private short AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 ;
      private short AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 ;
      /// <summary>
      /// One-based position used by S111 to walk the grid state's filter values; it starts at 1 and
      /// stops after Count, matching the 1-based Item accessor also used for dynamic filters 1 to
      /// 5.
      /// </summary>
      private int AV106GXV1 ;
      /// <summary>
      /// Lower and upper bounds of the numeric range column filter, parsed from the Value and
      /// Valueto texts of the grid state. Nothing in initialize sets them, so on a fresh instance
      /// they stay 0 when the grid state holds no such filter.
      /// </summary>
      private int AV102TFControlTramiteORId ;
      private int AV103TFControlTramiteORId_To ;
      /// <summary>
      /// Range bounds as passed to both cursors, copied from AV102 and AV103 in each loader.
      /// </summary>
      private int AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid ;
      private int AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to ;
      private int AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels_Count ;
      /// <summary>
      /// Values of the row currently under the cursor, copied out of the one-element P00VE2 or
      /// P00VE3 buffers after each fetch; the same fields also appear in the dynParam list.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A1906CTORBitacoraVisitaId ;
      private long A1899CTORBitacoraVisitaPredioId ;
      /// <summary>
      /// Number of rows in the group being read. It is reset to 0 for each new group, incremented
      /// once per row in the inner loop, and then written out as the option's index text, so it
      /// counts rows read, not distinct records.
      /// </summary>
      private long AV24count ;
      /// <summary>
      /// Column filters on the indications text: the free-text part and the selected value. S131
      /// replaces the first with the search text and clears the second before querying, while S121
      /// passes both on as the grid saved them.
      /// </summary>
      private string AV93TFCTORBitacoraVisitaIndicaciones ;
      private string AV94TFCTORBitacoraVisitaIndicaciones_Sel ;
      /// <summary>
      /// Value slots of the five dynamic filters. In each slot only the field that matches the
      /// slot's selector is filled by S111; the others keep the blank text that initialize gives
      /// them.
      /// </summary>
      private string AV32CTORBitacoraVisitaClasificacion1 ;
      private string AV40CTORBitacoraVisitaIndicaciones1 ;
      private string AV44CTORBitacoraVisitaClasificacion2 ;
      private string AV52CTORBitacoraVisitaIndicaciones2 ;
      private string AV56CTORBitacoraVisitaClasificacion3 ;
      private string AV64CTORBitacoraVisitaIndicaciones3 ;
      private string AV68CTORBitacoraVisitaClasificacion4 ;
      private string AV76CTORBitacoraVisitaIndicaciones4 ;
      private string AV80CTORBitacoraVisitaClasificacion5 ;
      private string AV88CTORBitacoraVisitaIndicaciones5 ;
      /// <summary>
      /// Per-slot copies handed to the queries; their values always come from the matching AV32 to
      /// AV88 fields in the loader that is about to run.
      /// </summary>
      private string AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ;
      private string AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ;
      private string AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 ;
      private string AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ;
      private string AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 ;
      private string AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ;
      private string AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 ;
      private string AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ;
      private string AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 ;
      private string AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ;
      private string AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ;
      private string AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel ;
      private string scmdbuf ;
      /// <summary>
      /// Pattern forms of the text filters, built from the trimmed filter text plus % characters
      /// and passed to the cursor in place of the raw values. They are rebuilt in every loader
      /// after dynParam and before execute, so they always reflect the current copies.
      /// </summary>
      private string lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ;
      private string lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ;
      private string lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ;
      private string lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ;
      private string lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ;
      private string lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ;
      /// <summary>
      /// Classification and indications of the current row. A1913 is also the group key of S131: a
      /// group ends as soon as the buffer shows a different indications text.
      /// </summary>
      private string A1912CTORBitacoraVisitaClasificacion ;
      private string A1913CTORBitacoraVisitaIndicaciones ;
      private string A7CveFteMT ;
      /// <summary>
      /// Date range column filter on the document validity date. initialize sets both ends to
      /// DateTime.MinValue, which is what reaches the query when the grid state holds no such
      /// filter.
      /// </summary>
      private DateTime AV89TFCTORBitacoraVisitaDocVigenciaFecha ;
      private DateTime AV90TFCTORBitacoraVisitaDocVigenciaFecha_To ;
      /// <summary>
      /// From and To dates of the date selector for each dynamic filter slot; a slot whose selector
      /// is not the date keeps DateTime.MinValue in both.
      /// </summary>
      private DateTime AV33CTORBitacoraVisitaFecha1 ;
      private DateTime AV34CTORBitacoraVisitaFecha_To1 ;
      private DateTime AV45CTORBitacoraVisitaFecha2 ;
      private DateTime AV46CTORBitacoraVisitaFecha_To2 ;
      private DateTime AV57CTORBitacoraVisitaFecha3 ;
      private DateTime AV58CTORBitacoraVisitaFecha_To3 ;
      private DateTime AV69CTORBitacoraVisitaFecha4 ;
      private DateTime AV70CTORBitacoraVisitaFecha_To4 ;
      private DateTime AV81CTORBitacoraVisitaFecha5 ;
      private DateTime AV82CTORBitacoraVisitaFecha_To5 ;
      /// <summary>
      /// Date copies per slot handed to the queries, refreshed from AV33 to AV82 in each loader.
      /// </summary>
      private DateTime AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ;
      private DateTime AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ;
      private DateTime AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 ;
      private DateTime AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 ;
      private DateTime AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 ;
      private DateTime AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 ;
      private DateTime AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 ;
      private DateTime AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 ;
      private DateTime AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 ;
      private DateTime AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 ;
      private DateTime AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha ;
      private DateTime AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to ;
      /// <summary>
      /// Dates of the current row, taken from the buffers after each fetch and listed in the
      /// dynParam array along with the other row values.
      /// </summary>
      private DateTime A1908CTORBitacoraVisitaFecha ;
      private DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ;
      /// <summary>
      /// Checked after every subroutine call in executePrivate; when true, executePrivate calls
      /// cleanup and returns before the option lists are serialized, so the outputs keep the empty
      /// text that execute set.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Enabled flags for dynamic filter slots two to five, set to true by S111 only when the grid
      /// state holds at least that many dynamic filters. Slot one has no flag: it is read whenever
      /// at least one dynamic filter exists.
      /// </summary>
      private bool AV41DynamicFiltersEnabled2 ;
      private bool AV53DynamicFiltersEnabled3 ;
      private bool AV65DynamicFiltersEnabled4 ;
      private bool AV77DynamicFiltersEnabled5 ;
      private bool AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ;
      private bool AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ;
      private bool AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ;
      private bool AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ;
      /// <summary>
      /// Tells the outer read loop of S121 whether the cursor has already moved past the current
      /// row. The inner group loop sets it to true right before each readNext, so the outer loop
      /// advances the cursor itself only when the inner loop did not run.
      /// </summary>
      private bool BRKVE2 ;
      /// <summary>
      /// Null indicators for the nullable columns, filled from the cursor buffers at the same time
      /// as the values they belong to.
      /// </summary>
      private bool n1899CTORBitacoraVisitaPredioId ;
      private bool n1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      /// <summary>
      /// Same role as BRKVE2, for the read loops of S131 on cursor 1.
      /// </summary>
      private bool BRKVE4 ;
      /// <summary>
      /// Output texts: serialized option values, descriptions and row counts. They stay as the
      /// empty text set by execute when executePrivate returns early.
      /// </summary>
      private string AV23OptionIndexesJson ;
      private string AV18OptionsJson ;
      private string AV21OptionsDescJson ;
      /// <summary>
      /// Raw JSON text of the selected classifications as stored in the grid state, kept next to
      /// the parsed list AV101 that the queries receive.
      /// </summary>
      private string AV100TFCTORBitacoraVisitaClasificacion_SelsJson ;
      /// <summary>
      /// AV14DDOName picks which loader runs; AV12SearchTxt becomes the free-text filter of that
      /// loader's column.
      /// </summary>
      private string AV14DDOName ;
      private string AV12SearchTxt ;
      private string AV13SearchTxtTo ;
      /// <summary>
      /// Column filters on the property's catastral key: the free-text part and the selected value.
      /// S121 replaces the first with the search text and clears the second before querying.
      /// </summary>
      private string AV91TFCTORBitacoraVisitaPredioCveCatastral ;
      private string AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel ;
      /// <summary>
      /// Selector of dynamic filter slot one, the name compared in S111 to decide which value field
      /// of the slot is filled.
      /// </summary>
      private string AV30DynamicFiltersSelector1 ;
      /// <summary>
      /// Text values of slot one; only the field matching AV30DynamicFiltersSelector1 is set, the
      /// rest stay blank. The same layout repeats for slots two to five below.
      /// </summary>
      private string AV35CTORBitacoraVisitaDocFolio1 ;
      private string AV36CTORBitacoraVisitaCveCatastral1 ;
      private string AV37CTORBitacoraVisitaPredioDireccion1 ;
      private string AV95CTORBitacoraVisitaPropietarioEditNombreCompleto1 ;
      private string AV39CTORBitacoraVisitaInspectorNombre1 ;
      private string AV42DynamicFiltersSelector2 ;
      private string AV47CTORBitacoraVisitaDocFolio2 ;
      private string AV48CTORBitacoraVisitaCveCatastral2 ;
      private string AV49CTORBitacoraVisitaPredioDireccion2 ;
      private string AV96CTORBitacoraVisitaPropietarioEditNombreCompleto2 ;
      private string AV51CTORBitacoraVisitaInspectorNombre2 ;
      private string AV54DynamicFiltersSelector3 ;
      private string AV59CTORBitacoraVisitaDocFolio3 ;
      private string AV60CTORBitacoraVisitaCveCatastral3 ;
      private string AV61CTORBitacoraVisitaPredioDireccion3 ;
      private string AV97CTORBitacoraVisitaPropietarioEditNombreCompleto3 ;
      private string AV63CTORBitacoraVisitaInspectorNombre3 ;
      private string AV66DynamicFiltersSelector4 ;
      private string AV71CTORBitacoraVisitaDocFolio4 ;
      private string AV72CTORBitacoraVisitaCveCatastral4 ;
      private string AV73CTORBitacoraVisitaPredioDireccion4 ;
      private string AV98CTORBitacoraVisitaPropietarioEditNombreCompleto4 ;
      private string AV75CTORBitacoraVisitaInspectorNombre4 ;
      private string AV78DynamicFiltersSelector5 ;
      private string AV83CTORBitacoraVisitaDocFolio5 ;
      private string AV84CTORBitacoraVisitaCveCatastral5 ;
      private string AV85CTORBitacoraVisitaPredioDireccion5 ;
      private string AV99CTORBitacoraVisitaPropietarioEditNombreCompleto5 ;
      private string AV87CTORBitacoraVisitaInspectorNombre5 ;
      /// <summary>
      /// Per-slot copies of the selectors and text filters handed to dynParam and execute; the text
      /// ones are also the sources of the lV patterns.
      /// </summary>
      private string AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ;
      private string AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ;
      private string AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ;
      private string AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ;
      private string AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ;
      private string AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ;
      private string AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 ;
      private string AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ;
      private string AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ;
      private string AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ;
      private string AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ;
      private string AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ;
      private string AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 ;
      private string AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ;
      private string AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ;
      private string AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ;
      private string AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ;
      private string AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ;
      private string AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 ;
      private string AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ;
      private string AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ;
      private string AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ;
      private string AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ;
      private string AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ;
      private string AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 ;
      private string AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ;
      private string AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ;
      private string AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ;
      private string AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ;
      private string AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ;
      private string AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ;
      private string AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel ;
      /// <summary>
      /// Pattern forms of the per-slot text filters and of the catastral column filter, rebuilt in
      /// each loader from the trimmed copy and a trailing %.
      /// </summary>
      private string lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ;
      private string lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ;
      private string lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ;
      private string lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ;
      private string lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ;
      private string lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ;
      private string lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ;
      private string lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ;
      private string lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ;
      private string lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ;
      private string lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ;
      private string lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ;
      private string lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ;
      private string lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ;
      private string lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ;
      private string lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ;
      private string lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ;
      private string lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ;
      private string lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ;
      private string lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ;
      private string lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ;
      private string lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ;
      private string lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ;
      private string lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ;
      private string lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ;
      private string lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ;
      /// <summary>
      /// Text values of the current row, refreshed from the buffers after each fetch.
      /// </summary>
      private string A1910CTORBitacoraVisitaDocFolio ;
      private string A1900CTORBitacoraVisitaCveCatastral ;
      private string A1921CTORBitacoraVisitaPredioDireccion ;
      private string A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private string A1922CTORBitacoraVisitaInspectorNombre ;
      /// <summary>
      /// Catastral key of the current row and group key of S121: a group ends when the buffer shows
      /// a different key.
      /// </summary>
      private string A1926CTORBitacoraVisitaPredioCveCatastral ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Value added to AV17Options for the group just read; it is taken from the group key, never
      /// from the search text.
      /// </summary>
      private string AV16Option ;
      /// <summary>
      /// Session obtained from the context in initialize; S111 reads the saved grid state from it
      /// under the CALQUE.CTORBitacoraVisitaWWGridState key.
      /// </summary>
      private IGxSession AV25Session ;
      /// <summary>
      /// The Default data store taken from the context in either constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider created in initialize that runs cursor 0, P00VE2 for S121, and cursor 1, P00VE3
      /// for S131. Every dynParam, execute, getStatus, readNext and close call names one of these
      /// two indexes, and each loader closes its own cursor before returning.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0: after each execute or readNext the provider
      /// writes the fetched row into element [0] of every array, which S121 then copies into the A
      /// and n fields. The order of these arrays in the initialize registration must line up with
      /// the columns the cursor returns.
      /// </summary>
      private string[] P00VE2_A7CveFteMT ;
      private long[] P00VE2_A1899CTORBitacoraVisitaPredioId ;
      private bool[] P00VE2_n1899CTORBitacoraVisitaPredioId ;
      private string[] P00VE2_A1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool[] P00VE2_n1926CTORBitacoraVisitaPredioCveCatastral ;
      private DateTime[] P00VE2_A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool[] P00VE2_n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private int[] P00VE2_A528ControlTramiteORId ;
      private string[] P00VE2_A1913CTORBitacoraVisitaIndicaciones ;
      private string[] P00VE2_A1922CTORBitacoraVisitaInspectorNombre ;
      private string[] P00VE2_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool[] P00VE2_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private string[] P00VE2_A1921CTORBitacoraVisitaPredioDireccion ;
      private string[] P00VE2_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] P00VE2_A1910CTORBitacoraVisitaDocFolio ;
      private DateTime[] P00VE2_A1908CTORBitacoraVisitaFecha ;
      private string[] P00VE2_A1912CTORBitacoraVisitaClasificacion ;
      private string[] P00VE2_A217CveEntidadControl ;
      private int[] P00VE2_A1906CTORBitacoraVisitaId ;
      /// <summary>
      /// One-element output buffers for cursor 1. The indications array comes fourth here, ahead of
      /// the catastral key, and the registration list in initialize follows this same order.
      /// </summary>
      private string[] P00VE3_A7CveFteMT ;
      private long[] P00VE3_A1899CTORBitacoraVisitaPredioId ;
      private bool[] P00VE3_n1899CTORBitacoraVisitaPredioId ;
      private string[] P00VE3_A1913CTORBitacoraVisitaIndicaciones ;
      private string[] P00VE3_A1926CTORBitacoraVisitaPredioCveCatastral ;
      private bool[] P00VE3_n1926CTORBitacoraVisitaPredioCveCatastral ;
      private DateTime[] P00VE3_A1948CTORBitacoraVisitaDocVigenciaFecha ;
      private bool[] P00VE3_n1948CTORBitacoraVisitaDocVigenciaFecha ;
      private int[] P00VE3_A528ControlTramiteORId ;
      private string[] P00VE3_A1922CTORBitacoraVisitaInspectorNombre ;
      private string[] P00VE3_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private bool[] P00VE3_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto ;
      private string[] P00VE3_A1921CTORBitacoraVisitaPredioDireccion ;
      private string[] P00VE3_A1900CTORBitacoraVisitaCveCatastral ;
      private string[] P00VE3_A1910CTORBitacoraVisitaDocFolio ;
      private DateTime[] P00VE3_A1908CTORBitacoraVisitaFecha ;
      private string[] P00VE3_A1912CTORBitacoraVisitaClasificacion ;
      private string[] P00VE3_A217CveEntidadControl ;
      private int[] P00VE3_A1906CTORBitacoraVisitaId ;
      /// <summary>
      /// Targets for output arguments; executeUdp passes aP5_OptionIndexesJson as the last out
      /// argument of execute and then returns AV23OptionIndexesJson, which holds the same text.
      /// </summary>
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Selected classifications parsed from the grid state and the copy handed to the queries;
      /// the query also receives the copy's Count.
      /// </summary>
      private GxSimpleCollection<string> AV101TFCTORBitacoraVisitaClasificacion_Sels ;
      private GxSimpleCollection<string> AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels ;
      /// <summary>
      /// Result lists. Position i of AV17Options is an offered value and position i of
      /// AV22OptionIndexes is its row count as text; both are appended together, so their positions
      /// stay aligned. AV20OptionsDesc is serialized alongside them.
      /// </summary>
      private GxSimpleCollection<string> AV17Options ;
      private GxSimpleCollection<string> AV20OptionsDesc ;
      private GxSimpleCollection<string> AV22OptionIndexes ;
      /// <summary>
      /// Working objects for the saved grid state: the whole state, the column filter entry being
      /// read and the dynamic filter entry being read.
      /// </summary>
      private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private wwpbaseobjects.SdtWWPGridState AV27GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV28GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV29GridStateDynamicFilter ;
      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores, takes the Default
      /// store and applies the theme. IsMain true makes cleanup close the connections this instance
      /// opened.
      /// </summary>
      public ctorbitacoravisitawwgetfilterdata( )
      {
         context = new GxContext( ) ;
         // Runs before GetDataStore so that the lookup of the Default store happens in a context
         // whose stores are already loaded.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry point: shares the caller's context and therefore its connections and session.
      /// IsMain false keeps cleanup from closing connections the caller still needs.
      /// </summary>
      public ctorbitacoravisitawwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: stores the inputs, blanks the three outputs, calls initialize and then
      /// executePrivate, and copies the outputs back. initialize has to come first because
      /// executePrivate uses the session, grid state objects and provider that initialize creates.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV14DDOName = aP0_DDOName;
         this.AV12SearchTxt = aP1_SearchTxt;
         this.AV13SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start empty so that an early return from executePrivate, which skips
         // serialization, hands back empty texts and not values from a previous call.
         this.AV18OptionsJson = "" ;
         this.AV21OptionsDescJson = "" ;
         this.AV23OptionIndexesJson = "" ;
         // Resets every filter field and creates fresh buffers and provider on each call, so a
         // second execute on the same instance starts from the same blank state as the first.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV18OptionsJson;
         aP4_OptionsDescJson=this.AV21OptionsDescJson;
         aP5_OptionIndexesJson=this.AV23OptionIndexesJson;
      }

      /// <summary>
      /// Same run as execute, but the row counts come back as the return value; the last out
      /// argument of execute goes to the aP5 field of this instance.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV23OptionIndexesJson ;
      }

      /// <summary>
      /// Background run: prepares a separate instance with copies of the inputs and the caller's
      /// submit configuration, initializes it, and queues its executePrivate on the thread pool;
      /// this method returns without waiting for the worker.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         // A separate instance keeps the worker's fields apart from this one, since every step of
         // a run reads and writes instance fields.
         ctorbitacoravisitawwgetfilterdata objctorbitacoravisitawwgetfilterdata;
         objctorbitacoravisitawwgetfilterdata = new ctorbitacoravisitawwgetfilterdata();
         objctorbitacoravisitawwgetfilterdata.AV14DDOName = aP0_DDOName;
         objctorbitacoravisitawwgetfilterdata.AV12SearchTxt = aP1_SearchTxt;
         objctorbitacoravisitawwgetfilterdata.AV13SearchTxtTo = aP2_SearchTxtTo;
         objctorbitacoravisitawwgetfilterdata.AV18OptionsJson = "" ;
         objctorbitacoravisitawwgetfilterdata.AV21OptionsDescJson = "" ;
         objctorbitacoravisitawwgetfilterdata.AV23OptionIndexesJson = "" ;
         // The new instance's context is configured from the caller's context before initialize,
         // because initialize takes the session and builds the provider from that context.
         objctorbitacoravisitawwgetfilterdata.context.SetSubmitInitialConfig(context);
         objctorbitacoravisitawwgetfilterdata.initialize();
         // executePrivateCatch receives the prepared instance as its state object; the callback is
         // wrapped by PropagateCulture before being queued.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objctorbitacoravisitawwgetfilterdata);
         aP3_OptionsJson=this.AV18OptionsJson;
         aP4_OptionsDescJson=this.AV21OptionsDescJson;
         aP5_OptionIndexesJson=this.AV23OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool entry: runs executePrivate on the instance passed as state. Any exception is
      /// written to the event log under the Design source and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ctorbitacoravisitawwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Core run: fresh option lists, the WWP context, the saved grid state through S111, then the
      /// single loader selected by the drop-down name, then serialization of the three lists and
      /// cleanup. S111 must come first because S121 and S131 read the filter fields that only S111
      /// fills.
      /// </summary>
      void executePrivate( )
      {
         // Created again here as well as in initialize, so the lists start empty whenever
         // executePrivate runs, including the background run in executeSubmit.
         AV17Options = new GxSimpleCollection<string>();
         AV20OptionsDesc = new GxSimpleCollection<string>();
         AV22OptionIndexes = new GxSimpleCollection<string>();
         // loadwwpcontext fills AV9WWPContext through its out argument, using the same context as
         // this run.
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // After each subroutine the returnInSub flag is tested; when set, cleanup runs and the
         // method returns before any JSON is written.
         if ( returnInSub )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
         // The name is upper-cased before the comparison, so
         // ddo_CTORBitacoraVisitaPredioCveCatastral also selects S121. A name matching neither
         // branch runs no loader, and the outputs are the serialized forms of empty lists.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV14DDOName), "DDO_CTORBITACORAVISITAPREDIOCVECATASTRAL") == 0 )
         {
            /* Execute user subroutine: 'LOADCTORBITACORAVISITAPREDIOCVECATASTRALOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV14DDOName), "DDO_CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            /* Execute user subroutine: 'LOADCTORBITACORAVISITAINDICACIONESOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
         // Reached only when no subroutine asked for an early return. The lists are serialized
         // with the same call, so the value at a given position of OptionsJson pairs with the
         // count at that position of OptionIndexesJson.
         AV18OptionsJson = AV17Options.ToJSonString(false);
         AV21OptionsDescJson = AV20OptionsDesc.ToJSonString(false);
         AV23OptionIndexesJson = AV22OptionIndexes.ToJSonString(false);
         // cleanup closes the connections only for a standalone instance, then ends the procedure.
         cleanup();
      }

      /// <summary>
      /// Fills the filter fields from the saved grid state: first the column filters by name, then
      /// up to five dynamic filters by position. Filter entries with unknown names are ignored, and
      /// any field not set here keeps the blank text or DateTime.MinValue from initialize.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV25Session.Get("CALQUE.CTORBitacoraVisitaWWGridState"), "") == 0 )
         {
            // The session holds no state under this key, so the state is produced by loadgridstate
            // for the same key and parsed as WWPGridState XML with the Calque namespace.
            AV27GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CTORBitacoraVisitaWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session already holds state for this grid, so it is parsed directly with the
            // same root name and namespace as the other branch.
            AV27GridState.FromXml(AV25Session.Get("CALQUE.CTORBitacoraVisitaWWGridState"), null, "WWPGridState", "Calque");
         }
         // The column filter entries are walked from 1 to Count; each entry is matched against the
         // known filter names, and only the matching field is set.
         AV106GXV1 = 1;
         while ( AV106GXV1 <= AV27GridState.gxTpr_Filtervalues.Count )
         {
            AV28GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV27GridState.gxTpr_Filtervalues.Item(AV106GXV1));
            if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Val parses with '.' as the decimal separator and the cast to int then drops any
               // fraction: a stored value of 12.9 becomes 12. Both bounds are parsed separately,
               // so one end can be set without the other.
               AV102TFControlTramiteORId = (int)(NumberUtil.Val( AV28GridStateFilterValue.gxTpr_Value, "."));
               AV103TFControlTramiteORId_To = (int)(NumberUtil.Val( AV28GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
            {
               // CToD converts each bound with format code 2; the From and To texts are converted
               // independently of each other.
               AV89TFCTORBitacoraVisitaDocVigenciaFecha = context.localUtil.CToD( AV28GridStateFilterValue.gxTpr_Value, 2);
               AV90TFCTORBitacoraVisitaDocVigenciaFecha_To = context.localUtil.CToD( AV28GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITACLASIFICACION_SEL") == 0 )
            {
               // The selected classifications arrive as one JSON array text; it is kept as text
               // and parsed into AV101, which the loaders later pass to the query along with its
               // Count.
               AV100TFCTORBitacoraVisitaClasificacion_SelsJson = AV28GridStateFilterValue.gxTpr_Value;
               AV101TFCTORBitacoraVisitaClasificacion_Sels.FromJSonString(AV100TFCTORBitacoraVisitaClasificacion_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITAPREDIOCVECATASTRAL") == 0 )
            {
               // Free-text column filter on the catastral key; S121 overwrites it with the search
               // text before querying, while S131 passes it on as saved.
               AV91TFCTORBitacoraVisitaPredioCveCatastral = AV28GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITAPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // Selected catastral key of the column filter, kept separate from the free-text
               // part above; S121 clears it before querying.
               AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel = AV28GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITAINDICACIONES") == 0 )
            {
               // Free-text column filter on the indications; S131 overwrites it with the search
               // text, S121 passes it on as saved.
               AV93TFCTORBitacoraVisitaIndicaciones = AV28GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCTORBITACORAVISITAINDICACIONES_SEL") == 0 )
            {
               // Selected indications value of the column filter; S131 clears it before querying.
               AV94TFCTORBitacoraVisitaIndicaciones_Sel = AV28GridStateFilterValue.gxTpr_Value;
            }
            // Advances to the next entry; with no column filter entries the loop body never runs
            // and all column filter fields keep their initial values.
            AV106GXV1 = (int)(AV106GXV1+1);
         }
         // Dynamic filters are read by position, each level nested inside the one before: the
         // fourth entry is only looked at when at least four exist. With three entries, slots one
         // to three are filled, Enabled2 and Enabled3 become true, and Enabled4 and Enabled5 keep
         // false.
         if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV29GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(1));
            AV30DynamicFiltersSelector1 = AV29GridStateDynamicFilter.gxTpr_Selected;
            // For the classification selector only the value is read; the operator is not set, so
            // AV31 keeps the value it already held, zero on a fresh instance.
            if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITACLASIFICACION") == 0 )
            {
               AV32CTORBitacoraVisitaClasificacion1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITAFECHA") == 0 )
            {
               // The date selector is the only one with a range: Value and Valueto become the From
               // and To dates of this slot, each converted with the same format code as the column
               // date filter.
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV33CTORBitacoraVisitaFecha1 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Value, 2);
               AV34CTORBitacoraVisitaFecha_To1 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITADOCFOLIO") == 0 )
            {
               // The remaining text selectors read the operator and a single value; a selector
               // matching none of the names leaves every value field of the slot untouched.
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV35CTORBitacoraVisitaDocFolio1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITACVECATASTRAL") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV36CTORBitacoraVisitaCveCatastral1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV37CTORBitacoraVisitaPredioDireccion1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV95CTORBitacoraVisitaPropietarioEditNombreCompleto1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV39CTORBitacoraVisitaInspectorNombre1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CTORBITACORAVISITAINDICACIONES") == 0 )
            {
               AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
               AV40CTORBitacoraVisitaIndicaciones1 = AV29GridStateDynamicFilter.gxTpr_Value;
            }
            // Slot two exists only when the grid state has at least two dynamic filters; Enabled2
            // is set before its entry is read, so the flag reaches the query even when its
            // selector matches none of the known names.
            if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV41DynamicFiltersEnabled2 = true;
               AV29GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(2));
               AV42DynamicFiltersSelector2 = AV29GridStateDynamicFilter.gxTpr_Selected;
               // Slot two repeats the checks of slot one, writing into AV43 and the AV44 to AV96
               // fields; here too the classification selector sets no operator.
               if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITACLASIFICACION") == 0 )
               {
                  AV44CTORBitacoraVisitaClasificacion2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITAFECHA") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV45CTORBitacoraVisitaFecha2 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Value, 2);
                  AV46CTORBitacoraVisitaFecha_To2 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITADOCFOLIO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV47CTORBitacoraVisitaDocFolio2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITACVECATASTRAL") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV48CTORBitacoraVisitaCveCatastral2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV49CTORBitacoraVisitaPredioDireccion2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV96CTORBitacoraVisitaPropietarioEditNombreCompleto2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV51CTORBitacoraVisitaInspectorNombre2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CTORBITACORAVISITAINDICACIONES") == 0 )
               {
                  AV43DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
                  AV52CTORBitacoraVisitaIndicaciones2 = AV29GridStateDynamicFilter.gxTpr_Value;
               }
               // Slot three is nested inside slot two, so it is reached only with at least three
               // dynamic filters; Enabled3 becomes true first.
               if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV53DynamicFiltersEnabled3 = true;
                  AV29GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(3));
                  AV54DynamicFiltersSelector3 = AV29GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITACLASIFICACION") == 0 )
                  {
                     AV56CTORBitacoraVisitaClasificacion3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITAFECHA") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV57CTORBitacoraVisitaFecha3 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Value, 2);
                     AV58CTORBitacoraVisitaFecha_To3 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITADOCFOLIO") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV59CTORBitacoraVisitaDocFolio3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV60CTORBitacoraVisitaCveCatastral3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV61CTORBitacoraVisitaPredioDireccion3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV97CTORBitacoraVisitaPropietarioEditNombreCompleto3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV63CTORBitacoraVisitaInspectorNombre3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV54DynamicFiltersSelector3, "CTORBITACORAVISITAINDICACIONES") == 0 )
                  {
                     AV55DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
                     AV64CTORBitacoraVisitaIndicaciones3 = AV29GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Slot four is reached only with at least four dynamic filters; Enabled4 becomes
                  // true before its selector is compared.
                  if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV65DynamicFiltersEnabled4 = true;
                     AV29GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(4));
                     AV66DynamicFiltersSelector4 = AV29GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITACLASIFICACION") == 0 )
                     {
                        AV68CTORBitacoraVisitaClasificacion4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITAFECHA") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV69CTORBitacoraVisitaFecha4 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Value, 2);
                        AV70CTORBitacoraVisitaFecha_To4 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITADOCFOLIO") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV71CTORBitacoraVisitaDocFolio4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV72CTORBitacoraVisitaCveCatastral4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV73CTORBitacoraVisitaPredioDireccion4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV98CTORBitacoraVisitaPropietarioEditNombreCompleto4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV75CTORBitacoraVisitaInspectorNombre4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV66DynamicFiltersSelector4, "CTORBITACORAVISITAINDICACIONES") == 0 )
                     {
                        AV67DynamicFiltersOperator4 = AV29GridStateDynamicFilter.gxTpr_Operator;
                        AV76CTORBitacoraVisitaIndicaciones4 = AV29GridStateDynamicFilter.gxTpr_Value;
                     }
                     // Slot five is the last one read: entries beyond the fifth are never
                     // examined, so a grid state with six dynamic filters behaves the same as one
                     // with five.
                     if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV77DynamicFiltersEnabled5 = true;
                        AV29GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(5));
                        AV78DynamicFiltersSelector5 = AV29GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITACLASIFICACION") == 0 )
                        {
                           AV80CTORBitacoraVisitaClasificacion5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITAFECHA") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV81CTORBitacoraVisitaFecha5 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Value, 2);
                           AV82CTORBitacoraVisitaFecha_To5 = context.localUtil.CToD( AV29GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITADOCFOLIO") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV83CTORBitacoraVisitaDocFolio5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITACVECATASTRAL") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV84CTORBitacoraVisitaCveCatastral5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV85CTORBitacoraVisitaPredioDireccion5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV99CTORBitacoraVisitaPropietarioEditNombreCompleto5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV87CTORBitacoraVisitaInspectorNombre5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector5, "CTORBITACORAVISITAINDICACIONES") == 0 )
                        {
                           AV79DynamicFiltersOperator5 = AV29GridStateDynamicFilter.gxTpr_Operator;
                           AV88CTORBitacoraVisitaIndicaciones5 = AV29GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Builds options for the catastral key column. The column's own filter is replaced by the
      /// search text and its selected value cleared, every other filter is copied into the ds
      /// fields, the pattern strings are built, cursor 0 runs, and the rows are grouped by
      /// consecutive equal keys, each group giving one option with its row count, up to 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCTORBITACORAVISITAPREDIOCVECATASTRALOPTIONS' Routine */
         AV91TFCTORBitacoraVisitaPredioCveCatastral = AV12SearchTxt;
         // Clearing the selected value keeps an already chosen key from narrowing the suggestions
         // down to that one key.
         AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel = "";
         // Snapshot of every filter into the ds fields that dynParam and execute receive; both
         // loaders fill these the same way except for the column being searched.
         AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = AV32CTORBitacoraVisitaClasificacion1;
         AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = AV33CTORBitacoraVisitaFecha1;
         AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = AV34CTORBitacoraVisitaFecha_To1;
         AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = AV35CTORBitacoraVisitaDocFolio1;
         AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = AV36CTORBitacoraVisitaCveCatastral1;
         AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = AV37CTORBitacoraVisitaPredioDireccion1;
         AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = AV95CTORBitacoraVisitaPropietarioEditNombreCompleto1;
         AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = AV39CTORBitacoraVisitaInspectorNombre1;
         AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = AV40CTORBitacoraVisitaIndicaciones1;
         AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 = AV41DynamicFiltersEnabled2;
         AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 = AV42DynamicFiltersSelector2;
         AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 = AV43DynamicFiltersOperator2;
         AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 = AV44CTORBitacoraVisitaClasificacion2;
         AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 = AV45CTORBitacoraVisitaFecha2;
         AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 = AV46CTORBitacoraVisitaFecha_To2;
         AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = AV47CTORBitacoraVisitaDocFolio2;
         AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = AV48CTORBitacoraVisitaCveCatastral2;
         AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = AV49CTORBitacoraVisitaPredioDireccion2;
         AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = AV96CTORBitacoraVisitaPropietarioEditNombreCompleto2;
         AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = AV51CTORBitacoraVisitaInspectorNombre2;
         AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = AV52CTORBitacoraVisitaIndicaciones2;
         AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 = AV56CTORBitacoraVisitaClasificacion3;
         AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 = AV57CTORBitacoraVisitaFecha3;
         AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 = AV58CTORBitacoraVisitaFecha_To3;
         AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = AV59CTORBitacoraVisitaDocFolio3;
         AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = AV60CTORBitacoraVisitaCveCatastral3;
         AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = AV61CTORBitacoraVisitaPredioDireccion3;
         AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = AV97CTORBitacoraVisitaPropietarioEditNombreCompleto3;
         AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = AV63CTORBitacoraVisitaInspectorNombre3;
         AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = AV64CTORBitacoraVisitaIndicaciones3;
         AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 = AV65DynamicFiltersEnabled4;
         AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 = AV66DynamicFiltersSelector4;
         AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 = AV67DynamicFiltersOperator4;
         AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 = AV68CTORBitacoraVisitaClasificacion4;
         AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 = AV69CTORBitacoraVisitaFecha4;
         AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 = AV70CTORBitacoraVisitaFecha_To4;
         AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = AV71CTORBitacoraVisitaDocFolio4;
         AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = AV72CTORBitacoraVisitaCveCatastral4;
         AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = AV73CTORBitacoraVisitaPredioDireccion4;
         AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = AV98CTORBitacoraVisitaPropietarioEditNombreCompleto4;
         AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = AV75CTORBitacoraVisitaInspectorNombre4;
         AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = AV76CTORBitacoraVisitaIndicaciones4;
         AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 = AV77DynamicFiltersEnabled5;
         AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 = AV78DynamicFiltersSelector5;
         AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 = AV79DynamicFiltersOperator5;
         AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 = AV80CTORBitacoraVisitaClasificacion5;
         AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 = AV81CTORBitacoraVisitaFecha5;
         AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 = AV82CTORBitacoraVisitaFecha_To5;
         AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = AV83CTORBitacoraVisitaDocFolio5;
         AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = AV84CTORBitacoraVisitaCveCatastral5;
         AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = AV85CTORBitacoraVisitaPredioDireccion5;
         AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = AV99CTORBitacoraVisitaPropietarioEditNombreCompleto5;
         AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = AV87CTORBitacoraVisitaInspectorNombre5;
         AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = AV88CTORBitacoraVisitaIndicaciones5;
         AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid = AV102TFControlTramiteORId;
         AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to = AV103TFControlTramiteORId_To;
         AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha = AV89TFCTORBitacoraVisitaDocVigenciaFecha;
         AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to = AV90TFCTORBitacoraVisitaDocVigenciaFecha_To;
         AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels = AV101TFCTORBitacoraVisitaClasificacion_Sels;
         // The catastral copies now carry the search text and an empty selected value, as set at
         // the start of this routine.
         AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = AV91TFCTORBitacoraVisitaPredioCveCatastral;
         AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel = AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel;
         AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = AV93TFCTORBitacoraVisitaIndicaciones;
         AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel = AV94TFCTORBitacoraVisitaIndicaciones_Sel;
         // Hands cursor 0 the values that decide which conditions apply, each paired with the type
         // code at the same position in the int array. The list mixes filter values, operators,
         // enabled flags, the selection Count and the current row fields; adding or removing an
         // entry means adjusting the type array in step.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A1912CTORBitacoraVisitaClasificacion ,
                                              AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels ,
                                              AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                              AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                              AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                              AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                              AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                              AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ,
                                              AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ,
                                              AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ,
                                              AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                              AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ,
                                              AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ,
                                              AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ,
                                              AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 ,
                                              AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 ,
                                              AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 ,
                                              AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 ,
                                              AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 ,
                                              AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ,
                                              AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ,
                                              AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ,
                                              AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                              AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ,
                                              AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ,
                                              AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ,
                                              AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 ,
                                              AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 ,
                                              AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 ,
                                              AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 ,
                                              AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 ,
                                              AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ,
                                              AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ,
                                              AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ,
                                              AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                              AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ,
                                              AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ,
                                              AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ,
                                              AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 ,
                                              AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 ,
                                              AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 ,
                                              AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 ,
                                              AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 ,
                                              AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ,
                                              AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ,
                                              AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ,
                                              AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                              AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ,
                                              AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ,
                                              AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ,
                                              AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 ,
                                              AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 ,
                                              AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 ,
                                              AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 ,
                                              AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 ,
                                              AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ,
                                              AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ,
                                              AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ,
                                              AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                              AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ,
                                              AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ,
                                              AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid ,
                                              AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to ,
                                              AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha ,
                                              AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to ,
                                              AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels.Count ,
                                              AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel ,
                                              AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ,
                                              AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel ,
                                              AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ,
                                              A1908CTORBitacoraVisitaFecha ,
                                              A1910CTORBitacoraVisitaDocFolio ,
                                              A1900CTORBitacoraVisitaCveCatastral ,
                                              A1921CTORBitacoraVisitaPredioDireccion ,
                                              A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                              A1922CTORBitacoraVisitaInspectorNombre ,
                                              A1913CTORBitacoraVisitaIndicaciones ,
                                              A528ControlTramiteORId ,
                                              A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                              A1926CTORBitacoraVisitaPredioCveCatastral } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.BOOLEAN
                                              }
         });
         // Trailing blanks are trimmed and one % is appended: a folio filter of 'ABC  ' becomes
         // 'ABC%', and an empty filter becomes '%' alone.
         lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = StringUtil.Concat( StringUtil.RTrim( AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1), "%", "");
         lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1), "%", "");
         lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = StringUtil.Concat( StringUtil.RTrim( AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1), "%", "");
         lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1), "%", "");
         lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1), "%", "");
         // Indications filters are padded with % up to 500 characters instead of getting a single
         // %: 'abc' becomes abc followed by 497 '%' characters, and an empty filter becomes 500
         // '%' characters.
         lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = StringUtil.PadR( StringUtil.RTrim( AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1), 500, "%");
         // Slot two patterns are built the same way from the slot two copies; the single-% form is
         // used for folio, key, address, owner and inspector, the 500-character form for
         // indications.
         lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2), "%", "");
         lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2), "%", "");
         lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = StringUtil.Concat( StringUtil.RTrim( AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2), "%", "");
         lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2), "%", "");
         lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2), "%", "");
         lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = StringUtil.PadR( StringUtil.RTrim( AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2), 500, "%");
         lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3), "%", "");
         lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3), "%", "");
         lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3), "%", "");
         lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3), "%", "");
         lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = StringUtil.Concat( StringUtil.RTrim( AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3), "%", "");
         lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = StringUtil.PadR( StringUtil.RTrim( AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3), 500, "%");
         lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4), "%", "");
         lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4), "%", "");
         lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4), "%", "");
         lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4), "%", "");
         lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4), "%", "");
         lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4), 500, "%");
         lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5), "%", "");
         lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5), "%", "");
         lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5), "%", "");
         lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5), "%", "");
         lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5), "%", "");
         lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5), 500, "%");
         // This is where the typed search text becomes a pattern for the searched column: typing
         // 'AB' yields 'AB%'.
         lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral), "%", "");
         // The saved indications column filter is padded to 500 characters like the slot
         // indications filters.
         lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = StringUtil.PadR( StringUtil.RTrim( AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones), 500, "%");
         /* Using cursor P00VE2 */
         pr_default.execute(0, new Object[] {AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1, AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1, AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1, lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1, lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1, lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1, lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1, lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1, lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1, AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2, AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2, AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2, lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2, lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2, lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2, lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2, lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2, lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2, AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3, AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3, AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3, lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3, lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3, lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3, lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3, lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3, lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3, AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4, AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4, AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4, lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4, lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4, lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4, lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4, lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4, lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4, AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5, AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5, AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5, lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5, lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5, lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5, lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5, lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5, lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5, AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid, AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to, AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha, AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to, lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral, AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel, lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones, AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel});
         // Outer loop: one pass per group of consecutive rows that share the catastral key. It
         // runs while getStatus(0) differs from 101; the cursor moves only through readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cleared before the row is copied, so the fallback readNext below can tell whether
            // the inner loop consumed any row.
            BRKVE2 = false;
            // The first row of a new group is copied in full; its catastral key becomes the group
            // key the inner loop compares against.
            A7CveFteMT = P00VE2_A7CveFteMT[0];
            A1899CTORBitacoraVisitaPredioId = P00VE2_A1899CTORBitacoraVisitaPredioId[0];
            n1899CTORBitacoraVisitaPredioId = P00VE2_n1899CTORBitacoraVisitaPredioId[0];
            A1926CTORBitacoraVisitaPredioCveCatastral = P00VE2_A1926CTORBitacoraVisitaPredioCveCatastral[0];
            n1926CTORBitacoraVisitaPredioCveCatastral = P00VE2_n1926CTORBitacoraVisitaPredioCveCatastral[0];
            A1948CTORBitacoraVisitaDocVigenciaFecha = P00VE2_A1948CTORBitacoraVisitaDocVigenciaFecha[0];
            n1948CTORBitacoraVisitaDocVigenciaFecha = P00VE2_n1948CTORBitacoraVisitaDocVigenciaFecha[0];
            A528ControlTramiteORId = P00VE2_A528ControlTramiteORId[0];
            A1913CTORBitacoraVisitaIndicaciones = P00VE2_A1913CTORBitacoraVisitaIndicaciones[0];
            A1922CTORBitacoraVisitaInspectorNombre = P00VE2_A1922CTORBitacoraVisitaInspectorNombre[0];
            A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = P00VE2_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
            n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = P00VE2_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
            A1921CTORBitacoraVisitaPredioDireccion = P00VE2_A1921CTORBitacoraVisitaPredioDireccion[0];
            A1900CTORBitacoraVisitaCveCatastral = P00VE2_A1900CTORBitacoraVisitaCveCatastral[0];
            A1910CTORBitacoraVisitaDocFolio = P00VE2_A1910CTORBitacoraVisitaDocFolio[0];
            A1908CTORBitacoraVisitaFecha = P00VE2_A1908CTORBitacoraVisitaFecha[0];
            A1912CTORBitacoraVisitaClasificacion = P00VE2_A1912CTORBitacoraVisitaClasificacion[0];
            A217CveEntidadControl = P00VE2_A217CveEntidadControl[0];
            A1906CTORBitacoraVisitaId = P00VE2_A1906CTORBitacoraVisitaId[0];
            A1900CTORBitacoraVisitaCveCatastral = P00VE2_A1900CTORBitacoraVisitaCveCatastral[0];
            // Each group starts counting from zero; the inner loop counts the first row too,
            // because that row is still in the buffer.
            AV24count = 0;
            // Consumes the group: rows are read while the buffer's key equals the group key,
            // counting each one. Rows with equal keys separated by a different key form separate
            // groups, so keys A, A, B, A give options A with 2, B with 1 and A again with 1.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00VE2_A1926CTORBitacoraVisitaPredioCveCatastral[0], A1926CTORBitacoraVisitaPredioCveCatastral) == 0 ) )
            {
               BRKVE2 = false;
               A7CveFteMT = P00VE2_A7CveFteMT[0];
               A528ControlTramiteORId = P00VE2_A528ControlTramiteORId[0];
               A217CveEntidadControl = P00VE2_A217CveEntidadControl[0];
               A1906CTORBitacoraVisitaId = P00VE2_A1906CTORBitacoraVisitaId[0];
               // The cast keeps the count as long; each row in the group adds exactly one.
               AV24count = (long)(AV24count+1);
               // Marks that the cursor is about to move past this row, so the outer loop will not
               // read again for the same row.
               BRKVE2 = true;
               // Moves the cursor and refreshes element [0] of every P00VE2 buffer; the loop
               // condition then compares the new key with the group key.
               pr_default.readNext(0);
            }
            // Blank keys are not offered: RTrim turns a key of spaces into empty text, so such a
            // group is read and counted but produces no option and its count is dropped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1926CTORBitacoraVisitaPredioCveCatastral)) )
            {
               AV16Option = A1926CTORBitacoraVisitaPredioCveCatastral;
               // Value and count are added as a pair, keeping position i of AV17Options aligned
               // with position i of AV22OptionIndexes.
               AV17Options.Add(AV16Option, 0);
               // The count is formatted with the Z,ZZZ,ZZZ,ZZ9 picture and trimmed: 3 becomes '3',
               // and 1234 is written with digit grouping, such as '1,234' under a comma-grouping
               // culture.
               AV22OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV24count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after the 50th option. The check follows the add, so blank groups that add
            // nothing do not count toward the limit; the break leaves the loop, and close(0) still
            // runs.
            if ( AV17Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Fallback advance for a pass in which the inner loop did not move the cursor, so the
            // outer loop cannot stay on the same row forever.
            if ( ! BRKVE2 )
            {
               BRKVE2 = true;
               pr_default.readNext(0);
            }
         }
         // Releases cursor 0 whether the loop ended at the last row or at the 50-option limit.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds options for the indications column, following the same steps as S121 on cursor 1:
      /// the indications filter becomes the search text, its selected value is cleared, the other
      /// filters are copied, patterns are built, and rows are grouped by consecutive equal
      /// indications text, up to 50 options.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADCTORBITACORAVISITAINDICACIONESOPTIONS' Routine */
         AV93TFCTORBitacoraVisitaIndicaciones = AV12SearchTxt;
         // Clearing the selected indications value keeps a previous choice from hiding the other
         // suggestions.
         AV94TFCTORBitacoraVisitaIndicaciones_Sel = "";
         // The same snapshot S121 takes, so both drop-downs see identical filters except for their
         // own column.
         AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = AV30DynamicFiltersSelector1;
         AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 = AV31DynamicFiltersOperator1;
         AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = AV32CTORBitacoraVisitaClasificacion1;
         AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = AV33CTORBitacoraVisitaFecha1;
         AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = AV34CTORBitacoraVisitaFecha_To1;
         AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = AV35CTORBitacoraVisitaDocFolio1;
         AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = AV36CTORBitacoraVisitaCveCatastral1;
         AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = AV37CTORBitacoraVisitaPredioDireccion1;
         AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = AV95CTORBitacoraVisitaPropietarioEditNombreCompleto1;
         AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = AV39CTORBitacoraVisitaInspectorNombre1;
         AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = AV40CTORBitacoraVisitaIndicaciones1;
         AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 = AV41DynamicFiltersEnabled2;
         AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 = AV42DynamicFiltersSelector2;
         AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 = AV43DynamicFiltersOperator2;
         AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 = AV44CTORBitacoraVisitaClasificacion2;
         AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 = AV45CTORBitacoraVisitaFecha2;
         AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 = AV46CTORBitacoraVisitaFecha_To2;
         AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = AV47CTORBitacoraVisitaDocFolio2;
         AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = AV48CTORBitacoraVisitaCveCatastral2;
         AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = AV49CTORBitacoraVisitaPredioDireccion2;
         AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = AV96CTORBitacoraVisitaPropietarioEditNombreCompleto2;
         AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = AV51CTORBitacoraVisitaInspectorNombre2;
         AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = AV52CTORBitacoraVisitaIndicaciones2;
         AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 = AV53DynamicFiltersEnabled3;
         AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 = AV54DynamicFiltersSelector3;
         AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 = AV55DynamicFiltersOperator3;
         AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 = AV56CTORBitacoraVisitaClasificacion3;
         AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 = AV57CTORBitacoraVisitaFecha3;
         AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 = AV58CTORBitacoraVisitaFecha_To3;
         AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = AV59CTORBitacoraVisitaDocFolio3;
         AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = AV60CTORBitacoraVisitaCveCatastral3;
         AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = AV61CTORBitacoraVisitaPredioDireccion3;
         AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = AV97CTORBitacoraVisitaPropietarioEditNombreCompleto3;
         AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = AV63CTORBitacoraVisitaInspectorNombre3;
         AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = AV64CTORBitacoraVisitaIndicaciones3;
         AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 = AV65DynamicFiltersEnabled4;
         AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 = AV66DynamicFiltersSelector4;
         AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 = AV67DynamicFiltersOperator4;
         AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 = AV68CTORBitacoraVisitaClasificacion4;
         AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 = AV69CTORBitacoraVisitaFecha4;
         AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 = AV70CTORBitacoraVisitaFecha_To4;
         AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = AV71CTORBitacoraVisitaDocFolio4;
         AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = AV72CTORBitacoraVisitaCveCatastral4;
         AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = AV73CTORBitacoraVisitaPredioDireccion4;
         AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = AV98CTORBitacoraVisitaPropietarioEditNombreCompleto4;
         AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = AV75CTORBitacoraVisitaInspectorNombre4;
         AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = AV76CTORBitacoraVisitaIndicaciones4;
         AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 = AV77DynamicFiltersEnabled5;
         AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 = AV78DynamicFiltersSelector5;
         AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 = AV79DynamicFiltersOperator5;
         AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 = AV80CTORBitacoraVisitaClasificacion5;
         AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 = AV81CTORBitacoraVisitaFecha5;
         AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 = AV82CTORBitacoraVisitaFecha_To5;
         AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = AV83CTORBitacoraVisitaDocFolio5;
         AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = AV84CTORBitacoraVisitaCveCatastral5;
         AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = AV85CTORBitacoraVisitaPredioDireccion5;
         AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = AV99CTORBitacoraVisitaPropietarioEditNombreCompleto5;
         AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = AV87CTORBitacoraVisitaInspectorNombre5;
         AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = AV88CTORBitacoraVisitaIndicaciones5;
         AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid = AV102TFControlTramiteORId;
         AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to = AV103TFControlTramiteORId_To;
         AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha = AV89TFCTORBitacoraVisitaDocVigenciaFecha;
         AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to = AV90TFCTORBitacoraVisitaDocVigenciaFecha_To;
         AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels = AV101TFCTORBitacoraVisitaClasificacion_Sels;
         AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = AV91TFCTORBitacoraVisitaPredioCveCatastral;
         AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel = AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel;
         // The indications copies now hold the search text and an empty selected value, while the
         // catastral copies keep the grid's saved column filter.
         AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = AV93TFCTORBitacoraVisitaIndicaciones;
         AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel = AV94TFCTORBitacoraVisitaIndicaciones_Sel;
         // Same parameter list and type codes as for cursor 0, but for cursor 1; the two lists
         // must keep the same order as their type arrays.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              A1912CTORBitacoraVisitaClasificacion ,
                                              AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels ,
                                              AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                              AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                              AV109Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                              AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                              AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                              AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 ,
                                              AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 ,
                                              AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 ,
                                              AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                              AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 ,
                                              AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 ,
                                              AV119Calque_ctorbitacoravisitawwds_12_dynamicfiltersenabled2 ,
                                              AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 ,
                                              AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 ,
                                              AV121Calque_ctorbitacoravisitawwds_14_dynamicfiltersoperator2 ,
                                              AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 ,
                                              AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 ,
                                              AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 ,
                                              AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 ,
                                              AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 ,
                                              AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                              AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 ,
                                              AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 ,
                                              AV131Calque_ctorbitacoravisitawwds_24_dynamicfiltersenabled3 ,
                                              AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 ,
                                              AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 ,
                                              AV133Calque_ctorbitacoravisitawwds_26_dynamicfiltersoperator3 ,
                                              AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 ,
                                              AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 ,
                                              AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 ,
                                              AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 ,
                                              AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 ,
                                              AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                              AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 ,
                                              AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 ,
                                              AV143Calque_ctorbitacoravisitawwds_36_dynamicfiltersenabled4 ,
                                              AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 ,
                                              AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 ,
                                              AV145Calque_ctorbitacoravisitawwds_38_dynamicfiltersoperator4 ,
                                              AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 ,
                                              AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 ,
                                              AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 ,
                                              AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 ,
                                              AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 ,
                                              AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                              AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 ,
                                              AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 ,
                                              AV155Calque_ctorbitacoravisitawwds_48_dynamicfiltersenabled5 ,
                                              AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 ,
                                              AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 ,
                                              AV157Calque_ctorbitacoravisitawwds_50_dynamicfiltersoperator5 ,
                                              AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 ,
                                              AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 ,
                                              AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 ,
                                              AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 ,
                                              AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 ,
                                              AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                              AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 ,
                                              AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 ,
                                              AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid ,
                                              AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to ,
                                              AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha ,
                                              AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to ,
                                              AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels.Count ,
                                              AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel ,
                                              AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral ,
                                              AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel ,
                                              AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones ,
                                              A1908CTORBitacoraVisitaFecha ,
                                              A1910CTORBitacoraVisitaDocFolio ,
                                              A1900CTORBitacoraVisitaCveCatastral ,
                                              A1921CTORBitacoraVisitaPredioDireccion ,
                                              A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                              A1922CTORBitacoraVisitaInspectorNombre ,
                                              A1913CTORBitacoraVisitaIndicaciones ,
                                              A528ControlTramiteORId ,
                                              A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                              A1926CTORBitacoraVisitaPredioCveCatastral } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.BOOLEAN,
                                              TypeConstants.STRING, TypeConstants.BOOLEAN
                                              }
         });
         // Patterns are rebuilt here from this routine's own copies, so they reflect the search
         // text of the indications column and not of the catastral one.
         lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = StringUtil.Concat( StringUtil.RTrim( AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1), "%", "");
         lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1), "%", "");
         lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = StringUtil.Concat( StringUtil.RTrim( AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1), "%", "");
         lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1), "%", "");
         lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1), "%", "");
         lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = StringUtil.PadR( StringUtil.RTrim( AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1), 500, "%");
         lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2), "%", "");
         lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2), "%", "");
         lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = StringUtil.Concat( StringUtil.RTrim( AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2), "%", "");
         lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2), "%", "");
         lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2), "%", "");
         lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = StringUtil.PadR( StringUtil.RTrim( AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2), 500, "%");
         lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3), "%", "");
         lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3), "%", "");
         lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3), "%", "");
         lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3), "%", "");
         lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = StringUtil.Concat( StringUtil.RTrim( AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3), "%", "");
         lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = StringUtil.PadR( StringUtil.RTrim( AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3), 500, "%");
         lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4), "%", "");
         lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4), "%", "");
         lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4), "%", "");
         lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4), "%", "");
         lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4), "%", "");
         lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4), 500, "%");
         lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5), "%", "");
         lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5), "%", "");
         lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5), "%", "");
         lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5), "%", "");
         lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5), "%", "");
         lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5), 500, "%");
         lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral), "%", "");
         // The typed search text becomes the 500-character pattern: searching 'rev' yields rev
         // followed by 497 '%' characters.
         lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = StringUtil.PadR( StringUtil.RTrim( AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones), 500, "%");
         /* Using cursor P00VE3 */
         pr_default.execute(1, new Object[] {AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1, AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1, AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1, lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1, lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1, lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1, lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1, lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1, lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1, AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2, AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2, AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2, lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2, lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2, lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2, lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2, lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2, lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2, AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3, AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3, AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3, lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3, lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3, lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3, lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3, lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3, lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3, AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4, AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4, AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4, lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4, lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4, lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4, lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4, lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4, lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4, AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5, AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5, AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5, lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5, lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5, lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5, lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5, lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5, lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5, AV167Calque_ctorbitacoravisitawwds_60_tfcontroltramiteorid, AV168Calque_ctorbitacoravisitawwds_61_tfcontroltramiteorid_to, AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha, AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to, lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral, AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel, lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones, AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel});
         // Outer loop over groups of consecutive rows sharing the indications text; it runs while
         // getStatus(1) differs from 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cleared before the row is copied, so the fallback readNext below knows whether the
            // inner loop moved the cursor.
            BRKVE4 = false;
            A7CveFteMT = P00VE3_A7CveFteMT[0];
            A1899CTORBitacoraVisitaPredioId = P00VE3_A1899CTORBitacoraVisitaPredioId[0];
            n1899CTORBitacoraVisitaPredioId = P00VE3_n1899CTORBitacoraVisitaPredioId[0];
            // The indications text of the first row in the group becomes the group key for the
            // inner loop.
            A1913CTORBitacoraVisitaIndicaciones = P00VE3_A1913CTORBitacoraVisitaIndicaciones[0];
            A1926CTORBitacoraVisitaPredioCveCatastral = P00VE3_A1926CTORBitacoraVisitaPredioCveCatastral[0];
            n1926CTORBitacoraVisitaPredioCveCatastral = P00VE3_n1926CTORBitacoraVisitaPredioCveCatastral[0];
            A1948CTORBitacoraVisitaDocVigenciaFecha = P00VE3_A1948CTORBitacoraVisitaDocVigenciaFecha[0];
            n1948CTORBitacoraVisitaDocVigenciaFecha = P00VE3_n1948CTORBitacoraVisitaDocVigenciaFecha[0];
            A528ControlTramiteORId = P00VE3_A528ControlTramiteORId[0];
            A1922CTORBitacoraVisitaInspectorNombre = P00VE3_A1922CTORBitacoraVisitaInspectorNombre[0];
            A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = P00VE3_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
            n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = P00VE3_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
            A1921CTORBitacoraVisitaPredioDireccion = P00VE3_A1921CTORBitacoraVisitaPredioDireccion[0];
            A1900CTORBitacoraVisitaCveCatastral = P00VE3_A1900CTORBitacoraVisitaCveCatastral[0];
            A1910CTORBitacoraVisitaDocFolio = P00VE3_A1910CTORBitacoraVisitaDocFolio[0];
            A1908CTORBitacoraVisitaFecha = P00VE3_A1908CTORBitacoraVisitaFecha[0];
            A1912CTORBitacoraVisitaClasificacion = P00VE3_A1912CTORBitacoraVisitaClasificacion[0];
            A217CveEntidadControl = P00VE3_A217CveEntidadControl[0];
            A1906CTORBitacoraVisitaId = P00VE3_A1906CTORBitacoraVisitaId[0];
            A1900CTORBitacoraVisitaCveCatastral = P00VE3_A1900CTORBitacoraVisitaCveCatastral[0];
            // Count starts at zero for each group; the inner loop includes the row already in the
            // buffer.
            AV24count = 0;
            // Compares the full indications text of each newly fetched row with the group key;
            // texts that differ in any character, including case or trailing text, start a new
            // group.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00VE3_A1913CTORBitacoraVisitaIndicaciones[0], A1913CTORBitacoraVisitaIndicaciones) == 0 ) )
            {
               BRKVE4 = false;
               A7CveFteMT = P00VE3_A7CveFteMT[0];
               A528ControlTramiteORId = P00VE3_A528ControlTramiteORId[0];
               A217CveEntidadControl = P00VE3_A217CveEntidadControl[0];
               A1906CTORBitacoraVisitaId = P00VE3_A1906CTORBitacoraVisitaId[0];
               // One per row of the group; the total becomes the option's index text.
               AV24count = (long)(AV24count+1);
               BRKVE4 = true;
               // Moves cursor 1 and refreshes element [0] of every P00VE3 buffer before the next
               // key comparison.
               pr_default.readNext(1);
            }
            // Empty or all-blank indications are not offered; their rows are still consumed so the
            // next group starts on a new value.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1913CTORBitacoraVisitaIndicaciones)) )
            {
               AV16Option = A1913CTORBitacoraVisitaIndicaciones;
               AV17Options.Add(AV16Option, 0);
               // Same picture and trimming as in S121, so both drop-downs report counts in the
               // same text form.
               AV22OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV24count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after the 50th offered value; close(1) below still runs after the break.
            if ( AV17Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Fallback advance when the inner loop did not move the cursor, keeping the outer loop
            // from revisiting the same row.
            if ( ! BRKVE4 )
            {
               BRKVE4 = true;
               pr_default.readNext(1);
            }
         }
         // Releases cursor 1 on both ways out of the loop.
         pr_default.close(1);
      }

      /// <summary>
      /// Ends a run: closes cursors, closes the context's connections only when this instance
      /// created its own context, and exits the procedure.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // A nested instance shares the caller's context, so its connections stay open for the
         // caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a blank run: new result lists, the WWP context object, the session, empty grid
      /// state objects, blank or DateTime.MinValue filter fields, one-element cursor buffers and
      /// the provider that binds those buffers to cursors 0 and 1.
      /// </summary>
      public override void initialize( )
      {
         AV17Options = new GxSimpleCollection<string>();
         AV20OptionsDesc = new GxSimpleCollection<string>();
         AV22OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         // The session comes from the context, so for executeSubmit it is the session of the
         // context configured by SetSubmitInitialConfig.
         AV25Session = context.GetSession();
         AV27GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV28GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // DateTime.MinValue marks an unset date bound; it is what reaches the query when the grid
         // state has no date filter.
         AV89TFCTORBitacoraVisitaDocVigenciaFecha = DateTime.MinValue;
         AV90TFCTORBitacoraVisitaDocVigenciaFecha_To = DateTime.MinValue;
         AV100TFCTORBitacoraVisitaClasificacion_SelsJson = "";
         // Starts empty so that, without a saved classification selection, the query receives an
         // empty list and a Count of 0.
         AV101TFCTORBitacoraVisitaClasificacion_Sels = new GxSimpleCollection<string>();
         AV91TFCTORBitacoraVisitaPredioCveCatastral = "";
         AV92TFCTORBitacoraVisitaPredioCveCatastral_Sel = "";
         AV93TFCTORBitacoraVisitaIndicaciones = "";
         AV94TFCTORBitacoraVisitaIndicaciones_Sel = "";
         AV29GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Blank selectors match none of the names checked in S111 when no dynamic filter is
         // saved.
         AV30DynamicFiltersSelector1 = "";
         AV32CTORBitacoraVisitaClasificacion1 = "";
         AV33CTORBitacoraVisitaFecha1 = DateTime.MinValue;
         AV34CTORBitacoraVisitaFecha_To1 = DateTime.MinValue;
         AV35CTORBitacoraVisitaDocFolio1 = "";
         AV36CTORBitacoraVisitaCveCatastral1 = "";
         AV37CTORBitacoraVisitaPredioDireccion1 = "";
         AV95CTORBitacoraVisitaPropietarioEditNombreCompleto1 = "";
         AV39CTORBitacoraVisitaInspectorNombre1 = "";
         AV40CTORBitacoraVisitaIndicaciones1 = "";
         AV42DynamicFiltersSelector2 = "";
         AV44CTORBitacoraVisitaClasificacion2 = "";
         AV45CTORBitacoraVisitaFecha2 = DateTime.MinValue;
         AV46CTORBitacoraVisitaFecha_To2 = DateTime.MinValue;
         AV47CTORBitacoraVisitaDocFolio2 = "";
         AV48CTORBitacoraVisitaCveCatastral2 = "";
         AV49CTORBitacoraVisitaPredioDireccion2 = "";
         AV96CTORBitacoraVisitaPropietarioEditNombreCompleto2 = "";
         AV51CTORBitacoraVisitaInspectorNombre2 = "";
         AV52CTORBitacoraVisitaIndicaciones2 = "";
         AV54DynamicFiltersSelector3 = "";
         AV56CTORBitacoraVisitaClasificacion3 = "";
         AV57CTORBitacoraVisitaFecha3 = DateTime.MinValue;
         AV58CTORBitacoraVisitaFecha_To3 = DateTime.MinValue;
         AV59CTORBitacoraVisitaDocFolio3 = "";
         AV60CTORBitacoraVisitaCveCatastral3 = "";
         AV61CTORBitacoraVisitaPredioDireccion3 = "";
         AV97CTORBitacoraVisitaPropietarioEditNombreCompleto3 = "";
         AV63CTORBitacoraVisitaInspectorNombre3 = "";
         AV64CTORBitacoraVisitaIndicaciones3 = "";
         AV66DynamicFiltersSelector4 = "";
         AV68CTORBitacoraVisitaClasificacion4 = "";
         AV69CTORBitacoraVisitaFecha4 = DateTime.MinValue;
         AV70CTORBitacoraVisitaFecha_To4 = DateTime.MinValue;
         AV71CTORBitacoraVisitaDocFolio4 = "";
         AV72CTORBitacoraVisitaCveCatastral4 = "";
         AV73CTORBitacoraVisitaPredioDireccion4 = "";
         AV98CTORBitacoraVisitaPropietarioEditNombreCompleto4 = "";
         AV75CTORBitacoraVisitaInspectorNombre4 = "";
         AV76CTORBitacoraVisitaIndicaciones4 = "";
         AV78DynamicFiltersSelector5 = "";
         AV80CTORBitacoraVisitaClasificacion5 = "";
         AV81CTORBitacoraVisitaFecha5 = DateTime.MinValue;
         AV82CTORBitacoraVisitaFecha_To5 = DateTime.MinValue;
         AV83CTORBitacoraVisitaDocFolio5 = "";
         AV84CTORBitacoraVisitaCveCatastral5 = "";
         AV85CTORBitacoraVisitaPredioDireccion5 = "";
         AV99CTORBitacoraVisitaPropietarioEditNombreCompleto5 = "";
         AV87CTORBitacoraVisitaInspectorNombre5 = "";
         AV88CTORBitacoraVisitaIndicaciones5 = "";
         AV108Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = "";
         AV110Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = "";
         AV111Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = DateTime.MinValue;
         AV112Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = DateTime.MinValue;
         AV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = "";
         AV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = "";
         AV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = "";
         AV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = "";
         AV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = "";
         AV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = "";
         AV120Calque_ctorbitacoravisitawwds_13_dynamicfiltersselector2 = "";
         AV122Calque_ctorbitacoravisitawwds_15_ctorbitacoravisitaclasificacion2 = "";
         AV123Calque_ctorbitacoravisitawwds_16_ctorbitacoravisitafecha2 = DateTime.MinValue;
         AV124Calque_ctorbitacoravisitawwds_17_ctorbitacoravisitafecha_to2 = DateTime.MinValue;
         AV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = "";
         AV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = "";
         AV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = "";
         AV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = "";
         AV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = "";
         AV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = "";
         AV132Calque_ctorbitacoravisitawwds_25_dynamicfiltersselector3 = "";
         AV134Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitaclasificacion3 = "";
         AV135Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitafecha3 = DateTime.MinValue;
         AV136Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitafecha_to3 = DateTime.MinValue;
         AV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = "";
         AV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = "";
         AV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = "";
         AV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = "";
         AV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = "";
         AV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = "";
         AV144Calque_ctorbitacoravisitawwds_37_dynamicfiltersselector4 = "";
         AV146Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitaclasificacion4 = "";
         AV147Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitafecha4 = DateTime.MinValue;
         AV148Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitafecha_to4 = DateTime.MinValue;
         AV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = "";
         AV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = "";
         AV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = "";
         AV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = "";
         AV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = "";
         AV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = "";
         AV156Calque_ctorbitacoravisitawwds_49_dynamicfiltersselector5 = "";
         AV158Calque_ctorbitacoravisitawwds_51_ctorbitacoravisitaclasificacion5 = "";
         AV159Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitafecha5 = DateTime.MinValue;
         AV160Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitafecha_to5 = DateTime.MinValue;
         AV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = "";
         AV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = "";
         AV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = "";
         AV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = "";
         AV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = "";
         AV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = "";
         AV169Calque_ctorbitacoravisitawwds_62_tfctorbitacoravisitadocvigenciafecha = DateTime.MinValue;
         AV170Calque_ctorbitacoravisitawwds_63_tfctorbitacoravisitadocvigenciafecha_to = DateTime.MinValue;
         // The query copy of the classification selection starts as an empty list and is replaced
         // in each loader by AV101.
         AV171Calque_ctorbitacoravisitawwds_64_tfctorbitacoravisitaclasificacion_sels = new GxSimpleCollection<string>();
         AV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = "";
         AV173Calque_ctorbitacoravisitawwds_66_tfctorbitacoravisitaprediocvecatastral_sel = "";
         AV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = "";
         AV175Calque_ctorbitacoravisitawwds_68_tfctorbitacoravisitaindicaciones_sel = "";
         scmdbuf = "";
         lV113Calque_ctorbitacoravisitawwds_6_ctorbitacoravisitadocfolio1 = "";
         lV114Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitacvecatastral1 = "";
         lV115Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitaprediodireccion1 = "";
         lV116Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitapropietarioeditnombrecompleto1 = "";
         lV117Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitainspectornombre1 = "";
         lV118Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaindicaciones1 = "";
         lV125Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitadocfolio2 = "";
         lV126Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitacvecatastral2 = "";
         lV127Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitaprediodireccion2 = "";
         lV128Calque_ctorbitacoravisitawwds_21_ctorbitacoravisitapropietarioeditnombrecompleto2 = "";
         lV129Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitainspectornombre2 = "";
         lV130Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitaindicaciones2 = "";
         lV137Calque_ctorbitacoravisitawwds_30_ctorbitacoravisitadocfolio3 = "";
         lV138Calque_ctorbitacoravisitawwds_31_ctorbitacoravisitacvecatastral3 = "";
         lV139Calque_ctorbitacoravisitawwds_32_ctorbitacoravisitaprediodireccion3 = "";
         lV140Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitapropietarioeditnombrecompleto3 = "";
         lV141Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitainspectornombre3 = "";
         lV142Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitaindicaciones3 = "";
         lV149Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitadocfolio4 = "";
         lV150Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitacvecatastral4 = "";
         lV151Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaprediodireccion4 = "";
         lV152Calque_ctorbitacoravisitawwds_45_ctorbitacoravisitapropietarioeditnombrecompleto4 = "";
         lV153Calque_ctorbitacoravisitawwds_46_ctorbitacoravisitainspectornombre4 = "";
         lV154Calque_ctorbitacoravisitawwds_47_ctorbitacoravisitaindicaciones4 = "";
         lV161Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocfolio5 = "";
         lV162Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral5 = "";
         lV163Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion5 = "";
         lV164Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto5 = "";
         lV165Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre5 = "";
         lV166Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones5 = "";
         lV172Calque_ctorbitacoravisitawwds_65_tfctorbitacoravisitaprediocvecatastral = "";
         lV174Calque_ctorbitacoravisitawwds_67_tfctorbitacoravisitaindicaciones = "";
         A1912CTORBitacoraVisitaClasificacion = "";
         A1908CTORBitacoraVisitaFecha = DateTime.MinValue;
         A1910CTORBitacoraVisitaDocFolio = "";
         A1900CTORBitacoraVisitaCveCatastral = "";
         A1921CTORBitacoraVisitaPredioDireccion = "";
         A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = "";
         A1922CTORBitacoraVisitaInspectorNombre = "";
         A1913CTORBitacoraVisitaIndicaciones = "";
         A1948CTORBitacoraVisitaDocVigenciaFecha = DateTime.MinValue;
         A1926CTORBitacoraVisitaPredioCveCatastral = "";
         // Each buffer holds exactly one element because the provider writes one fetched row at a
         // time into position [0].
         P00VE2_A7CveFteMT = new string[] {""} ;
         P00VE2_A1899CTORBitacoraVisitaPredioId = new long[1] ;
         P00VE2_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
         P00VE2_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
         P00VE2_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
         P00VE2_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VE2_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
         P00VE2_A528ControlTramiteORId = new int[1] ;
         P00VE2_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
         P00VE2_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
         P00VE2_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
         P00VE2_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
         P00VE2_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
         P00VE2_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         P00VE2_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
         P00VE2_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VE2_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
         P00VE2_A217CveEntidadControl = new string[] {""} ;
         P00VE2_A1906CTORBitacoraVisitaId = new int[1] ;
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         AV16Option = "";
         // Buffers for cursor 1, created with the same sizes and starting values as those of
         // cursor 0.
         P00VE3_A7CveFteMT = new string[] {""} ;
         P00VE3_A1899CTORBitacoraVisitaPredioId = new long[1] ;
         P00VE3_n1899CTORBitacoraVisitaPredioId = new bool[] {false} ;
         P00VE3_A1913CTORBitacoraVisitaIndicaciones = new string[] {""} ;
         P00VE3_A1926CTORBitacoraVisitaPredioCveCatastral = new string[] {""} ;
         P00VE3_n1926CTORBitacoraVisitaPredioCveCatastral = new bool[] {false} ;
         P00VE3_A1948CTORBitacoraVisitaDocVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VE3_n1948CTORBitacoraVisitaDocVigenciaFecha = new bool[] {false} ;
         P00VE3_A528ControlTramiteORId = new int[1] ;
         P00VE3_A1922CTORBitacoraVisitaInspectorNombre = new string[] {""} ;
         P00VE3_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new string[] {""} ;
         P00VE3_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = new bool[] {false} ;
         P00VE3_A1921CTORBitacoraVisitaPredioDireccion = new string[] {""} ;
         P00VE3_A1900CTORBitacoraVisitaCveCatastral = new string[] {""} ;
         P00VE3_A1910CTORBitacoraVisitaDocFolio = new string[] {""} ;
         P00VE3_A1908CTORBitacoraVisitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VE3_A1912CTORBitacoraVisitaClasificacion = new string[] {""} ;
         P00VE3_A217CveEntidadControl = new string[] {""} ;
         P00VE3_A1906CTORBitacoraVisitaId = new int[1] ;
         // Registers the buffers per cursor: the first array goes with cursor 0 and the second
         // with cursor 1, and inside each array the order is the column order of that cursor's
         // rows.
         pr_default = new DataStoreProvider(context, new ctorbitacoravisitawwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00VE2_A7CveFteMT, P00VE2_A1899CTORBitacoraVisitaPredioId, P00VE2_n1899CTORBitacoraVisitaPredioId, P00VE2_A1926CTORBitacoraVisitaPredioCveCatastral, P00VE2_n1926CTORBitacoraVisitaPredioCveCatastral, P00VE2_A1948CTORBitacoraVisitaDocVigenciaFecha, P00VE2_n1948CTORBitacoraVisitaDocVigenciaFecha, P00VE2_A528ControlTramiteORId, P00VE2_A1913CTORBitacoraVisitaIndicaciones, P00VE2_A1922CTORBitacoraVisitaInspectorNombre,
               P00VE2_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, P00VE2_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, P00VE2_A1921CTORBitacoraVisitaPredioDireccion, P00VE2_A1900CTORBitacoraVisitaCveCatastral, P00VE2_A1910CTORBitacoraVisitaDocFolio, P00VE2_A1908CTORBitacoraVisitaFecha, P00VE2_A1912CTORBitacoraVisitaClasificacion, P00VE2_A217CveEntidadControl, P00VE2_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               P00VE3_A7CveFteMT, P00VE3_A1899CTORBitacoraVisitaPredioId, P00VE3_n1899CTORBitacoraVisitaPredioId, P00VE3_A1913CTORBitacoraVisitaIndicaciones, P00VE3_A1926CTORBitacoraVisitaPredioCveCatastral, P00VE3_n1926CTORBitacoraVisitaPredioCveCatastral, P00VE3_A1948CTORBitacoraVisitaDocVigenciaFecha, P00VE3_n1948CTORBitacoraVisitaDocVigenciaFecha, P00VE3_A528ControlTramiteORId, P00VE3_A1922CTORBitacoraVisitaInspectorNombre,
               P00VE3_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, P00VE3_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, P00VE3_A1921CTORBitacoraVisitaPredioDireccion, P00VE3_A1900CTORBitacoraVisitaCveCatastral, P00VE3_A1910CTORBitacoraVisitaDocFolio, P00VE3_A1908CTORBitacoraVisitaFecha, P00VE3_A1912CTORBitacoraVisitaClasificacion, P00VE3_A217CveEntidadControl, P00VE3_A1906CTORBitacoraVisitaId
               }
            }
         );
         // Starts each run with the context's error code at 0.
         context.Gx_err = 0;
      }

   }

}
