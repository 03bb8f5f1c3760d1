// The spreadsheet export of the inspectors' list (calque.duinspectoresww, part 392, whose export
// button calls it): the rows the list shows under its saved grid state (its order and its three
// dynamic filters), written to an .xlsx file whose name is handed back (or an error message). Written
// from its cursor class duinspectoreswwexport__default (part 392, P00W22), the list it exports and
// part 355's twin export (calque.controltramiteorautorizacioncondominiotulwwexport); no part of the
// program held it. Its columns are the ones its cursor reads and the list shows.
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
   /// Exports the inspectors' list to a spreadsheet in a fixed order: open the workbook, load the
   /// saved grid state, write a title row, write one row per cursor row, then save and close. The
   /// fields below carry state between those steps. returnInSub is how a step reports that the
   /// document failed.
   /// </summary>
   public class duinspectoreswwexport : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context, loads the data stores and sets the
      /// default theme. IsMain is true, so cleanup closes the connections this object opened.
      /// </summary>
      public duinspectoreswwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: shares the caller's context and its "Default"
      /// data store. IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public duinspectoreswwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point. Clears both outputs, creates the working objects, runs the steps, then copies
      /// the file name and error message out. On success the error message stays empty. When the
      /// workbook fails to open, the file name comes back empty and the error message holds the
      /// document's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize has to run before executePrivate, because it creates the Excel document, the
         // grid state, the session handle and the cursor provider that every step uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // A failed open stops the export here. CHECKSTATUS has already closed the document, so
         // only cleanup remains.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the titles. WRITEDATA adds one before writing each record, so the first
         // record lands on row 2. Columns start at 1.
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
         // Normal end: cleanup runs after the document has been saved and closed.
         cleanup();
      }

      /// <summary>
      /// OPENDOCUMENT builds the file name from a random draw and opens the workbook under it.
      /// Example: a draw of 0.4271 times 10000 gives 4271, so the name is
      /// DUInspectoresWWExport-4271.xlsx. CHECKSTATUS then decides whether the export goes on.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number to a width of 8. Trim removes the padding, so the name holds the
         // digits only.
         AV11Filename = "DUInspectoresWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// CHECKSTATUS reads the document's ErrCode after an open or save. On a nonzero code it
      /// blanks the file name, keeps the error description, closes the document and raises
      /// returnInSub. On zero it changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            // Callers test this flag right after calling CHECKSTATUS to stop their own work.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>'LOADGRIDSTATE': the list's order and dynamic filters, as the list saved them.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.DUInspectoresWWGridState"), "") != 0 )
         {
            // A grid state kept in the session takes precedence. Its XML is parsed into
            // AV44GridState.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.DUInspectoresWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // With no session value, the state is read through loadgridstate under the same key.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.DUInspectoresWWGridState"), null, "WWPGridState", "Calque");
         }
         // Order and direction go to the cursor's dynamic parameters in WRITEDATA.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         for ( int i = 0; i < 3; i++ )
         {
            // Slot i is enabled only when the state holds more than i filters. Example: two saved
            // filters give Enabled {true, true, false}, and slot 2 keeps its initial values.
            AV20Enabled[i] = ( i < AV44GridState.gxTpr_Dynamicfilters.Count );
            if ( AV20Enabled[i] )
            {
               // The collection is 1-based, so slot i reads Item(i+1).
               AV45GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV21Selector[i] = AV45GridStateDynamicFilter.gxTpr_Selected;
               // The operator is kept for every enabled filter, whatever its selector.
               AV22Operator[i] = AV45GridStateDynamicFilter.gxTpr_Operator;
               // At most one branch matches the selector, and it fills only that field's slot. A
               // selector matching none of the ten names leaves every value in that slot at its
               // empty, zero or MinValue start.
               if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESESTATUS") == 0 )
               {
                  AV30Estatus[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESID") == 0 )
               {
                  // Val parses the text with '.' as the decimal separator. The int cast keeps the
                  // integer part, so "125" gives 125.
                  AV31Id[i] = (int)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESALTAFECHA") == 0 )
               {
                  // Date filters fill both ends of a range: the start from Value and the end from
                  // ValueTo.
                  AV32AltaFecha[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV33AltaFecha_To[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESUSUARIOID") == 0 )
               {
                  AV34UsuarioId[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESUSUARIONOMBRE") == 0 )
               {
                  AV35UsuarioNombre[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESCVEIDENTIFICACION") == 0 )
               {
                  // The employee number is parsed the same way, but kept as a long.
                  AV36CveIdentificacion[i] = (long)(NumberUtil.Val( AV45GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESTURNO") == 0 )
               {
                  AV37Turno[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESZONA") == 0 )
               {
                  AV38Zona[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESVIGINICIALFECHA") == 0 )
               {
                  AV39VigInicialFecha[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV40VigInicialFecha_To[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESVIGFINALFECHA") == 0 )
               {
                  AV41VigFinalFecha[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Value, 2);
                  AV42VigFinalFecha_To[i] = context.localUtil.CToD( AV45GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "DUINSPECTORESCVEDISPOSITIVO") == 0 )
               {
                  AV43CveDispositivo[i] = AV45GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES writes eleven titles across row 1 from AV14FirstColumn. Titles and data
      /// are both written by position: title i and cell i share column AV14FirstColumn+i. So this
      /// list and the sCells array in WRITEDATA must keep the same order and length.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Reg.", "Fecha de Registro", "Usuario", "Nombre", "Estatus", "Núm. de Empleado", "Turno", "Zona", "Vigencia Inicial", "Vigencia Final", "Dispositivo"};
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            // Example: with AV14FirstColumn 1, "Reg." goes to column 1 and "Dispositivo" to column
            // 11.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': the rows of the export cursor under the saved filters and order, one line each.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV21Selector[0] ,
                                              AV30Estatus[0] ,
                                              AV22Operator[0] ,
                                              AV31Id[0] ,
                                              AV32AltaFecha[0] ,
                                              AV33AltaFecha_To[0] ,
                                              AV34UsuarioId[0] ,
                                              AV35UsuarioNombre[0] ,
                                              AV36CveIdentificacion[0] ,
                                              AV37Turno[0] ,
                                              AV38Zona[0] ,
                                              AV39VigInicialFecha[0] ,
                                              AV40VigInicialFecha_To[0] ,
                                              AV41VigFinalFecha[0] ,
                                              AV42VigFinalFecha_To[0] ,
                                              AV43CveDispositivo[0] ,
                                              AV20Enabled[1] ,
                                              AV21Selector[1] ,
                                              AV30Estatus[1] ,
                                              AV22Operator[1] ,
                                              AV31Id[1] ,
                                              AV32AltaFecha[1] ,
                                              AV33AltaFecha_To[1] ,
                                              AV34UsuarioId[1] ,
                                              AV35UsuarioNombre[1] ,
                                              AV36CveIdentificacion[1] ,
                                              AV37Turno[1] ,
                                              AV38Zona[1] ,
                                              AV39VigInicialFecha[1] ,
                                              AV40VigInicialFecha_To[1] ,
                                              AV41VigFinalFecha[1] ,
                                              AV42VigFinalFecha_To[1] ,
                                              AV43CveDispositivo[1] ,
                                              AV20Enabled[2] ,
                                              AV21Selector[2] ,
                                              AV30Estatus[2] ,
                                              AV22Operator[2] ,
                                              AV31Id[2] ,
                                              AV32AltaFecha[2] ,
                                              AV33AltaFecha_To[2] ,
                                              AV34UsuarioId[2] ,
                                              AV35UsuarioNombre[2] ,
                                              AV36CveIdentificacion[2] ,
                                              AV37Turno[2] ,
                                              AV38Zona[2] ,
                                              AV39VigInicialFecha[2] ,
                                              AV40VigInicialFecha_To[2] ,
                                              AV41VigFinalFecha[2] ,
                                              AV42VigFinalFecha_To[2] ,
                                              AV43CveDispositivo[2] ,
                                              A1990DUInspectoresEstatus ,
                                              A1984DUInspectoresId ,
                                              A1985DUInspectoresAltaFecha ,
                                              A1982DUInspectoresUsuarioId ,
                                              A1983DUInspectoresUsuarioNombre ,
                                              A1989DUInspectoresCveIdentificacion ,
                                              A1987DUInspectoresTurno ,
                                              A1988DUInspectoresZona ,
                                              A1992DUInspectoresVigInicialFecha ,
                                              A1993DUInspectoresVigFinalFecha ,
                                              A1996DUInspectoresCveDispositivo ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc }
         });
         // 66 slots: 22 for each of the three filter slots. Slot i fills indexes i*22 to i*22+21,
         // so slot 0 uses 0–21, slot 1 uses 22–43 and slot 2 uses 44–65. The values are passed by
         // position to execute, so their order must follow the one the P00W22 cursor takes.
         Object[] parms = new Object[66];
         for ( int i = 0; i < 3; i++ )
         {
            parms[i*22+0] = AV30Estatus[i];
            parms[i*22+1] = AV31Id[i];
            // The id and the employee number are each placed three times, and the user code, name
            // and zone patterns twice, each at its own position.
            parms[i*22+2] = AV31Id[i];
            parms[i*22+3] = AV31Id[i];
            parms[i*22+4] = AV32AltaFecha[i];
            parms[i*22+5] = AV33AltaFecha_To[i];
            // Text filters become LIKE-style patterns: trailing blanks are removed, then '%' pads
            // to the field width. Example: user code "AB" becomes "AB%%%%%%", eight characters. An
            // empty value becomes eight '%'.
            parms[i*22+6] = StringUtil.PadR( StringUtil.RTrim( AV34UsuarioId[i]), 8, "%");
            parms[i*22+7] = StringUtil.PadR( StringUtil.RTrim( AV34UsuarioId[i]), 8, "%");
            // Names pad to 40 characters and zones, below, to 60.
            parms[i*22+8] = StringUtil.PadR( StringUtil.RTrim( AV35UsuarioNombre[i]), 40, "%");
            parms[i*22+9] = StringUtil.PadR( StringUtil.RTrim( AV35UsuarioNombre[i]), 40, "%");
            parms[i*22+10] = AV36CveIdentificacion[i];
            parms[i*22+11] = AV36CveIdentificacion[i];
            parms[i*22+12] = AV36CveIdentificacion[i];
            parms[i*22+13] = AV37Turno[i];
            parms[i*22+14] = StringUtil.PadR( StringUtil.RTrim( AV38Zona[i]), 60, "%");
            parms[i*22+15] = StringUtil.PadR( StringUtil.RTrim( AV38Zona[i]), 60, "%");
            parms[i*22+16] = AV39VigInicialFecha[i];
            parms[i*22+17] = AV40VigInicialFecha_To[i];
            parms[i*22+18] = AV41VigFinalFecha[i];
            parms[i*22+19] = AV42VigFinalFecha_To[i];
            // The device key gets a single '%' appended instead of padding: "X1" becomes "X1%".
            parms[i*22+20] = StringUtil.Concat( StringUtil.RTrim( AV43CveDispositivo[i]), "%", "");
            parms[i*22+21] = StringUtil.Concat( StringUtil.RTrim( AV43CveDispositivo[i]), "%", "");
         }
         /* Using cursor P00W22 */
         pr_default.execute(0, parms);
         // The loop ends when the cursor status is 101. readNext at the end of each pass fetches
         // the next row into the P00W22 buffers, which hold one row at index 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row advances before writing, so the first record is on row 2, under the titles.
            AV13CellRow = (int)(AV13CellRow+1);
            // Eleven values in title order. Numbers become text through Str and Trim: the id at
            // width 8, the employee number at width 10. Dates use the "99/99/9999" picture.
            string[] sCells = new string[] {StringUtil.Trim( StringUtil.Str( (decimal)(P00W22_A1984DUInspectoresId[0]), 8, 0)), context.localUtil.Format( P00W22_A1985DUInspectoresAltaFecha[0], "99/99/9999"), P00W22_A1982DUInspectoresUsuarioId[0], P00W22_A1983DUInspectoresUsuarioNombre[0], P00W22_A1990DUInspectoresEstatus[0], StringUtil.Trim( StringUtil.Str( (decimal)(P00W22_A1989DUInspectoresCveIdentificacion[0]), 10, 0)), P00W22_A1987DUInspectoresTurno[0], P00W22_A1988DUInspectoresZona[0], context.localUtil.Format( P00W22_A1992DUInspectoresVigInicialFecha[0], "99/99/9999"), context.localUtil.Format( P00W22_A1993DUInspectoresVigFinalFecha[0], "99/99/9999"), P00W22_A1996DUInspectoresCveDispositivo[0]};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               GXt_char1 = "";
               // Each value is trimmed on the right and passed through wwp_export_securetext. Its
               // output, not the raw value, is what the cell receives.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            // Advancing the cursor comes last, after all eleven cells of the row are written.
            pr_default.readNext(0);
         }
         // The cursor is closed once the loop ends.
         pr_default.close(0);
      }

      /// <summary>
      /// CLOSEDOCUMENT saves, then checks the status. On a save error, CHECKSTATUS has already
      /// closed the document and cleared the file name, so the Close below is skipped.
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
      /// Closes the connections only when this object created its own context (IsMain), then ends
      /// through exitApplication.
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
      /// Creates every working object with empty, zero or MinValue values. Each three-element array
      /// holds one entry per dynamic filter slot.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV45GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV19Session = context.GetSession();
         AV20Enabled = new bool[3];
         AV21Selector = new string[] {"", "", ""};
         AV22Operator = new short[3];
         AV30Estatus = new string[] {"", "", ""};
         AV31Id = new int[3];
         AV32AltaFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV33AltaFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV34UsuarioId = new string[] {"", "", ""};
         AV35UsuarioNombre = new string[] {"", "", ""};
         AV36CveIdentificacion = new long[3];
         AV37Turno = new string[] {"", "", ""};
         AV38Zona = new string[] {"", "", ""};
         AV39VigInicialFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV40VigInicialFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV41VigFinalFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV42VigFinalFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV43CveDispositivo = new string[] {"", "", ""};
         A1990DUInspectoresEstatus = "";
         A1985DUInspectoresAltaFecha = DateTime.MinValue;
         A1982DUInspectoresUsuarioId = "";
         A1983DUInspectoresUsuarioNombre = "";
         A1987DUInspectoresTurno = "";
         A1988DUInspectoresZona = "";
         A1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         A1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         A1996DUInspectoresCveDispositivo = "";
         GXt_char1 = "";
         // Single-element buffers that the provider fills for each fetched row. WRITEDATA reads
         // them at index 0.
         P00W22_A1996DUInspectoresCveDispositivo = new string[] {""} ;
         P00W22_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00W22_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00W22_A1988DUInspectoresZona = new string[] {""} ;
         P00W22_A1987DUInspectoresTurno = new string[] {""} ;
         P00W22_A1989DUInspectoresCveIdentificacion = new long[1] ;
         P00W22_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
         P00W22_A1982DUInspectoresUsuarioId = new string[] {""} ;
         P00W22_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00W22_A1984DUInspectoresId = new int[1] ;
         P00W22_A1990DUInspectoresEstatus = new string[] {""} ;
         P00W22_A7CveFteMT = new string[] {""} ;
         // The provider binds cursor 0 of duinspectoreswwexport__default to these buffers, in the
         // order listed.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.duinspectoreswwexport__default(),
            new Object[][] {
                new Object[] {
               P00W22_A1996DUInspectoresCveDispositivo, P00W22_A1993DUInspectoresVigFinalFecha, P00W22_A1992DUInspectoresVigInicialFecha, P00W22_A1988DUInspectoresZona, P00W22_A1987DUInspectoresTurno, P00W22_A1989DUInspectoresCveIdentificacion, P00W22_A1983DUInspectoresUsuarioNombre, P00W22_A1982DUInspectoresUsuarioId, P00W22_A1985DUInspectoresAltaFecha, P00W22_A1984DUInspectoresId, P00W22_A1990DUInspectoresEstatus, P00W22_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// The list's saved order, passed with AV17OrderedDsc to the cursor.
      /// </summary>
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Raised by CHECKSTATUS when an open or save fails. executePrivate and CLOSEDOCUMENT test it
      /// to stop.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Current sheet row: 1 for titles, then one more per record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string GXt_char1 ;
      /// <summary>
      /// Per-slot flags from LOADGRIDSTATE. Slot i is true only when at least i+1 filters were
      /// saved.
      /// </summary>
      private bool[] AV20Enabled ;
      private string[] AV21Selector ;
      private short[] AV22Operator ;
      private string[] AV30Estatus ;
      private int[] AV31Id ;
      private DateTime[] AV32AltaFecha ;
      private DateTime[] AV33AltaFecha_To ;
      private string[] AV34UsuarioId ;
      private string[] AV35UsuarioNombre ;
      private long[] AV36CveIdentificacion ;
      private string[] AV37Turno ;
      private string[] AV38Zona ;
      private DateTime[] AV39VigInicialFecha ;
      private DateTime[] AV40VigInicialFecha_To ;
      private DateTime[] AV41VigFinalFecha ;
      private DateTime[] AV42VigFinalFecha_To ;
      private string[] AV43CveDispositivo ;
      private string A1990DUInspectoresEstatus ;
      private int A1984DUInspectoresId ;
      private DateTime A1985DUInspectoresAltaFecha ;
      private string A1982DUInspectoresUsuarioId ;
      private string A1983DUInspectoresUsuarioNombre ;
      private long A1989DUInspectoresCveIdentificacion ;
      private string A1987DUInspectoresTurno ;
      private string A1988DUInspectoresZona ;
      private DateTime A1992DUInspectoresVigInicialFecha ;
      private DateTime A1993DUInspectoresVigFinalFecha ;
      private string A1996DUInspectoresCveDispositivo ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV45GridStateDynamicFilter ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00W22_A1996DUInspectoresCveDispositivo ;
      private DateTime[] P00W22_A1993DUInspectoresVigFinalFecha ;
      private DateTime[] P00W22_A1992DUInspectoresVigInicialFecha ;
      private string[] P00W22_A1988DUInspectoresZona ;
      private string[] P00W22_A1987DUInspectoresTurno ;
      private long[] P00W22_A1989DUInspectoresCveIdentificacion ;
      private string[] P00W22_A1983DUInspectoresUsuarioNombre ;
      private string[] P00W22_A1982DUInspectoresUsuarioId ;
      private DateTime[] P00W22_A1985DUInspectoresAltaFecha ;
      private int[] P00W22_A1984DUInspectoresId ;
      private string[] P00W22_A1990DUInspectoresEstatus ;
      private string[] P00W22_A7CveFteMT ;
   }

}
