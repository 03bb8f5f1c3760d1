// The spreadsheet export of the list of citizens' requests under review
// (landador.mitramitesolicitudrevision28ww, part 113, whose export button calls it): the rows the
// list shows under its saved grid state (category 28, its order and its dynamic filters on status,
// reference and procedure), with the columns its columns selector shows, written to an .xlsx file
// whose name is handed back (or an error message). Written from its caller, the list's cursor class
// (mitramitesolicitudrevision28ww__default, whose grid cursor it runs) and the program's other list
// exports (calque.cattramitesduwwexport); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds the spreadsheet in one pass inside executePrivate. It opens a randomly named workbook,
   /// reads the saved grid state and the columns selector from the session, and writes a bold title
   /// row. It then runs the list's grid cursor and writes one row per record. The helpers share the
   /// document, the session and the cell row counter as fields, and S121 is the one place that
   /// turns a document error into an empty filename plus a message.
   /// </summary>
   public class mitramitesolicitudrevision28wwexport : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context, loads the data stores
      /// and sets IsMain, so cleanup later closes the connections this object opened.
      /// </summary>
      public mitramitesolicitudrevision28wwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one. The caller's context, session and connections
      /// are shared, and with IsMain false cleanup leaves those connections open for the caller.
      /// </summary>
      public mitramitesolicitudrevision28wwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both outputs start empty and are copied out only after executePrivate returns. The caller
      /// gets a filename with an empty message, or, after a document error, an empty filename with
      /// the document's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// The routines run in the order of their markers, and each depends on the one before. Titles
      /// and data go into the document opened first, and the data query needs the order and filters
      /// read from the grid state.
      /// </summary>
      void executePrivate( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Random() times 10000 is cut to an int. A draw of 0.4271 gives 4271 and the name
         // MiTramiteSolicitudRevision28WWExport-4271.xlsx. Str with width 8 and no decimals is
         // trimmed, so no padding enters the name.
         AV11Filename = "MiTramiteSolicitudRevision28WWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         // All later cell writes go to the workbook opened under this name.
         AV10ExcelDocument.Open(AV11Filename);
         // The open is checked at once. On failure cleanup runs and execute hands back the empty
         // filename with the error text.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         // Row 1 holds the titles. Each data row advances the counter before it writes, so records
         // start at row 2.
         AV13CellRow = 1;
         /* 'LOADGRIDSTATE' Routine */
         AV44GridState.FromXml(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevision28WWGridState"), null, "WWPGridState", "Calque");
         // The saved order column and direction are passed to the cursor below, so rows come out
         // in the order the grid showed them.
         AV28OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV29OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Exactly three filter slots are always filled. A slot with no saved dynamic filter gets
         // selector MITRAMITESOLICITUDESTATUS, operator 0 and an empty value, so Value and Like
         // see an empty filter there.
         for ( int i = 0; i < 3; i++ )
         {
            AV30Selector[i] = "MITRAMITESOLICITUDESTATUS";
            AV31Operator[i] = 0;
            AV32Value[i] = "";
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > i )
            {
               // The collection is 1-based, so slot i reads the saved filter at i+1. The Count
               // test above keeps that index inside the collection.
               AV42GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV30Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV31Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV32Value[i] = AV42GridStateDynamicFilter.gxTpr_Value;
            }
         }
         /* 'WRITECOLUMNTITLES' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevision28WWColumnsSelector"), "") != 0 )
         {
            // Parsed only when the session holds a non-empty selector; otherwise the selector
            // keeps the state initialize gave it.
            AV53ColumnsSelector.FromXml(AV19Session.Get("LANDADOR.MiTramiteSolicitudRevision28WWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         int nColumn = 0;
         // The title loop walks sTitles by index and counts only visible columns, so hidden
         // columns leave no gap. With index 1 (Trámite) hidden, ID Solicitud lands in spreadsheet
         // column 1 and Fecha de Registro in column 2.
         for ( int c = 0; c < sTitles.Length; c++ )
         {
            if ( IsVisible( c) )
            {
               nColumn = (int)(nColumn+1);
               // Only the titles are bold; data cells below are written plain.
               AV10ExcelDocument.get_Cells(AV13CellRow, nColumn, 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV13CellRow, nColumn, 1, 1).Text = sTitles[c];
            }
         }
         /* 'WRITEDATA' Routine */
         int nDynFilters = AV44GridState.gxTpr_Dynamicfilters.Count;
         // The first array is positional. Each slot gives its selector, its operator and the
         // values matched to each selector name. Slots 2 and 3 are preceded by a flag that is true
         // only when the grid state saved more than one or more than two filters. The saved order
         // and direction and category 28 come near the end. The other positions get empty strings,
         // zeros and DateTime.MinValue.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              "", new GxSimpleCollection<string>(), "", new GxSimpleCollection<string>(),
                                              AV30Selector[0], Value(0, "MITRAMITESOLICITUDESTATUS"), AV31Operator[0], Value(0, "MITRAMITESOLICITUDDESCRIPCION"), Value(0, "CATTRAMITESDUDESCRIPCION"),
                                              ( nDynFilters > 1 ), AV30Selector[1], Value(1, "MITRAMITESOLICITUDESTATUS"), AV31Operator[1], Value(1, "MITRAMITESOLICITUDDESCRIPCION"), Value(1, "CATTRAMITESDUDESCRIPCION"),
                                              ( nDynFilters > 2 ), AV30Selector[2], Value(2, "MITRAMITESOLICITUDESTATUS"), AV31Operator[2], Value(2, "MITRAMITESOLICITUDDESCRIPCION"), Value(2, "CATTRAMITESDUDESCRIPCION"),
                                              (long)(0), (long)(0), "", "", DateTime.MinValue, DateTime.MinValue, "", "", 0, 0, "", "",
                                              "", "", (long)(0), DateTime.MinValue, "",
                                              AV28OrderedBy, AV29OrderedDsc, 0, AV27CategoriaTramiteId, "", AV27CategoriaTramiteId } ,
                                              new int[]{
                                              }
         });
         /* Using cursor H00XE2 of the list */
         pr_default.execute(0, new Object[] {AV27CategoriaTramiteId, AV27CategoriaTramiteId, Value(0, "MITRAMITESOLICITUDESTATUS"), Like(0, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(0, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(0, "CATTRAMITESDUDESCRIPCION", 210), Like(0, "CATTRAMITESDUDESCRIPCION", 210), Value(1, "MITRAMITESOLICITUDESTATUS"), Like(1, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(1, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(1, "CATTRAMITESDUDESCRIPCION", 210), Like(1, "CATTRAMITESDUDESCRIPCION", 210), Value(2, "MITRAMITESOLICITUDESTATUS"), Like(2, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(2, "MITRAMITESOLICITUDDESCRIPCION", 250), Like(2, "CATTRAMITESDUDESCRIPCION", 210), Like(2, "CATTRAMITESDUDESCRIPCION", 210), (long)(0), (long)(0), "", "", DateTime.MinValue, DateTime.MinValue, "", "", "", "", 0, 0, 0});
         // Each fetch places the current row's fields at element 0 of the H00XE2 arrays. Each pass
         // formats that row, and readNext replaces the values, until getStatus reports 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV13CellRow = (int)(AV13CellRow+1);
            // Values are listed in the same order as sTitles. The id is trimmed with no decimals
            // and the date uses the picture 99/99/9999. Status codes go through gxdomainestatus.
            // Payment status PP and P become Pendiente de Pago and Pagado, and anything else is
            // blank. Both validation flags become Sí or No.
            string[] sCells = new string[] {
               StringUtil.Trim( StringUtil.Str( (decimal)(H00XE2_A932MiTramiteSolicitudId[0]), 16, 0)),
               StringUtil.RTrim( H00XE2_A461CatTramitesDUDescripcion[0]),
               context.localUtil.Format( H00XE2_A981MiTramiteSolicitudRegistroFecha[0], "99/99/9999"),
               StringUtil.RTrim( H00XE2_A979MiTramiteSolicitudDescripcion[0]),
               gxdomainestatus( H00XE2_A980MiTramiteSolicitudEstatus[0]),
               ((StringUtil.StrCmp(StringUtil.Trim( H00XE2_A1068MiTramiteSolicitudPagoEstatus[0]), "PP") == 0) ? "Pendiente de Pago" : ((StringUtil.StrCmp(StringUtil.Trim( H00XE2_A1068MiTramiteSolicitudPagoEstatus[0]), "P") == 0) ? "Pagado" : "")),
               (H00XE2_A1509MiTramiteSolicitudDatosValEstatus[0] ? "Sí" : "No"),
               (H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus[0] ? "Sí" : "No"),
               H00XE2_A950CUsuarioEmail[0]};
            // The column counter restarts for every row, so with the same visibility test the
            // cells line up under the titles.
            nColumn = 0;
            for ( int c = 0; c < sCells.Length; c++ )
            {
               // Index c picks both the title and the cell of one column, so a hidden column is
               // skipped in both places alike.
               if ( IsVisible( c) )
               {
                  nColumn = (int)(nColumn+1);
                  AV10ExcelDocument.get_Cells(AV13CellRow, nColumn, 1, 1).Text = sCells[c];
               }
            }
            // Advances the cursor; the next pass reads the newly fetched values.
            pr_default.readNext(0);
         }
         // The cursor is closed before the workbook is saved.
         pr_default.close(0);
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         // Save is checked too. A failure here still returns an empty filename, even though rows
         // were already written.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         // Reached only after a successful save; on the error path S121 has already closed the
         // document.
         AV10ExcelDocument.Close();
         cleanup();
      }

      /// <summary>'CHECKSTATUS': a document error gives no file and its message.</summary>
      protected bool S121( )
      {
         // Any non-zero ErrCode counts as a failure. Returning true tells executePrivate to clean
         // up and return at once.
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            return true ;
         }
         return false ;
      }

      /// <summary>The nth column is written when the saved columns selector shows it (all columns when none is saved).</summary>
      protected bool IsVisible( int nColumn )
      {
         // Indexes at or past Count fall back to visible. A selector holding 5 columns leaves
         // 0-based columns 5 to 8 visible.
         if ( AV53ColumnsSelector.gxTpr_Columns.Count <= nColumn )
         {
            return true ;
         }
         // The selector is 1-based, so 0-based column c reads Item(c+1).
         return ((SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(nColumn+1)).gxTpr_Isvisible ;
      }

      /// <summary>
      /// Returns the slot's saved value only when the slot's selector equals sSelector; otherwise
      /// it returns an empty string. Slot 0 saved as CATTRAMITESDUDESCRIPCION with value Licencia
      /// gives Licencia for that name and an empty string for MITRAMITESOLICITUDESTATUS.
      /// </summary>
      protected string Value( int nFilter ,
                              string sSelector )
      {
         return ((StringUtil.StrCmp(AV30Selector[nFilter], sSelector) == 0) ? AV32Value[nFilter] : "") ;
      }

      protected string Like( int nFilter ,
                             string sSelector ,
                             int nLength )
      {
         // Builds a LIKE pattern from the right-trimmed value padded with % up to nLength.
         // Licencia with 210 becomes Licencia followed by 202 percent signs, and an empty value
         // becomes 210 percent signs.
         return StringUtil.PadR( StringUtil.RTrim( Value( nFilter, sSelector)), nLength, "%") ;
      }

      protected string gxdomainestatus( string sValue )
      {
         // The two arrays are parallel by position. EN gives Enviado and RO gives Rechazado con
         // Obervaciones.
         string[] sCodes = new string[] {"NU", "IN", "EN", "ER", "EI", "CA", "AU", "RE", "RO"};
         string[] sNames = new string[] {"Nuevo", "En Captura", "Enviado", "En Revisión", "Enviada a Inspeccion", "Cancelado", "Autorizado", "Rechazado Definitivo", "Rechazado con Obervaciones"};
         for ( int i = 0; i < sCodes.Length; i++ )
         {
            // The code is trimmed before the comparison, so a padded value still matches.
            if ( StringUtil.StrCmp(StringUtil.Trim( sValue), sCodes[i]) == 0 )
            {
               return sNames[i] ;
            }
         }
         // An unknown or empty code gives an empty cell.
         return "" ;
      }

      /// <summary>
      /// Ends the run: closes cursors, closes connections only for a self-made context, then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // One workbook object per run; executePrivate opens it under the random name.
         AV10ExcelDocument = new ExcelDocumentI();
         AV19Session = context.GetSession();
         AV44GridState = new SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV53ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The category is fixed at 28. It is passed twice to the cursor's execute and also into
         // dynParam.
         AV27CategoriaTramiteId = 28;
         H00XE2_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         H00XE2_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         H00XE2_A927CategoriaTramiteId = new int[1] ;
         H00XE2_n927CategoriaTramiteId = new bool[] {false} ;
         H00XE2_A941CategoriaTramiteNombre = new string[] {""} ;
         H00XE2_A950CUsuarioEmail = new string[] {""} ;
         H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus = new bool[] {false} ;
         H00XE2_A1509MiTramiteSolicitudDatosValEstatus = new bool[] {false} ;
         H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus = new bool[] {false} ;
         H00XE2_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         H00XE2_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         H00XE2_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
         H00XE2_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         H00XE2_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         H00XE2_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         H00XE2_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         H00XE2_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         H00XE2_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
         H00XE2_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         H00XE2_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         H00XE2_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         H00XE2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00XE2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00XE2_A460CatTramitesDUVarianteID = new short[1] ;
         H00XE2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         H00XE2_A459CatTramitesDUId = new int[1] ;
         H00XE2_A925CUsuarioId = new long[1] ;
         H00XE2_A978MiTramiteSolicitudFolio = new string[] {""} ;
         H00XE2_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         H00XE2_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         H00XE2_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         H00XE2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00XE2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00XE2_A932MiTramiteSolicitudId = new long[1] ;
         H00XE2_A7CveFteMT = new string[] {""} ;
         H00XE3_AGRID_nRecordCount = new long[1] ;
         // The row buffers are handed to the list's own cursor class in the order the fetched
         // columns fill them, so this order must stay aligned with that class.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.mitramitesolicitudrevision28ww__default(),
            new Object[][] {
                new Object[] {
               H00XE2_A1705MiTramiteSolicitudsPanelCiudadano, H00XE2_n1705MiTramiteSolicitudsPanelCiudadano, H00XE2_A927CategoriaTramiteId, H00XE2_n927CategoriaTramiteId, H00XE2_A941CategoriaTramiteNombre, H00XE2_A950CUsuarioEmail, H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus, H00XE2_A1509MiTramiteSolicitudDatosValEstatus, H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus, H00XE2_A1069MiTramiteSolicitudCveEntidadControl,
               H00XE2_n1069MiTramiteSolicitudCveEntidadControl, H00XE2_A1019MiTramiteSolicitudReferenciaDesc, H00XE2_A1067MiTramiteSolicitudSigReferenciaID, H00XE2_A984MiTramiteSolicitudReferenciaID, H00XE2_n984MiTramiteSolicitudReferenciaID, H00XE2_A983MiTramiteSolicitudIsFinalizada, H00XE2_A982MiTramiteSolicitudObservaciones, H00XE2_A1112MiTramiteSolicitudRegistroHora, H00XE2_A1111MiTramiteSolicitudRequisitosEstatus, H00XE2_A1110MiTramiteSolicitudDatosEstatus,
               H00XE2_A1068MiTramiteSolicitudPagoEstatus, H00XE2_A472CatTramitesDUVarianteVersionId, H00XE2_n472CatTramitesDUVarianteVersionId, H00XE2_A460CatTramitesDUVarianteID, H00XE2_n460CatTramitesDUVarianteID, H00XE2_A459CatTramitesDUId, H00XE2_A925CUsuarioId, H00XE2_A978MiTramiteSolicitudFolio, H00XE2_A980MiTramiteSolicitudEstatus, H00XE2_A979MiTramiteSolicitudDescripcion,
               H00XE2_A981MiTramiteSolicitudRegistroFecha, H00XE2_A461CatTramitesDUDescripcion, H00XE2_n461CatTramitesDUDescripcion, H00XE2_A932MiTramiteSolicitudId, H00XE2_A7CveFteMT
               }
               , new Object[] {
               H00XE3_AGRID_nRecordCount
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Titles in column order. sCells in executePrivate keeps the same order and the same count
      /// of nine, which IsVisible relies on.
      /// </summary>
      private static readonly string[] sTitles = new string[] {"ID Solicitud", "Trámite", "Fecha de Registro", "Referencia", "Estatus", "Estatus de Pago", "¿Solicitud Completa?", "¿Requisitos Autorizados?", "Correo Electrónico "};
      private short AV28OrderedBy ;
      private bool AV29OrderedDsc ;
      private int AV13Random ;
      /// <summary>
      /// Current spreadsheet row: 1 for the titles, then incremented once per record.
      /// </summary>
      private int AV13CellRow ;
      private int AV27CategoriaTramiteId ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Three dynamic filter slots, read in parallel by index as selector, operator and value.
      /// </summary>
      private string[] AV30Selector = new string[3] ;
      private short[] AV31Operator = new short[3] ;
      private string[] AV32Value = new string[3] ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private SdtWWPGridState AV44GridState ;
      private SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV53ColumnsSelector ;
      private IDataStoreProvider pr_default ;
      private bool[] H00XE2_A1705MiTramiteSolicitudsPanelCiudadano ;
      private bool[] H00XE2_n1705MiTramiteSolicitudsPanelCiudadano ;
      private int[] H00XE2_A927CategoriaTramiteId ;
      private bool[] H00XE2_n927CategoriaTramiteId ;
      private string[] H00XE2_A941CategoriaTramiteNombre ;
      private string[] H00XE2_A950CUsuarioEmail ;
      private bool[] H00XE2_A1510MiTramiteSolicitudRequisitosValEstatus ;
      private bool[] H00XE2_A1509MiTramiteSolicitudDatosValEstatus ;
      private bool[] H00XE2_A1257MiTramiteSolicitudPaseCajaEstatus ;
      private string[] H00XE2_A1069MiTramiteSolicitudCveEntidadControl ;
      private bool[] H00XE2_n1069MiTramiteSolicitudCveEntidadControl ;
      private string[] H00XE2_A1019MiTramiteSolicitudReferenciaDesc ;
      private long[] H00XE2_A1067MiTramiteSolicitudSigReferenciaID ;
      private long[] H00XE2_A984MiTramiteSolicitudReferenciaID ;
      private bool[] H00XE2_n984MiTramiteSolicitudReferenciaID ;
      private bool[] H00XE2_A983MiTramiteSolicitudIsFinalizada ;
      private string[] H00XE2_A982MiTramiteSolicitudObservaciones ;
      private string[] H00XE2_A1112MiTramiteSolicitudRegistroHora ;
      private bool[] H00XE2_A1111MiTramiteSolicitudRequisitosEstatus ;
      private bool[] H00XE2_A1110MiTramiteSolicitudDatosEstatus ;
      private string[] H00XE2_A1068MiTramiteSolicitudPagoEstatus ;
      private short[] H00XE2_A472CatTramitesDUVarianteVersionId ;
      private bool[] H00XE2_n472CatTramitesDUVarianteVersionId ;
      private short[] H00XE2_A460CatTramitesDUVarianteID ;
      private bool[] H00XE2_n460CatTramitesDUVarianteID ;
      private int[] H00XE2_A459CatTramitesDUId ;
      private long[] H00XE2_A925CUsuarioId ;
      private string[] H00XE2_A978MiTramiteSolicitudFolio ;
      private string[] H00XE2_A980MiTramiteSolicitudEstatus ;
      private string[] H00XE2_A979MiTramiteSolicitudDescripcion ;
      private DateTime[] H00XE2_A981MiTramiteSolicitudRegistroFecha ;
      private string[] H00XE2_A461CatTramitesDUDescripcion ;
      private bool[] H00XE2_n461CatTramitesDUDescripcion ;
      private long[] H00XE2_A932MiTramiteSolicitudId ;
      private string[] H00XE2_A7CveFteMT ;
      private long[] H00XE3_AGRID_nRecordCount ;
   }
}
