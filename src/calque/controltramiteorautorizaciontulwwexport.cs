// The spreadsheet export of the TUL authorization list (calque.controltramiteorautorizaciontulww,
// part 130, whose export button calls it): the rows the list shows under its saved grid state (its
// order, its three dynamic filters and its column filters on case file and owner), written to an
// .xlsx file whose name is handed back (or an error message). Written from its cursor class
// controltramiteorautorizaciontulwwexport__default (part 130), the list it exports and the program's
// other list exports (calque.cattramitesduwwexport); no part of the program held it. Its columns are
// the ones its cursor reads and the list shows: case file, date, parcel key, owner, statuses, folio,
// procedure and variant.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds an .xlsx export of a list. It opens a document under a random file name and restores
   /// the list's saved order, its column filters on case file and owner, and up to three dynamic
   /// filters. It writes a title row, then one row for each record the P00UD2 cursor yields, and
   /// saves. The steps share fields (the document, the row counter, the filter slots and the
   /// column-filter strings), so LOADGRIDSTATE must run before WRITEDATA binds them. An open or
   /// save error ends with an empty file name and the document's error description as the message.
   /// </summary>
   public class controltramiteorautorizaciontulwwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry: owns a new context, loads the data stores and marks IsMain, so cleanup
      /// closes its connections.
      /// </summary>
      public controltramiteorautorizaciontulwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context with IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public controltramiteorautorizaciontulwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Outputs are cleared, the run happens, then both are copied out. A failed open or save
      /// yields an empty file name plus the document's ErrDescription. A success yields the name
      /// and an empty message.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize resets every field, so repeated calls never see filters or rows from a
         // previous run.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // Opening failed: the document is already closed and the outputs set, so the procedure
         // stops before any writing.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Titles go on row 1 and records start at row 2, because WRITEDATA adds one before each
         // record. Every row starts at column 1.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         // Runs after CLOSEDOCUMENT on both the success and the error path.
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random value of 0.05 gives 500 after the multiply and int cast. Str pads it
         // to eight characters and Trim removes the spaces, giving
         // ControlTramiteORAutorizacionTulWWExport-500.xlsx.
         AV11Filename = "ControlTramiteORAutorizacionTulWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// A non-zero ErrCode empties the file name, moves ErrDescription into the error message,
      /// closes the document and raises returnInSub for the calling step.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and dynamic filters, as the list saved them.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORAutorizacionTulWWGridState"), "") != 0 )
         {
            // The session copy is used whenever it is non-empty.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORAutorizacionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Without a session copy, the XML returned by loadgridstate for the same key is parsed
            // instead.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAutorizacionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // Kept for WRITEDATA, which sends order and direction to the cursor after all filter
         // values.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Every Filtervalues entry is scanned (1-based) and matched by name. Names matching none
         // of the four are ignored, a repeated name keeps its last value, and names never seen
         // stay empty from initialize.
         for ( int i = 1; i <= AV44GridState.gxTpr_Filtervalues.Count; i++ )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(i));
            if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Free text of the case-file column filter, bound later with a percent sign
               // appended.
               AV101TFExpediente = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               // Selected value of the case-file column filter, bound later exactly as saved.
               AV102TFExpediente_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV103TFPropietario = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV45GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               AV104TFPropietario_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         for ( int i = 0; i < 3; i++ )
         {
            // Only three slots: with four saved filters the fourth is never read. With one saved
            // filter, slots 1 and 2 stay disabled and keep empty values.
            AV20Enabled[i] = ( i < AV44GridState.gxTpr_Dynamicfilters.Count );
            if ( AV20Enabled[i] )
            {
               // Item is 1-based, hence i+1.
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV21Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV22Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               // One value array per selector. An unknown selector still records Selector and
               // Operator, but leaves all of the slot's values empty.
               if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV23Estatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV24Expediente[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV25PagoEstatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Start and end of the date range, from Value and Valueto, each converted by the
                  // context's CToD with format 2.
                  AV26AltaFecha[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV27AltaFecha_To[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV28Tramite[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV29Variante[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
      }

      /// <summary>
      /// Nine titles along the current row. Their order must match the nine sCells values in
      /// WRITEDATA.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Expediente", "Fecha de Alta", "Clave Catastral", "Propietario", "Estatus de Trámite", "Estatus de Pago", "Folio", "Trámite", "Variante"};
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': the rows of the export cursor under the saved filters and order, one line each.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV21Selector[0] ,
                                              AV23Estatus[0] ,
                                              AV22Operator[0] ,
                                              AV24Expediente[0] ,
                                              AV25PagoEstatus[0] ,
                                              AV26AltaFecha[0] ,
                                              AV27AltaFecha_To[0] ,
                                              AV28Tramite[0] ,
                                              AV29Variante[0] ,
                                              AV20Enabled[1] ,
                                              AV21Selector[1] ,
                                              AV23Estatus[1] ,
                                              AV22Operator[1] ,
                                              AV24Expediente[1] ,
                                              AV25PagoEstatus[1] ,
                                              AV26AltaFecha[1] ,
                                              AV27AltaFecha_To[1] ,
                                              AV28Tramite[1] ,
                                              AV29Variante[1] ,
                                              AV20Enabled[2] ,
                                              AV21Selector[2] ,
                                              AV23Estatus[2] ,
                                              AV22Operator[2] ,
                                              AV24Expediente[2] ,
                                              AV25PagoEstatus[2] ,
                                              AV26AltaFecha[2] ,
                                              AV27AltaFecha_To[2] ,
                                              AV28Tramite[2] ,
                                              AV29Variante[2] ,
                                              AV102TFExpediente_Sel ,
                                              AV101TFExpediente ,
                                              AV104TFPropietario_Sel ,
                                              AV103TFPropietario ,
                                              A530ControlTramiteOREstatus ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A535ControlTramiteORAltaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 8, 8, 7, 7, 10,
                                              7, 7, 2, 7, 7, 8, 8, 7, 7, 10,
                                              7, 7, 2, 7, 7, 8, 8, 7, 7, 7,
                                              7, 7, 7, 7, 7, 10, 7, 8, 7, 10,
                                              7, 7, 2, 10
                                              }
         });
         // The dynParam call above sends slot 0 without an Enabled flag and slots 1 and 2 each
         // preceded by theirs, then the column filters (each _Sel before its text), the record
         // attributes and the order. The bound values use nine positions per slot at i*9, so slot
         // 1 fills parms[9] to parms[17]. The four column-filter values take parms[27] to
         // parms[30], with text before _Sel.
         Object[] parms = new Object[31];
         for ( int i = 0; i < 3; i++ )
         {
            parms[i*9+0] = AV23Estatus[i];
            // Case-file text is right-trimmed and followed by a percent sign, so "E12 " becomes
            // "E12%" and an empty slot becomes "%".
            parms[i*9+1] = StringUtil.Concat( StringUtil.RTrim( AV24Expediente[i]), "%", "");
            parms[i*9+2] = AV25PagoEstatus[i];
            parms[i*9+3] = AV26AltaFecha[i];
            parms[i*9+4] = AV27AltaFecha_To[i];
            // Procedure and variant are padded with percent signs to 210 characters: "Licencia de
            // uso" (15 characters) is followed by 195 percent signs. Each is bound twice, in
            // adjacent positions.
            parms[i*9+5] = StringUtil.PadR( StringUtil.RTrim( AV28Tramite[i]), 210, "%");
            parms[i*9+6] = parms[i*9+5];
            parms[i*9+7] = StringUtil.PadR( StringUtil.RTrim( AV29Variante[i]), 210, "%");
            parms[i*9+8] = parms[i*9+7];
         }
         // Column-filter texts get the same trailing percent sign, so an unset filter binds "%".
         // The _Sel values in parms[28] and parms[30] go through unchanged.
         parms[27] = StringUtil.Concat( StringUtil.RTrim( AV101TFExpediente), "%", "");
         parms[28] = AV102TFExpediente_Sel;
         parms[29] = StringUtil.Concat( StringUtil.RTrim( AV103TFPropietario), "%", "");
         parms[30] = AV104TFPropietario_Sel;
         /* Using cursor P00UD2 */
         pr_default.execute(0, parms);
         // Loops until cursor 0 reports status 101. readNext at the end of each pass loads the
         // next record into the P00UD2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV13CellRow = (int)(AV13CellRow+1);
            // Nine cells in title order. Only the date is formatted, with the 99/99/9999 picture.
            // The folio column takes the document-folio buffer.
            string[] sCells = new string[] {P00UD2_A1706ControlTramiteORNumeroExpediente[0], context.localUtil.Format( P00UD2_A535ControlTramiteORAltaFecha[0], "99/99/9999"), P00UD2_A550ControlTramiteORPredioCveCatastral[0], P00UD2_A507ControlTramiteORPropietarioNombreCompleto[0], P00UD2_A530ControlTramiteOREstatus[0], P00UD2_A531ControlTramiteORPagoEstatus[0], P00UD2_A664ControlTramiteORDocumentoFolio[0], P00UD2_A461CatTramitesDUDescripcion[0], P00UD2_A470CatTramitesDUVarianteDescripcion[0]};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               GXt_char1 = "";
               // Each value is right-trimmed and sent through wwp_export_securetext, and its
               // output becomes the cell text.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed after the loop, with or without records.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves and checks the status. On a save error CHECKSTATUS has already closed the document,
      /// and returnInSub skips the Close below. On success the document is closed here.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Connections are closed only for the standalone instance; exitApplication runs in both
      /// cases.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Besides the document and grid-state objects, sets the four column-filter strings to empty.
      /// A grid state without column filters therefore binds "%" for each text filter and an empty
      /// _Sel value.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV19Session = context.GetSession();
         // Three slots per array, matching the three-iteration loops in LOADGRIDSTATE and
         // WRITEDATA.
         AV20Enabled = new bool[3];
         AV21Selector = new string[] {"", "", ""};
         AV22Operator = new short[3];
         AV23Estatus = new string[] {"", "", ""};
         AV24Expediente = new string[] {"", "", ""};
         AV25PagoEstatus = new string[] {"", "", ""};
         AV26AltaFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV27AltaFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV28Tramite = new string[] {"", "", ""};
         AV29Variante = new string[] {"", "", ""};
         AV101TFExpediente = "";
         AV102TFExpediente_Sel = "";
         AV103TFPropietario = "";
         AV104TFPropietario_Sel = "";
         A530ControlTramiteOREstatus = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A531ControlTramiteORPagoEstatus = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         GXt_char1 = "";
         // One-element buffers the cursor fills for each record. WRITEDATA reads element 0 after
         // execute and after every readNext.
         P00UD2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00UD2_A549ControlTramiteORPredioId = new long[1] ;
         P00UD2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00UD2_A459CatTramitesDUId = new int[1] ;
         P00UD2_A460CatTramitesDUVarianteID = new short[1] ;
         P00UD2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00UD2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00UD2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00UD2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00UD2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00UD2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00UD2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00UD2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00UD2_A489NombreEntidadControl = new string[] {""} ;
         P00UD2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00UD2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00UD2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00UD2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00UD2_A528ControlTramiteORId = new int[1] ;
         P00UD2_A217CveEntidadControl = new string[] {""} ;
         P00UD2_A7CveFteMT = new string[] {""} ;
         // All buffers go to the provider as the only array, that of cursor 0, which execute,
         // readNext and close address.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorautorizaciontulwwexport__default(),
            new Object[][] {
                new Object[] {
               P00UD2_A506ControlTramiteORPropietarioPersonaId, P00UD2_A549ControlTramiteORPredioId, P00UD2_n549ControlTramiteORPredioId, P00UD2_A459CatTramitesDUId, P00UD2_A460CatTramitesDUVarianteID, P00UD2_A507ControlTramiteORPropietarioNombreCompleto, P00UD2_A470CatTramitesDUVarianteDescripcion, P00UD2_A461CatTramitesDUDescripcion, P00UD2_n461CatTramitesDUDescripcion, P00UD2_A535ControlTramiteORAltaFecha,
               P00UD2_A531ControlTramiteORPagoEstatus, P00UD2_A1706ControlTramiteORNumeroExpediente, P00UD2_n1706ControlTramiteORNumeroExpediente, P00UD2_A530ControlTramiteOREstatus, P00UD2_A489NombreEntidadControl, P00UD2_A666ControlTramiteORDocumentoVigenciaFecha, P00UD2_n666ControlTramiteORDocumentoVigenciaFecha, P00UD2_A665ControlTramiteORDocumentoExpedicionFecha, P00UD2_n665ControlTramiteORDocumentoExpedicionFecha, P00UD2_A664ControlTramiteORDocumentoFolio,
               P00UD2_A550ControlTramiteORPredioCveCatastral, P00UD2_A528ControlTramiteORId, P00UD2_A217CveEntidadControl, P00UD2_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// Grid-state order column; AV17OrderedDsc holds the descending flag.
      /// </summary>
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Raised by CHECKSTATUS on an open or save error, then tested by executePrivate and
      /// CLOSEDOCUMENT.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Sheet row being written: 1 for the titles, then one more for each record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string GXt_char1 ;
      /// <summary>
      /// Column-filter values from Filtervalues. The text forms get a percent sign when bound; the
      /// _Sel forms are bound as saved.
      /// </summary>
      private string AV101TFExpediente ;
      private string AV102TFExpediente_Sel ;
      private string AV103TFPropietario ;
      private string AV104TFPropietario_Sel ;
      /// <summary>
      /// Slots 0 to 2, indexed alike: element i of every array belongs to the i-th dynamic filter.
      /// </summary>
      private bool[] AV20Enabled ;
      private string[] AV21Selector ;
      private short[] AV22Operator ;
      private string[] AV23Estatus ;
      private string[] AV24Expediente ;
      private string[] AV25PagoEstatus ;
      private DateTime[] AV26AltaFecha ;
      private DateTime[] AV27AltaFecha_To ;
      private string[] AV28Tramite ;
      private string[] AV29Variante ;
      private string A530ControlTramiteOREstatus ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A531ControlTramiteORPagoEstatus ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// Single document used from OPENDOCUMENT to CLOSEDOCUMENT.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00UD2_A506ControlTramiteORPropietarioPersonaId ;
      private long[] P00UD2_A549ControlTramiteORPredioId ;
      private bool[] P00UD2_n549ControlTramiteORPredioId ;
      private int[] P00UD2_A459CatTramitesDUId ;
      private short[] P00UD2_A460CatTramitesDUVarianteID ;
      private string[] P00UD2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00UD2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00UD2_A461CatTramitesDUDescripcion ;
      private bool[] P00UD2_n461CatTramitesDUDescripcion ;
      private DateTime[] P00UD2_A535ControlTramiteORAltaFecha ;
      private string[] P00UD2_A531ControlTramiteORPagoEstatus ;
      private string[] P00UD2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00UD2_n1706ControlTramiteORNumeroExpediente ;
      private string[] P00UD2_A530ControlTramiteOREstatus ;
      private string[] P00UD2_A489NombreEntidadControl ;
      private DateTime[] P00UD2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00UD2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P00UD2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00UD2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00UD2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00UD2_A550ControlTramiteORPredioCveCatastral ;
      private int[] P00UD2_A528ControlTramiteORId ;
      private string[] P00UD2_A217CveEntidadControl ;
      private string[] P00UD2_A7CveFteMT ;
   }

}
