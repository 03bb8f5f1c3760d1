// The alignment procedures' spreadsheet report (calque.areporteexceltrabajarconalineamientos), in
// no part: part 440's list (controltramiteoralineamientoww, its 'TrabajarConAlineamientos' event)
// opens it by URL with the screen number and the list's name. Written on its twin for the Huichapan
// list, part 024's areporteexceltrabajarconalineamientosh, whose cursor class (screen 3, the same
// filters and columns) it reads through, with the entry of the subdivision report (screen number,
// then name): it reads the list's saved grid state and writes the rows, filtered and sorted as the
// list shows them, to an .xlsx file.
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
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Programs.programcommon;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the alignment list's spreadsheet and returns it in the response. Implementing
   /// IRequiresSessionState is what lets it read the list's grid state from the session. In order
   /// it: loads the context and titles, opens the workbook from a template, writes a title block
   /// and a summary of the active filters, queries the records with those same filters, writes one
   /// row per record, then saves the file and attaches it.
   /// </summary>
   public class areporteexceltrabajarconalineamientos : GXWebProcedure, IRequiresSessionState
   {
      /// <summary>
      /// HTTP entry point. It makes sure a session cookie exists, derives GXKey from it and reads
      /// the four URL parameters in order. It then runs executePrivate unless a web error was
      /// raised meanwhile.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // initialize runs before the URL parameters are read. Because it resets AV20Filename and
         // AV23ErrorMessage to "", running it after GetNextPar would wipe the values just taken
         // from the URL.
         initialize();
         // The cookie value is right-trimmed before the comparison, so a cookie made only of
         // spaces counts as missing and a new one is issued.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            // The new cookie holds the encryption key encrypted under the server key. SetCookie's
            // return value is kept in gxcookieaux and not examined afterwards.
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // Decrypting the cookie with the same server key gives back the key that was encrypted
         // into it. GXKey keeps it for the rest of the request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The URL is read only while nGotPars is 0, and its values are taken by position through
         // successive GetNextPar calls.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled )
            {
               // The screen number is parsed with "." as decimal separator and cast to short,
               // which truncates: "3" and "3.9" both give 3. A parsed value outside -32768..32767
               // makes the decimal-to-short cast throw OverflowException.
               AV25IdPantallaNumerico = (short)(NumberUtil.Val( gxfirstwebparm, "."));
               // After the screen number come the list name, the file name and the error message,
               // each taken by the next GetNextPar call. A URL with these values in another order
               // assigns them to the wrong variables.
               AV26TrabajarCOnNombre = GetNextPar( );
               AV20Filename = GetNextPar( );
               AV23ErrorMessage = GetNextPar( );
            }
         }
         // A web error raised while the request was being read skips the report, and only cleanup
         // runs.
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores, keeps the
      /// Default store, sets the theme, and marks itself main so that cleanup closes the
      /// connections it opened.
      /// </summary>
      public areporteexceltrabajarconalineamientos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for in-process calls. It reuses the caller's context and data store, and
      /// IsMain = false leaves the connections open for the caller.
      /// </summary>
      public areporteexceltrabajarconalineamientos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In-process entry. The screen number and list name come in, and the server path of the
      /// saved file and any workbook error text go out. The list name is passed by ref but only
      /// read, so the caller gets back what it passed.
      /// </summary>
      public void execute( short aP0_IdPantallaNumerico ,
                           ref string aP1_TrabajarCOnNombre ,
                           out string aP2_Filename ,
                           out string aP3_ErrorMessage )
      {
         this.AV25IdPantallaNumerico = aP0_IdPantallaNumerico;
         this.AV26TrabajarCOnNombre = aP1_TrabajarCOnNombre;
         // Both outputs start empty. After an error caught by S121 the file name stays empty and
         // the message holds the workbook's error description.
         this.AV20Filename = "" ;
         this.AV23ErrorMessage = "" ;
         // initialize clears the file name and message again but does not touch AV25 or AV26, so
         // the two arguments just stored survive it.
         initialize();
         executePrivate();
         // These copies also run after an early exit inside executePrivate, because those exits
         // return normally after cleanup.
         aP1_TrabajarCOnNombre=this.AV26TrabajarCOnNombre;
         aP2_Filename=this.AV20Filename;
         aP3_ErrorMessage=this.AV23ErrorMessage;
      }

      /// <summary>
      /// Form of execute that returns the error text as its result and the file path as an out
      /// parameter. A non-empty result is the description S121 took from the workbook.
      /// </summary>
      public string executeUdp( short aP0_IdPantallaNumerico ,
                                ref string aP1_TrabajarCOnNombre ,
                                out string aP2_Filename )
      {
         // The message's out argument is the field aP3_ErrorMessage. The method then returns
         // AV23ErrorMessage, which holds the same text.
         execute(aP0_IdPantallaNumerico, ref aP1_TrabajarCOnNombre, out aP2_Filename, out aP3_ErrorMessage);
         return AV23ErrorMessage ;
      }

      private short AV25IdPantallaNumerico ;
      /// <summary>
      /// Operator of the slot-5 filter as read by S141. Like the other operator fields it never
      /// appears in the sheet, but it is copied into the wwds set and passed to dynParam.
      /// </summary>
      private short AV103DynamicFiltersOperator5 ;
      /// <summary>
      /// wwds copies of the five slot operators. dynParam receives these, not the plain operator
      /// fields.
      /// </summary>
      private short AV122Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ;
      private short AV138Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ;
      private short AV154Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ;
      private short AV170Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ;
      private short AV186Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ;
      private short AV32DynamicFiltersOperator1 ;
      private short AV41DynamicFiltersOperator2 ;
      private short AV72DynamicFiltersOperator3 ;
      private short AV87DynamicFiltersOperator4 ;
      private short gxcookieaux ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// Server year, used only as the year key of the two title lookups in S111.
      /// </summary>
      private short AV8Ejercicio ;
      /// <summary>
      /// Sort column restored from the grid state in S131. It is passed to dynParam after all the
      /// filter values.
      /// </summary>
      private short AV51OrderedBy ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// PantallaId column of the current record. It is the last entry of the value list handed to
      /// dynParam.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      private int A528ControlTramiteORId ;
      private int AV106ControlTramiteORId5 ;
      private int AV125Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ;
      private int AV141Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ;
      private int AV157Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ;
      private int AV173Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ;
      private int AV189Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ;
      private int AV55ControlTramiteORId1 ;
      private int AV63ControlTramiteORId2 ;
      private int AV75ControlTramiteORId3 ;
      private int AV90ControlTramiteORId4 ;
      /// <summary>
      /// Number from 0 to 9999 used as the suffix of the temporary file name.
      /// </summary>
      private int AV22Random ;
      /// <summary>
      /// Current worksheet row, 1-based. The title writes, S141, the header step and the record
      /// loop each advance it and write relative to the value the previous step left.
      /// </summary>
      private int AV27CellRow ;
      /// <summary>
      /// Leftmost column of the report. Every cell is written at this column plus a fixed offset.
      /// </summary>
      private int AV28FirstColumn ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A459CatTramitesDUId ;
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
      /// Start of the wwds copy of the filter values (AV121 to AV199). executePrivate fills it from
      /// the plain set after S141 and hands it to dynParam and the cursor. The numbers inside the
      /// names run in slot order.
      /// </summary>
      private string AV121Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ;
      private string AV123Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ;
      private string AV124Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ;
      private string AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ;
      private string AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ;
      private string AV132Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ;
      private string AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ;
      private string AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ;
      private string AV137Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ;
      private string AV139Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ;
      private string AV140Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ;
      private string AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ;
      private string AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ;
      private string AV148Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ;
      private string AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ;
      private string AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ;
      private string AV153Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ;
      private string AV155Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ;
      private string AV156Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ;
      private string AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ;
      private string AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ;
      private string AV164Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ;
      private string AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ;
      private string AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ;
      private string AV169Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ;
      private string AV171Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ;
      private string AV172Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ;
      private string AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ;
      private string AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ;
      private string AV180Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ;
      private string AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ;
      private string AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ;
      private string AV185Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ;
      private string AV187Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ;
      private string AV188Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ;
      private string AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ;
      private string AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ;
      private string AV196Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ;
      private string AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ;
      private string AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Start of the plain filter set that S141 fills from the grid state. It drives the summary
      /// block and is the source of the wwds copy.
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
      /// LIKE patterns built from the wwds text filters just before the cursor runs. Only the five
      /// free-text criteria of each slot have one.
      /// </summary>
      private string lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ;
      private string lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ;
      private string lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ;
      private string lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ;
      private string lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ;
      private string lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ;
      private string lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ;
      private string lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ;
      private string lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ;
      private string lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ;
      private string lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ;
      private string lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ;
      private string lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ;
      private string lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ;
      private string lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ;
      private string lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ;
      private string lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ;
      private string lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ;
      private string lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ;
      private string lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// First URL parameter as raw text, before it is parsed into the screen number.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// List name, written as the third title row.
      /// </summary>
      private string AV26TrabajarCOnNombre ;
      /// <summary>
      /// Source key from the loaded context. S111 looks up the titles under it.
      /// </summary>
      private string AV29CveFteMT ;
      /// <summary>
      /// First title line, looked up in S111 and written to row 1. AV16TIT2REPORT goes to row 2.
      /// </summary>
      private string AV15TIT1REPORT ;
      private string AV16TIT2REPORT ;
      /// <summary>
      /// Path of the template the workbook is created from.
      /// </summary>
      private string AV18Plantilla ;
      /// <summary>
      /// Server path of the temporary .xlsx. Open, Save, AddFile and the out parameter all use this
      /// one value.
      /// </summary>
      private string AV20Filename ;
      /// <summary>
      /// Workbook error description, set by S121 only when ErrCode is non-zero.
      /// </summary>
      private string AV23ErrorMessage ;
      private string scmdbuf ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      /// <summary>
      /// Outputs of locpreferencia. Only the text value is read, and the second lookup overwrites
      /// it, which is why S111 copies it out after each call.
      /// </summary>
      private string AV10ValText ;
      private string AV11ValTextL ;
      private string AV13ValOpc ;
      private string AV14pExiste ;
      /// <summary>
      /// Scratch output of wwp_export_securetext. It is emptied before each call and written to a
      /// cell at once.
      /// </summary>
      private string GXt_char2 ;
      private string aP1_Filename ;
      /// <summary>
      /// Out target that executeUdp binds for the error message.
      /// </summary>
      private string aP3_ErrorMessage ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV107ControlTramiteORAltaFecha5 ;
      private DateTime AV108ControlTramiteORAltaFecha_To5 ;
      private DateTime AV111ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV112ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private DateTime AV117ControlTramiteORAltaFecha_To3 ;
      private DateTime AV126Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ;
      private DateTime AV127Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ;
      private DateTime AV130Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV131Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV142Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ;
      private DateTime AV143Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ;
      private DateTime AV146Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV147Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV158Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ;
      private DateTime AV159Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ;
      private DateTime AV162Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV163Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV174Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ;
      private DateTime AV175Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ;
      private DateTime AV178Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV179Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      /// <summary>
      /// Report date: the server date read at the start of executePrivate and written in the first
      /// summary row.
      /// </summary>
      private DateTime AV17EmisionFecha ;
      private DateTime AV190Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ;
      private DateTime AV191Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ;
      private DateTime AV194Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV195Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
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
      /// <summary>
      /// Scratch date holding a record date with its time cleared, on its way to a date cell.
      /// </summary>
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Slot flags for filters 2 to 5. S141 sets each to true when the grid state holds that many
      /// filters, and their wwds copies go to dynParam ahead of each slot's values.
      /// </summary>
      private bool AV101DynamicFiltersEnabled5 ;
      private bool AV136Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ;
      private bool AV152Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ;
      private bool AV168Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ;
      private bool AV184Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ;
      private bool AV39DynamicFiltersEnabled2 ;
      private bool AV70DynamicFiltersEnabled3 ;
      private bool AV85DynamicFiltersEnabled4 ;
      /// <summary>
      /// Set to false just before the first URL parameter is read in webExecute.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Set by S121 on a workbook error. executePrivate checks it after every S routine call and
      /// stops the report when it is true.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Sort direction from the grid state, passed to dynParam next to the sort column.
      /// </summary>
      private bool AV50OrderedDsc ;
      /// <summary>
      /// Null flags for the nullable columns of the current record, copied from the fetch buffers
      /// along with the values.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Session that S131 reads the list's grid state from.
      /// </summary>
      private IGxSession AV53Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Response that receives the error text, the download headers and the file.
      /// </summary>
      private GeneXus.Http.Server.GxHttpResponse AV24HttpResponse ;
      /// <summary>
      /// Workbook being built. S121 reads its ErrCode and ErrDescription after Open and after Save.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV19ExcelDocument ;
      /// <summary>
      /// Rooted at the application path. Only its Separator is used, to join the temporary folder
      /// and the file name.
      /// </summary>
      private GxFile AV21File ;
      /// <summary>
      /// Loaded WWP context. The source key is read from it.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext GXt_SdtWWPContext1 ;
      /// <summary>
      /// The list's grid state. Its dynamic filters drive S141 and its sort settings are read in
      /// S131.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV30GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV52GridStateDynamicFilter ;
      /// <summary>
      /// One-element fetch buffers of cursor 0. Each fetch overwrites element 0, so the loop copies
      /// them into the A fields before reading the next row.
      /// </summary>
      private int[] P00UC2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00UC2_A549ControlTramiteORPredioId ;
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
   

		/// <summary>
		/// Reads the two report titles from preferences. It depends on AV29CveFteMT, which
		/// executePrivate sets just before the call. It never sets returnInSub, so the check after
		/// it does not stop the report.
		/// </summary>
		protected void S111( )
		{
			// Titles are looked up by the server's current year.
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Each lookup is keyed by source, year, the "CALQUE" group and the preference name.
			// AV14pExiste is not consulted, so the title is whatever text the lookup returned.
			new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT1REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
			AV15TIT1REPORT = AV10ValText;
			// The second lookup reuses the same output variables, so the first title is copied out
			// before this call overwrites it.
			new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT2REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
			// The second title is written to row 2, under the first.
			AV16TIT2REPORT = AV10ValText;
		}

		/// <summary>
		/// Checks the workbook after Open and after Save. When ErrCode is 0 nothing changes.
		/// Otherwise the file name is emptied, the error description becomes both the message and
		/// the response body, and returnInSub tells executePrivate to clean up and return.
		/// </summary>
		protected void S121( )
		{
			if ( AV19ExcelDocument.ErrCode != 0 )
			{
				// An empty file name tells an in-process caller that no file was produced. AddFile
				// is never reached on this path.
				AV20Filename = "";
				AV23ErrorMessage = AV19ExcelDocument.ErrDescription;
				// The message is added to the response, so a browser request receives the error
				// text instead of the file.
				AV24HttpResponse.AddString(AV23ErrorMessage);
				// Stop here, returning the error text with an empty file name.
				context.nUserReturn = 1;
				// executePrivate checks returnInSub after each S routine and returns through
				// cleanup when it is true.
				returnInSub = true;
			}
		}

		/// <summary>
		/// Restores the list's grid state and its sort settings. It must run before S141, which
		/// reads AV30GridState's dynamic filters. The session copy is used when present, so the
		/// report follows what the list holds in the current session. Only when that key is empty
		/// does it fall back to loadgridstate for the same key.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV53Session.Get("CALQUE.ControlTramiteORAlineamientoWWGridState"), "") == 0 )
			{
				// No state is saved in this session, so load the stored grid state instead.
				AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAlineamientoWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				// FromXml parses the saved XML into AV30GridState under the element name
				// WWPGridState and the namespace Calque.
				AV30GridState.FromXml(AV53Session.Get("CALQUE.ControlTramiteORAlineamientoWWGridState"), null, "WWPGridState", "Calque");
			}
			// Sort column and direction are taken here and passed to dynParam later. S141 does not
			// touch them.
			AV51OrderedBy = AV30GridState.gxTpr_Orderedby;
			AV50OrderedDsc = AV30GridState.gxTpr_Ordereddsc;
		}

	

      /// <summary>
      /// Writes the filter summary as four rows. Each row holds three label/value pairs at column
      /// offsets 0/1, 3/4 and 6/7 from AV28FirstColumn. For example, with AV28FirstColumn = 2 the
      /// labels land in columns 2, 5 and 8 and the values in 3, 6 and 9. Labels are always written.
      /// A value cell is written only when a matching filter with a non-empty value is found, and
      /// otherwise keeps whatever it held before.
      /// </summary>
      protected void S141( )
      {
         // The block begins one row below the row AV27CellRow held on entry.
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Fecha de Reporte";
         // The report date comes from AV17EmisionFecha and is written unconditionally, unlike the
         // filter values. The "99/99/9999" picture produces a 10-character date of two digits, two
         // digits and four digits separated by slashes.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = context.localUtil.Format( AV17EmisionFecha, "99/99/9999");
         // Procedure status shares the first row with the report date. Its value goes in the cell
         // at offset 4, next to this label.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Estatus de Trámite";
         // The five filter slots are read in order. Each slot is nested inside the count test of
         // the one before, so Item(n) is only called when the collection holds at least n entries,
         // and indexing starts at 1. A slot whose selector names another criterion leaves this
         // cell alone. If several slots select the same criterion, each match overwrites the same
         // cell and the highest-numbered slot wins. Entries past the fifth are never read.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV52GridStateDynamicFilter is reused for every slot in every section and is
            // overwritten on each read. Between sections it holds whichever item was read last, so
            // no step should depend on it carrying a particular slot.
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            // Every section reassigns each selector variable from the same slot, so the values are
            // the same each time. They are refreshed here because this section tests them straight
            // away.
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // The selector is compared against a fixed criterion key. The key has to match exactly
            // what the grid stores for this criterion; otherwise no slot matches and the value
            // cell stays empty while the label is still written.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The value is stored before the blank test, so even a blank status reaches the
               // wwds copy and dynParam. The test only decides whether the summary cell is
               // written.
               AV33ControlTramiteOREstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               // The value is right-trimmed before the empty test, so a value made only of spaces
               // counts as unset and the cell is not touched.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33ControlTramiteOREstatus1)) )
               {
                  // getDescription turns the stored status code into its display text, so the cell
                  // shows the description and not the raw code.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV33ControlTramiteOREstatus1);
               }
            }
            // Count >= 2 already implies Count >= 1. The nesting only keeps slots in ascending
            // order, which is what lets a later slot overwrite an earlier match.
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flags DynamicFiltersEnabled2 to 5 become true whenever their slot exists,
               // whatever criterion it holds. This method only ever sets them to true, so after it
               // runs each flag is true exactly when the collection had at least that many
               // entries, unless it was already true on entry.
               AV39DynamicFiltersEnabled2 = true;
               // Each slot fetches its item before reading the selector, so
               // AV52GridStateDynamicFilter is the slot under test when the comparison runs.
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               // A slot-2 status value goes to AV42, separate from slot 1's AV33. When both slots
               // select status, the cell shows only slot 2, but both values reach the query
               // through their own wwds copies.
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV42ControlTramiteOREstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ControlTramiteOREstatus2)) )
                  {
                     // The second slot writes to the same cell as the first, so a match here
                     // replaces any text the first slot put there.
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV42ControlTramiteOREstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Example: with three filters in the grid state, this sets the slot-3 flag and
                  // the slot-4 and slot-5 blocks are skipped, so those flags keep whatever value
                  // they had.
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // Slot 3's status value lands in AV73, which executePrivate later copies into
                     // AV155.
                     AV73ControlTramiteOREstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73ControlTramiteOREstatus3)) )
                     {
                        // A third-slot match overwrites whatever slots one and two wrote to this
                        // cell.
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV73ControlTramiteOREstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Slot-4 flag, set because the slot exists whatever criterion it holds.
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // Slot 4's status value lands in AV88 and is later copied into AV171.
                        AV88ControlTramiteOREstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteOREstatus4)) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV88ControlTramiteOREstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Slot 5 is the deepest level checked. A sixth filter in the collection
                        // has no effect on the summary.
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // Slot 5's status value lands in AV104 and is later copied into AV187.
                           AV104ControlTramiteOREstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104ControlTramiteOREstatus5)) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,AV104ControlTramiteOREstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Payment status is the third pair on the first row. Its code goes through
         // gxdomainpagoestatus, not the procedure status domain, because the two lists of codes
         // are separate.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Estatus de Pago";
         // The payment section walks slots 1 to 5 again from the start. Nothing read in the status
         // section is reused here except the variables it filled.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // A slot holds one selector, so a slot that matched the procedure status above cannot
            // match here. Each slot fills the variables of one criterion at most.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // As with status, the payment value is stored before the blank test, and the stored
               // value is the one the query uses.
               AV54ControlTramiteORPagoEstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54ControlTramiteORPagoEstatus1)) )
               {
                  // This writes the payment status description, not the stored code. An empty or
                  // blank value leaves the cell unchanged.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV54ControlTramiteORPagoEstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Setting the flag again gives the same result as in the status section, because it
               // depends only on the slot count.
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               // A slot-2 payment filter fills AV62, which executePrivate copies into AV140.
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV62ControlTramiteORPagoEstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62ControlTramiteORPagoEstatus2)) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV62ControlTramiteORPagoEstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     // Slot 3's payment value, copied later into AV156.
                     AV74ControlTramiteORPagoEstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74ControlTramiteORPagoEstatus3)) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV74ControlTramiteORPagoEstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        // Slot 4's payment value, copied later into AV172.
                        AV89ControlTramiteORPagoEstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORPagoEstatus4)) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV89ControlTramiteORPagoEstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           // Slot 5's payment value, copied later into AV188.
                           AV105ControlTramiteORPagoEstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105ControlTramiteORPagoEstatus5)) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomainpagoestatus.getDescription(context,AV105ControlTramiteORPagoEstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Second row: record number at offsets 0/1, creation date at 3/4 and property key at 6/7.
         AV27CellRow = (int)(AV27CellRow+1);
         // The record number is written only for a non-zero parsed value. Unlike text criteria it
         // is not passed through wwp_export_securetext.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Registro";
         // Record-number section, whose value cell is offset 1 of the second summary row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Unlike the status sections, this one also keeps the slot's operator. AV32 is
               // copied into AV122 and passed to dynParam, so it shapes the query although the
               // summary never shows it.
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // NumberUtil.Val parses the stored text with "." as the decimal separator, and the
               // int cast drops any fraction, so "57.9" becomes 57. A result of 0 counts as no
               // record number, so a filter whose value comes out as 0 shows nothing.
               AV55ControlTramiteORId1 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
               if ( ! ( AV55ControlTramiteORId1 == 0 ) )
               {
                  // Str with length 8 and 0 decimals yields a fixed-width field of 8 characters,
                  // and Trim strips the padding, so 57 is written as "57" rather than with leading
                  // blanks.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV55ControlTramiteORId1), 8, 0));
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Casting NumberUtil.Val's decimal result to int throws OverflowException for
                  // values outside the int range instead of wrapping. The parsed number, zero or
                  // not, is what reaches the query.
                  AV63ControlTramiteORId2 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                  if ( ! ( AV63ControlTramiteORId2 == 0 ) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV63ControlTramiteORId2), 8, 0));
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Example: slot 3 holding "120" stores 120 in AV75 and writes "120". If slot
                     // 5 then holds a record filter of "45", the cell ends as "45" while AV75
                     // still carries 120 to the query.
                     AV75ControlTramiteORId3 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                     if ( ! ( AV75ControlTramiteORId3 == 0 ) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV75ControlTramiteORId3), 8, 0));
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        // Slot 4's operator goes to AV87 and later to AV170.
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        AV90ControlTramiteORId4 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                        if ( ! ( AV90ControlTramiteORId4 == 0 ) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV90ControlTramiteORId4), 8, 0));
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           // Each slot has a single operator field shared by every criterion that
                           // keeps one. A slot matches at most one criterion, so at most one
                           // section assigns AV103 on a run. Its wwds copy is AV186.
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           AV106ControlTramiteORId5 = (int)(NumberUtil.Val( AV52GridStateDynamicFilter.gxTpr_Value, "."));
                           if ( ! ( AV106ControlTramiteORId5 == 0 ) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(AV106ControlTramiteORId5), 8, 0));
                           }
                        }
                     }
                  }
               }
            }
         }
         // The creation date is shown as a range built from both bounds of the filter.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Fecha de Alta";
         // Creation-date section, whose value cell is offset 4 of the second row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The operator is kept as in the record section. Both bounds are then stored
               // whether or not they are empty, and the test below decides only whether the cell
               // is written.
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // Both bounds are converted from the filter's text fields with CToD using date
               // format 2. Value holds the lower bound and Valueto the upper.
               AV56ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
               AV57ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
               // The range is written when at least one bound is set, and DateTime.MinValue counts
               // as unset. Both bounds are always formatted, so a one-sided range still prints the
               // unset bound in the "99/99/9999" picture. The output takes the shape "<from> a
               // <to>".
               if ( ! (DateTime.MinValue==AV56ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV57ControlTramiteORAltaFecha_To1) )
               {
                  // The literal " a " separates the two bounds, and the same separator appears in
                  // every date section.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV56ControlTramiteORAltaFecha1, "99/99/9999")+" a "+context.localUtil.Format( AV57ControlTramiteORAltaFecha_To1, "99/99/9999");
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's bounds go to AV64 and AV65, copied later into AV142 and AV143.
                  AV64ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                  AV65ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                  if ( ! (DateTime.MinValue==AV64ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV65ControlTramiteORAltaFecha_To2) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV64ControlTramiteORAltaFecha2, "99/99/9999")+" a "+context.localUtil.Format( AV65ControlTramiteORAltaFecha_To2, "99/99/9999");
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     AV76ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                     // Slot 3's upper bound is stored in AV117, not in an AV7x field like the rest
                     // of slot 3. executePrivate copies it from there into AV159.
                     AV117ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                     if ( ! (DateTime.MinValue==AV76ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV117ControlTramiteORAltaFecha_To3) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV76ControlTramiteORAltaFecha3, "99/99/9999")+" a "+context.localUtil.Format( AV117ControlTramiteORAltaFecha_To3, "99/99/9999");
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's bounds land in AV91 and AV92, then AV174 and AV175.
                        AV91ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                        AV92ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                        if ( ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV92ControlTramiteORAltaFecha_To4) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV91ControlTramiteORAltaFecha4, "99/99/9999")+" a "+context.localUtil.Format( AV92ControlTramiteORAltaFecha_To4, "99/99/9999");
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's bounds land in AV107 and AV108, then AV190 and AV191.
                           AV107ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                           AV108ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                           if ( ! (DateTime.MinValue==AV107ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV108ControlTramiteORAltaFecha_To5) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV107ControlTramiteORAltaFecha5, "99/99/9999")+" a "+context.localUtil.Format( AV108ControlTramiteORAltaFecha_To5, "99/99/9999");
                           }
                        }
                     }
                  }
               }
            }
         }
         // The property key is free text, so it takes the wwp_export_securetext path before
         // reaching the cell at offset 7.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Clave Catastral";
         // Cadastral-key section, whose value cell is offset 7 of the second row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // The raw key is stored for the query before the blank test. The cell only ever
               // receives the exported text.
               AV35ControlTramiteORPredioCveCatastral1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35ControlTramiteORPredioCveCatastral1)) )
               {
                  // GXt_char2 is cleared before each call so that text from a previous criterion
                  // cannot carry over into this cell.
                  GXt_char2 = "";
                  // Free-text criteria are written only after passing through
                  // wwp_export_securetext, while status descriptions, record numbers and dates are
                  // written directly. A new free-text criterion should go through the same call so
                  // the block stays consistent. GXt_char2 is a scratch variable shared by every
                  // such call and is read immediately afterwards.
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV35ControlTramiteORPredioCveCatastral1, out  GXt_char2) ;
                  // The cell gets the exported text. executePrivate copies the raw AV35 value into
                  // the wwds set and builds the prefix pattern from it, for example "01-02"
                  // becoming "01-02%".
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's key goes to AV43 and later AV144.
                  AV43ControlTramiteORPredioCveCatastral2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43ControlTramiteORPredioCveCatastral2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV43ControlTramiteORPredioCveCatastral2, out  GXt_char2) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's key goes to AV77 and later AV160.
                     AV77ControlTramiteORPredioCveCatastral3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77ControlTramiteORPredioCveCatastral3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV77ControlTramiteORPredioCveCatastral3, out  GXt_char2) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's key goes to AV93 and later AV176.
                        AV93ControlTramiteORPredioCveCatastral4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93ControlTramiteORPredioCveCatastral4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV93ControlTramiteORPredioCveCatastral4, out  GXt_char2) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's key goes to AV109 and later AV192.
                           AV109ControlTramiteORPredioCveCatastral5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109ControlTramiteORPredioCveCatastral5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV109ControlTramiteORPredioCveCatastral5, out  GXt_char2) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Third row: document number at 0/1, document issue date at 3/4 and document status at
         // 6/7.
         AV27CellRow = (int)(AV27CellRow+1);
         // The document number is free text, written at offset 1 after wwp_export_securetext.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Folio del Documento";
         // Document-number section on the third row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // The raw folio value, not the exported text, is what becomes the query's prefix
               // pattern.
               AV36ControlTramiteORDocumentoFolio1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ControlTramiteORDocumentoFolio1)) )
               {
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV36ControlTramiteORDocumentoFolio1, out  GXt_char2) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's folio goes to AV44 and later AV145.
                  AV44ControlTramiteORDocumentoFolio2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44ControlTramiteORDocumentoFolio2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV44ControlTramiteORDocumentoFolio2, out  GXt_char2) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's folio goes to AV78 and later AV161.
                     AV78ControlTramiteORDocumentoFolio3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78ControlTramiteORDocumentoFolio3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV78ControlTramiteORDocumentoFolio3, out  GXt_char2) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's folio goes to AV94 and later AV177.
                        AV94ControlTramiteORDocumentoFolio4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94ControlTramiteORDocumentoFolio4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV94ControlTramiteORDocumentoFolio4, out  GXt_char2) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's folio goes to AV110 and later AV193.
                           AV110ControlTramiteORDocumentoFolio5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110ControlTramiteORDocumentoFolio5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV110ControlTramiteORDocumentoFolio5, out  GXt_char2) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // The issue date follows the same rules as the creation date: it is shown if either bound
         // is set and formatted as "<from> a <to>".
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Fecha de Expedición del Documento";
         // Issue-date section, offset 4 of the third row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // Slot 1's issue-date bounds go to AV58 and AV59, which are copied into AV130 and
               // AV131 and passed to the cursor as a date range.
               AV58ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
               AV59ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
               if ( ! (DateTime.MinValue==AV58ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV59ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  // Both bounds use the same 10-character picture, so a full range is 10 + 3 + 10
                  // = 23 characters.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV58ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999")+" a "+context.localUtil.Format( AV59ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999");
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's bounds go to AV66 and AV67, later AV146 and AV147.
                  AV66ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                  AV67ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                  if ( ! (DateTime.MinValue==AV66ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV67ControlTramiteORDocumentoExpedicionFecha_To2) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV66ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999")+" a "+context.localUtil.Format( AV67ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999");
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's bounds go to AV79 and AV80, later AV162 and AV163.
                     AV79ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                     AV80ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                     if ( ! (DateTime.MinValue==AV79ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV80ControlTramiteORDocumentoExpedicionFecha_To3) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV79ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999")+" a "+context.localUtil.Format( AV80ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999");
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's bounds go to AV95 and AV96, later AV178 and AV179.
                        AV95ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                        AV96ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                        if ( ! (DateTime.MinValue==AV95ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV96ControlTramiteORDocumentoExpedicionFecha_To4) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV95ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999")+" a "+context.localUtil.Format( AV96ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999");
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's bounds go to AV111 and AV112, later AV194 and AV195.
                           AV111ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Value, 2);
                           AV112ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV52GridStateDynamicFilter.gxTpr_Valueto, 2);
                           if ( ! (DateTime.MinValue==AV111ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV112ControlTramiteORDocumentoExpedicionFecha_To5) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = context.localUtil.Format( AV111ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999")+" a "+context.localUtil.Format( AV112ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999");
                           }
                        }
                     }
                  }
               }
            }
         }
         // The document status code is translated through gxdomaindocumentoestatus, which is
         // separate from the procedure and payment status domains.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Estatus del Documento";
         // Document-status section, offset 7 of the third row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // As in the other two status sections, no operator is kept here. Only the value
               // reaches dynParam and the cursor.
               AV60ControlTramiteORDocumentoEstatus1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60ControlTramiteORDocumentoEstatus1)) )
               {
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV60ControlTramiteORDocumentoEstatus1);
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Slot 2's document status goes to AV68 and later AV148.
                  AV68ControlTramiteORDocumentoEstatus2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68ControlTramiteORDocumentoEstatus2)) )
                  {
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV68ControlTramiteORDocumentoEstatus2);
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     // Slot 3's document status goes to AV81 and later AV164.
                     AV81ControlTramiteORDocumentoEstatus3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81ControlTramiteORDocumentoEstatus3)) )
                     {
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV81ControlTramiteORDocumentoEstatus3);
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        // Slot 4's document status goes to AV97 and later AV180.
                        AV97ControlTramiteORDocumentoEstatus4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus4)) )
                        {
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV97ControlTramiteORDocumentoEstatus4);
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           // Slot 5's document status goes to AV113 and later AV196.
                           AV113ControlTramiteORDocumentoEstatus5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113ControlTramiteORDocumentoEstatus5)) )
                           {
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,AV113ControlTramiteORDocumentoEstatus5);
                           }
                        }
                     }
                  }
               }
            }
         }
         // This is the fourth and last row advance. On return AV27CellRow is four higher than on
         // entry and still points at this row, so anything written after the block must advance it
         // first or it will overwrite the applicant, procedure and variant cells.
         AV27CellRow = (int)(AV27CellRow+1);
         // The applicant name is free text, written at offset 1 after wwp_export_securetext. A
         // blank name leaves the cell as it was.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Nombre del Solicitante";
         // Applicant-name section on the fourth and last summary row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // The raw name is stored for the query, and its pattern is built later by appending
               // "%".
               AV37ControlTramiteORSolicitanteNombreCompleto1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV37ControlTramiteORSolicitanteNombreCompleto1, out  GXt_char2) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's name goes to AV45 and later AV149.
                  AV45ControlTramiteORSolicitanteNombreCompleto2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45ControlTramiteORSolicitanteNombreCompleto2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV45ControlTramiteORSolicitanteNombreCompleto2, out  GXt_char2) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's name goes to AV82 and later AV165.
                     AV82ControlTramiteORSolicitanteNombreCompleto3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82ControlTramiteORSolicitanteNombreCompleto3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV82ControlTramiteORSolicitanteNombreCompleto3, out  GXt_char2) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's name goes to AV98 and later AV181.
                        AV98ControlTramiteORSolicitanteNombreCompleto4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98ControlTramiteORSolicitanteNombreCompleto4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV98ControlTramiteORSolicitanteNombreCompleto4, out  GXt_char2) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's name goes to AV114 and later AV197.
                           AV114ControlTramiteORSolicitanteNombreCompleto5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114ControlTramiteORSolicitanteNombreCompleto5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV114ControlTramiteORSolicitanteNombreCompleto5, out  GXt_char2) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // The procedure description is free text, written at offset 4 on the last row.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "Trámite";
         // Procedure-description section, with its value cell under the two date values above it.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // When the query is prepared, the raw description is padded with "%" to 210
               // characters instead of getting a single "%".
               AV61CatTramitesDUDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CatTramitesDUDescripcion1)) )
               {
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV61CatTramitesDUDescripcion1, out  GXt_char2) ;
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's description goes to AV69 and later AV150.
                  AV69CatTramitesDUDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CatTramitesDUDescripcion2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV69CatTramitesDUDescripcion2, out  GXt_char2) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's description goes to AV83 and later AV166.
                     AV83CatTramitesDUDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CatTramitesDUDescripcion3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV83CatTramitesDUDescripcion3, out  GXt_char2) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's description goes to AV99 and later AV182.
                        AV99CatTramitesDUDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CatTramitesDUDescripcion4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV99CatTramitesDUDescripcion4, out  GXt_char2) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's description goes to AV115 and later AV198.
                           AV115CatTramitesDUDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115CatTramitesDUDescripcion5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV115CatTramitesDUDescripcion5, out  GXt_char2) ;
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
         // Variant is the last pair of the block, with its value at offset 7 on the fourth row.
         // Nothing is written further right or lower in this method.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "Variante";
         // Variant section, whose value cell is offset 7 of the fourth row.
         if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(1));
            AV31DynamicFiltersSelector1 = AV52GridStateDynamicFilter.gxTpr_Selected;
            // As with every text criterion, the operator is read from the same slot as the value.
            // Only the value reaches the cell.
            if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV32DynamicFiltersOperator1 = AV52GridStateDynamicFilter.gxTpr_Operator;
               // Stored for the query like the procedure description and padded to 210 characters
               // in the same way.
               AV38CatTramitesDUVarianteDescripcion1 = AV52GridStateDynamicFilter.gxTpr_Value;
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUVarianteDescripcion1)) )
               {
                  GXt_char2 = "";
                  new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV38CatTramitesDUVarianteDescripcion1, out  GXt_char2) ;
                  // The variant text goes through wwp_export_securetext before it is written at
                  // offset 7.
                  AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
               }
            }
            if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV39DynamicFiltersEnabled2 = true;
               AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(2));
               AV40DynamicFiltersSelector2 = AV52GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV41DynamicFiltersOperator2 = AV52GridStateDynamicFilter.gxTpr_Operator;
                  // Slot 2's variant goes to AV46 and later AV151.
                  AV46CatTramitesDUVarianteDescripcion2 = AV52GridStateDynamicFilter.gxTpr_Value;
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUVarianteDescripcion2)) )
                  {
                     GXt_char2 = "";
                     new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV46CatTramitesDUVarianteDescripcion2, out  GXt_char2) ;
                     AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                  }
               }
               if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV70DynamicFiltersEnabled3 = true;
                  AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(3));
                  AV71DynamicFiltersSelector3 = AV52GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV71DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV72DynamicFiltersOperator3 = AV52GridStateDynamicFilter.gxTpr_Operator;
                     // Slot 3's variant goes to AV84 and later AV167.
                     AV84CatTramitesDUVarianteDescripcion3 = AV52GridStateDynamicFilter.gxTpr_Value;
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CatTramitesDUVarianteDescripcion3)) )
                     {
                        GXt_char2 = "";
                        new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV84CatTramitesDUVarianteDescripcion3, out  GXt_char2) ;
                        AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                     }
                  }
                  if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV85DynamicFiltersEnabled4 = true;
                     AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(4));
                     AV86DynamicFiltersSelector4 = AV52GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV86DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV87DynamicFiltersOperator4 = AV52GridStateDynamicFilter.gxTpr_Operator;
                        // Slot 4's variant goes to AV100 and later AV183.
                        AV100CatTramitesDUVarianteDescripcion4 = AV52GridStateDynamicFilter.gxTpr_Value;
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100CatTramitesDUVarianteDescripcion4)) )
                        {
                           GXt_char2 = "";
                           new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV100CatTramitesDUVarianteDescripcion4, out  GXt_char2) ;
                           AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                        }
                     }
                     if ( AV30GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV101DynamicFiltersEnabled5 = true;
                        AV52GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV30GridState.gxTpr_Dynamicfilters.Item(5));
                        AV102DynamicFiltersSelector5 = AV52GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV102DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV103DynamicFiltersOperator5 = AV52GridStateDynamicFilter.gxTpr_Operator;
                           // Slot 5's variant goes to AV116 and later AV199.
                           AV116CatTramitesDUVarianteDescripcion5 = AV52GridStateDynamicFilter.gxTpr_Value;
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116CatTramitesDUVarianteDescripcion5)) )
                           {
                              GXt_char2 = "";
                              new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( AV116CatTramitesDUVarianteDescripcion5, out  GXt_char2) ;
                              // With an empty filter collection, the block writes only its 12
                              // labels and the report date across its four rows, and leaves every
                              // other value cell untouched.
                              AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = GXt_char2;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

   

    /// <summary>
    /// Releases this report's resources in a fixed order: open cursors, then the base procedure
    /// state, then the connections if this object owns them, then the application.
    /// </summary>
    public override void cleanup( )
    {
      CloseOpenCursors();
      // Cursors are closed before the base cleanup so that no statement is still open when the
      // context is torn down.
      base.cleanup();

      // Connections are closed only when this procedure is the main program. When another object
      // calls it, the connection belongs to the caller and must stay open.
      if ( IsMain )
      {
        context.CloseConnections();
      }
      // This runs last, after every cursor and connection above has been released.
      exitApplication();
    }
     
    /// <summary>
    /// Empty body. The report's single cursor is closed in executePrivate before Save.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }

    /// <summary>
    /// Gives every field a non-null starting value before the report runs, so no string, date or
    /// buffer is null when first read. Strings start as "" and dates as DateTime.MinValue, which
    /// serves as the empty date throughout.
    /// </summary>
    public override void initialize( )
    {
      // GXKey starts empty here. webExecute calls initialize before it reads the session cookie,
      // so the key set from the cookie is not cleared.
      GXKey = "";
      gxfirstwebparm = "";
      // These two are reset on the in-process path as well, where execute has just set them to "".
      AV20Filename = "";
      AV23ErrorMessage = "";
      // Placeholder context. executePrivate replaces it with the one loadwwpcontext returns.
      AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
      // The real report date is set from the server date in executePrivate.
      AV17EmisionFecha = DateTime.MinValue;
      AV29CveFteMT = "";
      AV18Plantilla = "";
      // The workbook object is created here but opened or filled only later, once the template and
      // file name are known.
      AV19ExcelDocument = new GeneXus.Office.ExcelDocumentI();
      // The file is rooted at the application's physical path, so any file name given to it later
      // is resolved under that folder.
      AV21File = new GxFile(context.GetPhysicalPath());
      // Both titles start empty and are filled by S111.
      AV15TIT1REPORT = "";
      AV16TIT2REPORT = "";
      // Each of the five dynamic-filter slots has a selector plus its values. Every value is held
      // twice, once in the wwds-named field and once in the plain AV field, and both start empty
      // here.
      AV121Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = "";
      AV31DynamicFiltersSelector1 = "";
      AV123Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = "";
      AV33ControlTramiteOREstatus1 = "";
      AV124Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = "";
      AV54ControlTramiteORPagoEstatus1 = "";
      // A date range that is left at DateTime.MinValue on either end counts as an unset bound.
      AV126Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
      AV56ControlTramiteORAltaFecha1 = DateTime.MinValue;
      AV127Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
      AV57ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
      AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = "";
      AV35ControlTramiteORPredioCveCatastral1 = "";
      AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = "";
      AV36ControlTramiteORDocumentoFolio1 = "";
      AV130Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
      AV58ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
      AV131Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
      AV59ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
      AV132Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = "";
      AV60ControlTramiteORDocumentoEstatus1 = "";
      AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
      AV37ControlTramiteORSolicitanteNombreCompleto1 = "";
      AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = "";
      AV61CatTramitesDUDescripcion1 = "";
      AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = "";
      AV38CatTramitesDUVarianteDescripcion1 = "";
      // Slot 2 starts empty. S141 overwrites only the variables of slots present in the grid
      // state, so an absent slot reaches the query with these empty values and a false enabled
      // flag.
      AV137Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = "";
      AV40DynamicFiltersSelector2 = "";
      AV139Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = "";
      AV42ControlTramiteOREstatus2 = "";
      AV140Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = "";
      AV62ControlTramiteORPagoEstatus2 = "";
      AV142Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
      AV64ControlTramiteORAltaFecha2 = DateTime.MinValue;
      AV143Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
      AV65ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
      AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = "";
      AV43ControlTramiteORPredioCveCatastral2 = "";
      AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = "";
      AV44ControlTramiteORDocumentoFolio2 = "";
      AV146Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
      AV66ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
      AV147Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
      AV67ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
      AV148Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = "";
      AV68ControlTramiteORDocumentoEstatus2 = "";
      AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
      AV45ControlTramiteORSolicitanteNombreCompleto2 = "";
      AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = "";
      AV69CatTramitesDUDescripcion2 = "";
      AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = "";
      AV46CatTramitesDUVarianteDescripcion2 = "";
      // Slot 3 is reset in the same way. Its upper creation bound, AV117, is reset a few lines
      // below.
      AV153Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = "";
      AV71DynamicFiltersSelector3 = "";
      AV155Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = "";
      AV73ControlTramiteOREstatus3 = "";
      AV156Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = "";
      AV74ControlTramiteORPagoEstatus3 = "";
      AV158Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
      AV76ControlTramiteORAltaFecha3 = DateTime.MinValue;
      AV159Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
      AV117ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
      AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = "";
      AV77ControlTramiteORPredioCveCatastral3 = "";
      AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = "";
      AV78ControlTramiteORDocumentoFolio3 = "";
      AV162Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
      AV79ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
      AV163Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
      AV80ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
      AV164Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = "";
      AV81ControlTramiteORDocumentoEstatus3 = "";
      AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
      AV82ControlTramiteORSolicitanteNombreCompleto3 = "";
      AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = "";
      AV83CatTramitesDUDescripcion3 = "";
      AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = "";
      AV84CatTramitesDUVarianteDescripcion3 = "";
      // Slot 4 is reset in the same way, for both the plain and the wwds field of each criterion.
      AV169Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = "";
      AV86DynamicFiltersSelector4 = "";
      AV171Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = "";
      AV88ControlTramiteOREstatus4 = "";
      AV172Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = "";
      AV89ControlTramiteORPagoEstatus4 = "";
      AV174Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
      AV91ControlTramiteORAltaFecha4 = DateTime.MinValue;
      AV175Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
      AV92ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
      AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = "";
      AV93ControlTramiteORPredioCveCatastral4 = "";
      AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = "";
      AV94ControlTramiteORDocumentoFolio4 = "";
      AV178Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
      AV95ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
      AV179Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
      AV96ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
      AV180Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = "";
      AV97ControlTramiteORDocumentoEstatus4 = "";
      AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
      AV98ControlTramiteORSolicitanteNombreCompleto4 = "";
      AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = "";
      AV99CatTramitesDUDescripcion4 = "";
      AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = "";
      AV100CatTramitesDUVarianteDescripcion4 = "";
      // Slot 5 is reset in the same way. It is the last slot S141 reads.
      AV185Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = "";
      AV102DynamicFiltersSelector5 = "";
      AV187Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = "";
      AV104ControlTramiteOREstatus5 = "";
      AV188Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = "";
      AV105ControlTramiteORPagoEstatus5 = "";
      AV190Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
      AV107ControlTramiteORAltaFecha5 = DateTime.MinValue;
      AV191Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
      AV108ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
      AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = "";
      AV109ControlTramiteORPredioCveCatastral5 = "";
      AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = "";
      AV110ControlTramiteORDocumentoFolio5 = "";
      AV194Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
      AV111ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
      AV195Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
      AV112ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
      AV196Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = "";
      AV113ControlTramiteORDocumentoEstatus5 = "";
      AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
      AV114ControlTramiteORSolicitanteNombreCompleto5 = "";
      AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = "";
      AV115CatTramitesDUDescripcion5 = "";
      AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = "";
      AV116CatTramitesDUVarianteDescripcion5 = "";
      scmdbuf = "";
      // Only the free-text filters have an lV counterpart: cadastral key, folio, applicant name,
      // procedure description and variant description. The status and date filters have none.
      lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = "";
      lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = "";
      lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
      lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = "";
      lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = "";
      lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = "";
      lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = "";
      lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
      lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = "";
      lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = "";
      lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = "";
      lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = "";
      lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
      lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = "";
      lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = "";
      lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = "";
      lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = "";
      lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
      lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = "";
      lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = "";
      lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = "";
      lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = "";
      lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
      lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = "";
      lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = "";
      // The A fields hold the current row's attribute values. They start at the same empty values
      // as the buffers below.
      A530ControlTramiteOREstatus = "";
      A531ControlTramiteORPagoEstatus = "";
      A535ControlTramiteORAltaFecha = DateTime.MinValue;
      A550ControlTramiteORPredioCveCatastral = "";
      A664ControlTramiteORDocumentoFolio = "";
      A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
      A533ControlTramiteORDocumentoEstatus = "";
      A521ControlTramiteORSolicitanteNombreCompleto = "";
      A461CatTramitesDUDescripcion = "";
      A470CatTramitesDUVarianteDescripcion = "";
      // Each fetched column lands in element 0 of its own one-element array. The matching A field
      // is then copied from that slot row by row.
      P00UC2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
      P00UC2_A549ControlTramiteORPredioId = new long[1] ;
      // The n arrays are null indicators for the nullable columns: predio id, pantalla id,
      // procedure description and document issue date. They start false, and the fetch sets them
      // for each row.
      P00UC2_n549ControlTramiteORPredioId = new bool[] {false} ;
      P00UC2_A459CatTramitesDUId = new int[1] ;
      P00UC2_A460CatTramitesDUVarianteID = new short[1] ;
      P00UC2_A1070ControlTramiteORPantallaId = new int[1] ;
      P00UC2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
      P00UC2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
      P00UC2_A461CatTramitesDUDescripcion = new string[] {""} ;
      P00UC2_n461CatTramitesDUDescripcion = new bool[] {false} ;
      P00UC2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
      P00UC2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
      P00UC2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
      P00UC2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
      P00UC2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
      P00UC2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
      P00UC2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
      P00UC2_A528ControlTramiteORId = new int[1] ;
      P00UC2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
      P00UC2_A530ControlTramiteOREstatus = new string[] {""} ;
      P00UC2_A217CveEntidadControl = new string[] {""} ;
      P00UC2_A7CveFteMT = new string[] {""} ;
      // Key columns of the current record. The loop copies them but writes them to no cell.
      A217CveEntidadControl = "";
      A7CveFteMT = "";
      // Scratch variables that hold procedure call results before they are assigned to their real
      // targets.
      GXt_dtime1 = DateTime.MinValue;
      // Response wrapper of this context. The headers and the file are added to it at the end of
      // executePrivate.
      AV24HttpResponse = new GeneXus.Http.Server.GxHttpResponse( context);
      // The preference outputs start empty before S111 fills them.
      AV10ValText = "";
      AV11ValTextL = "";
      AV13ValOpc = "";
      AV14pExiste = "";
      // The session is available here because the class implements IRequiresSessionState. Without
      // that interface, ASP.NET would not provide one to this handler.
      AV53Session = context.GetSession();
      // Holds the saved grid state, including its dynamic filters. The filter object below is the
      // working item for one filter at a time.
      AV30GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
      AV52GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
      GXt_char2 = "";
      // The data store fills these buffers by position. The order in this array must match the
      // column order of the cursor defined in the __default class. Moving or dropping an entry
      // would load each column into the wrong field.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.calque.areporteexceltrabajarconalineamientosh__default(),
         new Object[][] {
             new Object[] {
            P00UC2_A520ControlTramiteORSolicitantePersonaId, P00UC2_A549ControlTramiteORPredioId, P00UC2_n549ControlTramiteORPredioId, P00UC2_A459CatTramitesDUId, P00UC2_A460CatTramitesDUVarianteID, P00UC2_A1070ControlTramiteORPantallaId, P00UC2_n1070ControlTramiteORPantallaId, P00UC2_A470CatTramitesDUVarianteDescripcion, P00UC2_A461CatTramitesDUDescripcion, P00UC2_n461CatTramitesDUDescripcion,
            P00UC2_A521ControlTramiteORSolicitanteNombreCompleto, P00UC2_A533ControlTramiteORDocumentoEstatus, P00UC2_A665ControlTramiteORDocumentoExpedicionFecha, P00UC2_n665ControlTramiteORDocumentoExpedicionFecha, P00UC2_A664ControlTramiteORDocumentoFolio, P00UC2_A550ControlTramiteORPredioCveCatastral, P00UC2_A535ControlTramiteORAltaFecha, P00UC2_A528ControlTramiteORId, P00UC2_A531ControlTramiteORPagoEstatus, P00UC2_A530ControlTramiteOREstatus,
            P00UC2_A217CveEntidadControl, P00UC2_A7CveFteMT
            }
         }
      );
      // The error code is cleared after the data store is built. Any later check of Gx_err then
      // reflects only what the report itself does.
      context.Gx_err = 0;
    }

  

      /// <summary>
      /// executePrivate builds the sheet in one pass. It writes the titles, runs S131 and S141,
      /// writes the column headers, and adds one row per record the cursor returns. Then it saves
      /// the file and hands it to the response. Every early exit goes through cleanup, and a new
      /// exit path should do the same.
      /// </summary>
      private void executePrivate()
      {
         // Both error counters start at zero so that a value left in the shared context does not
         // carry into this run.
         context.Gx_err = 0;
         GxWebError = 0;
         // The loaded context is kept in AV9WWPContext, and the Cveftemt value is read from it a
         // few lines below.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         // Replaces the placeholder context created in initialize.
         AV9WWPContext = GXt_SdtWWPContext1;
         // The report date is the server date at the time of the run, and S141 prints it in the
         // first summary row.
         AV17EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Must be set before S111, which looks up the titles under this source key.
         AV29CveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         // If S111 sets returnInSub, the method stops here before any file is named or opened. The
         // same check and cleanup follow every S-routine call below.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // NumberUtil.Random returns a value in [0,1), so the cast truncates to an integer from 0
         // to 9999. For example, 0.04271 gives 427.
         AV22Random = (int)(NumberUtil.Random( )*10000);
         // The template is assigned before Open so that the file Open creates starts from the
         // template's layout.
         AV18Plantilla = "Resources\\Plantilla\\PlantillaTrabajarCon.xltx";
         AV19ExcelDocument.Template = AV18Plantilla;
         // Example: random value 427 gives Str output "     427" (width 8, no decimals), trimmed
         // to "427". The temporary file is then ReporteDetalladoTrámite-427.xlsx in the temporary
         // files folder. This name stays on the server; the browser sees the fixed name set in
         // Content-Disposition.
         this.AV20Filename = GxDirectory.TemporaryFilesPath + AV21File.Separator + "ReporteDetalladoTrámite-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xlsx";
         // Open writes to AV20Filename, and Save and AddFile use the same path later, so all three
         // must keep using this one variable.
         AV19ExcelDocument.Open(AV20Filename);
         // S121 runs here, right after Open, and again after Save. Leaving here means no row has
         // been written yet.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Rows and columns are 1-based. The three titles fill rows 1 to 3 of the first column and
         // leave AV27CellRow at 4 for the next step.
         AV27CellRow = 1;
         // Column 1 is the left edge of the sheet. Every write uses this value plus an offset, so
         // changing it shifts the whole report.
         AV28FirstColumn = 1;
         // Rows 1 to 3 take the first title, the second title and the list name the caller passed.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV15TIT1REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV16TIT2REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         // The list name is written as received, without passing through wwp_export_securetext.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV26TrabajarCOnNombre;
         // AV27CellRow is now 4. S141 adds one before its first write, so the filter summary fills
         // rows 5 to 8.
         AV27CellRow = (int)(AV27CellRow+1);
         // S131 and S141 start at the row AV27CellRow holds and may advance it. Every row below is
         // placed relative to whatever row they leave.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Must follow S131, because it reads AV30GridState and fills the plain filter variables
         // that the copy below hands to the query.
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // The two increments leave one blank row between the block above and the header row. For
         // example, if AV27CellRow is still 4 here, the headers land on row 6 and the first record
         // on row 7.
         AV27CellRow = (int)(AV27CellRow+1);
         // Traced through: S141 leaves AV27CellRow at 8, these two increments make it 10, so the
         // headers go on row 10 and the first record on row 11.
         AV27CellRow = (int)(AV27CellRow+1);
         // The headers fill AV28FirstColumn through AV28FirstColumn+10, eleven columns in all. The
         // loop writes each record with the same offsets, so a column added or moved here must be
         // added or moved there too.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Reg.";
         // Each header sits over the column the loop fills at the same offset, from offset 0 for
         // the record number to offset 10 for the variant.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = "Fecha Alta";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = "Clave Catastral";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "E. Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = "E. Pago";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = "D. Folio";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "D. Expedición";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = "D. Estatus";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "Solicitante";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = "Trámite";
         // Last header, at offset 10. With AV28FirstColumn = 1 the table spans columns 1 to 11.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = "Variante";
         // The filter values are copied into the AV121..AV199 set, and only that set is read by
         // dynParam, the patterns and the cursor. There are five groups with the same fields.
         // Groups 2 to 5 also carry a DynamicFiltersEnabled flag, which group 1 does not have. A
         // field added to one group has to be added to the copy, to both parameter lists and to
         // the cursor call in the same position.
         AV121Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         // Slot 1's operator copy. In the list given to dynParam it comes after slot 1's status
         // and payment values.
         AV122Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV123Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV33ControlTramiteOREstatus1;
         AV124Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV54ControlTramiteORPagoEstatus1;
         AV125Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV55ControlTramiteORId1;
         AV126Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV56ControlTramiteORAltaFecha1;
         AV127Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV57ControlTramiteORAltaFecha_To1;
         AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV35ControlTramiteORPredioCveCatastral1;
         AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV36ControlTramiteORDocumentoFolio1;
         AV130Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV58ControlTramiteORDocumentoExpedicionFecha1;
         AV131Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV59ControlTramiteORDocumentoExpedicionFecha_To1;
         AV132Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV60ControlTramiteORDocumentoEstatus1;
         AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV37ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV61CatTramitesDUDescripcion1;
         AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV38CatTramitesDUVarianteDescripcion1;
         // Group 2 opens with its enabled flag, which is true only when the grid state held at
         // least two filters.
         AV136Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV39DynamicFiltersEnabled2;
         AV137Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV40DynamicFiltersSelector2;
         AV138Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV41DynamicFiltersOperator2;
         AV139Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV42ControlTramiteOREstatus2;
         AV140Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV62ControlTramiteORPagoEstatus2;
         AV141Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV63ControlTramiteORId2;
         AV142Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV64ControlTramiteORAltaFecha2;
         AV143Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV65ControlTramiteORAltaFecha_To2;
         AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV43ControlTramiteORPredioCveCatastral2;
         AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV44ControlTramiteORDocumentoFolio2;
         AV146Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV66ControlTramiteORDocumentoExpedicionFecha2;
         AV147Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV67ControlTramiteORDocumentoExpedicionFecha_To2;
         AV148Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV68ControlTramiteORDocumentoEstatus2;
         AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV45ControlTramiteORSolicitanteNombreCompleto2;
         AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV69CatTramitesDUDescripcion2;
         AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
         // Group 3's flag, true only with at least three filters.
         AV152Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV70DynamicFiltersEnabled3;
         AV153Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV71DynamicFiltersSelector3;
         AV154Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV72DynamicFiltersOperator3;
         AV155Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV73ControlTramiteOREstatus3;
         AV156Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV74ControlTramiteORPagoEstatus3;
         AV157Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV75ControlTramiteORId3;
         AV158Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV76ControlTramiteORAltaFecha3;
         // Slot 3's upper creation bound comes from AV117, where S141 stored it.
         AV159Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV117ControlTramiteORAltaFecha_To3;
         AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV77ControlTramiteORPredioCveCatastral3;
         AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV78ControlTramiteORDocumentoFolio3;
         AV162Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV79ControlTramiteORDocumentoExpedicionFecha3;
         AV163Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV80ControlTramiteORDocumentoExpedicionFecha_To3;
         AV164Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV81ControlTramiteORDocumentoEstatus3;
         AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV82ControlTramiteORSolicitanteNombreCompleto3;
         AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV83CatTramitesDUDescripcion3;
         AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV84CatTramitesDUVarianteDescripcion3;
         // Group 4's flag, true only with at least four filters.
         AV168Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV85DynamicFiltersEnabled4;
         AV169Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV86DynamicFiltersSelector4;
         AV170Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV87DynamicFiltersOperator4;
         AV171Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV88ControlTramiteOREstatus4;
         AV172Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV89ControlTramiteORPagoEstatus4;
         AV173Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV90ControlTramiteORId4;
         AV174Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV91ControlTramiteORAltaFecha4;
         AV175Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV92ControlTramiteORAltaFecha_To4;
         AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV93ControlTramiteORPredioCveCatastral4;
         AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV94ControlTramiteORDocumentoFolio4;
         AV178Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV95ControlTramiteORDocumentoExpedicionFecha4;
         AV179Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV96ControlTramiteORDocumentoExpedicionFecha_To4;
         AV180Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV97ControlTramiteORDocumentoEstatus4;
         AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV98ControlTramiteORSolicitanteNombreCompleto4;
         AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV99CatTramitesDUDescripcion4;
         AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV100CatTramitesDUVarianteDescripcion4;
         // Group 5's flag, true only with at least five filters, the last group dynParam receives.
         AV184Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV101DynamicFiltersEnabled5;
         AV185Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV102DynamicFiltersSelector5;
         AV186Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV103DynamicFiltersOperator5;
         AV187Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV104ControlTramiteOREstatus5;
         AV188Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV105ControlTramiteORPagoEstatus5;
         AV189Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV106ControlTramiteORId5;
         AV190Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV107ControlTramiteORAltaFecha5;
         AV191Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV108ControlTramiteORAltaFecha_To5;
         AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV109ControlTramiteORPredioCveCatastral5;
         AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV110ControlTramiteORDocumentoFolio5;
         AV194Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV111ControlTramiteORDocumentoExpedicionFecha5;
         AV195Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV112ControlTramiteORDocumentoExpedicionFecha_To5;
         AV196Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV113ControlTramiteORDocumentoEstatus5;
         AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV114ControlTramiteORSolicitanteNombreCompleto5;
         AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV115CatTramitesDUDescripcion5;
         AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV116CatTramitesDUVarianteDescripcion5;
         // The first list hands dynParam every filter value, then the record columns and the sort
         // settings, and the int array gives the codes that go with those entries. dynParam uses
         // them to pick which conditions enter the statement, so it must run before the cursor
         // opens. Both lists are read by position. Within each filter group the operator comes
         // after the status and payment-status values, not in the 1..79 order of the names. Moving
         // or adding an entry in one list without the matching change in the other shifts every
         // condition after it.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV121Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
                                              AV123Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
                                              AV124Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
                                              AV122Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
                                              AV125Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
                                              AV126Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
                                              AV127Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
                                              AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
                                              AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
                                              AV130Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV131Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV132Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
                                              AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
                                              AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
                                              AV136Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
                                              AV137Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
                                              AV139Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
                                              AV140Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
                                              AV138Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
                                              AV141Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
                                              AV142Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
                                              AV143Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
                                              AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
                                              AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
                                              AV146Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV147Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV148Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
                                              AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
                                              AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
                                              AV152Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
                                              AV153Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
                                              AV155Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
                                              AV156Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
                                              AV154Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
                                              AV157Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
                                              AV158Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
                                              AV159Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
                                              AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
                                              AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
                                              AV162Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV163Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV164Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
                                              AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
                                              AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
                                              AV168Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
                                              AV169Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
                                              AV171Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
                                              AV172Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
                                              AV170Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
                                              AV173Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
                                              AV174Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
                                              AV175Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
                                              AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
                                              AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
                                              AV178Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV179Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV180Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
                                              AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
                                              AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
                                              AV184Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
                                              AV185Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
                                              AV187Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
                                              AV188Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
                                              AV186Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
                                              AV189Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
                                              AV190Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
                                              AV191Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
                                              AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
                                              AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
                                              AV194Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV195Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV196Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
                                              AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
                                              AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV51OrderedBy ,
                                              AV50OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7,
                                              7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Text filters get their trailing blanks trimmed and a "%" wildcard appended, so they
         // match values that start with the entered text. For example, "12" becomes "12%" and an
         // empty filter becomes "%". Each pattern is passed twice to execute below, which takes
         // its values by position. The count and order there must match the cursor's parameters.
         lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Folio pattern. Example: "A-10" followed by blanks becomes "A-10%", which matches every
         // folio that starts with A-10.
         lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
         lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
         // Applicant pattern. Example: a filter of "Lo" becomes "Lo%", which matches names that
         // begin with those letters.
         lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description filters are padded with "%" up to 210 characters instead of getting one
         // "%". For example, "Alta" becomes "Alta" followed by 206 "%" characters, and an empty
         // filter becomes 210 "%" characters. The same rule applies to both description fields in
         // all five groups.
         lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
         lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
         lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Slot 2's patterns, built from the slot-2 wwds fields with the same rules as slot 1's.
         lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
         lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
         lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
         lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
         lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Slot 3's patterns, built the same way.
         lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
         lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
         lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
         lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
         lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Slot 4's patterns, built the same way.
         lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
         lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
         lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
         lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
         lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Slot 5's patterns, the last ones passed to the cursor.
         lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
         lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
         lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
         lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
         lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV123Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1, AV124Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1, AV125Calque_controltramiteoralineamientowwds_5_controltramiteorid1, AV126Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1, lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV128Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, lV129Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1, lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV133Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV134Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, lV135Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, AV139Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2, AV140Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2, AV141Calque_controltramiteoralineamientowwds_21_controltramiteorid2, AV142Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2, lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV144Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, lV145Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2, lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV149Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV150Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, lV151Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, AV155Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3, AV156Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3, AV157Calque_controltramiteoralineamientowwds_37_controltramiteorid3, AV158Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3, lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV160Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, lV161Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3, lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV165Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV166Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, lV167Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, AV171Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4, AV172Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4, AV173Calque_controltramiteoralineamientowwds_53_controltramiteorid4, AV174Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4, lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV176Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, lV177Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4, lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV181Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV182Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, lV183Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, AV187Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5, AV188Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5, AV189Calque_controltramiteoralineamientowwds_69_controltramiteorid5, AV190Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5, lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV192Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, lV193Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5, lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV197Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV198Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5, lV199Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5});
         // The loop copies the current row, writes it to the sheet, then calls readNext, and it
         // stops when getStatus(0) returns 101. If nothing matches, the sheet keeps its titles and
         // header row with no data rows below. The P00UC2 buffers hold only the current row in
         // element [0], so every value is copied before readNext replaces it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each pass copies element 0 of every buffer into its A field. Those values stay valid
            // until readNext refills the buffers.
            A520ControlTramiteORSolicitantePersonaId = P00UC2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00UC2_A549ControlTramiteORPredioId[0];
            // The n-prefixed fields copied next to some columns are the null flags for those
            // columns.
            n549ControlTramiteORPredioId = P00UC2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00UC2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00UC2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00UC2_A1070ControlTramiteORPantallaId[0];
            // Null flag of the PantallaId column for this record.
            n1070ControlTramiteORPantallaId = P00UC2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00UC2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00UC2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00UC2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00UC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00UC2_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00UC2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00UC2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00UC2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00UC2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00UC2_A535ControlTramiteORAltaFecha[0];
            // The record number, written as a number in the first column.
            A528ControlTramiteORId = P00UC2_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00UC2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00UC2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00UC2_A217CveEntidadControl[0];
            // The two key columns are copied but written to no cell.
            A7CveFteMT = P00UC2_A7CveFteMT[0];
            // These five lines read again the element-0 values already copied above, so the A
            // fields end with the same content.
            A521ControlTramiteORSolicitanteNombreCompleto = P00UC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00UC2_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00UC2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00UC2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00UC2_A470CatTramitesDUVarianteDescripcion[0];
            // The row is advanced before writing, so the first record lands directly below the
            // header row.
            AV27CellRow = (int)(AV27CellRow+1);
            // The record number is written as a Number, not as Text, so the sheet treats it as a
            // value for sorting and sums. Converting an integer to double is exact up to 2^53.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Number = (double)(A528ControlTramiteORId);
            // ResetTime drops the time of day, so the cell holds only the date. SetDateFormat is
            // repeated right before each Date assignment, here and for the expedition date. Keep
            // it directly ahead of the assignment it goes with.
            GXt_dtime1 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
            // The same format arguments are applied before both date cells of the row.
            AV19ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Date = GXt_dtime1;
            // GXt_char2 is reset before each call and reused for every free-text column. Each
            // result must be written to its cell before the next call overwrites it.
            GXt_char2 = "";
            // The free-text columns go through wwp_export_securetext before reaching a cell:
            // cadastral key, folio, applicant name, and procedure and variant descriptions. The
            // status columns take fixed domain descriptions instead.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A550ControlTramiteORPredioCveCatastral, out  GXt_char2) ;
            // Offset 2, under "Clave Catastral", holds the exported cadastral key.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = GXt_char2;
            // The three status columns show the domain description for the stored code, so the
            // sheet holds labels rather than raw codes.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            // Offset 4, under "E. Pago", holds the payment domain's description of the code.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A664ControlTramiteORDocumentoFolio, out  GXt_char2) ;
            // Offset 5, under "D. Folio", holds the exported document number.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = GXt_char2;
            GXt_dtime1 = DateTimeUtil.ResetTime( A665ControlTramiteORDocumentoExpedicionFecha ) ;
            AV19ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            // Offset 6, under "D. Expedición", holds the issue date with its time cleared.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Date = GXt_dtime1;
            // Offset 7, under "D. Estatus", holds the document-status description.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char2) ;
            // Offset 8, under "Solicitante", holds the exported applicant name.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = GXt_char2;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A461CatTramitesDUDescripcion, out  GXt_char2) ;
            // Offset 9, under "Trámite", holds the exported procedure description.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = GXt_char2;
            GXt_char2 = "";
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A470CatTramitesDUVarianteDescripcion, out  GXt_char2) ;
            // Offset 10, under "Variante", is the last cell of the row.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = GXt_char2;
            // readNext is the only step that advances the cursor. Without it the loop would keep
            // writing the same row and never reach status 101.
            pr_default.readNext(0);
         }
         // The cursor is closed before Save and before the second S121 call, so those steps run
         // with no open reader on cursor 0.
         pr_default.close(0);
         // Save comes before Close and before AddFile, so the file on disk is complete before it
         // is attached.
         AV19ExcelDocument.Save();
         // Second error check, after Save. A save error stops the report before Close and AddFile.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // If S121 sets returnInSub after Save, Close is never reached. In that case cleanup is
         // the last step and no file is attached to the response.
         AV19ExcelDocument.Close();
         // The four headers are added only outside Ajax requests, while AddFile runs in both
         // cases. The download name is fixed, so every download arrives under the same name
         // whatever the random temporary name was.
         if ( ! context.isAjaxRequest( ) )
         {
            // Content type sent with the download.
            AV24HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-exceldocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Marks the response as an attachment, so the browser saves it as
            // Reportedetrabajarconalineamiento.xlsx.
            AV24HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=Reportedetrabajarconalineamiento.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Forbids showing the response inside a frame.
            AV24HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Asks the browser not to guess a different content type.
            AV24HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // AddFile attaches the same file that Open created and Save wrote.
         AV24HttpResponse.AddFile(AV20Filename);
         // After the redirect, wjLoc is emptied so the same location is not reused within this
         // context.
         if (context.WillRedirect( ))
         {
            // Runs only when a redirect is pending, and wjLoc holds its target.
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // cleanup also runs on the normal path, matching each early exit above.
         cleanup();
      }

   
   }

}
