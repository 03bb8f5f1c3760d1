// The spreadsheet export of the TUL bond-cancellation list (calque.controltramiteorcancelacionfianzatulww,
// screen 31): the rows the list shows under its saved grid state (its order and its five dynamic
// filters), with the columns its columns selector shows, written to an .xlsx file whose name is
// handed back (or an error message). Written from its caller (the list's export button, part 200),
// its cursor class controltramiteorcancelacionfianzatulwwexport__default (part 200) and its twin,
// the export of part 120's list (src/calque/controltramiteorcancelacionfianzatulwwexport.cs),
// whose filters, cursor and columns are the same but for the file number (filter and column) and
// the owner's name shown as the applicant column, as the list's grid shows it; no part held it.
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
   /// Builds an .xlsx export of the TUL bond-cancellation list and hands back the file's name, or
   /// an empty name and the spreadsheet library's error text. execute clears both outputs, runs
   /// initialize, then executePrivate, which calls INIT (open a randomly named workbook),
   /// LOADFILTERSFROMSTATE (order and up to five dynamic filters from the saved grid state),
   /// WRITECOLUMNTITLES (titles of the visible columns in row 1), WRITEDATA (one row per cursor
   /// record from row 2) and SAVE, in that order. The routines share their state through the class
   /// fields: the open document, the filter values, the columns selector, the current row and the
   /// visible-column counter. A routine that sets returnInSub ends the chain early, and each return
   /// path of executePrivate calls cleanup first.
   /// </summary>
   public class controltramiteorcancelacionfianzatulwwexport : GXProcedure
   {
      /// <summary>
      /// Used when the export runs as a top-level program. It builds its own context, loads the
      /// data stores into it and takes the Default one, and sets IsMain so that cleanup later
      /// closes the connections this object opened. It also sets WorkWithPlusTheme as the default
      /// theme, which the context-taking constructor leaves to its caller.
      /// </summary>
      public controltramiteorcancelacionfianzatulwwexport( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the fresh context before the lookup below, so the
         // Default store that the cursor provider in initialize uses comes from this context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls the export inside its own context. IsMain stays false, so
      /// cleanup leaves the shared connections open for the caller, and no theme is set here.
      /// </summary>
      public controltramiteorcancelacionfianzatulwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Single entry point. On success aP0_Filename holds the generated .xlsx name and
      /// aP1_ErrorMessage is empty; when the workbook cannot be opened or saved, aP0_Filename comes
      /// back empty and aP1_ErrorMessage holds the document's error description. The caller must
      /// read both, since neither call path throws for a spreadsheet error.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Both outputs are cleared before any work, so a caller sees empty strings unless INIT
         // names a file or ERRORCHECK records an error.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize has to run before executePrivate: it creates the document, the session, the
         // grid-state and columns-selector objects and the cursor provider that every routine
         // below uses.
         initialize();
         executePrivate();
         // The outputs are copied after executePrivate whichever path it left by, so an early stop
         // in INIT or SAVE still returns the blank name and the error text set by ERRORCHECK.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Runs the five routines in a fixed order, and each later one depends on what the earlier
      /// ones left in the fields: WRITECOLUMNTITLES and WRITEDATA need the document INIT opened,
      /// WRITEDATA needs the filters and order from LOADFILTERSFROMSTATE and the selector from
      /// WRITECOLUMNTITLES, and SAVE needs the filled document.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         // INIT sets returnInSub through ERRORCHECK when Open fails; ERRORCHECK has then already
         // closed the document, so stopping here keeps the later routines from writing into it.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 takes the titles and WRITEDATA adds one to the row before each record, so the
         // first record lands in row 2. Every cell column is FirstColumn plus the visible-column
         // counter, so with FirstColumn 1 the first visible column goes to sheet column 1.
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
         // SAVE sets returnInSub through ERRORCHECK when saving fails; the document is then closed
         // and the error recorded, so only cleanup is left to do.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Normal end: SAVE has written and closed the document, and cleanup releases connections
         // only when this object owns its context.
         cleanup();
      }

      /// <summary>
      /// INIT: builds the file name, opens a workbook under it and sets its date format. If Open
      /// reports an error, ERRORCHECK turns the run into a failure and the date format is never
      /// set.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // The name carries a random number so separate exports are less likely to share a file.
         // Random() is scaled by 10000 and cast to int, e.g. 0.4237 gives 4237; Str formats it
         // eight wide with no decimals and Trim drops the padding, giving
         // ControlTramiteORCancelacionFianzaTulWWExport-4237.xlsx.
         AV11Filename = "ControlTramiteORCancelacionFianzaTulWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open takes the bare name, with no folder, and its success is read from ErrCode right
         // after by ERRORCHECK rather than from an exception.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         // On an Open error INIT stops before SetDateFormat, since ERRORCHECK has closed the
         // document; returnInSub stays true so executePrivate ends the run after INIT.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The date format is set once for the whole document after a successful Open, so the Date
         // cells written in WRITEDATA for the registration date and the expedition date all take
         // it.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// ERRORCHECK: reads the document's error code after Open or Save. A non-zero code turns the
      /// run into a failure: the file name is blanked so the caller looks for no file, the
      /// library's description becomes the error message, the document is closed and returnInSub
      /// tells the calling routine to stop. A zero code changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // Closing here means INIT and SAVE must not touch the document after ERRORCHECK
            // reports a failure; both return at once when returnInSub is set.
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
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWGridState"), "") == 0 )
         {
            // An empty session value means nothing was stored under this key in the session, so
            // the routine falls back to loadgridstate with the same key and parses the XML it
            // returns. Either way AV19GridState ends up filled from a WWPGridState XML.
            AV19GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORCancelacionFianzaTulWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session copy wins when present, so the export follows the grid state of the
            // current session rather than the stored one.
            AV19GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order code and descending flag are kept as read and only used as inputs to cursor 0
         // in WRITEDATA, which sorts the rows by them.
         AV16OrderedBy = AV19GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV19GridState.gxTpr_Ordereddsc;
         // Filters are read by position: filter n is looked at only when the list holds at least n
         // entries, and each check sits inside the one before, so entries after the fifth are
         // never read. Example: a state with two filters fills the variables ending in 1 and 2,
         // sets DynamicFiltersEnabled2, and leaves filters 3 to 5 at their defaults.
         if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector name decides which variable takes the value. A name that matches none
            // of the branches below leaves every value of this filter at its default, while the
            // selector itself is still kept and passed on.
            AV21DynamicFiltersSelector1 = AV20GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // For the file number, as for most text, number and date filters, the operator is
               // kept with the value; both reach the cursor through dynParam.
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV301ControlTramiteORNumeroExpediente1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The three status filters keep only the value; no operator is read, so the
               // operator variable for this filter stays at its default of zero.
               AV23ControlTramiteOREstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV24ControlTramiteORPagoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Val parses the text with '.' as decimal point and the int cast drops any
               // fraction: '125' gives 125 and '12.9' gives 12.
               AV25ControlTramiteORId1 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Date filters carry a range: Value is converted to the start date and Valueto to
               // the end date, both with CToD in the same date format code.
               AV26ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV27ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV28ControlTramiteORPredioCveCatastral1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV29ControlTramiteORDocumentoFolio1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV30ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV31ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               AV32ControlTramiteORDocumentoEstatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV33ControlTramiteORSolicitanteNombreCompleto1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV34CatTramitesDUDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV22DynamicFiltersOperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV35CatTramitesDUVarianteDescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The Enabled flag is set as soon as a second entry exists, whatever its selector;
               // filter 1 has no such flag and is always passed with its selector.
               AV36DynamicFiltersEnabled2 = true;
               // The same AV20 object is reused for each entry, so taking a later entry replaces
               // the earlier one; the values already copied out of it stay in their own variables.
               AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(2));
               AV37DynamicFiltersSelector2 = AV20GridStateDynamicFilter.gxTpr_Selected;
               // Same selector names, operators and conversions as for filter 1, written into the
               // variables ending in 2.
               if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV302ControlTramiteORNumeroExpediente2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV39ControlTramiteOREstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV40ControlTramiteORPagoEstatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Same parse as for filter 1: text to number, fraction dropped.
                  AV41ControlTramiteORId2 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV38DynamicFiltersOperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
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
               if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set only when at least three entries exist; filters 4 and 5 follow the same
                  // pattern one level deeper.
                  AV52DynamicFiltersEnabled3 = true;
                  AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(3));
                  AV53DynamicFiltersSelector3 = AV20GridStateDynamicFilter.gxTpr_Selected;
                  // Same branches as for filters 1 and 2, written into the variables ending in 3.
                  if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV303ControlTramiteORNumeroExpediente3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV55ControlTramiteOREstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV56ControlTramiteORPagoEstatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     AV57ControlTramiteORId3 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV53DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV54DynamicFiltersOperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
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
                  if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Set only when at least four entries exist.
                     AV68DynamicFiltersEnabled4 = true;
                     AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(4));
                     AV69DynamicFiltersSelector4 = AV20GridStateDynamicFilter.gxTpr_Selected;
                     // Same branches again, written into the variables ending in 4.
                     if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV304ControlTramiteORNumeroExpediente4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV71ControlTramiteOREstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV72ControlTramiteORPagoEstatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        AV73ControlTramiteORId4 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV70DynamicFiltersOperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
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
                     if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // The fifth entry is the last one read; no check for a sixth follows.
                        AV84DynamicFiltersEnabled5 = true;
                        AV20GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(5));
                        AV85DynamicFiltersSelector5 = AV20GridStateDynamicFilter.gxTpr_Selected;
                        // Same branches again, written into the variables ending in 5.
                        if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV305ControlTramiteORNumeroExpediente5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV87ControlTramiteOREstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV88ControlTramiteORPagoEstatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           AV89ControlTramiteORId5 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV85DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV86DynamicFiltersOperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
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
                           AV99CatTramitesDUVarianteDescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// WRITECOLUMNTITLES: fills row 1 with the names of the visible columns, left to right from
      /// FirstColumn. What it leaves for WRITEDATA is AV101ColumnsSelector, which WRITEDATA reads
      /// by position; the counter is reset there for each row.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV100VisibleColumnCount = 0;
         // A non-empty session value holds the selector as it was left in this session; it is used
         // instead of the default-plus-stored selector that INITIALIZECOLUMNSSELECTOR builds.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector"), "") != 0 )
         {
            AV104ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector");
            // FromXml replaces the selector created in initialize; the column order in this XML
            // sets the order of the titles, and WRITEDATA reads the same selector by position 1 to
            // 12.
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
         // AV207GXV1 starts at 1 because the selector's Item is read from 1 here, as WRITEDATA
         // also does with Item(1) to Item(12).
         AV207GXV1 = 1;
         while ( AV207GXV1 <= AV101ColumnsSelector.gxTpr_Columns.Count )
         {
            AV103ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(AV207GXV1));
            // Hidden columns get no title and do not move the counter, so visible titles pack to
            // the left: with columns 1 and 2 hidden, column 3's title goes in sheet column 1.
            if ( AV103ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The display name is written unless it is blank after right-trimming, in which
               // case the column's own name is shown instead.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV103ColumnsSelector_Column.gxTpr_Displayname))) ? AV103ColumnsSelector_Column.gxTpr_Columnname : AV103ColumnsSelector_Column.gxTpr_Displayname));
               // The counter rises only for visible columns; after the loop it equals the number
               // of titles written.
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            AV207GXV1 = (int)(AV207GXV1+1);
         }
      }

      /// <summary>
      /// INITIALIZECOLUMNSSELECTOR: builds the default selector of twelve visible columns, then
      /// applies any stored user setting to it. The order of the twelve add calls is binding:
      /// WRITEDATA reads Item(1) as the Id, Item(2) as the file number and so on up to Item(12) as
      /// the variant, so reordering, adding or removing a call here without the same change there
      /// puts values under the wrong titles.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add appends one column with the given title and the visible flag true; this first
         // one holds the record Id, which WRITEDATA writes as a number.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Expediente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Fecha Alta", true) ;
         // The cadastral key column; WRITEDATA fills it from A550 through wwp_export_securetext.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Pago", true) ;
         // Folio and the next two columns come from the document fields of the record: folio text,
         // expedition date and document status description.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Estatus", true) ;
         // WRITEDATA fills the column titled Solicitante from the owner's full name (A507), not
         // from the applicant's name that the cursor also returns.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Variante", true) ;
         // GXt_char2 is a shared scratch string: it receives the stored setting here and is reused
         // for every text cell in WRITEDATA.
         GXt_char2 = AV105UserCustomValue;
         // Reads the stored setting under the same key the session uses, so both sources describe
         // the same list's columns.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector", out  GXt_char2) ;
         AV105UserCustomValue = GXt_char2;
         // A blank value means no stored setting, and the twelve defaults stand as built.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105UserCustomValue))) )
         {
            AV102ColumnsSelectorAux.FromXml(AV105UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference to wwp_columnselector_updatecolumns; AV101 is
            // what WRITECOLUMNTITLES and WRITEDATA read afterwards, so whatever the call leaves in
            // it decides titles and visible cells.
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
         AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 = AV21DynamicFiltersSelector1;
         // The filter values are copied into the AV135 to AV218 set, numbered 1 to 84 in their
         // names, because those copies, not the originals, feed dynParam and the cursor; a new
         // filter must be read in LOADFILTERSFROMSTATE and copied here too, or the cursor will not
         // see it.
         AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 = AV22DynamicFiltersOperator1;
         AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = AV301ControlTramiteORNumeroExpediente1;
         AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 = AV23ControlTramiteOREstatus1;
         AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 = AV24ControlTramiteORPagoEstatus1;
         AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 = AV25ControlTramiteORId1;
         AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 = AV26ControlTramiteORAltaFecha1;
         AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 = AV27ControlTramiteORAltaFecha_To1;
         AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = AV28ControlTramiteORPredioCveCatastral1;
         AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = AV29ControlTramiteORDocumentoFolio1;
         AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV30ControlTramiteORDocumentoExpedicionFecha1;
         AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV31ControlTramiteORDocumentoExpedicionFecha_To1;
         AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 = AV32ControlTramiteORDocumentoEstatus1;
         AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV33ControlTramiteORSolicitanteNombreCompleto1;
         AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = AV34CatTramitesDUDescripcion1;
         AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = AV35CatTramitesDUVarianteDescripcion1;
         // The Enabled flags for filters 2 to 5 travel with their values, so the cursor receives
         // whether each later filter was present in the grid state.
         AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
         AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
         AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
         AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = AV302ControlTramiteORNumeroExpediente2;
         AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 = AV39ControlTramiteOREstatus2;
         AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 = AV40ControlTramiteORPagoEstatus2;
         AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 = AV41ControlTramiteORId2;
         AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 = AV42ControlTramiteORAltaFecha2;
         AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 = AV43ControlTramiteORAltaFecha_To2;
         AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = AV44ControlTramiteORPredioCveCatastral2;
         AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = AV45ControlTramiteORDocumentoFolio2;
         AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV46ControlTramiteORDocumentoExpedicionFecha2;
         AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV47ControlTramiteORDocumentoExpedicionFecha_To2;
         AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 = AV48ControlTramiteORDocumentoEstatus2;
         AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV49ControlTramiteORSolicitanteNombreCompleto2;
         AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = AV50CatTramitesDUDescripcion2;
         AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = AV51CatTramitesDUVarianteDescripcion2;
         AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 = AV52DynamicFiltersEnabled3;
         AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 = AV53DynamicFiltersSelector3;
         AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 = AV54DynamicFiltersOperator3;
         AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = AV303ControlTramiteORNumeroExpediente3;
         AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 = AV55ControlTramiteOREstatus3;
         AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 = AV56ControlTramiteORPagoEstatus3;
         AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 = AV57ControlTramiteORId3;
         AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 = AV58ControlTramiteORAltaFecha3;
         AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 = AV59ControlTramiteORAltaFecha_To3;
         AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = AV60ControlTramiteORPredioCveCatastral3;
         AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = AV61ControlTramiteORDocumentoFolio3;
         AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV62ControlTramiteORDocumentoExpedicionFecha3;
         AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV63ControlTramiteORDocumentoExpedicionFecha_To3;
         AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 = AV64ControlTramiteORDocumentoEstatus3;
         AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV65ControlTramiteORSolicitanteNombreCompleto3;
         AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = AV66CatTramitesDUDescripcion3;
         AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = AV67CatTramitesDUVarianteDescripcion3;
         AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 = AV68DynamicFiltersEnabled4;
         AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 = AV69DynamicFiltersSelector4;
         AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 = AV70DynamicFiltersOperator4;
         AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = AV304ControlTramiteORNumeroExpediente4;
         AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 = AV71ControlTramiteOREstatus4;
         AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 = AV72ControlTramiteORPagoEstatus4;
         AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 = AV73ControlTramiteORId4;
         AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 = AV74ControlTramiteORAltaFecha4;
         AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 = AV75ControlTramiteORAltaFecha_To4;
         AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = AV76ControlTramiteORPredioCveCatastral4;
         AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = AV77ControlTramiteORDocumentoFolio4;
         AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV78ControlTramiteORDocumentoExpedicionFecha4;
         AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV79ControlTramiteORDocumentoExpedicionFecha_To4;
         AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 = AV80ControlTramiteORDocumentoEstatus4;
         AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV81ControlTramiteORSolicitanteNombreCompleto4;
         AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = AV82CatTramitesDUDescripcion4;
         AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = AV83CatTramitesDUVarianteDescripcion4;
         AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 = AV84DynamicFiltersEnabled5;
         AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 = AV85DynamicFiltersSelector5;
         AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 = AV86DynamicFiltersOperator5;
         AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = AV305ControlTramiteORNumeroExpediente5;
         AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 = AV89ControlTramiteORId5;
         AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // dynParam gives cursor 0 every filter value, the row attributes, the order code and
         // direction before it runs; the int array beside them holds one type code per value in
         // the same order, so adding or moving a value means changing both lists together.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
                                              AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
                                              AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
                                              AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
                                              AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
                                              AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
                                              AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
                                              AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
                                              AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
                                              AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
                                              AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                              AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
                                              AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
                                              AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
                                              AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
                                              AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
                                              AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
                                              AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
                                              AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
                                              AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
                                              AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
                                              AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
                                              AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
                                              AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
                                              AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                              AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
                                              AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                              AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
                                              AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
                                              AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
                                              AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
                                              AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
                                              AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
                                              AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
                                              AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
                                              AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
                                              AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
                                              AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
                                              AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
                                              AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
                                              AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                              AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
                                              AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                              AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
                                              AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
                                              AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
                                              AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
                                              AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
                                              AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
                                              AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
                                              AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
                                              AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
                                              AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
                                              AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
                                              AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
                                              AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
                                              AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                              AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
                                              AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                              AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
                                              AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
                                              AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
                                              AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
                                              AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
                                              AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
                                              AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
                                              AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
                                              AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
                                              AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
                                              AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
                                              AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
                                              AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
                                              AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                              AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
                                              AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                              AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
                                              AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
                                              A1706ControlTramiteORNumeroExpediente ,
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
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 7, 7, 7, 7, 2, 10, 3
                                              }
         });
         // Text filters used as patterns get a trailing % after right-trimming: '0012  ' becomes
         // '0012%', which matches file numbers starting with 0012.
         lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // The cadastral key, folio and solicitor-name filters are turned into the same prefix
         // pattern.
         lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The two description filters are padded instead: after right-trimming, % is added up to
         // 210 characters, e.g. 'Obra' becomes 'Obra' followed by 206 % signs, which matches the
         // same values as 'Obra%'.
         lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
         lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
         lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         // Filter 2's text values become patterns in the same two ways: % appended for file
         // number, cadastral key, folio and name, padding to 210 for the descriptions.
         lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         // Filter 3's text values become patterns the same way.
         lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         // Filter 4's text values become patterns the same way.
         lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         // Filter 5's text values become patterns the same way.
         lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00X92 */
         pr_default.execute(0, new Object[] {lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1, AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1, AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1, AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1, AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1, lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1, AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1, lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2, AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2, AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2, AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2, AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2, lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2, AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2, lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3, AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3, AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3, AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3, AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3, lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3, AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3, lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4, AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4, AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4, AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4, AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4, lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4, AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4, lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5, AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5, AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5, AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5, AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5, lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5, AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5, lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5, lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5});
         // Each pattern is passed twice and the other values once, in the order cursor 0's
         // statement expects. The loop then reads rows until the provider's status is 101, which
         // it reports once no row is left, so an empty result writes no data rows and the sheet
         // holds only the titles.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row arrives in the one-element P00X92 buffers; copying index 0 into the A
            // fields gives the current record for the cell writes below.
            A506ControlTramiteORPropietarioPersonaId = P00X92_A506ControlTramiteORPropietarioPersonaId[0];
            A520ControlTramiteORSolicitantePersonaId = P00X92_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00X92_A549ControlTramiteORPredioId[0];
            // The n fields hold the cursor's null flags for the value above them; the cell writes
            // below test the dates against DateTime.MinValue, not these flags.
            n549ControlTramiteORPredioId = P00X92_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00X92_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00X92_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00X92_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00X92_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00X92_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00X92_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00X92_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00X92_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00X92_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00X92_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00X92_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00X92_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00X92_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00X92_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00X92_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00X92_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00X92_A530ControlTramiteOREstatus[0];
            A1706ControlTramiteORNumeroExpediente = P00X92_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = P00X92_n1706ControlTramiteORNumeroExpediente[0];
            A507ControlTramiteORPropietarioNombreCompleto = P00X92_A507ControlTramiteORPropietarioNombreCompleto[0];
            A217CveEntidadControl = P00X92_A217CveEntidadControl[0];
            A7CveFteMT = P00X92_A7CveFteMT[0];
            // The row moves first, so row 1 keeps the titles and the first record goes to row 2;
            // with three records rows 2 to 4 are filled.
            AV13CellRow = (int)(AV13CellRow+1);
            // The counter restarts for each row, so values pack left just as the titles did, and
            // each value lands under its title as long as the selector's positions match the order
            // read below.
            AV100VisibleColumnCount = 0;
            // Item(1) to Item(12) are read by fixed position, matching the order built in
            // INITIALIZECOLUMNSSELECTOR; a hidden column is skipped without moving the counter, as
            // in the title row.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The Id is written as a number cell, converted to double, e.g. 42 becomes 42.0,
               // rather than as text.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Text values are right-trimmed and passed through wwp_export_securetext; the cell
               // gets what that call returns in GXt_char2, which is reset to empty before each
               // call.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // A date equal to DateTime.MinValue leaves the cell blank, but the counter still
               // moves, so the following values stay under their titles.
               if ( ! ( DateTime.MinValue == A535ControlTramiteORAltaFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A535ControlTramiteORAltaFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The cadastral key goes through the same right-trim and wwp_export_securetext step
               // as the file number.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The stored status code is replaced by the description that
               // gxdomaintramiteorestatus gives for it, so the sheet shows that label rather than
               // the code.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The payment status is turned into its description through gxdomainpagoestatus
               // before export, in the same way.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The folio is exported as trimmed text through the same step.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               if ( ! ( DateTime.MinValue == A665ControlTramiteORDocumentoExpedicionFecha ) )
               {
                  // The expedition date follows the same rule: blank cell for DateTime.MinValue,
                  // counter moved either way.
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A665ControlTramiteORDocumentoExpedicionFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The document status is turned into its description through
               // gxdomaindocumentoestatus before export.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Under the Solicitante title the owner's full name (A507) is written, not the
               // applicant's name A521 that the cursor also returns.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The procedure description is written as trimmed text through the same step.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A461CatTramitesDUDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The variant description is the last of the twelve positions; a selector with
               // fewer than twelve columns has no item here.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            // Moves cursor 0 to its next row; the loop test then reads its status again.
            pr_default.readNext(0);
         }
         // Closes cursor 0 once the loop has read past the last row.
         pr_default.close(0);
      }

      /// <summary>
      /// SAVE: writes the workbook under the name from INIT. If Save sets an error, ERRORCHECK
      /// blanks the name, records the error text and closes the document, and SAVE stops; otherwise
      /// the document is closed here, so on this path it is closed exactly once.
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
         // Reached only when Save reported no error; the file keeps the name set in INIT and that
         // name is returned to the caller.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Called on every return path of executePrivate. Connections are closed only when this
      /// object built its own context (IsMain); a called instance shares its caller's connections
      /// and leaves them open, then exitApplication is called either way.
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
      /// Creates every object the routines share before any of them runs: the spreadsheet document,
      /// the session, the grid-state and columns-selector objects, the scratch strings, the
      /// cursor's row buffers and the provider bound to them.
      /// </summary>
      public override void initialize( )
      {
         // One document object serves the whole run: INIT opens it, the writing routines fill it,
         // and SAVE or ERRORCHECK closes it.
         AV10ExcelDocument = new ExcelDocumentI();
         // The session is the source of the grid state and columns selector read under the
         // CALQUE.ControlTramiteORCancelacionFianzaTulWW keys.
         AV18Session = context.GetSession();
         AV19GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV20GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // The selector created here is replaced in WRITECOLUMNTITLES, either by the session XML
         // or by the new object INITIALIZECOLUMNSSELECTOR builds.
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV102ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV103ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV104ColumnsSelectorXML = "";
         AV105UserCustomValue = "";
         GXt_char2 = "";
         // Single-element buffers: the provider puts each fetched row into index 0, where
         // WRITEDATA reads it; string buffers start empty and date buffers at DateTime.MinValue.
         P00X92_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         P00X92_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00X92_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         P00X92_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         P00X92_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         A1706ControlTramiteORNumeroExpediente = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AV301ControlTramiteORNumeroExpediente1 = "";
         AV302ControlTramiteORNumeroExpediente2 = "";
         AV303ControlTramiteORNumeroExpediente3 = "";
         AV304ControlTramiteORNumeroExpediente4 = "";
         AV305ControlTramiteORNumeroExpediente5 = "";
         P00X92_A549ControlTramiteORPredioId = new long[1] ;
         P00X92_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00X92_A459CatTramitesDUId = new int[1] ;
         P00X92_A460CatTramitesDUVarianteID = new short[1] ;
         P00X92_A1070ControlTramiteORPantallaId = new int[1] ;
         P00X92_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P00X92_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00X92_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00X92_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00X92_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00X92_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P00X92_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00X92_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P00X92_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00X92_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00X92_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00X92_A528ControlTramiteORId = new int[1] ;
         P00X92_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P00X92_A530ControlTramiteOREstatus = new string[] {""} ;
         P00X92_A217CveEntidadControl = new string[] {""} ;
         P00X92_A7CveFteMT = new string[] {""} ;
         // Binds cursor 0 of controltramiteorcancelacionfianzatulwwexport__default to the buffer
         // list; the order of buffers here must match the order of the columns the cursor returns,
         // or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcancelacionfianzatulwwexport__default(),
            new Object[][] {
                new Object[] {
               P00X92_A506ControlTramiteORPropietarioPersonaId, P00X92_A520ControlTramiteORSolicitantePersonaId, P00X92_A549ControlTramiteORPredioId, P00X92_n549ControlTramiteORPredioId, P00X92_A459CatTramitesDUId, P00X92_A460CatTramitesDUVarianteID, P00X92_A1070ControlTramiteORPantallaId, P00X92_n1070ControlTramiteORPantallaId, P00X92_A470CatTramitesDUVarianteDescripcion, P00X92_A461CatTramitesDUDescripcion, P00X92_n461CatTramitesDUDescripcion, P00X92_A521ControlTramiteORSolicitanteNombreCompleto, P00X92_A533ControlTramiteORDocumentoEstatus, P00X92_A665ControlTramiteORDocumentoExpedicionFecha, P00X92_n665ControlTramiteORDocumentoExpedicionFecha, P00X92_A664ControlTramiteORDocumentoFolio, P00X92_A550ControlTramiteORPredioCveCatastral, P00X92_A535ControlTramiteORAltaFecha, P00X92_A528ControlTramiteORId, P00X92_A531ControlTramiteORPagoEstatus, P00X92_A530ControlTramiteOREstatus, P00X92_A1706ControlTramiteORNumeroExpediente, P00X92_n1706ControlTramiteORNumeroExpediente, P00X92_A507ControlTramiteORPropietarioNombreCompleto, P00X92_A217CveEntidadControl, P00X92_A7CveFteMT
               }
            }
         );
         // Clears the context's error code before any routine runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Order code from the grid state, passed unchanged to cursor 0.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// Current sheet row: 1 for the titles, then one more for each record written.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Left-most sheet column; every cell's column is this plus the visible-column counter.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// Random number in the file name; its value only matters for naming.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// Loop index over the selector's columns in WRITECOLUMNTITLES, counting from 1.
      /// </summary>
      private int AV207GXV1 ;
      /// <summary>
      /// Count of visible columns placed so far in the current row; cast to int when used as a
      /// column offset.
      /// </summary>
      private long AV100VisibleColumnCount ;
      /// <summary>
      /// Output file name; blanked by ERRORCHECK on a failed Open or Save.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Output error text, set only by ERRORCHECK from the document's error description.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV104ColumnsSelectorXML ;
      private string AV105UserCustomValue ;
      /// <summary>
      /// Scratch string reused for the stored column setting and every exported text cell.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Descending flag from the grid state, passed to cursor 0 with the order code.
      /// </summary>
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Stop flag set by ERRORCHECK and tested after each routine call; nothing in the shown code
      /// sets it back to false.
      /// </summary>
      private bool returnInSub ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV18Session ;
      /// <summary>
      /// Grid state parsed from the session or stored XML; read only in LOADFILTERSFROMSTATE.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV19GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV20GridStateDynamicFilter ;
      /// <summary>
      /// Columns selector that drives both the title row and the per-row cell checks, read by
      /// position in WRITEDATA.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV101ColumnsSelector ;
      /// <summary>
      /// Holds the stored setting parsed in INITIALIZECOLUMNSSELECTOR before it is passed with
      /// AV101 to wwp_columnselector_updatecolumns.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV102ColumnsSelectorAux ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV103ColumnsSelector_Column ;
      /// <summary>
      /// Filter 1's selector name; of the value variables ending in 1, only the one it names is
      /// filled.
      /// </summary>
      private string AV21DynamicFiltersSelector1 ;
      /// <summary>
      /// Filter 1's operator, zero unless its branch reads one.
      /// </summary>
      private short AV22DynamicFiltersOperator1 ;
      private string AV23ControlTramiteOREstatus1 ;
      private string AV24ControlTramiteORPagoEstatus1 ;
      private int AV25ControlTramiteORId1 ;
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
      /// True only when the grid state holds at least two filters; the Enabled flags for 3 to 5
      /// follow the same rule.
      /// </summary>
      private bool AV36DynamicFiltersEnabled2 ;
      private string AV37DynamicFiltersSelector2 ;
      private short AV38DynamicFiltersOperator2 ;
      private string AV39ControlTramiteOREstatus2 ;
      private string AV40ControlTramiteORPagoEstatus2 ;
      private int AV41ControlTramiteORId2 ;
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
      private bool AV52DynamicFiltersEnabled3 ;
      private string AV53DynamicFiltersSelector3 ;
      private short AV54DynamicFiltersOperator3 ;
      private string AV55ControlTramiteOREstatus3 ;
      private string AV56ControlTramiteORPagoEstatus3 ;
      private int AV57ControlTramiteORId3 ;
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
      private bool AV68DynamicFiltersEnabled4 ;
      private string AV69DynamicFiltersSelector4 ;
      private short AV70DynamicFiltersOperator4 ;
      private string AV71ControlTramiteOREstatus4 ;
      private string AV72ControlTramiteORPagoEstatus4 ;
      private int AV73ControlTramiteORId4 ;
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
      private bool AV84DynamicFiltersEnabled5 ;
      private string AV85DynamicFiltersSelector5 ;
      private short AV86DynamicFiltersOperator5 ;
      private string AV87ControlTramiteOREstatus5 ;
      private string AV88ControlTramiteORPagoEstatus5 ;
      private int AV89ControlTramiteORId5 ;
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
      /// The AV135 to AV218 fields are the copies WRITEDATA hands to dynParam and cursor 0,
      /// numbered 1 to 84 in their names.
      /// </summary>
      private string AV135Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ;
      private short AV136Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ;
      private string AV138Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ;
      private string AV139Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ;
      private int AV140Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ;
      private DateTime AV141Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ;
      private DateTime AV142Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ;
      private string AV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ;
      private string AV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ;
      private DateTime AV145Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV146Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ;
      private string AV147Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ;
      private string AV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string AV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ;
      private string AV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ;
      private bool AV151Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ;
      private string AV152Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ;
      private short AV153Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ;
      private string AV155Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ;
      private string AV156Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ;
      private int AV157Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ;
      private DateTime AV158Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ;
      private DateTime AV159Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ;
      private string AV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ;
      private string AV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ;
      private DateTime AV162Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV163Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ;
      private string AV164Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ;
      private string AV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string AV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ;
      private string AV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ;
      private bool AV168Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ;
      private string AV169Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ;
      private short AV170Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ;
      private string AV172Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ;
      private string AV173Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ;
      private int AV174Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ;
      private DateTime AV175Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ;
      private DateTime AV176Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ;
      private string AV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ;
      private string AV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ;
      private DateTime AV179Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV180Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ;
      private string AV181Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ;
      private string AV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string AV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ;
      private string AV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ;
      private bool AV185Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ;
      private string AV186Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ;
      private short AV187Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ;
      private string AV189Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ;
      private string AV190Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ;
      private int AV191Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ;
      private DateTime AV192Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ;
      private DateTime AV193Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ;
      private string AV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ;
      private string AV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ;
      private DateTime AV196Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV197Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ;
      private string AV198Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ;
      private string AV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string AV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ;
      private string AV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ;
      private bool AV202Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ;
      private string AV203Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ;
      private short AV204Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ;
      private string AV206Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ;
      private string AV207Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ;
      private int AV208Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ;
      private DateTime AV209Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ;
      private DateTime AV210Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ;
      private string AV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ;
      private string AV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ;
      private DateTime AV213Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV214Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ;
      private string AV215Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ;
      private string AV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      private string AV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ;
      private string AV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Pattern forms of the text filters, built in WRITEDATA by appending % or padding with % to
      /// 210 characters, and passed to cursor 0 in place of the raw values.
      /// </summary>
      private string lV143Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ;
      private string lV144Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ;
      private string lV148Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ;
      private string lV149Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ;
      private string lV150Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ;
      private string lV160Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ;
      private string lV161Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ;
      private string lV165Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ;
      private string lV166Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ;
      private string lV167Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ;
      private string lV177Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ;
      private string lV178Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ;
      private string lV182Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ;
      private string lV183Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ;
      private string lV184Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ;
      private string lV194Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ;
      private string lV195Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ;
      private string lV199Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ;
      private string lV200Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ;
      private string lV201Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ;
      private string lV211Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ;
      private string lV212Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ;
      private string lV216Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ;
      private string lV217Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ;
      private string lV218Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The A fields hold the current cursor row, refreshed from the P00X92 buffers at the top of
      /// each loop pass.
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
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      /// <summary>
      /// Null flags for the current row, copied from the cursor with their values.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// The Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for cursor 0, created in initialize and used in WRITEDATA through dynParam,
      /// execute, getStatus, readNext and close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers filled by the provider, listed in initialize in the order the
      /// cursor returns them.
      /// </summary>
      private int[] P00X92_A506ControlTramiteORPropietarioPersonaId ;
      private string[] P00X92_A1706ControlTramiteORNumeroExpediente ;
      private bool[] P00X92_n1706ControlTramiteORNumeroExpediente ;
      private string[] P00X92_A507ControlTramiteORPropietarioNombreCompleto ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      /// <summary>
      /// The file-number filter values for filters 1 to 5; each is copied to its AV154-style cursor
      /// copy and then turned into a prefix pattern.
      /// </summary>
      private string AV301ControlTramiteORNumeroExpediente1 ;
      private string AV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ;
      /// <summary>
      /// Prefix pattern for filter 1's file number, e.g. 'EXP1' becomes 'EXP1%'.
      /// </summary>
      private string lV137Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ;
      private string AV302ControlTramiteORNumeroExpediente2 ;
      private string AV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ;
      private string lV154Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ;
      private string AV303ControlTramiteORNumeroExpediente3 ;
      private string AV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ;
      private string lV171Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ;
      private string AV304ControlTramiteORNumeroExpediente4 ;
      private string AV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ;
      private string lV188Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ;
      private string AV305ControlTramiteORNumeroExpediente5 ;
      private string AV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ;
      private string lV205Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ;
      private int[] P00X92_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00X92_A549ControlTramiteORPredioId ;
      private bool[] P00X92_n549ControlTramiteORPredioId ;
      private int[] P00X92_A459CatTramitesDUId ;
      private short[] P00X92_A460CatTramitesDUVarianteID ;
      private int[] P00X92_A1070ControlTramiteORPantallaId ;
      private bool[] P00X92_n1070ControlTramiteORPantallaId ;
      private string[] P00X92_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00X92_A461CatTramitesDUDescripcion ;
      private bool[] P00X92_n461CatTramitesDUDescripcion ;
      private string[] P00X92_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00X92_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P00X92_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P00X92_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P00X92_A664ControlTramiteORDocumentoFolio ;
      private string[] P00X92_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P00X92_A535ControlTramiteORAltaFecha ;
      private int[] P00X92_A528ControlTramiteORId ;
      private string[] P00X92_A531ControlTramiteORPagoEstatus ;
      private string[] P00X92_A530ControlTramiteOREstatus ;
      private string[] P00X92_A217CveEntidadControl ;
      private string[] P00X92_A7CveFteMT ;
   }

}
