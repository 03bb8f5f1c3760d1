// The spreadsheet export of the land-use licence (commercial line, TUL) list
// calque.controltramiteorlicusosuelogirocomercialtulww (part 245), which no part holds: written from its
// caller (the list's 'DOEXPORT' event: execute(out filename, out error message), the file opened by link),
// from the list's own grid state (the session's CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState)
// and cursor class (its rows' statement, all pages) and in the form of part 130's twin export
// (src/calque/controltramiteorautorizaciontulwwexport.cs). Its columns are the list's, in the list's order.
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
   /// Writes the list's current rows to a new spreadsheet file. The public execute entry resets its
   /// outputs, builds every field in initialize and runs executePrivate. executePrivate opens the
   /// document, reads the saved grid state, writes the title row and then one row per database
   /// record, and finally saves. It hands back the file name, or an empty name and an error message
   /// when the document cannot be opened or saved.
   /// </summary>
   public class controltramiteorlicusosuelogirocomercialtulwwexport : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context and loads the data
      /// stores, and sets IsMain so that cleanup closes the connections this instance opened.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when called from another program. It reuses the caller's context and clears IsMain,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public controltramiteorlicusosuelogirocomercialtulwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize must run before executePrivate because every document, grid-state and cursor
      /// field is created there. The outputs are copied back only after the whole run. If
      /// CHECKSTATUS fails, AV11Filename has already been set back to empty.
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
      /// The order matters. Filters must be loaded before WRITEDATA builds the query from them, and
      /// the titles go in before the data rows.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // returnInSub is set by CHECKSTATUS when the document could not be opened. Nothing else
         // is written in that case, but cleanup still runs.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the titles. WRITEDATA increments the row before writing each record, so the
         // first record lands on row 2.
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
         cleanup();
      }

      /// <summary>
      /// The random fraction is scaled by 10000 and truncated by the cast. For example, 0.12345
      /// gives 1234. Str pads it to width 8 and Trim removes the padding, producing
      /// "…Export-1234.xlsx".
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         AV11Filename = "ControlTramiteORLicUsoSueloGiroComercialTulWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Status is checked right after Open, so a failed open stops the run before any cell is
         // written.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// Runs after Open and after Save. A nonzero ErrCode clears the file name so the caller gets
      /// no link, passes the document's description on as the error, closes the document and sets
      /// returnInSub for the caller to test.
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

      /// <summary>'LOADGRIDSTATE': the order, the column filters and the dynamic filter rows the list keeps.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), "") != 0 )
         {
            // The session copy takes precedence. The loadgridstate procedure is asked for the same
            // key only when the session holds an empty string for it.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order and its direction go into slots 45 and 46 of the cursor constraints.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // The filter values collection is read with 1-based Item indexes. Names that match none
         // of the branches are ignored. If a name repeats, the later value overwrites the earlier
         // one.
         for ( int i = 1; i <= AV44GridState.gxTpr_Filtervalues.Count; i++ )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(i));
            string sName = AV45GridStateFilterValue.gxTpr_Name;
            if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV101TFExpediente = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               AV102TFExpediente_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Value is the lower bound of the date range and Valueto is the upper bound. Both
               // become constraints 32/33 and parameters 32/33.
               AV105TFAltaFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV106TFAltaFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // The selections arrive as a JSON list of strings. The whole collection is passed
               // as constraint 1 (status) or 3 (payment status), and its Count as constraint 34 or
               // 35.
               AV107TFEstatus_Sels.FromJSonString(AV45GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV108TFPagoEstatus_Sels.FromJSonString(AV45GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV103TFPropietario = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               AV104TFPropietario_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         for ( int i = 0; i < 3; i++ )
         {
            // At most three dynamic rows are read. A row is enabled only when the state has that
            // many rows, and any row beyond the third is ignored. Item uses i+1 because the
            // collection is 1-based.
            AV20Enabled[i] = ( i < AV44GridState.gxTpr_Dynamicfilters.Count );
            if ( AV20Enabled[i] )
            {
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV21Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV22Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               // Each row holds the value of its chosen filter: 0 file number, 1 status, 2 cadastral key, 3 folio, 4 applicant, 5 variant.
               int nValue = Array.IndexOf( new string[] {"CONTROLTRAMITEORNUMEROEXPEDIENTE", "CONTROLTRAMITEORESTATUS", "CONTROLTRAMITEORPREDIOCVECATASTRAL", "CONTROLTRAMITEORDOCUMENTOFOLIO", "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "CATTRAMITESDUVARIANTEDESCRIPCION"}, AV21Selector[i]);
               // A selector not found in the list gives -1 and its value is dropped. That row's
               // six values stay "" from initialize, so every pattern built from them becomes "%".
               if ( nValue >= 0 )
               {
                  AV23Values[i, nValue] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
      }

      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Reg.", "Expediente", "Fecha Alta", "Clave Catastral", "E. Trámite", "E. Pago", "Folio", "Expedición", "Vigencia", "Estatus", "Solicitante", "Trámite", "Variante"};
         // The thirteen titles fill row 1 from AV14FirstColumn onward. Their order must stay the
         // same as the cell order built in WRITEDATA, or headings and data would not line up.
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': the list's rows for these filters, every page, in its order.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         Object[] oConstraints = new Object[48];
         // Constraint layout: slots 0–3 carry the status and payment-status selections. The
         // dynamic rows start at 4, 13 and 22. Column filters use slots 30–37, and the order uses
         // 45–46. Slots 38–44 and 47 are never set.
         oConstraints[0] = "";
         oConstraints[1] = AV107TFEstatus_Sels;
         oConstraints[2] = "";
         oConstraints[3] = AV108TFPagoEstatus_Sels;
         // Each dynamic row takes selector, operator and six values from its start slot s. Rows 2
         // and 3 also put their enabled flag at s-1, i.e. slots 12 and 21. For example, row i=1
         // has s=13: the flag is at 12, the selector at 13, the operator at 14 and the values at
         // 15–20.
         int[] nRowStart = new int[] {4, 13, 22};
         Object[] parms = new Object[39];
         for ( int i = 0; i < 3; i++ )
         {
            int s = nRowStart[i];
            if ( i > 0 )
            {
               oConstraints[s-1] = AV20Enabled[i];
            }
            oConstraints[s] = AV21Selector[i];
            oConstraints[s+1] = AV22Operator[i];
            for ( int v = 0; v < 6; v++ )
            {
               oConstraints[s+2+v] = AV23Values[i, v];
            }
            // Parameters take ten slots per dynamic row, starting at i*10. For example, a file
            // number "EXP-12  " is right-trimmed and gets "%" appended, giving "EXP-12%". An empty
            // value becomes just "%".
            parms[i*10] = StringUtil.Concat( StringUtil.RTrim( AV23Values[i, 0]), "%", "");
            parms[i*10+1] = AV23Values[i, 1];
            // Values 2–4 (cadastral key, folio, applicant) each fill two neighbouring slots with
            // the same pattern. For v=2 that is slots 2 and 3, for v=3 slots 4 and 5, for v=4
            // slots 6 and 7.
            for ( int v = 2; v < 5; v++ )
            {
               parms[i*10+2*v-2] = StringUtil.Concat( StringUtil.RTrim( AV23Values[i, v]), "%", "");
               parms[i*10+2*v-1] = parms[i*10+2*v-2];
            }
            // The variant value is right-padded with "%" to 210 characters. For example, "ABC"
            // becomes "ABC" followed by 207 "%" signs. Slots 8 and 9 hold the same string.
            parms[i*10+8] = StringUtil.PadR( StringUtil.RTrim( AV23Values[i, 5]), 210, "%");
            parms[i*10+9] = parms[i*10+8];
         }
         oConstraints[30] = AV102TFExpediente_Sel;
         oConstraints[31] = AV101TFExpediente;
         oConstraints[32] = AV105TFAltaFecha;
         oConstraints[33] = AV106TFAltaFecha_To;
         oConstraints[34] = AV107TFEstatus_Sels.Count;
         oConstraints[35] = AV108TFPagoEstatus_Sels.Count;
         oConstraints[36] = AV104TFPropietario_Sel;
         oConstraints[37] = AV103TFPropietario;
         oConstraints[45] = AV16OrderedBy;
         oConstraints[46] = AV17OrderedDsc;
         // The text filters get the same trim-and-append-"%" pattern. The _Sel values and the two
         // dates are passed as they are.
         parms[30] = StringUtil.Concat( StringUtil.RTrim( AV101TFExpediente), "%", "");
         parms[31] = AV102TFExpediente_Sel;
         parms[32] = AV105TFAltaFecha;
         parms[33] = AV106TFAltaFecha_To;
         parms[34] = StringUtil.Concat( StringUtil.RTrim( AV103TFPropietario), "%", "");
         parms[35] = AV104TFPropietario_Sel;
         // No paging: every row (a page size of 0 reads all).
         parms[36] = 0;
         parms[37] = 0;
         parms[38] = 0;
         // The constraints must be given to cursor 0 before execute, since they decide which
         // conditions and which order the statement uses for these parameters.
         pr_default.dynParam(0, new Object[]{ oConstraints });
         /* Using cursor H00UR2 */
         pr_default.execute(0, parms);
         // Each pass reads the current row out of the one-element P00UR2 buffers. The loop ends
         // once the cursor status is 101, the value it reports after the last row. If no rows
         // match, the sheet keeps only its title row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV13CellRow = (int)(AV13CellRow+1);
            // The cells follow the title order. The id is formatted to at most 8 digits, dates use
            // the "99/99/9999" picture, and the three status codes are replaced by their domain
            // descriptions.
            string[] sCells = new string[] {StringUtil.LTrimStr( (decimal)(P00UR2_A528ControlTramiteORId[0]), 8, 0), P00UR2_A1706ControlTramiteORNumeroExpediente[0], context.localUtil.Format( P00UR2_A535ControlTramiteORAltaFecha[0], "99/99/9999"), P00UR2_A550ControlTramiteORPredioCveCatastral[0], gxdomaintramiteorestatus.getDescription(context,P00UR2_A530ControlTramiteOREstatus[0]), gxdomainpagoestatus.getDescription(context,P00UR2_A531ControlTramiteORPagoEstatus[0]), P00UR2_A664ControlTramiteORDocumentoFolio[0], context.localUtil.Format( P00UR2_A665ControlTramiteORDocumentoExpedicionFecha[0], "99/99/9999"), context.localUtil.Format( P00UR2_A666ControlTramiteORDocumentoVigenciaFecha[0], "99/99/9999"), gxdomaindocumentoestatus.getDescription(context,P00UR2_A533ControlTramiteORDocumentoEstatus[0]), P00UR2_A507ControlTramiteORPropietarioNombreCompleto[0], P00UR2_A461CatTramitesDUDescripcion[0], P00UR2_A470CatTramitesDUVarianteDescripcion[0]};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               GXt_char1 = "";
               // Each value is right-trimmed and passed through wwp_export_securetext. Its output,
               // not the raw value, is what goes into the cell.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            pr_default.readNext(0);
         }
         // Closing the cursor once the loop ends releases it even when no row was read.
         pr_default.close(0);
      }

      /// <summary>
      /// Save is checked by CHECKSTATUS. If saving failed, that routine has already closed the
      /// document and cleared the file name.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         // After a failed save the method returns here, so Close is not called a second time on a
         // document CHECKSTATUS has already closed.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV10ExcelDocument.Close();
      }

      public override void cleanup( )
      {
         // Connections are closed only by the instance that opened its own context, through the
         // parameterless constructor. exitApplication runs in both cases.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // Every field is rebuilt on each execute, so filters and the row counter from an earlier
         // run are not carried over.
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV19Session = context.GetSession();
         // Space for the three dynamic filter rows: enabled flag, selector, operator and six
         // values each. All values start as "" so that unused rows produce "%" patterns.
         AV20Enabled = new bool[3];
         AV21Selector = new string[] {"", "", ""};
         AV22Operator = new short[3];
         AV23Values = new string[3, 6];
         for ( int i = 0; i < 3; i++ )
         {
            for ( int v = 0; v < 6; v++ )
            {
               AV23Values[i, v] = "";
            }
         }
         AV101TFExpediente = "";
         AV102TFExpediente_Sel = "";
         AV103TFPropietario = "";
         AV104TFPropietario_Sel = "";
         AV105TFAltaFecha = DateTime.MinValue;
         AV106TFAltaFecha_To = DateTime.MinValue;
         AV107TFEstatus_Sels = new GxSimpleCollection<string>();
         AV108TFPagoEstatus_Sels = new GxSimpleCollection<string>();
         GXt_char1 = "";
         // One-element buffers the data store fills with the current row of cursor 0. WRITEDATA
         // reads index 0 of each after every execute or readNext.
         P00UR2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00UR2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00UR2_A549ControlTramiteORPredioId = new long[1] ;
         P00UR2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00UR2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00UR2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00UR2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00UR2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00UR2_A460CatTramitesDUVarianteID = new short[1] ;
         P00UR2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00UR2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00UR2_A459CatTramitesDUId = new int[1] ;
         P00UR2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00UR2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00UR2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00UR2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00UR2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00UR2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00UR2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00UR2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00UR2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00UR2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00UR2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00UR2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00UR2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00UR2_A528ControlTramiteORId = new int[1] ;
         P00UR2_A217CveEntidadControl = new string[] {""} ;
         P00UR2_A7CveFteMT = new string[] {""} ;
         P00UR3_AGRID_nRecordCount = new long[1] ;
         // The buffer arrays are handed over by position, cursor 0 first and then cursor 1, so
         // reordering them would change which column fills which array.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorlicusosuelogirocomercialtulww__default(),
            new Object[][] {
                new Object[] {
               P00UR2_A506ControlTramiteORPropietarioPersonaId, P00UR2_A520ControlTramiteORSolicitantePersonaId, P00UR2_A549ControlTramiteORPredioId, P00UR2_n549ControlTramiteORPredioId, P00UR2_A1070ControlTramiteORPantallaId, P00UR2_n1070ControlTramiteORPantallaId, P00UR2_A521ControlTramiteORSolicitanteNombreCompleto, P00UR2_A470CatTramitesDUVarianteDescripcion, P00UR2_A460CatTramitesDUVarianteID, P00UR2_A461CatTramitesDUDescripcion,
               P00UR2_n461CatTramitesDUDescripcion, P00UR2_A459CatTramitesDUId, P00UR2_A507ControlTramiteORPropietarioNombreCompleto, P00UR2_A533ControlTramiteORDocumentoEstatus, P00UR2_A666ControlTramiteORDocumentoVigenciaFecha, P00UR2_n666ControlTramiteORDocumentoVigenciaFecha, P00UR2_A665ControlTramiteORDocumentoExpedicionFecha, P00UR2_n665ControlTramiteORDocumentoExpedicionFecha, P00UR2_A664ControlTramiteORDocumentoFolio, P00UR2_A531ControlTramiteORPagoEstatus,
               P00UR2_A530ControlTramiteOREstatus, P00UR2_A550ControlTramiteORPredioCveCatastral, P00UR2_A535ControlTramiteORAltaFecha, P00UR2_A1706ControlTramiteORNumeroExpediente, P00UR2_n1706ControlTramiteORNumeroExpediente, P00UR2_A528ControlTramiteORId, P00UR2_A217CveEntidadControl, P00UR2_A7CveFteMT
               }
               , new Object[] {
               P00UR3_AGRID_nRecordCount
               }
            }
         );
      }

      /// <summary>
      /// AV16OrderedBy and AV17OrderedDsc come from the grid state and are only passed on as
      /// constraints 45 and 46.
      /// </summary>
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Set only by CHECKSTATUS, and tested after opening and after saving.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The current sheet row: 1 for titles, incremented once per record written.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string GXt_char1 ;
      private string AV101TFExpediente ;
      private string AV102TFExpediente_Sel ;
      private string AV103TFPropietario ;
      private string AV104TFPropietario_Sel ;
      private DateTime AV105TFAltaFecha ;
      private DateTime AV106TFAltaFecha_To ;
      private GxSimpleCollection<string> AV107TFEstatus_Sels ;
      private GxSimpleCollection<string> AV108TFPagoEstatus_Sels ;
      /// <summary>
      /// Indexed by dynamic row 0–2. AV23Values is indexed by [row, filter kind], in the order of
      /// the selector list used in LOADGRIDSTATE.
      /// </summary>
      private bool[] AV20Enabled ;
      private string[] AV21Selector ;
      private short[] AV22Operator ;
      private string[,] AV23Values ;
      /// <summary>
      /// Opened in OPENDOCUMENT and saved and closed in CLOSEDOCUMENT. CHECKSTATUS closes it early
      /// on an error.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00UR2_A506ControlTramiteORPropietarioPersonaId ;
      private int[] P00UR2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00UR2_A549ControlTramiteORPredioId ;
      private bool[] P00UR2_n549ControlTramiteORPredioId ;
      private int[] P00UR2_A1070ControlTramiteORPantallaId ;
      private bool[] P00UR2_n1070ControlTramiteORPantallaId ;
      private string[] P00UR2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00UR2_A470CatTramitesDUVarianteDescripcion ;
      private short[] P00UR2_A460CatTramitesDUVarianteID ;
      private string[] P00UR2_A461CatTramitesDUDescripcion ;
      private bool[] P00UR2_n461CatTramitesDUDescripcion ;
      private int[] P00UR2_A459CatTramitesDUId ;
      private string[] P00UR2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00UR2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00UR2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00UR2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P00UR2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00UR2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00UR2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00UR2_A531ControlTramiteORPagoEstatus ;
      private string[] P00UR2_A530ControlTramiteOREstatus ;
      private string[] P00UR2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00UR2_A535ControlTramiteORAltaFecha ;
      private string[] P00UR2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00UR2_n1706ControlTramiteORNumeroExpediente ;
      private int[] P00UR2_A528ControlTramiteORId ;
      private string[] P00UR2_A217CveEntidadControl ;
      private string[] P00UR2_A7CveFteMT ;
      private long[] P00UR3_AGRID_nRecordCount ;
   }

}
