/*
 * Lets the export run in two ways. As a web request, webExecute makes sure a session cookie
 * exists, derives a key from it and reads three parameters from the URL. In process, execute or
 * executeUdp take a name and return a file name and an error message. Both paths call initialize
 * and then executePrivate, and the callers read their results from the file name and error message
 * fields it leaves behind. Most of the class is state: filter values for five dynamic-filter
 * slots, held in two parallel sets of fields, the column buffers of cursor P00UC2, and the
 * spreadsheet, file, session and response objects.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Entry, calls and declarations of the alignment procedures' spreadsheet export, which no
   /// piece held: opened by URL (calque.areporteexceltrabajarconalineamientosh.aspx?name) it
   /// writes the grid, as the user last filtered and sorted it, to an .xlsx file and sends it.
   /// </summary>
   public partial class areporteexceltrabajarconalineamientosh : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// Serves one HTTP request from start to finish. cleanup runs at the end whether or not the
      /// export itself ran.
      /// </summary>
      public override void webExecute( )
      {
         // The theme is set here as well as in the parameterless constructor, because the
         // constructor that takes a context does not set it.
         context.SetDefaultTheme("WorkWithPlusTheme");
         initialize();
         // A missing or all-blank GX_SESSION_ID cookie (RTrim, then compare with "") causes one to
         // be created: the encryption key is encrypted with the server key and stored with empty
         // path and domain arguments and a DateTime.MinValue expiry argument.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is the cookie value decrypted with Crypto.GetServerKey(), the same key used to
         // encrypt it above. The two calls must keep using the same server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The URL parameters are read only while nGotPars is 0. They are read in a fixed order:
         // name, then file name, then error message. Reordering the GetNextPar calls would shift
         // every value into the wrong field.
         if ( nGotPars == 0 )
         {
            // Reset before the first parameter is read. With it false, the branch below assigns
            // all three fields.
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               AV26TrabajarCOnNombre = gxfirstwebparm;
               AV20Filename = GetNextPar( );
               AV23ErrorMessage = GetNextPar( );
            }
         }
         // A nonzero GxWebError skips the export but still reaches cleanup.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads the data stores before asking
      /// for "Default", so dsDefault is set before any query runs. It sets IsMain to true.
      /// </summary>
      public areporteexceltrabajarconalineamientosh( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for callers that pass their own context. It shares that context instead of
      /// creating one and sets IsMain to false. Unlike the parameterless constructor, it neither
      /// loads data stores nor sets a theme, so it takes "Default" from whatever the caller's
      /// context already holds.
      /// </summary>
      public areporteexceltrabajarconalineamientosh( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In-process entry. The name goes in by ref and is copied back out. The file name and error
      /// message are set to empty on every call, before initialize, so a previous call's values are
      /// not returned. All three results are copied to the parameters only after executePrivate
      /// returns.
      /// </summary>
      public void execute( ref string aP0_TrabajarCOnNombre ,
                           out string aP1_Filename ,
                           out string aP2_ErrorMessage )
      {
         this.AV26TrabajarCOnNombre = aP0_TrabajarCOnNombre;
         this.AV20Filename = "" ;
         this.AV23ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP1_Filename=this.AV20Filename;
         aP2_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Function-style wrapper: the file name comes back through the out parameter and the error
      /// message is the return value. The error message reaches the return by way of the
      /// aP2_ErrorMessage field, which is the out target passed to execute.
      /// </summary>
      public string executeUdp( ref string aP0_TrabajarCOnNombre ,
                                out string aP1_Filename )
      {
         execute(ref aP0_TrabajarCOnNombre, out aP1_Filename, out aP2_ErrorMessage);
         return AV23ErrorMessage ;
      }

      /// <summary>
      /// AV103 is slot 5's operator in the first set of filter fields. That set is named by filter
      /// kind with the slot number last, for example AV32DynamicFiltersOperator1 through
      /// AV103DynamicFiltersOperator5.
      /// </summary>
      private short AV103DynamicFiltersOperator5 ;
      /// <summary>
      /// The second set numbers its values 1 to 79, 16 numbers per slot: number = 16 × (slot − 1) +
      /// position. Positions run selector, operator, estatus, pago estatus, id, alta fecha, alta
      /// fecha _to, cve catastral, documento folio, expedicion fecha, expedicion fecha _to,
      /// documento estatus, nombre completo, DU descripcion, variante descripcion. For example,
      /// slot 3's id is 16 × 2 + 5 = 37, which is AV157…_37_controltramiteorid3.
      /// </summary>
      private short AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ;
      private short AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ;
      private short AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ;
      private short AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ;
      private short AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV41DynamicFiltersOperator2 ;
      private short AV72DynamicFiltersOperator3 ;
      private short AV87DynamicFiltersOperator4 ;
      /// <summary>
      /// Only receives the return value of SetCookie in webExecute.
      /// </summary>
      private short gxcookieaux ;
      /// <summary>
      /// While 0, webExecute reads the three URL parameters.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Any nonzero value stops webExecute from calling executePrivate.
      /// </summary>
      private short GxWebError ;
      private short AV8Ejercicio ;
      private short AV51OrderedBy ;
      /// <summary>
      /// The A fields share their numbers with the P00UC2_ column arrays at the end of the class,
      /// for example A528ControlTramiteORId and P00UC2_A528ControlTramiteORId.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private int A1070ControlTramiteORPantallaId ;
      private int A528ControlTramiteORId ;
      private int AV106ControlTramiteORId5 ;
      private int AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ;
      private int AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ;
      private int AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ;
      private int AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ;
      private int AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ;
      private int AV55ControlTramiteORId1 ;
      private int AV63ControlTramiteORId2 ;
      private int AV75ControlTramiteORId3 ;
      private int AV90ControlTramiteORId4 ;
      private int AV22Random ;
      private int AV27CellRow ;
      private int AV28FirstColumn ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// The predio id is the one column declared as long, both here and in its P00UC2_ array.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private decimal AV12ValNum ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string AV100CatTramitesDUVarianteDescripcion4 ;
      private string AV102DynamicFiltersSelector5 ;
      private string AV104ControlTramiteOREstatus5 ;
      private string AV105ControlTramiteORPagoEstatus5 ;
      private string AV109ControlTramiteORPredioCveCatastral5 ;
      private string AV110ControlTramiteORDocumentoFolio5 ;
      private string AV113ControlTramiteORDocumentoEstatus5 ;
      private string AV114ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV115CatTramitesDUDescripcion5 ;
      private string AV116CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// In the numbered set, the selectors sit at 1, 17, 33, 49 and 65, each one the first number
      /// of its slot.
      /// </summary>
      private string AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 ;
      private string AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ;
      private string AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ;
      private string AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ;
      private string AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ;
      private string AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ;
      private string AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ;
      private string AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ;
      /// <summary>
      /// Slot 2 starts at 17. Its enabled flag is number 16 (AV136), the last number of slot 1's
      /// range, because each slot's flag sits just before its selector.
      /// </summary>
      private string AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ;
      private string AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ;
      private string AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ;
      private string AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ;
      private string AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ;
      private string AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ;
      private string AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ;
      private string AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ;
      private string AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ;
      private string AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ;
      private string AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ;
      private string AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ;
      private string AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ;
      private string AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ;
      private string AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ;
      private string AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ;
      private string AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ;
      private string AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ;
      private string AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ;
      private string AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ;
      private string AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ;
      private string AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ;
      private string AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ;
      private string AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ;
      /// <summary>
      /// Slot 5 runs from 65 to 79. Its last value, the variante descripcion at 79, is the highest
      /// number in the set.
      /// </summary>
      private string AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ;
      private string AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ;
      private string AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ;
      private string AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ;
      private string AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ;
      private string AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ;
      private string AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ;
      private string AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// These are slot 1 and slot 2 values of the first set. Within each slot, the kinds match the
      /// numbered set's positions by name ending.
      /// </summary>
      private string AV31DynamicFiltersSelector1 ;
      private string AV33ControlTramiteOREstatus1 ;
      private string AV35ControlTramiteORPredioCveCatastral1 ;
      private string AV36ControlTramiteORDocumentoFolio1 ;
      private string AV37ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV38CatTramitesDUVarianteDescripcion1 ;
      private string AV40DynamicFiltersSelector2 ;
      private string AV42ControlTramiteOREstatus2 ;
      private string AV43ControlTramiteORPredioCveCatastral2 ;
      private string AV44ControlTramiteORDocumentoFolio2 ;
      private string AV45ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV46CatTramitesDUVarianteDescripcion2 ;
      private string AV54ControlTramiteORPagoEstatus1 ;
      private string AV60ControlTramiteORDocumentoEstatus1 ;
      private string AV61CatTramitesDUDescripcion1 ;
      private string AV62ControlTramiteORPagoEstatus2 ;
      private string AV68ControlTramiteORDocumentoEstatus2 ;
      private string AV69CatTramitesDUDescripcion2 ;
      private string AV71DynamicFiltersSelector3 ;
      private string AV73ControlTramiteOREstatus3 ;
      private string AV74ControlTramiteORPagoEstatus3 ;
      private string AV77ControlTramiteORPredioCveCatastral3 ;
      private string AV78ControlTramiteORDocumentoFolio3 ;
      private string AV81ControlTramiteORDocumentoEstatus3 ;
      private string AV82ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV83CatTramitesDUDescripcion3 ;
      private string AV84CatTramitesDUVarianteDescripcion3 ;
      private string AV86DynamicFiltersSelector4 ;
      private string AV88ControlTramiteOREstatus4 ;
      private string AV89ControlTramiteORPagoEstatus4 ;
      private string AV93ControlTramiteORPredioCveCatastral4 ;
      private string AV94ControlTramiteORDocumentoFolio4 ;
      private string AV97ControlTramiteORDocumentoEstatus4 ;
      private string AV98ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV99CatTramitesDUDescripcion4 ;
      /// <summary>
      /// The lV fields exist only for the five text positions of each slot (cve catastral,
      /// documento folio, nombre completo, DU descripcion, variante descripcion). They carry the
      /// same numbers as their counterparts in the numbered set: 8, 9, 13, 14 and 15 in slot 1,
      /// plus 16 for each later slot, ending at 72, 73, 77, 78 and 79.
      /// </summary>
      private string lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ;
      private string lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ;
      private string lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ;
      private string lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ;
      private string lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ;
      private string lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ;
      private string lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ;
      private string lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ;
      private string lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ;
      private string lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ;
      private string lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ;
      private string lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ;
      private string lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ;
      private string lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ;
      private string lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ;
      private string lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ;
      private string lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ;
      private string lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ;
      private string lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ;
      private string lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Holds the first URL parameter until webExecute copies it into AV26TrabajarCOnNombre.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Set from the URL or from execute's ref argument, and copied back to that argument when
      /// execute returns.
      /// </summary>
      private string AV26TrabajarCOnNombre ;
      private string AV29CveFteMT ;
      private string AV15TIT1REPORT ;
      private string AV16TIT2REPORT ;
      private string AV18Plantilla ;
      /// <summary>
      /// Set to empty at the start of execute and read back as the file name result. On the web
      /// path it is taken from the second URL parameter.
      /// </summary>
      private string AV20Filename ;
      /// <summary>
      /// Set to empty at the start of execute and returned by executeUdp. On the web path it is
      /// taken from the third URL parameter.
      /// </summary>
      private string AV23ErrorMessage ;
      private string scmdbuf ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      private string AV10ValText ;
      private string AV11ValTextL ;
      private string AV13ValOpc ;
      private string AV14pExiste ;
      private string GXt_char2 ;
      private string aP1_Filename ;
      /// <summary>
      /// Receives the error message when executeUdp calls execute. Inside executeUdp, the name
      /// aP1_Filename refers to that method's own out parameter, not to the field above.
      /// </summary>
      private string aP2_ErrorMessage ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV107ControlTramiteORAltaFecha5 ;
      private DateTime AV108ControlTramiteORAltaFecha_To5 ;
      private DateTime AV111ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV112ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private DateTime AV117ControlTramiteORAltaFecha_To3 ;
      /// <summary>
      /// Alta fecha and expedicion fecha each come as a from value and a _to value in every slot,
      /// at positions 6–7 and 10–11, for example 6 and 7 in slot 1 and 70 and 71 in slot 5.
      /// </summary>
      private DateTime AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ;
      private DateTime AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ;
      private DateTime AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ;
      private DateTime AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ;
      private DateTime AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV17EmisionFecha ;
      private DateTime AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ;
      private DateTime AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      private DateTime AV56ControlTramiteORAltaFecha1 ;
      private DateTime AV57ControlTramiteORAltaFecha_To1 ;
      private DateTime AV58ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV59ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV64ControlTramiteORAltaFecha2 ;
      private DateTime AV65ControlTramiteORAltaFecha_To2 ;
      private DateTime AV66ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV67ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV76ControlTramiteORAltaFecha3 ;
      private DateTime AV79ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV80ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV91ControlTramiteORAltaFecha4 ;
      private DateTime AV92ControlTramiteORAltaFecha_To4 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV96ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Enabled flags exist for slots 2 to 5 in both sets. No field holds one for slot 1.
      /// </summary>
      private bool AV101DynamicFiltersEnabled5 ;
      private bool AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ;
      private bool AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ;
      private bool AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ;
      private bool AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ;
      private bool AV39DynamicFiltersEnabled2 ;
      private bool AV70DynamicFiltersEnabled3 ;
      private bool AV85DynamicFiltersEnabled4 ;
      private bool entryPointCalled ;
      private bool returnInSub ;
      private bool AV50OrderedDsc ;
      /// <summary>
      /// The n fields, as plain bools here and as bool arrays among the P00UC2_ buffers, go with
      /// the A fields and arrays of the same number: 549, 1070, 461 and 665. Only these four
      /// columns have one.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private IGxSession AV53Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Http.Server.GxHttpResponse AV24HttpResponse ;
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      private GxFile AV21File ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext GXt_SdtWWPContext1 ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV52GridStateDynamicFilter ;
      /// <summary>
      /// Column buffers of cursor P00UC2, one array per column. Each array holds values of the same
      /// type as the A field with its number, so a column added to the cursor needs an array, an A
      /// field and, where nullable, an n array with matching numbers.
      /// </summary>
      private int[] P00UC2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00UC2_A549ControlTramiteORPredioId ;
      /// <summary>
      /// Paired with P00UC2_A549ControlTramiteORPredioId just above, the first of the four n arrays
      /// among these buffers.
      /// </summary>
      private bool[] P00UC2_n549ControlTramiteORPredioId ;
      private int[] P00UC2_A459CatTramitesDUId ;
      private short[] P00UC2_A460CatTramitesDUVarianteID ;
      private int[] P00UC2_A1070ControlTramiteORPantallaId ;
      private bool[] P00UC2_n1070ControlTramiteORPantallaId ;
      private string[] P00UC2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00UC2_A461CatTramitesDUDescripcion ;
      private bool[] P00UC2_n461CatTramitesDUDescripcion ;
      private string[] P00UC2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00UC2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00UC2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00UC2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00UC2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00UC2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00UC2_A535ControlTramiteORAltaFecha ;
      private int[] P00UC2_A528ControlTramiteORId ;
      private string[] P00UC2_A531ControlTramiteORPagoEstatus ;
      private string[] P00UC2_A530ControlTramiteOREstatus ;
      private string[] P00UC2_A217CveEntidadControl ;
      private string[] P00UC2_A7CveFteMT ;
   }

}
