// The spreadsheet export of the authorizations list (calque.controltramiteorautorizacionesvbww,
// part 367, whose export button calls it): the rows the list shows under its saved grid state (its
// order and its five dynamic filters), written to an .xlsx file whose name is handed back (or an error
// message). Written from its cursor class controltramiteorautorizacionesvbwwexport__default (part 367),
// the list it exports and its twin export calque.controltramiteorautorizacionesvbwwexport (part 130);
// no part of the program held it. Its columns are the ones its cursor reads and the list shows:
// entity, number, date, parcel key, procedure, variant, statuses, definitive authorization and applicant.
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
   /// Builds an .xlsx export of a list in five steps. It opens a document under a random file name.
   /// It restores the list's saved order and up to five dynamic filters, taken from the session or,
   /// when the session holds nothing, from loadgridstate. It writes one title row, then one row for
   /// each record the P00UO2 cursor returns, and saves. All steps share the document, the row
   /// counter and the filter-slot arrays kept in fields, so LOADGRIDSTATE must fill the slots
   /// before WRITEDATA binds them. An open or save error empties the file name and returns the
   /// document's error description instead.
   /// </summary>
   public class controltramiteorautorizacionesvbwwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public controltramiteorautorizacionesvbwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close connections the caller still holds.
      /// </summary>
      public controltramiteorautorizacionesvbwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both outputs are cleared before the run and copied out after it. On success aP0_Filename
      /// holds the generated name and aP1_ErrorMessage is empty. When open or save fails, the name
      /// is empty and the message holds the document's ErrDescription.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize recreates every field, so each call starts from a new document and empty
         // filter slots, whatever an earlier call left behind.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // When opening failed, CHECKSTATUS has already closed the document and set both outputs,
         // so nothing else is written.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 takes the titles. WRITEDATA increments the row before each record, so the first
         // record lands on row 2. Column 1 is the left edge for titles and data alike.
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
         // Reached after CLOSEDOCUMENT whether the save succeeded or not.
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random value of 0.42719 times 10000 is 4271.9, which the int cast truncates
         // to 4271. Str formats it in eight characters and Trim drops the leading spaces, giving
         // ControlTramiteORAutorizacionesVBWWExport-4271.xlsx.
         AV11Filename = "ControlTramiteORAutorizacionesVBWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// Error check shared by open and save. A non-zero ErrCode clears the file name, copies
      /// ErrDescription into the error message, closes the document and sets returnInSub for the
      /// caller to test.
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
      /// <summary>'LOADGRIDSTATE': the list's order and dynamic filters, as the list saved them.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORAutorizacionesVBWWGridState"), "") != 0 )
         {
            // A non-empty session value wins and is parsed as a WWPGridState document.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORAutorizacionesVBWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // With nothing in the session, the XML comes from loadgridstate under the same key.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAutorizacionesVBWWGridState"), null, "WWPGridState", "Calque");
         }
         // Only stored here; WRITEDATA passes order and direction to the cursor as its last two
         // dynamic parameters.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         for ( int i = 0; i < 5; i++ )
         {
            // A slot is enabled only when the grid state has at least i+1 filters. With two saved
            // filters, slots 0 and 1 are enabled and slots 2 to 4 are not. Filters past the fifth
            // are never read, and disabled slots keep the empty values initialize gave them.
            AV20Enabled[i] = ( i < AV44GridState.gxTpr_Dynamicfilters.Count );
            if ( AV20Enabled[i] )
            {
               // The dynamic-filter collection is 1-based, hence i+1.
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV21Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV22Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               // The selector decides which single value array receives the filter's value. A
               // selector matching none of these branches still stores Selector and Operator, but
               // leaves every value of that slot empty.
               if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV23Estatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV25PagoEstatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CVEENTIDADCONTROL") == 0 )
               {
                  AV30Entidad[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORID") == 0 )
               {
                  // Parsed with '.' as the decimal separator and cast to int, so a value of "12"
                  // gives 12.
                  AV31Id[i] = (int)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Both ends of the date range are converted with the context's CToD using format
                  // 2: Value gives the start and Valueto the end.
                  AV26AltaFecha[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV27AltaFecha_To[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV32Predio[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV33Solicitante[i] = AV42GridStateDynamicFilter.gxTpr_Value;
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
      /// Writes ten titles along the current row, starting at the first column. Their order must
      /// match the ten sCells values in WRITEDATA, or data would sit under the wrong headings.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Dependencia", "Reg.", "Fecha de Alta", "Clave Catastral", "Trámite", "Variante", "Estatus de Trámite", "Estatus de Pago", "Autorización Definitiva", "Nombre del Solicitante"};
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': the rows of the export cursor under the saved filters and order, one line each.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         Object[] dyn = new Object[75];
         // dyn and types are filled in step: each value and its type code share an index, and k
         // advances once for both.
         int[] types = new int[75];
         int k = 0;
         for ( int i = 0; i < 5; i++ )
         {
            // Slot 0 sends no Enabled flag, while slots 1 to 4 each send one ahead of their twelve
            // values. That gives 12 + 4 × 13 = 64 entries; nine record attributes and the two
            // order values then fill all 75.
            if ( i > 0 )
            {
               types[k] = 10;
               dyn[k++] = AV20Enabled[i];
            }
            types[k] = 7; dyn[k++] = AV21Selector[i];
            types[k] = 7; dyn[k++] = AV23Estatus[i];
            types[k] = 7; dyn[k++] = AV25PagoEstatus[i];
            types[k] = 2; dyn[k++] = AV22Operator[i];
            types[k] = 7; dyn[k++] = AV30Entidad[i];
            types[k] = 3; dyn[k++] = AV31Id[i];
            types[k] = 8; dyn[k++] = AV26AltaFecha[i];
            types[k] = 8; dyn[k++] = AV27AltaFecha_To[i];
            types[k] = 7; dyn[k++] = AV32Predio[i];
            types[k] = 7; dyn[k++] = AV33Solicitante[i];
            types[k] = 7; dyn[k++] = AV28Tramite[i];
            types[k] = 7; dyn[k++] = AV29Variante[i];
         }
         types[k] = 7; dyn[k++] = A530ControlTramiteOREstatus;
         types[k] = 7; dyn[k++] = A531ControlTramiteORPagoEstatus;
         types[k] = 7; dyn[k++] = A217CveEntidadControl;
         types[k] = 3; dyn[k++] = A528ControlTramiteORId;
         types[k] = 8; dyn[k++] = A535ControlTramiteORAltaFecha;
         types[k] = 7; dyn[k++] = A550ControlTramiteORPredioCveCatastral;
         types[k] = 7; dyn[k++] = A521ControlTramiteORSolicitanteNombreCompleto;
         types[k] = 7; dyn[k++] = A461CatTramitesDUDescripcion;
         types[k] = 7; dyn[k++] = A470CatTramitesDUVarianteDescripcion;
         // Order column and direction from the grid state close the parameter list.
         types[k] = 2; dyn[k++] = AV16OrderedBy;
         types[k] = 10; dyn[k++] = AV17OrderedDsc;
         // dynParam runs before execute and hands cursor 0 the enabled flags, selectors,
         // operators, filter values and order.
         pr_default.dynParam(0, new Object[]{ dyn, types });
         // Bound values take fourteen positions per slot, starting at i*14, so slot 2 fills
         // parms[28] to parms[41]. All five slots are bound whether enabled or not.
         Object[] parms = new Object[70];
         for ( int i = 0; i < 5; i++ )
         {
            parms[i*14+0] = AV23Estatus[i];
            parms[i*14+1] = AV25PagoEstatus[i];
            // Text filters are right-trimmed and get a percent sign appended: "ABC  " becomes
            // "ABC%", and an empty slot becomes "%".
            parms[i*14+2] = StringUtil.Concat( StringUtil.RTrim( AV30Entidad[i]), "%", "");
            parms[i*14+3] = AV31Id[i];
            parms[i*14+4] = AV26AltaFecha[i];
            parms[i*14+5] = AV27AltaFecha_To[i];
            parms[i*14+6] = StringUtil.Concat( StringUtil.RTrim( AV32Predio[i]), "%", "");
            // Parcel key, applicant, procedure and variant are each bound twice, in adjacent
            // positions.
            parms[i*14+7] = parms[i*14+6];
            parms[i*14+8] = StringUtil.Concat( StringUtil.RTrim( AV33Solicitante[i]), "%", "");
            parms[i*14+9] = parms[i*14+8];
            // Procedure and variant are padded with percent signs up to 210 characters instead, so
            // "Licencia" (8 characters) is followed by 202 percent signs.
            parms[i*14+10] = StringUtil.PadR( StringUtil.RTrim( AV28Tramite[i]), 210, "%");
            parms[i*14+11] = parms[i*14+10];
            parms[i*14+12] = StringUtil.PadR( StringUtil.RTrim( AV29Variante[i]), 210, "%");
            parms[i*14+13] = parms[i*14+12];
         }
         /* Using cursor P00UO2 */
         pr_default.execute(0, parms);
         // Loops until the cursor status is 101. readNext at the end of each pass refills the
         // buffers with the next record.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV13CellRow = (int)(AV13CellRow+1);
            // Ten cells in title order. The id is written as an integer of up to eight digits
            // without padding, and the date uses the 99/99/9999 picture. The other values are
            // taken as read.
            string[] sCells = new string[] {P00UO2_A489NombreEntidadControl[0], StringUtil.Trim( StringUtil.Str( (decimal)(P00UO2_A528ControlTramiteORId[0]), 8, 0)), context.localUtil.Format( P00UO2_A535ControlTramiteORAltaFecha[0], "99/99/9999"), P00UO2_A550ControlTramiteORPredioCveCatastral[0], P00UO2_A461CatTramitesDUDescripcion[0], P00UO2_A470CatTramitesDUVarianteDescripcion[0], P00UO2_A530ControlTramiteOREstatus[0], P00UO2_A531ControlTramiteORPagoEstatus[0], P00UO2_A798ControlTramiteORAutorizacionDefinitivaSiNo[0], P00UO2_A521ControlTramiteORSolicitanteNombreCompleto[0]};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               GXt_char1 = "";
               // Each value is right-trimmed and passed through wwp_export_securetext, and that
               // routine's output is what the cell receives.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the loop, whether or not any record was read.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves, then runs CHECKSTATUS again. On a save error the document was already closed there,
      /// and returnInSub skips the second Close. Otherwise the document is closed here.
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
      /// Closes connections only when this instance created its own context, then ends through
      /// exitApplication.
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
      /// Creates the document, the grid-state objects and the session handle. It fills every filter
      /// slot with an empty default and builds the data store provider over the export cursor
      /// class.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV19Session = context.GetSession();
         // Five slots per array, matching the five-iteration loops in LOADGRIDSTATE and WRITEDATA.
         AV20Enabled = new bool[5];
         AV21Selector = new string[] {"", "", "", "", ""};
         AV22Operator = new short[5];
         AV23Estatus = new string[] {"", "", "", "", ""};
         AV25PagoEstatus = new string[] {"", "", "", "", ""};
         AV30Entidad = new string[] {"", "", "", "", ""};
         AV31Id = new int[5];
         AV26AltaFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV27AltaFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV32Predio = new string[] {"", "", "", "", ""};
         AV33Solicitante = new string[] {"", "", "", "", ""};
         AV28Tramite = new string[] {"", "", "", "", ""};
         AV29Variante = new string[] {"", "", "", "", ""};
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         GXt_char1 = "";
         // One-element buffers for the current record. WRITEDATA reads element 0 of each after
         // execute and after every readNext.
         P00UO2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00UO2_A549ControlTramiteORPredioId = new long[1] ;
         P00UO2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00UO2_A459CatTramitesDUId = new int[1] ;
         P00UO2_A460CatTramitesDUVarianteID = new short[1] ;
         P00UO2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00UO2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00UO2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00UO2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00UO2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00UO2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00UO2_A528ControlTramiteORId = new int[1] ;
         P00UO2_A217CveEntidadControl = new string[] {""} ;
         P00UO2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00UO2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00UO2_A489NombreEntidadControl = new string[] {""} ;
         P00UO2_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         P00UO2_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         P00UO2_A7CveFteMT = new string[] {""} ;
         // The buffers go to the provider as the single array for cursor 0, the only cursor that
         // execute, readNext and close use here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorautorizacionesvbwwexport__default(),
            new Object[][] {
                new Object[] {
               P00UO2_A520ControlTramiteORSolicitantePersonaId, P00UO2_A549ControlTramiteORPredioId, P00UO2_n549ControlTramiteORPredioId, P00UO2_A459CatTramitesDUId, P00UO2_A460CatTramitesDUVarianteID, P00UO2_A470CatTramitesDUVarianteDescripcion, P00UO2_A461CatTramitesDUDescripcion, P00UO2_n461CatTramitesDUDescripcion, P00UO2_A521ControlTramiteORSolicitanteNombreCompleto, P00UO2_A550ControlTramiteORPredioCveCatastral, P00UO2_A535ControlTramiteORAltaFecha, P00UO2_A528ControlTramiteORId, P00UO2_A217CveEntidadControl, P00UO2_A531ControlTramiteORPagoEstatus, P00UO2_A530ControlTramiteOREstatus, P00UO2_A489NombreEntidadControl, P00UO2_A798ControlTramiteORAutorizacionDefinitivaSiNo, P00UO2_n798ControlTramiteORAutorizacionDefinitivaSiNo, P00UO2_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// Order column taken from the grid state; AV17OrderedDsc is its descending flag.
      /// </summary>
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Set by CHECKSTATUS on a document error and tested after OPENDOCUMENT and CLOSEDOCUMENT.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Current sheet row: 1 for the titles, then one more for each record.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int A528ControlTramiteORId ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string GXt_char1 ;
      /// <summary>
      /// Filter slots 0 to 4, indexed alike: element i of every array describes the i-th dynamic
      /// filter of the grid state.
      /// </summary>
      private bool[] AV20Enabled ;
      private string[] AV21Selector ;
      private short[] AV22Operator ;
      private string[] AV23Estatus ;
      private string[] AV25PagoEstatus ;
      private string[] AV30Entidad ;
      private int[] AV31Id ;
      private DateTime[] AV26AltaFecha ;
      private DateTime[] AV27AltaFecha_To ;
      private string[] AV32Predio ;
      private string[] AV33Solicitante ;
      private string[] AV28Tramite ;
      private string[] AV29Variante ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A217CveEntidadControl ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// One document shared by every step, from Open to Close.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00UO2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00UO2_A549ControlTramiteORPredioId ;
      private bool[] P00UO2_n549ControlTramiteORPredioId ;
      private int[] P00UO2_A459CatTramitesDUId ;
      private short[] P00UO2_A460CatTramitesDUVarianteID ;
      private string[] P00UO2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00UO2_A461CatTramitesDUDescripcion ;
      private bool[] P00UO2_n461CatTramitesDUDescripcion ;
      private string[] P00UO2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00UO2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00UO2_A535ControlTramiteORAltaFecha ;
      private int[] P00UO2_A528ControlTramiteORId ;
      private string[] P00UO2_A217CveEntidadControl ;
      private string[] P00UO2_A531ControlTramiteORPagoEstatus ;
      private string[] P00UO2_A530ControlTramiteOREstatus ;
      private string[] P00UO2_A489NombreEntidadControl ;
      private string[] P00UO2_A798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private bool[] P00UO2_n798ControlTramiteORAutorizacionDefinitivaSiNo ;
      private string[] P00UO2_A7CveFteMT ;
   }

}
