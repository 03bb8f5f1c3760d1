// The spreadsheet export of the construction-licence list of screen 1 (Tulancingo variant,
// calque.controltramiteorlicconstrucciontulww, part 374, whose export button calls it): the rows
// the list shows under its saved grid state (its order and its five dynamic filters), written to
// an .xlsx file whose name is handed back (or an error message). Written from its cursor class
// controltramiteorlicconstrucciontulwwexport__default (part 374), the list it exports and part
// 355's twin export (calque.controltramiteorautorizacioncondominiotulwwexport); no part of the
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
   /// Builds an .xlsx spreadsheet from a database cursor, filtered and ordered by a grid state read
   /// from the session, and returns either the file name or an error text through execute. execute
   /// first calls initialize, which creates the document, the grid-state objects, the five-slot
   /// filter arrays and the cursor provider. executePrivate then opens the document, loads the grid
   /// state, writes the titles, writes the data and closes the document, in that fixed order. The
   /// shared fields AV13CellRow and AV14FirstColumn place every cell, and returnInSub carries a
   /// document error from the status check back to executePrivate. Each data cell passes through a
   /// text-securing procedure before it is written.
   /// </summary>
   public class controltramiteorlicconstrucciontulwwexport : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, loads its data stores and marks itself IsMain,
      /// so cleanup will close the connections it opened.
      /// </summary>
      public controltramiteorlicconstrucciontulwwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: runs on the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public controltramiteorlicconstrucciontulwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The outputs are cleared first, so a failed open still returns an empty file name together
      /// with the document's error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must run before executePrivate, because every routine writes into the
         // document, arrays and cursor buffers that it creates.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// The order matters: the grid state must be loaded before WRITEDATA reads its slots, and the
      /// titles fill row 1 before the data rows start at row 2.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // Only the open step is checked here; if it failed, S121 has already closed the document
         // and set the error, so the export stops without writing anything.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the titles and column 1 is the left edge; S141 and S161 add their offsets
         // to these two values.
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
      /// 'OPENDOCUMENT': picks a file name with a random suffix, opens the document under that name
      /// and checks its status.
      /// </summary>
      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Random() is scaled by 10000 and truncated, so a draw of 0.4271 gives 4271; Str pads
         // that to 8 characters and Trim removes the padding, giving
         // ControlTramiteORLicConstruccionTulWWExport-4271.xlsx.
         AV11Filename = "ControlTramiteORLicConstruccionTulWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open reports failure only through ErrCode and ErrDescription, which is why S121 runs
         // right after it.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// 'CHECKSTATUS': shared by the open and save steps. A nonzero ErrCode clears the file name,
      /// copies the error text, closes the document and sets returnInSub for the calling routine to
      /// test.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The document is closed here on error, so neither caller closes it again after a
            // failed check.
            AV10ExcelDocument.Close();
            // Nothing resets returnInSub, so once it is set it stays set for the rest of this run.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and dynamic filters, as the list saved them.</summary>
      /// <summary>'LOADGRIDSTATE': the list's order and dynamic filters, as the list saved them.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.ControlTramiteORLicConstruccionTulWWGridState"), "") != 0 )
         {
            // The list's state saved in the session takes precedence; it is parsed as XML with the
            // WWPGridState element in the Calque namespace.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.ControlTramiteORLicConstruccionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // With no session value, the state is fetched under the same key through loadgridstate
            // and parsed the same way.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORLicConstruccionTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order code and its direction pass unchanged to the cursor's dynamic parameters in
         // S161.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE' */
         for ( int i = 0; i < 5; i++ )
         {
            // A slot is enabled only if the saved state has a filter at that position. With 2
            // saved filters, slots 0 and 1 are enabled and slots 2 to 4 keep the empty defaults
            // from initialize; any filters beyond the fifth are ignored.
            AV20Enabled[i] = ( i < AV44GridState.gxTpr_Dynamicfilters.Count );
            if ( AV20Enabled[i] )
            {
               // The filter collection is 1-based, so array slot i reads collection item i+1.
               AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV21Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV22Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               // The selector names which value array receives the filter text for this slot. An
               // unknown selector leaves the slot enabled with its selector and operator set, but
               // with no value stored.
               if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV30Expediente[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV31Estatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV32PagoEstatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORID") == 0 )
               {
                  // The text is parsed as a number with "." as the decimal separator and truncated
                  // to int, so "42" gives 42.
                  AV33Id[i] = (int)(NumberUtil.Val( AV42GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  // Range filters store both ends: Value is the lower date and Valueto the upper,
                  // each converted by CToD with format 2.
                  AV34AltaFecha[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV35AltaFecha_To[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV36Predio[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV37Folio[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV38ExpedicionFecha[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV39ExpedicionFecha_To[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV45VigenciaFecha[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
                  AV46VigenciaFecha_To[i] = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORDROESTATUS") == 0 )
               {
                  AV47DROEstatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV40DocumentoEstatus[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV41Propietario[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV42Tramite[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV21Selector[i], "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV43Variante[i] = AV42GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
      }

      /// <summary>
      /// 'WRITECOLUMNTITLES': writes the 13 titles across row AV13CellRow, starting at
      /// AV14FirstColumn; their order must match the cells S161 writes, or the data lands under the
      /// wrong headings.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Expediente", "Fecha de Alta", "Clave Catastral", "Estatus de Trámite", "Estatus de Pago", "Folio", "Fecha de Expedición", "Fecha de Vigencia", "Estatus del Documento", "Propietario", "Trámite", "Variante", "Estatus DRO"};
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            // Each title fills a 1-by-1 range, so title i goes to column AV14FirstColumn+i;
            // "Estatus DRO", at index 12, lands in column 13.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': the rows of the export cursor under the saved filters and order, one line each.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV21Selector[0] ,
                                              AV22Operator[0] ,
                                              AV30Expediente[0] ,
                                              AV31Estatus[0] ,
                                              AV33Id[0] ,
                                              AV34AltaFecha[0] ,
                                              AV35AltaFecha_To[0] ,
                                              AV36Predio[0] ,
                                              AV32PagoEstatus[0] ,
                                              AV37Folio[0] ,
                                              AV38ExpedicionFecha[0] ,
                                              AV39ExpedicionFecha_To[0] ,
                                              AV45VigenciaFecha[0] ,
                                              AV46VigenciaFecha_To[0] ,
                                              AV40DocumentoEstatus[0] ,
                                              AV41Propietario[0] ,
                                              AV42Tramite[0] ,
                                              AV43Variante[0] ,
                                              AV47DROEstatus[0] ,
                                              AV20Enabled[1] ,
                                              AV21Selector[1] ,
                                              AV22Operator[1] ,
                                              AV30Expediente[1] ,
                                              AV31Estatus[1] ,
                                              AV33Id[1] ,
                                              AV34AltaFecha[1] ,
                                              AV35AltaFecha_To[1] ,
                                              AV36Predio[1] ,
                                              AV32PagoEstatus[1] ,
                                              AV37Folio[1] ,
                                              AV38ExpedicionFecha[1] ,
                                              AV39ExpedicionFecha_To[1] ,
                                              AV45VigenciaFecha[1] ,
                                              AV46VigenciaFecha_To[1] ,
                                              AV40DocumentoEstatus[1] ,
                                              AV41Propietario[1] ,
                                              AV42Tramite[1] ,
                                              AV43Variante[1] ,
                                              AV47DROEstatus[1] ,
                                              AV20Enabled[2] ,
                                              AV21Selector[2] ,
                                              AV22Operator[2] ,
                                              AV30Expediente[2] ,
                                              AV31Estatus[2] ,
                                              AV33Id[2] ,
                                              AV34AltaFecha[2] ,
                                              AV35AltaFecha_To[2] ,
                                              AV36Predio[2] ,
                                              AV32PagoEstatus[2] ,
                                              AV37Folio[2] ,
                                              AV38ExpedicionFecha[2] ,
                                              AV39ExpedicionFecha_To[2] ,
                                              AV45VigenciaFecha[2] ,
                                              AV46VigenciaFecha_To[2] ,
                                              AV40DocumentoEstatus[2] ,
                                              AV41Propietario[2] ,
                                              AV42Tramite[2] ,
                                              AV43Variante[2] ,
                                              AV47DROEstatus[2] ,
                                              AV20Enabled[3] ,
                                              AV21Selector[3] ,
                                              AV22Operator[3] ,
                                              AV30Expediente[3] ,
                                              AV31Estatus[3] ,
                                              AV33Id[3] ,
                                              AV34AltaFecha[3] ,
                                              AV35AltaFecha_To[3] ,
                                              AV36Predio[3] ,
                                              AV32PagoEstatus[3] ,
                                              AV37Folio[3] ,
                                              AV38ExpedicionFecha[3] ,
                                              AV39ExpedicionFecha_To[3] ,
                                              AV45VigenciaFecha[3] ,
                                              AV46VigenciaFecha_To[3] ,
                                              AV40DocumentoEstatus[3] ,
                                              AV41Propietario[3] ,
                                              AV42Tramite[3] ,
                                              AV43Variante[3] ,
                                              AV47DROEstatus[3] ,
                                              AV20Enabled[4] ,
                                              AV21Selector[4] ,
                                              AV22Operator[4] ,
                                              AV30Expediente[4] ,
                                              AV31Estatus[4] ,
                                              AV33Id[4] ,
                                              AV34AltaFecha[4] ,
                                              AV35AltaFecha_To[4] ,
                                              AV36Predio[4] ,
                                              AV32PagoEstatus[4] ,
                                              AV37Folio[4] ,
                                              AV38ExpedicionFecha[4] ,
                                              AV39ExpedicionFecha_To[4] ,
                                              AV45VigenciaFecha[4] ,
                                              AV46VigenciaFecha_To[4] ,
                                              AV40DocumentoEstatus[4] ,
                                              AV41Propietario[4] ,
                                              AV42Tramite[4] ,
                                              AV43Variante[4] ,
                                              AV47DROEstatus[4] ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A530ControlTramiteOREstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A507ControlTramiteORPropietarioNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A760ControlTramiteORDROEstatus ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A1070ControlTramiteORPantallaId }
         });
         /* The filter values in the cursor's order, 17 a row (the texts matched as prefixes). */
         Object[] parms = new Object[85];
         // Slot i fills positions i*17 to i*17+16, so the 85 entries cover all five slots; for
         // example, slot 2's Folio goes to 2*17+7 = 41. Disabled slots still send their default
         // values.
         for ( int i = 0; i < 5; i++ )
         {
            // Trailing blanks are removed and "%" is appended, so "EXP-12  " becomes "EXP-12%"; an
            // empty value becomes "%" alone.
            parms[i*17+0] = StringUtil.Concat( StringUtil.RTrim( AV30Expediente[i]), "%", "");
            parms[i*17+1] = AV31Estatus[i];
            parms[i*17+2] = AV33Id[i];
            parms[i*17+3] = AV34AltaFecha[i];
            parms[i*17+4] = AV35AltaFecha_To[i];
            parms[i*17+5] = StringUtil.Concat( StringUtil.RTrim( AV36Predio[i]), "%", "");
            parms[i*17+6] = AV32PagoEstatus[i];
            parms[i*17+7] = StringUtil.Concat( StringUtil.RTrim( AV37Folio[i]), "%", "");
            parms[i*17+8] = AV38ExpedicionFecha[i];
            parms[i*17+9] = AV39ExpedicionFecha_To[i];
            parms[i*17+10] = AV45VigenciaFecha[i];
            parms[i*17+11] = AV46VigenciaFecha_To[i];
            parms[i*17+12] = AV40DocumentoEstatus[i];
            parms[i*17+13] = StringUtil.Concat( StringUtil.RTrim( AV41Propietario[i]), "%", "");
            // Trámite and Variante are padded to 210 characters with "%" instead of getting a
            // single "%", so "Obra" becomes "Obra" followed by 206 "%" characters.
            parms[i*17+14] = StringUtil.PadR( StringUtil.RTrim( AV42Tramite[i]), 210, "%");
            parms[i*17+15] = StringUtil.PadR( StringUtil.RTrim( AV43Variante[i]), 210, "%");
            parms[i*17+16] = AV47DROEstatus[i];
         }
         /* Using cursor P00XL2 */
         pr_default.execute(0, parms);
         // Each pass handles the row the cursor currently holds in the P00XL2 buffers; the loop
         // ends when status 101 is returned for cursor 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row advances before writing, so the first data row is 2, just under the titles.
            AV13CellRow = (int)(AV13CellRow+1);
            // The 13 values follow the title order; the three dates are formatted with the
            // "99/99/9999" picture and the other values are taken as read.
            string[] sCells = new string[] {P00XL2_A1706ControlTramiteORNumeroExpediente[0], context.localUtil.Format( P00XL2_A535ControlTramiteORAltaFecha[0], "99/99/9999"), P00XL2_A550ControlTramiteORPredioCveCatastral[0], P00XL2_A530ControlTramiteOREstatus[0], P00XL2_A531ControlTramiteORPagoEstatus[0], P00XL2_A664ControlTramiteORDocumentoFolio[0], context.localUtil.Format( P00XL2_A665ControlTramiteORDocumentoExpedicionFecha[0], "99/99/9999"), context.localUtil.Format( P00XL2_A666ControlTramiteORDocumentoVigenciaFecha[0], "99/99/9999"), P00XL2_A533ControlTramiteORDocumentoEstatus[0], P00XL2_A507ControlTramiteORPropietarioNombreCompleto[0], P00XL2_A461CatTramitesDUDescripcion[0], P00XL2_A470CatTramitesDUVarianteDescripcion[0], P00XL2_A760ControlTramiteORDROEstatus[0]};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               GXt_char1 = "";
               // Every cell is right-trimmed and passed through wwp_export_securetext; its output,
               // not the raw value, is what is written. GXt_char1 is reset before each call
               // because it serves as the out buffer.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            // readNext loads the next row into the same one-element buffers, overwriting the
            // values just written.
            pr_default.readNext(0);
         }
         // The cursor is closed once the loop ends, including when no row matched and the loop
         // body never ran.
         pr_default.close(0);
      }

      /// <summary>
      /// 'CLOSEDOCUMENT': saves the document and checks its status again; Close runs here only if
      /// the save succeeded, because S121 has already closed the document on error.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         // After a failed save, returning skips the second Close. executePrivate does not test the
         // flag after this step, so the error message and the emptied file name are what reach
         // execute's outputs.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Reached only when the save status was zero.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Connections are closed only when this object created its own context; exitApplication runs
      /// in both cases.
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
      /// Creates every working object before a run: the document, the grid-state holders, the
      /// session, the filter arrays and the cursor provider with its output buffers.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV19Session = context.GetSession();
         // Every filter array has five slots, indexed 0 to 4, one per dynamic-filter position;
         // strings start empty, numbers at 0 and dates at DateTime.MinValue.
         AV20Enabled = new bool[5];
         AV21Selector = new string[] {"", "", "", "", ""};
         AV22Operator = new short[5];
         AV30Expediente = new string[] {"", "", "", "", ""};
         AV31Estatus = new string[] {"", "", "", "", ""};
         AV32PagoEstatus = new string[] {"", "", "", "", ""};
         AV33Id = new int[] {0, 0, 0, 0, 0};
         AV34AltaFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV35AltaFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV36Predio = new string[] {"", "", "", "", ""};
         AV37Folio = new string[] {"", "", "", "", ""};
         AV38ExpedicionFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV39ExpedicionFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV40DocumentoEstatus = new string[] {"", "", "", "", ""};
         AV41Propietario = new string[] {"", "", "", "", ""};
         AV42Tramite = new string[] {"", "", "", "", ""};
         AV43Variante = new string[] {"", "", "", "", ""};
         AV45VigenciaFecha = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV46VigenciaFecha_To = new DateTime[] {DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue};
         AV47DROEstatus = new string[] {"", "", "", "", ""};
         A1706ControlTramiteORNumeroExpediente = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A528ControlTramiteORId = 0;
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A760ControlTramiteORDROEstatus = "";
         GXt_char1 = "";
         P00XL2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00XL2_A549ControlTramiteORPredioId = new long[1] ;
         P00XL2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00XL2_A459CatTramitesDUId = new int[1] ;
         P00XL2_A460CatTramitesDUVarianteID = new short[1] ;
         P00XL2_A1070ControlTramiteORPantallaId = new int[1] ;
         P00XL2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00XL2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P00XL2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00XL2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00XL2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00XL2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         P00XL2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00XL2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00XL2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00XL2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00XL2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00XL2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00XL2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00XL2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00XL2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00XL2_A528ControlTramiteORId = new int[1] ;
         P00XL2_A530ControlTramiteOREstatus = new string[] {""} ;
         P00XL2_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00XL2_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00XL2_A217CveEntidadControl = new string[] {""} ;
         P00XL2_A7CveFteMT = new string[] {""} ;
         // The provider binds cursor 0's output columns, by position, to the P00XL2 buffers listed
         // in this array, so the buffer order must match the order in which
         // controltramiteorlicconstrucciontulwwexport__default fills them.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorlicconstrucciontulwwexport__default(),
            new Object[][] {
                new Object[] {
               P00XL2_A506ControlTramiteORPropietarioPersonaId, P00XL2_A549ControlTramiteORPredioId, P00XL2_n549ControlTramiteORPredioId, P00XL2_A459CatTramitesDUId, P00XL2_A460CatTramitesDUVarianteID, P00XL2_A1070ControlTramiteORPantallaId, P00XL2_n1070ControlTramiteORPantallaId, P00XL2_A760ControlTramiteORDROEstatus, P00XL2_A470CatTramitesDUVarianteDescripcion, P00XL2_A461CatTramitesDUDescripcion, P00XL2_n461CatTramitesDUDescripcion, P00XL2_A507ControlTramiteORPropietarioNombreCompleto, P00XL2_A533ControlTramiteORDocumentoEstatus, P00XL2_A666ControlTramiteORDocumentoVigenciaFecha, P00XL2_n666ControlTramiteORDocumentoVigenciaFecha, P00XL2_A665ControlTramiteORDocumentoExpedicionFecha, P00XL2_n665ControlTramiteORDocumentoExpedicionFecha, P00XL2_A664ControlTramiteORDocumentoFolio, P00XL2_A531ControlTramiteORPagoEstatus, P00XL2_A550ControlTramiteORPredioCveCatastral, P00XL2_A535ControlTramiteORAltaFecha, P00XL2_A528ControlTramiteORId, P00XL2_A530ControlTramiteOREstatus, P00XL2_A1706ControlTramiteORNumeroExpediente, P00XL2_n1706ControlTramiteORNumeroExpediente, P00XL2_A217CveEntidadControl, P00XL2_A7CveFteMT
               }
            }
         );
      }

      /// <summary>
      /// The order code and direction from the grid state, passed as the last dynamic parameters of
      /// the cursor.
      /// </summary>
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Set by S121 when the document reports an error; tested after the open and save steps.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// The row currently being written: 1 for titles, then one more for each data row.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int A1070ControlTramiteORPantallaId ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string GXt_char1 ;
      /// <summary>
      /// The per-slot filter state filled by S201, enabled flag, selector, operator and values,
      /// read by index 0 to 4 in S161.
      /// </summary>
      private bool[] AV20Enabled ;
      private string[] AV21Selector ;
      private short[] AV22Operator ;
      private string[] AV30Expediente ;
      private string[] AV31Estatus ;
      private string[] AV32PagoEstatus ;
      private int[] AV33Id ;
      private DateTime[] AV34AltaFecha ;
      private DateTime[] AV35AltaFecha_To ;
      private string[] AV36Predio ;
      private string[] AV37Folio ;
      private DateTime[] AV38ExpedicionFecha ;
      private DateTime[] AV39ExpedicionFecha_To ;
      private string[] AV40DocumentoEstatus ;
      private string[] AV41Propietario ;
      private string[] AV42Tramite ;
      private string[] AV43Variante ;
      private DateTime[] AV45VigenciaFecha ;
      private DateTime[] AV46VigenciaFecha_To ;
      private string[] AV47DROEstatus ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private int A528ControlTramiteORId ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A760ControlTramiteORDROEstatus ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that hold the current cursor row, refilled on each readNext; the
      /// n-prefixed bool arrays hold the null flags for their columns.
      /// </summary>
      private int[] P00XL2_A506ControlTramiteORPropietarioPersonaId ;
      private long[] P00XL2_A549ControlTramiteORPredioId ;
      private bool[] P00XL2_n549ControlTramiteORPredioId ;
      private int[] P00XL2_A459CatTramitesDUId ;
      private short[] P00XL2_A460CatTramitesDUVarianteID ;
      private int[] P00XL2_A1070ControlTramiteORPantallaId ;
      private bool[] P00XL2_n1070ControlTramiteORPantallaId ;
      private string[] P00XL2_A760ControlTramiteORDROEstatus ;
      private string[] P00XL2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00XL2_A461CatTramitesDUDescripcion ;
      private bool[] P00XL2_n461CatTramitesDUDescripcion ;
      private string[] P00XL2_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] P00XL2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00XL2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00XL2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P00XL2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00XL2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00XL2_A664ControlTramiteORDocumentoFolio ;
      private string[] P00XL2_A531ControlTramiteORPagoEstatus ;
      private string[] P00XL2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00XL2_A535ControlTramiteORAltaFecha ;
      private int[] P00XL2_A528ControlTramiteORId ;
      private string[] P00XL2_A530ControlTramiteOREstatus ;
      private string[] P00XL2_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00XL2_n1706ControlTramiteORNumeroExpediente ;
      private string[] P00XL2_A217CveEntidadControl ;
      private string[] P00XL2_A7CveFteMT ;
   }

}
