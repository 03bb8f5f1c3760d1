// The spreadsheet export of the generic procedures' list (calque.controltramiteorgenericoww, screen
// 10): the rows the list shows under its saved grid state (its order and its five dynamic filters),
// with the columns its columns selector shows, written to an .xlsx file whose name is handed back (or
// an error message). No part holds it: written from its caller (the list's export button) on part
// 411's cursor class calque.controltramiteorgenericowwexportcsv__default (the same statement, in no
// other part's use), in the form of part 043's twin export
// (src/calque/controltramiteorconexionreddrenajewwexport.cs).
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
   /// Builds one .xlsx export per run. executePrivate calls S111 (INIT), S201
   /// (LOADFILTERSFROMSTATE), S141 (WRITECOLUMNTITLES), S161 (WRITEDATA) and S191 (SAVE) in that
   /// order. The routines take no parameters and share state through the instance fields: the
   /// spreadsheet object, the filter values read from the grid state, the columns selector, the
   /// cursor buffers and the returnInSub flag. Because all of this lives in fields and execute
   /// clears only the two outputs, reusing an instance for a second run starts from whatever the
   /// first run left in the filter fields.
   /// </summary>
   public class controltramiteorgenericowwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It creates its own GxContext, loads the data stores and takes the
      /// "Default" one, and sets IsMain. IsMain is what lets cleanup close this context's
      /// connections at the end. The theme call only affects the new context built here, not any
      /// context a caller may hold.
      /// </summary>
      public controltramiteorgenericowwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry point used when another program calls this procedure. It keeps the caller's context,
      /// so the session, the data stores and the open connections are shared with that caller.
      /// IsMain is false, so cleanup leaves those connections open for the caller to keep using
      /// after the export returns.
      /// </summary>
      public controltramiteorgenericowwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both outputs start as empty strings, so the caller never sees leftovers from an earlier
      /// run of the same instance. On success aP0_Filename carries the name chosen in S111 and
      /// aP1_ErrorMessage stays empty. When the spreadsheet reports an error on open or on save,
      /// S121 empties the name and fills the message, and those two fields are what come back here.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize has to run before executePrivate. It creates the spreadsheet object, takes
         // the session, builds the grid-state and columns-selector objects, and sets up the cursor
         // provider with its buffers. All of these are used by every routine that follows.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// The order of the calls below carries meaning. S201 must fill the filter fields before S161
      /// copies them into the cursor parameters. S141 must settle AV101ColumnsSelector before S161
      /// reads it by position. S191 has to come last so the saved file holds every row. After each
      /// call a true returnInSub ends the run through cleanup, so a failed open never reaches the
      /// database.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         // returnInSub first becomes true in S121, either directly or through S111, when the
         // spreadsheet reports a nonzero ErrCode. At this point that means the workbook could not
         // be opened: Filename has already been emptied and ErrorMessage filled, so returning here
         // hands the caller a clean failure.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the titles. S161 increments AV13CellRow before writing each record, so the
         // first record lands on row 2. AV14FirstColumn fixes the leftmost column, and every cell
         // column is computed as AV14FirstColumn plus the number of visible columns already
         // written in that row.
         AV13CellRow = 1;
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADFILTERSFROMSTATE' */
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         /* Execute user subroutine: 'SAVE' */
         S191 ();
         // SAVE is the second point where a spreadsheet error can surface. If saving fails, S121
         // inside S191 has already closed the document and emptied Filename, so the caller
         // receives only the error message.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // cleanup also runs on every early-return path above, so connection handling and
         // exitApplication happen however the run ends.
         cleanup();
      }

      /// <summary>
      /// INIT picks a file name with a pseudo-random suffix, opens the workbook under that name,
      /// and checks for an open error before it sets the date format. When the open fails, S121 has
      /// already closed the document, so the format call is skipped rather than made on a closed
      /// workbook.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // NumberUtil.Random() is scaled by 10000 and truncated to an int, which gives the numeric
         // suffix. Str(value, 8, 0) renders it right-aligned in eight characters with no decimals,
         // and Trim removes the padding. For example, a draw of 0.4321 gives 4321 and the name
         // ControlTramiteORGenericoWWExport-4321.xlsx. This name is what execute returns on
         // success.
         AV11Filename = "ControlTramiteORGenericoWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open reports failure through ErrCode and ErrDescription on the document, not through
         // the return value. That is why S121 is called straight after it.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // When S121 has flagged an error, the workbook is already closed and Filename already
         // empty. Returning here keeps SetDateFormat away from a closed document and passes the
         // flag up to executePrivate.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The date format is set once, before any cell is written. The Date cells that S161 fills
         // for the two date columns are therefore written under this format.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// Shared error check, called after Open in S111 and after Save in S191. With ErrCode 0 it
      /// changes nothing. On any nonzero ErrCode it turns the run into a failure result in four
      /// steps: empty the name, copy the spreadsheet's own description into ErrorMessage, close the
      /// document, and raise returnInSub so the calling routine and executePrivate unwind.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // An empty Filename is how the caller tells a failed export from a successful one,
            // because execute hands this field back as aP0_Filename even when an error occurred.
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The document is closed here on the error path. For that reason S191 calls Close
            // itself only after this check passes, so the document is never closed twice.
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// The list's saved grid state (the session's copy, else the user's saved one): its order
      /// and its five dynamic filters, read as the list restores them.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORGenericoWWGridState"), "") == 0 )
         {
            // An empty session entry under the list's key means no grid state is held in this
            // session. loadgridstate is then asked for the state stored under the same key, and
            // its XML is parsed with the same WWPGridState type and namespace as the session copy.
            // Both branches therefore fill AV19GridState in the same shape for the code below.
            AV19GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORGenericoWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // When the session holds a state, it is used as is, and the stored state is not
            // consulted at all.
            AV19GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORGenericoWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order code and the descending flag are not interpreted in this procedure. They are
         // carried unchanged to dynParam in S161, where they travel with the filter values into
         // the cursor.
         AV16OrderedBy = AV19GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV19GridState.gxTpr_Ordereddsc;
         // Filters are read by position, one to five, and each level sits inside the previous one.
         // Entry N is therefore read only when the state holds at least N entries, and entries
         // past the fifth are never read. With no entries, nothing below runs: no selector,
         // operator or value is assigned, and all four EnabledN flags keep their default of false.
         if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // One AV20GridStateDynamicFilter reference is reused for every level. Each level
            // copies its selector, operator and values out into its own fields before the next
            // Item call points AV20 at another entry.
            AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(1));
            AV21DynamicFiltersSelector1 = AV20GridStateDynamicFilter.gxTpr_Selected;
            // The selector text decides which single field of group 1 receives the entry's value.
            // A selector that matches none of the branches is still kept in
            // AV21DynamicFiltersSelector1, but no operator and no value is assigned for it.
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The three status selectors (CONTROLTRAMITEORESTATUS, CONTROLTRAMITEORPAGOESTATUS
               // and CONTROLTRAMITEORDOCUMENTOESTATUS) take only the value. Their branches never
               // read gxTpr_Operator, so AV22DynamicFiltersOperator1 keeps whatever it held before
               // when one of them is selected.
               AV23ControlTramiteOREstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment status value is kept as raw text. S161 passes it to dynParam and
               // execute unchanged, without adding a wildcard the way it does for the text
               // filters.
               AV24ControlTramiteORPagoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For the CONTROLTRAMITEORID selector, the operator is kept and the value goes into
               // the EntidadRegId field. S161 later turns that value into the pattern lV190 by
               // appending a '%'.
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV25ControlTramiteOREntidadRegId1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Date filters carry a range. Value holds the lower bound and Valueto the upper
               // bound, and both are parsed by CToD with format code 2 into
               // AV26ControlTramiteORAltaFecha1 and AV27ControlTramiteORAltaFecha_To1. The
               // operator is kept alongside, as it is for the text filters.
               AV26ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV27ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The cadastral key is stored exactly as the state holds it, together with the
               // operator. The trailing '%' is added later in S161, not here, so these fields keep
               // the user's text unchanged.
               AV28ControlTramiteORPredioCveCatastral1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The document folio follows the same rule as the cadastral key: raw text plus
               // operator here, and a '%'-appended copy built in S161.
               AV29ControlTramiteORDocumentoFolio1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The expedition-date range follows the same pattern as the registration date: two
               // CToD conversions with code 2, one for each bound, and the operator kept in the
               // same AV22 field.
               AV30ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV31ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // The document status is stored without an operator. S161 passes it to the cursor
               // as a plain value, not as a pattern.
               AV32ControlTramiteORDocumentoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The applicant's full name is stored with its operator. In S161 it becomes a
               // pattern by RTrim and one appended '%', like the folio.
               AV33ControlTramiteORSolicitanteNombreCompleto1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The two catalog descriptions keep an operator like the other text filters. In
               // S161, however, they are padded with '%' to 210 characters rather than given a
               // single trailing '%'.
               AV34CatTramitesDUDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV35CatTramitesDUVarianteDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            // Group 2 is read only inside group 1's block, and AV36DynamicFiltersEnabled2 is set
            // true only here. For example, a state whose two entries are CONTROLTRAMITEORALTAFECHA
            // and CONTROLTRAMITEORESTATUS fills AV22, AV26 and AV27 for group 1, sets AV36 and
            // AV39 here, and leaves AV52DynamicFiltersEnabled3 false because Count is 2.
            if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV36DynamicFiltersEnabled2 = true;
               // Group 1's values are all copied out at this point, so pointing AV20 at the second
               // entry loses nothing.
               AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV20GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // Group 2 writes only into its own fields (AV37 to AV51). Two entries with the
                  // same selector therefore do not overwrite each other: one is held in group 1
                  // and the other in group 2, and both go to dynParam and execute.
                  AV39ControlTramiteOREstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV40ControlTramiteORPagoEstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // Each group has a single operator field, AV38 for group 2, shared by all of its
                  // selectors. A group thus holds at most one operator, taken from whichever
                  // branch matched.
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV41ControlTramiteOREntidadRegId2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // With range A saved in entry 1 and range B in entry 2, both on
                  // CONTROLTRAMITEORALTAFECHA, AV26 and AV27 keep A while AV42 and AV43 keep B.
                  // Neither range replaces the other.
                  AV42ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV43ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV44ControlTramiteORPredioCveCatastral2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV45ControlTramiteORDocumentoFolio2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV46ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV47ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // As in group 1, the document status branch of group 2 reads no operator, so
                  // AV38 stays untouched for it.
                  AV48ControlTramiteORDocumentoEstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV49ControlTramiteORSolicitanteNombreCompleto2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV50CatTramitesDUDescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV51CatTramitesDUVarianteDescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               // Group 3 repeats the same selector list into AV53 to AV67. AV52 is set as soon as
               // a third entry exists, even when that entry's selector matches no branch. In that
               // case the flag is true but every group-3 value and the operator stay unassigned.
               if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV52DynamicFiltersEnabled3 = true;
                  // AV20 now points at the third entry. Groups 1 and 2 are already copied, so
                  // their fields are not affected.
                  AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(3));
                  AV53DynamicFiltersSelector3 = AV20GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // The group-3 status value lands in AV55, separate from AV23 and AV39. Three
                     // status entries therefore produce three independent values for the cursor.
                     AV55ControlTramiteOREstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV56ControlTramiteORPagoEstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV57ControlTramiteOREntidadRegId3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Group 3's range bounds go to AV58 and AV59, parsed by CToD with the same
                     // format code 2 used for groups 1 and 2.
                     AV58ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV59ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV60ControlTramiteORPredioCveCatastral3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV61ControlTramiteORDocumentoFolio3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV62ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV63ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV64ControlTramiteORDocumentoEstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV65ControlTramiteORSolicitanteNombreCompleto3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV66CatTramitesDUDescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV67CatTramitesDUVarianteDescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Group 4 fills AV69 to AV83 in the same way. For example, a state with four
                  // entries ends with AV36, AV52 and AV68 true and AV84 false, and the fifth
                  // group's fields are never assigned.
                  if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     AV68DynamicFiltersEnabled4 = true;
                     AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(4));
                     AV69DynamicFiltersSelector4 = AV20GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // The status value for group 4 goes to AV71, with no operator read,
                        // matching the status branches of the earlier groups.
                        AV71ControlTramiteOREstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV72ControlTramiteORPagoEstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV73ControlTramiteOREntidadRegId4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Group 4's date range lands in AV74 and AV75, and its operator in AV70.
                        AV74ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV75ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV76ControlTramiteORPredioCveCatastral4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV77ControlTramiteORDocumentoFolio4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV78ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV79ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV80ControlTramiteORDocumentoEstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV81ControlTramiteORSolicitanteNombreCompleto4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV82CatTramitesDUDescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV83CatTramitesDUVarianteDescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     // Fifth and deepest group. There is no check for a sixth entry, so any
                     // entries beyond the fifth are ignored by the export.
                     if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        AV84DynamicFiltersEnabled5 = true;
                        // AV20 moves to the fifth entry after the first four groups have been
                        // copied out.
                        AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(5));
                        AV85DynamicFiltersSelector5 = AV20GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // The group-5 status value is stored in AV87. Like every status branch,
                           // it reads no operator.
                           AV87ControlTramiteOREstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV88ControlTramiteORPagoEstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV89ControlTramiteOREntidadRegId5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // The last date range goes to AV90 and AV91, with the operator in AV86.
                           AV90ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV91ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV92ControlTramiteORPredioCveCatastral5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV93ControlTramiteORDocumentoFolio5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV94ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV95ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV96ControlTramiteORDocumentoEstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV97ControlTramiteORSolicitanteNombreCompleto5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV98CatTramitesDUDescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // The group-5 variant description keeps its operator in AV86. The same
                           // 210-character '%' padding as in the other groups is applied to it in
                           // S161.
                           AV99CatTramitesDUVarianteDescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Settles AV101ColumnsSelector, which S161 also reads, and writes one title per visible
      /// column on row AV13CellRow, which is 1 at this point. The selector held in the session
      /// takes priority. Only when the session has none does S151 build the defaults and merge in
      /// the saved choice.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV100VisibleColumnCount = 0;
         // A non-empty session entry holds the list's current column choice. It is parsed as the
         // same WWPColumnsSelector type that S151 builds, so S141 and S161 see it in the same
         // shape either way.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORGenericoWWColumnsSelector"), "") != 0 )
         {
            AV104ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORGenericoWWColumnsSelector");
            AV101ColumnsSelector.FromXml(AV104ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // AV207GXV1 walks the columns from 1, because Item is indexed from 1 here. S161's fixed
         // checks, Item(1) through Item(12), rely on the same indexing.
         AV207GXV1 = 1;
         while ( AV207GXV1 <= AV101ColumnsSelector.gxTpr_Columns.Count )
         {
            AV103ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(AV207GXV1));
            // Hidden columns are skipped without advancing AV100VisibleColumnCount, so titles pack
            // to the left with no gaps. For example, with the default twelve columns and E. Pago
            // and Folio hidden, ten titles fill columns 1 to 10, and Expedición lands in column 5.
            if ( AV103ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The title is the display name, unless the display name is blank after RTrim. In
               // that case the column's internal name is written instead. Whichever text is chosen
               // is right-trimmed before it goes into the cell.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV103ColumnsSelector_Column.gxTpr_Displayname))) ? AV103ColumnsSelector_Column.gxTpr_Columnname : AV103ColumnsSelector_Column.gxTpr_Displayname));
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            AV207GXV1 = (int)(AV207GXV1+1);
         }
      }

      /// <summary>
      /// Rebuilds AV101 from scratch with twelve columns, in exactly the order that S161's
      /// positional checks expect. Adding, removing or reordering a column here requires changing
      /// S161's Item(n) checks and cell writes to match; otherwise values would land under the
      /// wrong titles.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each wwp_columnsselector_add call receives AV101 by ref, together with a column text
         // and true. The twelve calls run in sequence, so the column order follows the order of
         // these lines.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Clave de Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Variante", true) ;
         // GXt_char2 is a scratch field that receives out parameters. loadcolumnsselectorstate
         // returns the stored selector XML for the list's key, and the result is moved to
         // AV105UserCustomValue at once because S161 reuses GXt_char2 for every
         // wwp_export_securetext call.
         GXt_char2 = AV105UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORGenericoWWColumnsSelector", out  GXt_char2) ;
         AV105UserCustomValue = GXt_char2;
         // A blank stored value leaves the twelve defaults as they are. Otherwise the stored XML
         // is parsed into the separate AV102ColumnsSelectorAux, and both selectors are passed by
         // ref to wwp_columnselector_updatecolumns. AV101 as it comes back from that call is what
         // S141 and S161 use.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105UserCustomValue))) )
         {
            AV102ColumnsSelectorAux.FromXml(AV105UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV102ColumnsSelectorAux, ref  AV101ColumnsSelector) ;
         }
      }

      /// <summary>
      /// One spreadsheet row a record, in the list's order and under its filters (the same
      /// dynamic statement as the list's grid, without its paging), with the visible columns.
      /// </summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1 = AV21DynamicFiltersSelector1;
         // The AV186 to AV264 fields are a second copy of every filter value from S201, numbered 1
         // to 79 in their names. execute receives only these copies and the lV patterns built from
         // them, never the AV21 to AV99 fields. A filter value changed in the originals after this
         // block therefore would not reach the statement.
         AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 = AV22DynamicFiltersOperator1;
         AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1 = AV23ControlTramiteOREstatus1;
         AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1 = AV24ControlTramiteORPagoEstatus1;
         AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 = AV25ControlTramiteOREntidadRegId1;
         AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1 = AV26ControlTramiteORAltaFecha1;
         AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1 = AV27ControlTramiteORAltaFecha_To1;
         AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 = AV28ControlTramiteORPredioCveCatastral1;
         AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 = AV29ControlTramiteORDocumentoFolio1;
         AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1 = AV30ControlTramiteORDocumentoExpedicionFecha1;
         AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 = AV31ControlTramiteORDocumentoExpedicionFecha_To1;
         AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1 = AV32ControlTramiteORDocumentoEstatus1;
         AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 = AV33ControlTramiteORSolicitanteNombreCompleto1;
         AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 = AV34CatTramitesDUDescripcion1;
         AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 = AV35CatTramitesDUVarianteDescripcion1;
         // Each Enabled flag is copied with its group, from group 2 on. Group 1 has no flag of its
         // own among these copies.
         AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
         AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
         AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
         AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2 = AV39ControlTramiteOREstatus2;
         AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2 = AV40ControlTramiteORPagoEstatus2;
         AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 = AV41ControlTramiteOREntidadRegId2;
         AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2 = AV42ControlTramiteORAltaFecha2;
         AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2 = AV43ControlTramiteORAltaFecha_To2;
         AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 = AV44ControlTramiteORPredioCveCatastral2;
         AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 = AV45ControlTramiteORDocumentoFolio2;
         AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2 = AV46ControlTramiteORDocumentoExpedicionFecha2;
         AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 = AV47ControlTramiteORDocumentoExpedicionFecha_To2;
         AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2 = AV48ControlTramiteORDocumentoEstatus2;
         AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 = AV49ControlTramiteORSolicitanteNombreCompleto2;
         AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 = AV50CatTramitesDUDescripcion2;
         AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 = AV51CatTramitesDUVarianteDescripcion2;
         AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 = AV52DynamicFiltersEnabled3;
         AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3 = AV53DynamicFiltersSelector3;
         AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 = AV54DynamicFiltersOperator3;
         AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3 = AV55ControlTramiteOREstatus3;
         AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3 = AV56ControlTramiteORPagoEstatus3;
         AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 = AV57ControlTramiteOREntidadRegId3;
         AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3 = AV58ControlTramiteORAltaFecha3;
         AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3 = AV59ControlTramiteORAltaFecha_To3;
         AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 = AV60ControlTramiteORPredioCveCatastral3;
         AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 = AV61ControlTramiteORDocumentoFolio3;
         AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3 = AV62ControlTramiteORDocumentoExpedicionFecha3;
         AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 = AV63ControlTramiteORDocumentoExpedicionFecha_To3;
         AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3 = AV64ControlTramiteORDocumentoEstatus3;
         AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 = AV65ControlTramiteORSolicitanteNombreCompleto3;
         AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 = AV66CatTramitesDUDescripcion3;
         AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 = AV67CatTramitesDUVarianteDescripcion3;
         AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 = AV68DynamicFiltersEnabled4;
         AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4 = AV69DynamicFiltersSelector4;
         AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 = AV70DynamicFiltersOperator4;
         AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4 = AV71ControlTramiteOREstatus4;
         AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4 = AV72ControlTramiteORPagoEstatus4;
         AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 = AV73ControlTramiteOREntidadRegId4;
         AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4 = AV74ControlTramiteORAltaFecha4;
         AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4 = AV75ControlTramiteORAltaFecha_To4;
         AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 = AV76ControlTramiteORPredioCveCatastral4;
         AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 = AV77ControlTramiteORDocumentoFolio4;
         AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4 = AV78ControlTramiteORDocumentoExpedicionFecha4;
         AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 = AV79ControlTramiteORDocumentoExpedicionFecha_To4;
         AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4 = AV80ControlTramiteORDocumentoEstatus4;
         AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 = AV81ControlTramiteORSolicitanteNombreCompleto4;
         AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 = AV82CatTramitesDUDescripcion4;
         AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 = AV83CatTramitesDUVarianteDescripcion4;
         AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 = AV84DynamicFiltersEnabled5;
         AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5 = AV85DynamicFiltersSelector5;
         AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 = AV86DynamicFiltersOperator5;
         AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 = AV89ControlTramiteOREntidadRegId5;
         AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // dynParam(0, …) gives cursor 0 the values that shape its dynamic statement before
         // execute runs. It receives the 79 copies, the row attributes, the order code AV16, the
         // direction AV17 and the screen id attribute, together with an int array. The attribute
         // fields still hold their defaults at this point, because no row has been read yet.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1 ,
                                              AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1 ,
                                              AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1 ,
                                              AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 ,
                                              AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 ,
                                              AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1 ,
                                              AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1 ,
                                              AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 ,
                                              AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 ,
                                              AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
                                              AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1 ,
                                              AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 ,
                                              AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 ,
                                              AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 ,
                                              AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2 ,
                                              AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2 ,
                                              AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2 ,
                                              AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 ,
                                              AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 ,
                                              AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2 ,
                                              AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2 ,
                                              AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 ,
                                              AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 ,
                                              AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
                                              AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2 ,
                                              AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 ,
                                              AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 ,
                                              AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 ,
                                              AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3 ,
                                              AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3 ,
                                              AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3 ,
                                              AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 ,
                                              AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 ,
                                              AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3 ,
                                              AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3 ,
                                              AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 ,
                                              AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 ,
                                              AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
                                              AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3 ,
                                              AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 ,
                                              AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 ,
                                              AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 ,
                                              AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4 ,
                                              AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4 ,
                                              AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4 ,
                                              AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 ,
                                              AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 ,
                                              AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4 ,
                                              AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4 ,
                                              AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 ,
                                              AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 ,
                                              AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
                                              AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4 ,
                                              AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
                                              AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 ,
                                              AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 ,
                                              AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 ,
                                              AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5 ,
                                              AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5 ,
                                              AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5 ,
                                              AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 ,
                                              AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 ,
                                              AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5 ,
                                              AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5 ,
                                              AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 ,
                                              AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 ,
                                              AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
                                              AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5 ,
                                              AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
                                              AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 ,
                                              AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Text filters become prefix patterns: RTrim drops trailing blanks and Concat appends a
         // single '%'. For example, a cadastral key filter of 'AB12' followed by three blanks
         // becomes 'AB12%', which matches every key that starts with AB12.
         lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1), "%", "");
         lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1), "%", "");
         lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1), "%", "");
         lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1), "%", "");
         lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Catalog descriptions are handled differently. After RTrim, the text is padded on the
         // right with '%' up to 210 characters. For example, 'Alta' becomes 'Alta' followed by 206
         // '%' signs: still a prefix pattern, but of fixed length 210.
         lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1), 210, "%");
         lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1), 210, "%");
         lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1), 210, "%");
         lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1), 210, "%");
         // Groups 2 to 5 build the same two kinds of pattern from their own copies. The cadastral
         // key, folio and applicant name get one trailing '%', and the two descriptions are padded
         // to 210 with '%'.
         lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2), "%", "");
         lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2), "%", "");
         lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2), "%", "");
         lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2), "%", "");
         lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2), 210, "%");
         lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2), 210, "%");
         lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2), 210, "%");
         lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2), 210, "%");
         lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3), "%", "");
         lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3), "%", "");
         lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3), "%", "");
         lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3), "%", "");
         lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3), 210, "%");
         lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3), 210, "%");
         lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3), 210, "%");
         lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3), 210, "%");
         lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4), "%", "");
         lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4), "%", "");
         lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4), "%", "");
         lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4), "%", "");
         lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4), "%", "");
         lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4), "%", "");
         lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4), 210, "%");
         lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4), 210, "%");
         lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4), 210, "%");
         lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4), 210, "%");
         lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5), "%", "");
         lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5), "%", "");
         lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5), "%", "");
         lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5), "%", "");
         lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5), "%", "");
         lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5), "%", "");
         lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5), 210, "%");
         lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5), 210, "%");
         lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5), 210, "%");
         lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5), 210, "%");
         // The registration-key filters receive the same single trailing '%'. For example, 'AB-4'
         // becomes 'AB-4%', which as a prefix covers keys such as 'AB-42', the form the row loop
         // below composes for the Reg. column.
         lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1), "%", "");
         lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1), "%", "");
         lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2), "%", "");
         lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2), "%", "");
         lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3), "%", "");
         lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3), "%", "");
         lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4), "%", "");
         lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4), "%", "");
         lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5), "%", "");
         lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5), "%", "");
         /* Using cursor P009G2 */
         pr_default.execute(0, new Object[] {AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1, AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1, lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1, lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1, AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1, AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1, lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1, lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1, lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1, lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1, AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1, AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1, AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1, lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1, lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1, lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1, lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1, lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1, lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1, AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2, AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2, lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2, lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2, AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2, AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2, lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2, lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2, lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2, lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2, AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2, AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2, AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2, lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2, lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2, lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2, lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2, lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2, lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2, AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3, AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3, lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3, lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3, AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3, AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3, lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3, lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3, lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3, lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3, AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3, AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3, AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3, lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3, lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3, lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3, lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3, lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3, lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3, AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4, AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4, lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4, lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4, AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4, AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4, lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4, lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4, lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4, lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4, AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4, AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4, AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4, lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4, lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4, lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4, lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4, lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4, lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4, AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5, AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5, lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5, lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5, AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5, AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5, lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5, lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5, lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5, lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5, AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5, AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5, AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5, lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5, lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5, lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5, lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5, lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5, lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5});
         // execute has opened cursor 0 with each group's values in group order. Every pattern is
         // passed twice, and the plain status and date values once. The loop runs while
         // getStatus(0) differs from 101 and calls readNext at the bottom. A statement that
         // returns no rows therefore produces a file with only the title row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer is a one-element array that the provider refills for each row, so index
            // [0] always holds the current row. The date cells below test against
            // DateTime.MinValue rather than against the n-prefixed flags copied here.
            A520ControlTramiteORSolicitantePersonaId = P009G2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P009G2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P009G2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P009G2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P009G2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P009G2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P009G2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P009G2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P009G2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P009G2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P009G2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P009G2_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P009G2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P009G2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P009G2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P009G2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P009G2_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P009G2_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P009G2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P009G2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P009G2_A217CveEntidadControl[0];
            A7CveFteMT = P009G2_A7CveFteMT[0];
            // The row counter moves forward before anything is written, so the first record lands
            // on row 2. AV100 restarts at 0 so that each row packs its visible cells from
            // AV14FirstColumn, the same way the titles were packed.
            AV13CellRow = (int)(AV13CellRow+1);
            AV100VisibleColumnCount = 0;
            // Visibility is checked by fixed position, with Item(1) being Reg. in S151's order.
            // The cells follow the same order and skip rule as S141's titles, so each value sits
            // under its title as long as the selector keeps those twelve columns in that order.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The Reg. value is composed for each row rather than read as one column. It is the
               // trimmed entity code, a dash, then the id rendered by Str(…, 8, 0) and trimmed.
               // For example, entity 'AB' with id 42 gives 'AB-42'.
               A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
               GXt_char2 = "";
               // Text cells take whatever wwp_export_securetext returns in GXt_char2, not the raw
               // value. The scratch field is set to empty before each call.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A819ControlTramiteOREntidadRegId), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // An empty date (DateTime.MinValue) leaves the cell blank. The column counter still
               // advances, so the cells after it stay under their own titles.
               if ( ! ( DateTime.MinValue == A535ControlTramiteORAltaFecha ) )
               {
                  // Dates are written through the Date property rather than as text, so they take
                  // the format set in S111.
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A535ControlTramiteORAltaFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The cadastral key is right-trimmed before it passes through
               // wwp_export_securetext, so trailing blanks from the stored value do not reach the
               // cell.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The stored status code is converted to its description by
               // gxdomaintramiteorestatus.getDescription before export, so the sheet shows the
               // domain's text rather than the code.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The payment status uses a different domain, gxdomainpagoestatus, for its
               // description. The two status columns may therefore show different texts even for
               // equal codes.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The folio goes through the same trim and wwp_export_securetext step as the other
               // text columns.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // The expedition date follows the same rule as the registration date: blank for
               // DateTime.MinValue, with the column counter advanced either way.
               if ( ! ( DateTime.MinValue == A665ControlTramiteORDocumentoExpedicionFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A665ControlTramiteORDocumentoExpedicionFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The document status is turned into text with
               // gxdomaindocumentoestatus.getDescription, the third domain used in this loop.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The applicant's full name is written as text after the same trim and
               // wwp_export_securetext step.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The catalog description is read from the row, like the other values, and passed
               // through wwp_export_securetext before it is written.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A461CatTramitesDUDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               // Clave de Trámite is the only column written through the Number property, so it is
               // stored as a number in the sheet. Like the two dates, it does not pass through
               // wwp_export_securetext.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Number = A459CatTramitesDUId;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The variant description is the twelfth and last position. A selector with fewer
               // columns than this would leave Item(12) without a column to read.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            // readNext moves to the next row and refills the buffers. The status is then checked
            // again at the head of the loop.
            pr_default.readNext(0);
         }
         // The cursor is closed once the rows run out, before S191 saves the workbook.
         pr_default.close(0);
      }

      /// <summary>
      /// Writes the workbook to disk, then checks ErrCode again, since a save can fail even after a
      /// successful open. On failure, S121 has already closed the document and emptied Filename. On
      /// success, the document is closed here and Filename keeps the name chosen in S111.
      /// </summary>
      protected void S191( )
      {
         /* 'SAVE' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Reached only when the save check passed, so this is the single Close on the success
         // path.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Runs on every exit from executePrivate. Connections are closed only when this procedure
      /// built its own context (IsMain), so a caller sharing its context keeps them.
      /// exitApplication is called in both cases.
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
      /// Creates every object the routines share, before executePrivate starts. AV101 is built here
      /// as well because the session path in S141 parses into this instance, while S151 replaces it
      /// with a new one.
      /// </summary>
      public override void initialize( )
      {
         // The spreadsheet object is only created here. S111 opens it under the chosen name.
         AV10ExcelDocument = new ExcelDocumentI();
         // The session comes from the context. With a shared context, it is the caller's session,
         // which is where the list keeps its grid state and columns selector.
         AV18Session = context.GetSession();
         AV19GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV20GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV102ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV103ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV104ColumnsSelectorXML = "";
         AV105UserCustomValue = "";
         GXt_char2 = "";
         // Cursor result buffers: one-element arrays whose [0] slot the provider fills for the
         // current row. The bool arrays come paired with the columns that have n-prefixed null
         // flags.
         P009G2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P009G2_A549ControlTramiteORPredioId = new long[1] ;
         P009G2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P009G2_A459CatTramitesDUId = new int[1] ;
         P009G2_A460CatTramitesDUVarianteID = new short[1] ;
         P009G2_A1070ControlTramiteORPantallaId = new int[1] ;
         P009G2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P009G2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P009G2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P009G2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P009G2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P009G2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P009G2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P009G2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P009G2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P009G2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P009G2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P009G2_A528ControlTramiteORId = new int[1] ;
         P009G2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P009G2_A530ControlTramiteOREstatus = new string[] {""} ;
         P009G2_A217CveEntidadControl = new string[] {""} ;
         P009G2_A7CveFteMT = new string[] {""} ;
         // The provider ties cursor 0 of controltramiteorgenericowwexportcsv__default to these
         // buffers. They are listed in an order that differs from their declarations; for example,
         // A7CveFteMT comes before A528ControlTramiteORId and A217CveEntidadControl. Each buffer's
         // place in this array is what the provider matches against the cursor's results.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorgenericowwexportcsv__default(),
            new Object[][] {
                new Object[] {
               P009G2_A520ControlTramiteORSolicitantePersonaId, P009G2_A549ControlTramiteORPredioId, P009G2_n549ControlTramiteORPredioId, P009G2_A459CatTramitesDUId, P009G2_A460CatTramitesDUVarianteID, P009G2_A1070ControlTramiteORPantallaId, P009G2_n1070ControlTramiteORPantallaId, P009G2_A470CatTramitesDUVarianteDescripcion, P009G2_A461CatTramitesDUDescripcion, P009G2_n461CatTramitesDUDescripcion, P009G2_A521ControlTramiteORSolicitanteNombreCompleto, P009G2_A533ControlTramiteORDocumentoEstatus, P009G2_A665ControlTramiteORDocumentoExpedicionFecha, P009G2_n665ControlTramiteORDocumentoExpedicionFecha, P009G2_A664ControlTramiteORDocumentoFolio, P009G2_A550ControlTramiteORPredioCveCatastral, P009G2_A535ControlTramiteORAltaFecha, P009G2_A531ControlTramiteORPagoEstatus, P009G2_A530ControlTramiteOREstatus, P009G2_A7CveFteMT, P009G2_A528ControlTramiteORId, P009G2_A217CveEntidadControl
               }
            }
         );
         // The context's error code is reset to 0 before the run begins.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Order code from the grid state. It is passed to dynParam only.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// Current sheet row: 1 for the titles, then one more for each record read.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Leftmost sheet column, set to 1 in executePrivate. Every cell column is this value plus
      /// AV100VisibleColumnCount.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// Numeric suffix of the file name, drawn once in S111.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// 1-based index for S141's walk over the selector's columns.
      /// </summary>
      private int AV207GXV1 ;
      /// <summary>
      /// Count of visible cells written so far in the current row. It is reset for the title row
      /// and again for each record.
      /// </summary>
      private long AV100VisibleColumnCount ;
      /// <summary>
      /// Returned as aP0_Filename. It holds the workbook name, or empty after any spreadsheet
      /// error.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Returned as aP1_ErrorMessage. It is filled only by S121, from the spreadsheet's
      /// ErrDescription.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV104ColumnsSelectorXML ;
      /// <summary>
      /// Selector XML stored for the list, read in S151. When blank, the twelve defaults are used
      /// unchanged.
      /// </summary>
      private string AV105UserCustomValue ;
      /// <summary>
      /// Scratch receiver for out parameters of loadcolumnsselectorstate and wwp_export_securetext.
      /// </summary>
      private string GXt_char2 ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Unwind flag, first set true by S121 and passed up by each routine to executePrivate, which
      /// then ends the run.
      /// </summary>
      private bool returnInSub ;
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// Session read for the list's grid-state and columns-selector keys.
      /// </summary>
      private IGxSession AV18Session ;
      /// <summary>
      /// Grid state parsed from the session or from loadgridstate, and read only in S201.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV19GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV20GridStateDynamicFilter ;
      /// <summary>
      /// Columns selector used for both the titles and the data. S161 reads its entries by fixed
      /// positions 1 to 12.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV101ColumnsSelector ;
      /// <summary>
      /// Holds the stored selector parsed in S151, before it is passed with AV101 to
      /// wwp_columnselector_updatecolumns.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV102ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV103ColumnsSelector_Column ;
      /// <summary>
      /// Group 1 filter fields: the selector, one operator, and one field for each selector kind.
      /// S201 assigns only the field that matches the selector.
      /// </summary>
      private string AV21DynamicFiltersSelector1 ;
      private short AV22DynamicFiltersOperator1 ;
      private string AV23ControlTramiteOREstatus1 ;
      private string AV24ControlTramiteORPagoEstatus1 ;
      private string AV25ControlTramiteOREntidadRegId1 ;
      private DateTime AV26ControlTramiteORAltaFecha1 ;
      private DateTime AV27ControlTramiteORAltaFecha_To1 ;
      private string AV28ControlTramiteORPredioCveCatastral1 ;
      private string AV29ControlTramiteORDocumentoFolio1 ;
      private DateTime AV30ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV31ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private string AV32ControlTramiteORDocumentoEstatus1 ;
      private string AV33ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV34CatTramitesDUDescripcion1 ;
      private string AV35CatTramitesDUVarianteDescripcion1 ;
      /// <summary>
      /// True only when the grid state holds a second filter entry.
      /// </summary>
      private bool AV36DynamicFiltersEnabled2 ;
      private string AV37DynamicFiltersSelector2 ;
      private short AV38DynamicFiltersOperator2 ;
      private string AV39ControlTramiteOREstatus2 ;
      private string AV40ControlTramiteORPagoEstatus2 ;
      private string AV41ControlTramiteOREntidadRegId2 ;
      private DateTime AV42ControlTramiteORAltaFecha2 ;
      private DateTime AV43ControlTramiteORAltaFecha_To2 ;
      private string AV44ControlTramiteORPredioCveCatastral2 ;
      private string AV45ControlTramiteORDocumentoFolio2 ;
      private DateTime AV46ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV47ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private string AV48ControlTramiteORDocumentoEstatus2 ;
      private string AV49ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV50CatTramitesDUDescripcion2 ;
      private string AV51CatTramitesDUVarianteDescripcion2 ;
      /// <summary>
      /// True only when a third entry exists; it is set inside group 2's block.
      /// </summary>
      private bool AV52DynamicFiltersEnabled3 ;
      private string AV53DynamicFiltersSelector3 ;
      private short AV54DynamicFiltersOperator3 ;
      private string AV55ControlTramiteOREstatus3 ;
      private string AV56ControlTramiteORPagoEstatus3 ;
      private string AV57ControlTramiteOREntidadRegId3 ;
      private DateTime AV58ControlTramiteORAltaFecha3 ;
      private DateTime AV59ControlTramiteORAltaFecha_To3 ;
      private string AV60ControlTramiteORPredioCveCatastral3 ;
      private string AV61ControlTramiteORDocumentoFolio3 ;
      private DateTime AV62ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV63ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private string AV64ControlTramiteORDocumentoEstatus3 ;
      private string AV65ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV66CatTramitesDUDescripcion3 ;
      private string AV67CatTramitesDUVarianteDescripcion3 ;
      /// <summary>
      /// True only when a fourth entry exists.
      /// </summary>
      private bool AV68DynamicFiltersEnabled4 ;
      private string AV69DynamicFiltersSelector4 ;
      private short AV70DynamicFiltersOperator4 ;
      private string AV71ControlTramiteOREstatus4 ;
      private string AV72ControlTramiteORPagoEstatus4 ;
      private string AV73ControlTramiteOREntidadRegId4 ;
      private DateTime AV74ControlTramiteORAltaFecha4 ;
      private DateTime AV75ControlTramiteORAltaFecha_To4 ;
      private string AV76ControlTramiteORPredioCveCatastral4 ;
      private string AV77ControlTramiteORDocumentoFolio4 ;
      private DateTime AV78ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV79ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private string AV80ControlTramiteORDocumentoEstatus4 ;
      private string AV81ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV82CatTramitesDUDescripcion4 ;
      private string AV83CatTramitesDUVarianteDescripcion4 ;
      /// <summary>
      /// True only when a fifth entry exists. Entries beyond the fifth are not read.
      /// </summary>
      private bool AV84DynamicFiltersEnabled5 ;
      private string AV85DynamicFiltersSelector5 ;
      private short AV86DynamicFiltersOperator5 ;
      private string AV87ControlTramiteOREstatus5 ;
      private string AV88ControlTramiteORPagoEstatus5 ;
      private string AV89ControlTramiteOREntidadRegId5 ;
      private DateTime AV90ControlTramiteORAltaFecha5 ;
      private DateTime AV91ControlTramiteORAltaFecha_To5 ;
      private string AV92ControlTramiteORPredioCveCatastral5 ;
      private string AV93ControlTramiteORDocumentoFolio5 ;
      private DateTime AV94ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha_To5 ;
      private string AV96ControlTramiteORDocumentoEstatus5 ;
      private string AV97ControlTramiteORSolicitanteNombreCompleto5 ;
      private string AV98CatTramitesDUDescripcion5 ;
      private string AV99CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Copies of the filter fields taken at the start of S161. execute and dynParam read these
      /// copies, not the originals.
      /// </summary>
      private string AV186CALQUE_ControlTramiteORGenericoWWDS_1_Dynamicfiltersselector1 ;
      private short AV187CALQUE_ControlTramiteORGenericoWWDS_2_Dynamicfiltersoperator1 ;
      private string AV188CALQUE_ControlTramiteORGenericoWWDS_3_Controltramiteorestatus1 ;
      private string AV189CALQUE_ControlTramiteORGenericoWWDS_4_Controltramiteorpagoestatus1 ;
      private string AV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 ;
      /// <summary>
      /// Prefix pattern built from AV190 by RTrim and one appended '%'.
      /// </summary>
      private string lV190CALQUE_ControlTramiteORGenericoWWDS_5_Controltramiteorentidadregid1 ;
      private DateTime AV191CALQUE_ControlTramiteORGenericoWWDS_6_Controltramiteoraltafecha1 ;
      private DateTime AV192CALQUE_ControlTramiteORGenericoWWDS_7_Controltramiteoraltafecha_to1 ;
      private string AV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 ;
      private string AV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 ;
      private DateTime AV195CALQUE_ControlTramiteORGenericoWWDS_10_Controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV196CALQUE_ControlTramiteORGenericoWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ;
      private string AV197CALQUE_ControlTramiteORGenericoWWDS_12_Controltramiteordocumentoestatus1 ;
      private string AV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ;
      private string AV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 ;
      private string AV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 ;
      private bool AV201CALQUE_ControlTramiteORGenericoWWDS_16_Dynamicfiltersenabled2 ;
      private string AV202CALQUE_ControlTramiteORGenericoWWDS_17_Dynamicfiltersselector2 ;
      private short AV203CALQUE_ControlTramiteORGenericoWWDS_18_Dynamicfiltersoperator2 ;
      private string AV204CALQUE_ControlTramiteORGenericoWWDS_19_Controltramiteorestatus2 ;
      private string AV205CALQUE_ControlTramiteORGenericoWWDS_20_Controltramiteorpagoestatus2 ;
      private string AV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 ;
      private string lV206CALQUE_ControlTramiteORGenericoWWDS_21_Controltramiteorentidadregid2 ;
      private DateTime AV207CALQUE_ControlTramiteORGenericoWWDS_22_Controltramiteoraltafecha2 ;
      private DateTime AV208CALQUE_ControlTramiteORGenericoWWDS_23_Controltramiteoraltafecha_to2 ;
      private string AV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 ;
      private string AV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 ;
      private DateTime AV211CALQUE_ControlTramiteORGenericoWWDS_26_Controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV212CALQUE_ControlTramiteORGenericoWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ;
      private string AV213CALQUE_ControlTramiteORGenericoWWDS_28_Controltramiteordocumentoestatus2 ;
      private string AV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ;
      private string AV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 ;
      private string AV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 ;
      private bool AV217CALQUE_ControlTramiteORGenericoWWDS_32_Dynamicfiltersenabled3 ;
      private string AV218CALQUE_ControlTramiteORGenericoWWDS_33_Dynamicfiltersselector3 ;
      private short AV219CALQUE_ControlTramiteORGenericoWWDS_34_Dynamicfiltersoperator3 ;
      private string AV220CALQUE_ControlTramiteORGenericoWWDS_35_Controltramiteorestatus3 ;
      private string AV221CALQUE_ControlTramiteORGenericoWWDS_36_Controltramiteorpagoestatus3 ;
      private string AV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 ;
      private string lV222CALQUE_ControlTramiteORGenericoWWDS_37_Controltramiteorentidadregid3 ;
      private DateTime AV223CALQUE_ControlTramiteORGenericoWWDS_38_Controltramiteoraltafecha3 ;
      private DateTime AV224CALQUE_ControlTramiteORGenericoWWDS_39_Controltramiteoraltafecha_to3 ;
      private string AV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 ;
      private string AV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 ;
      private DateTime AV227CALQUE_ControlTramiteORGenericoWWDS_42_Controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV228CALQUE_ControlTramiteORGenericoWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ;
      private string AV229CALQUE_ControlTramiteORGenericoWWDS_44_Controltramiteordocumentoestatus3 ;
      private string AV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ;
      private string AV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 ;
      private string AV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 ;
      private bool AV233CALQUE_ControlTramiteORGenericoWWDS_48_Dynamicfiltersenabled4 ;
      private string AV234CALQUE_ControlTramiteORGenericoWWDS_49_Dynamicfiltersselector4 ;
      private short AV235CALQUE_ControlTramiteORGenericoWWDS_50_Dynamicfiltersoperator4 ;
      private string AV236CALQUE_ControlTramiteORGenericoWWDS_51_Controltramiteorestatus4 ;
      private string AV237CALQUE_ControlTramiteORGenericoWWDS_52_Controltramiteorpagoestatus4 ;
      private string AV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 ;
      private string lV238CALQUE_ControlTramiteORGenericoWWDS_53_Controltramiteorentidadregid4 ;
      private DateTime AV239CALQUE_ControlTramiteORGenericoWWDS_54_Controltramiteoraltafecha4 ;
      private DateTime AV240CALQUE_ControlTramiteORGenericoWWDS_55_Controltramiteoraltafecha_to4 ;
      private string AV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 ;
      private string AV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 ;
      private DateTime AV243CALQUE_ControlTramiteORGenericoWWDS_58_Controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV244CALQUE_ControlTramiteORGenericoWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ;
      private string AV245CALQUE_ControlTramiteORGenericoWWDS_60_Controltramiteordocumentoestatus4 ;
      private string AV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ;
      private string AV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 ;
      private string AV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 ;
      private bool AV249CALQUE_ControlTramiteORGenericoWWDS_64_Dynamicfiltersenabled5 ;
      private string AV250CALQUE_ControlTramiteORGenericoWWDS_65_Dynamicfiltersselector5 ;
      private short AV251CALQUE_ControlTramiteORGenericoWWDS_66_Dynamicfiltersoperator5 ;
      private string AV252CALQUE_ControlTramiteORGenericoWWDS_67_Controltramiteorestatus5 ;
      private string AV253CALQUE_ControlTramiteORGenericoWWDS_68_Controltramiteorpagoestatus5 ;
      private string AV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 ;
      private string lV254CALQUE_ControlTramiteORGenericoWWDS_69_Controltramiteorentidadregid5 ;
      private DateTime AV255CALQUE_ControlTramiteORGenericoWWDS_70_Controltramiteoraltafecha5 ;
      private DateTime AV256CALQUE_ControlTramiteORGenericoWWDS_71_Controltramiteoraltafecha_to5 ;
      private string AV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 ;
      private string AV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 ;
      private DateTime AV259CALQUE_ControlTramiteORGenericoWWDS_74_Controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV260CALQUE_ControlTramiteORGenericoWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ;
      private string AV261CALQUE_ControlTramiteORGenericoWWDS_76_Controltramiteordocumentoestatus5 ;
      private string AV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ;
      private string AV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 ;
      private string AV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Patterns for the text filters. Names, folios and cadastral keys end in a single '%', while
      /// the two descriptions are padded with '%' to 210 characters.
      /// </summary>
      private string lV193CALQUE_ControlTramiteORGenericoWWDS_8_Controltramiteorprediocvecatastral1 ;
      private string lV194CALQUE_ControlTramiteORGenericoWWDS_9_Controltramiteordocumentofolio1 ;
      private string lV198CALQUE_ControlTramiteORGenericoWWDS_13_Controltramiteorsolicitantenombrecompleto1 ;
      private string lV199CALQUE_ControlTramiteORGenericoWWDS_14_Cattramitesdudescripcion1 ;
      private string lV200CALQUE_ControlTramiteORGenericoWWDS_15_Cattramitesduvariantedescripcion1 ;
      private string lV209CALQUE_ControlTramiteORGenericoWWDS_24_Controltramiteorprediocvecatastral2 ;
      private string lV210CALQUE_ControlTramiteORGenericoWWDS_25_Controltramiteordocumentofolio2 ;
      private string lV214CALQUE_ControlTramiteORGenericoWWDS_29_Controltramiteorsolicitantenombrecompleto2 ;
      private string lV215CALQUE_ControlTramiteORGenericoWWDS_30_Cattramitesdudescripcion2 ;
      private string lV216CALQUE_ControlTramiteORGenericoWWDS_31_Cattramitesduvariantedescripcion2 ;
      private string lV225CALQUE_ControlTramiteORGenericoWWDS_40_Controltramiteorprediocvecatastral3 ;
      private string lV226CALQUE_ControlTramiteORGenericoWWDS_41_Controltramiteordocumentofolio3 ;
      private string lV230CALQUE_ControlTramiteORGenericoWWDS_45_Controltramiteorsolicitantenombrecompleto3 ;
      private string lV231CALQUE_ControlTramiteORGenericoWWDS_46_Cattramitesdudescripcion3 ;
      private string lV232CALQUE_ControlTramiteORGenericoWWDS_47_Cattramitesduvariantedescripcion3 ;
      private string lV241CALQUE_ControlTramiteORGenericoWWDS_56_Controltramiteorprediocvecatastral4 ;
      private string lV242CALQUE_ControlTramiteORGenericoWWDS_57_Controltramiteordocumentofolio4 ;
      private string lV246CALQUE_ControlTramiteORGenericoWWDS_61_Controltramiteorsolicitantenombrecompleto4 ;
      private string lV247CALQUE_ControlTramiteORGenericoWWDS_62_Cattramitesdudescripcion4 ;
      private string lV248CALQUE_ControlTramiteORGenericoWWDS_63_Cattramitesduvariantedescripcion4 ;
      private string lV257CALQUE_ControlTramiteORGenericoWWDS_72_Controltramiteorprediocvecatastral5 ;
      private string lV258CALQUE_ControlTramiteORGenericoWWDS_73_Controltramiteordocumentofolio5 ;
      private string lV262CALQUE_ControlTramiteORGenericoWWDS_77_Controltramiteorsolicitantenombrecompleto5 ;
      private string lV263CALQUE_ControlTramiteORGenericoWWDS_78_Cattramitesdudescripcion5 ;
      private string lV264CALQUE_ControlTramiteORGenericoWWDS_79_Cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Current-row values copied from the P009G2 buffers at the top of each loop pass in S161.
      /// </summary>
      private int A520ControlTramiteORSolicitantePersonaId ;
      private long A549ControlTramiteORPredioId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private int A1070ControlTramiteORPantallaId ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Composed for each row in S161 from A217CveEntidadControl and A528ControlTramiteORId; it is
      /// not one of the cursor's buffers.
      /// </summary>
      private string A819ControlTramiteOREntidadRegId ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      /// <summary>
      /// Null flags copied from the cursor for the nullable columns.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// The "Default" data store, taken in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0, created in initialize and closed at the end of S161.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers that the provider fills. Their order in initialize's array is what
      /// ties them to the cursor's columns.
      /// </summary>
      private int[] P009G2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P009G2_A549ControlTramiteORPredioId ;
      private bool[] P009G2_n549ControlTramiteORPredioId ;
      private int[] P009G2_A459CatTramitesDUId ;
      private short[] P009G2_A460CatTramitesDUVarianteID ;
      private int[] P009G2_A1070ControlTramiteORPantallaId ;
      private bool[] P009G2_n1070ControlTramiteORPantallaId ;
      private string[] P009G2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P009G2_A461CatTramitesDUDescripcion ;
      private bool[] P009G2_n461CatTramitesDUDescripcion ;
      private string[] P009G2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P009G2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P009G2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P009G2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P009G2_A664ControlTramiteORDocumentoFolio ;
      private string[] P009G2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P009G2_A535ControlTramiteORAltaFecha ;
      private int[] P009G2_A528ControlTramiteORId ;
      private string[] P009G2_A531ControlTramiteORPagoEstatus ;
      private string[] P009G2_A530ControlTramiteOREstatus ;
      private string[] P009G2_A217CveEntidadControl ;
      private string[] P009G2_A7CveFteMT ;
   }

}
