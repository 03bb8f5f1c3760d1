// The spreadsheet export of the building-licence list (calque.controltramiteorlicconstruccionww,
// part 519): the rows the list shows under its saved grid state (its order and its five dynamic
// filters), with the columns its columns selector shows, written to an .xlsx file whose name is
// handed back (or an error message). Written from its caller (the list's export, E224H2), its
// cursor class controltramiteorlicconstruccionwwexport__default (part 519) and its twin, the
// export of part 126's list (calque.controltramiteorlicconstruccionhuiwwexport), whose columns it
// has with the DRO status after the payment status and whose filters it has with the DRO status
// and the validity dates; no part of the program held it.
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
   /// Writes the building-licence procedure records that match a saved list state to a new .xlsx
   /// workbook, and hands back through execute either the file name or an empty name with the
   /// workbook's error text. executePrivate runs five steps in a fixed order. S111 opens the
   /// workbook under a random name, S201 copies the saved order and up to five dynamic filters into
   /// fields, and S141 writes a title row for the visible columns. S161 fetches the records through
   /// cursor 0 of pr_default and writes one row per record, and S191 saves the workbook. S121 sets
   /// returnInSub whenever the workbook reports an error, and executePrivate then cleans up and
   /// stops after the step that failed. S161 depends on both earlier reading steps: it passes the
   /// fields S201 filled to the cursor and checks the selector S141 loaded to decide which cells to
   /// fill, while AV13CellRow and AV100VisibleColumnCount carry the current sheet position from one
   /// step to the next.
   /// </summary>
   public class controltramiteorlicconstruccionwwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads the configured data stores into
      /// it and marks the instance as main, which is what later makes cleanup close the connections
      /// this instance opened.
      /// </summary>
      public controltramiteorlicconstruccionwwexport( )
      {
         context = new GxContext(  );
         // The data stores have to be loaded into the fresh context before the next statement can
         // look up the one named Default.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain true means this instance owns the context, so cleanup closes its connections
         // when the run ends.
         IsMain = true;
         // Only this constructor sets the theme; an instance built on a caller's context keeps
         // whatever theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program runs the export inside its own context. The data stores are not
      /// reloaded, so the caller's context must already hold Default, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public controltramiteorlicconstruccionwwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both results are out parameters. On success, aP0_Filename holds the generated .xlsx name
      /// and aP1_ErrorMessage stays empty. When opening or saving the workbook fails, the name
      /// comes back empty and the message holds the workbook's own error description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // initialize does not touch these two fields, so they are cleared here and each call on
         // the same instance starts from empty results.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize has to run first, because it creates the workbook object, the session, the
         // grid-state and selector objects and the data store provider that every later step uses.
         initialize();
         executePrivate();
         // The outputs are copied after executePrivate however it ended, so an early stop still
         // returns whatever S121 left in the two fields.
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Each step may end the run early. After any step that leaves returnInSub true, the
      /// remaining steps are skipped and cleanup runs at once, so a failed open never reaches the
      /// query and nothing else happens after a failed save.
      /// </summary>
      void executePrivate( )
      {
         /* Execute user subroutine: 'INIT' */
         S111 ();
         // Set through S121 when opening the workbook reported an error; by this point the file
         // name has already been blanked and the error text filled in.
         if ( returnInSub )
         {
            cleanup();
            // The always-true condition simply returns from executePrivate once cleanup has run;
            // every early exit below has the same shape.
            if (true) return;
         }
         // Row 1 is the title row. S161 adds one to this row before writing each record, so the
         // first record lands on row 2.
         AV13CellRow = 1;
         // Every cell's column is this base plus the running count of visible columns, so changing
         // it shifts both the titles and the data sideways together.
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
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The normal end runs the same cleanup as the early exits.
         cleanup();
      }

      /// <summary>
      /// The name suffix is a random number scaled by 10000 and truncated to an integer. For
      /// example, a random value of 0.4213 gives 4213 and the name
      /// ControlTramiteORLicConstruccionWWExport-4213.xlsx.
      /// </summary>
      protected void S111( )
      {
         /* 'INIT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // Str formats the number in a width of 8 with no decimals, and Trim strips the padding
         // spaces, so the name holds "4213" and not a space-padded form.
         AV11Filename = "ControlTramiteORLicConstruccionWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Open reports problems through the document's ErrCode rather than through a return
         // value, so the error check has to follow directly.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'ERRORCHECK' */
         S121 ();
         if ( returnInSub )
         {
            // Passes the stop flag up so that executePrivate sees it after this routine returns.
            returnInSub = true;
            if (true) return;
         }
         // Reached only when the open succeeded. It sets the format later applied to the date
         // cells WRITEDATA writes, with "/" between date parts, ":" between time parts and a space
         // between date and time.
         AV10ExcelDocument.SetDateFormat(context, 8, 0, 0, 2, "/", ":", " ");
      }

      /// <summary>
      /// Shared workbook error check, run after Open and again after Save. A non-zero ErrCode means
      /// the last operation on the document failed.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORCHECK' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // The name is blanked because execute passes this field out unchanged, and a blank
            // name tells the caller that no usable file exists.
            AV11Filename = "";
            // The caller receives the workbook's own description of the failure as the error
            // message.
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The failed document is closed here, which is why S191 closes the document only on
            // its success path.
            AV10ExcelDocument.Close();
            // The flag makes the calling routine return and, through it, makes executePrivate
            // stop.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// The list's saved grid state (the session's copy, else the user's saved one): its order
      /// and its five dynamic filters, read as the list restores them.
      /// </summary>
      /// <summary>
      /// The list's saved grid state (the session's copy, else the user's saved one): its order
      /// and its five dynamic filters, read as the list restores them.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORLicConstruccionWWGridState"), "") == 0 )
         {
            // An empty session value, including a key that was never set, sends the read to
            // loadgridstate with the same key. Its result is parsed into AV19GridState in the same
            // way as the session XML in the other branch.
            AV19GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORLicConstruccionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session text is read a second time here rather than kept from the test; both
            // reads use the same key.
            AV19GridState.FromXml(AV18Session.Get("CALQUE.ControlTramiteORLicConstruccionWWGridState"), null, "WWPGridState", "Calque");
         }
         // OrderedBy and OrderedDsc are passed to dynParam in WRITEDATA, so the sheet follows the
         // sort that the state records.
         AV16OrderedBy = AV19GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV19GridState.gxTpr_Ordereddsc;
         // Filters are read by position, each nested inside the one before, so position n is read
         // only when the state holds at least n filters. With three filters, positions 1 to 3 are
         // read, the enabled flags for 2 and 3 become true and those for 4 and 5 stay false. Any
         // filter past the fifth is ignored.
         if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Collection positions start at 1. AV20GridStateDynamicFilter is reused for each
            // position, so after the reads it holds the last filter read.
            AV20GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(1));
            // Position 1 has no enabled flag of its own. Its selector text decides which single
            // field receives the value, and a selector that matches none of the branches below
            // leaves every position-1 field at its default.
            AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 = AV20GridStateDynamicFilter.gxTpr_Selected;
            // The three status selectors store only the value and do not set this position's
            // operator field, which therefore keeps its default of 0 on a fresh instance.
            if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment-status text is kept as it stands, like the other status values, and
               // goes to execute with no '%' padding.
               AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDROESTATUS") == 0 )
            {
               // The DRO-status filter is read exactly like the other two status values, into a
               // field of its own for position 1.
               AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 )
            {
               // For the record number, the operator is kept together with the value, and both go
               // to dynParam. Val parses the text with "." as the decimal separator and the int
               // cast drops any fraction, so "125" gives 125 and "12.7" gives 12.
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Date filters keep both ends of the range. Value becomes the from date and Valueto
               // the to date, each converted by CToD with the same format code, and the pair goes
               // to the cursor together.
               AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text filters keep the operator and the raw text here; WRITEDATA later turns the
               // text into a '%'-padded value of 25 characters for the cadastral key.
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Folio text, kept raw here and later padded with '%' to 126 characters.
               AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The issue-date range is read like the registration-date range, into its own from
               // and to fields.
               AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // The validity-date range is read the same way, with Valueto giving the upper end.
               AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
               AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status is the fourth status-style filter: it takes a value but no
               // operator.
               AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Applicant full-name text, padded later to 100 characters before the query.
               AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Procedure description text, padded later to 210 characters.
               AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV20GridStateDynamicFilter.gxTpr_Operator;
               // Variant description text, also padded to 210 characters; it is the last selector
               // this position recognises.
               AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = AV20GridStateDynamicFilter.gxTpr_Value;
            }
            // Positions 2 to 5 repeat the branches of position 1, each writing into its own set of
            // fields marked with the position's suffix, plus an enabled flag.
            if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The flag is set before the selector is checked, so it is true for position 2 even
               // when the selector matches none of the branches; without this branch it stays at
               // its initial false.
               AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 = true;
               // Replaces the position-1 filter object. Position 1's values were already copied
               // into fields, so nothing is lost.
               AV20GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(2));
               // The selector for position 2 is passed to dynParam together with the enabled flag.
               AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 = AV20GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // As at position 1, the status values here leave the operator field for position
                  // 2 untouched.
                  AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  // Payment status for position 2, passed unpadded.
                  AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDROESTATUS") == 0 )
               {
                  // DRO status for position 2, passed unpadded.
                  AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // AV225 is the one operator field for position 2, shared by every selector there
                  // that takes an operator; only the branch that runs sets it.
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Parsed as at position 1, so "40" gives 40 and "40.9" gives 40.
                  AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Registration-date range for position 2; the from date and the to date become
                  // separate execute parameters.
                  AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // Cadastral key for position 2; it reaches execute as a '%'-padded value of 25
                  // characters, passed twice.
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  // Folio for position 2, padded to 126 characters before the query.
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Issue-date range for position 2.
                  AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Validity-date range for position 2.
                  AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                  AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Document status for position 2, which takes no operator.
                  AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Applicant name for position 2, padded to 100 characters.
                  AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Procedure description for position 2, padded to 210 characters.
                  AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV20GridStateDynamicFilter.gxTpr_Operator;
                  // Variant description for position 2, padded to 210 characters.
                  AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = AV20GridStateDynamicFilter.gxTpr_Value;
               }
               // Read only when a second filter was present and at least three exist in total.
               if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Marks position 3 as present, whatever its selector turns out to be.
                  AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 = true;
                  // The shared filter object now holds the third filter.
                  AV20GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(3));
                  // Selector for position 3; the fields it fills carry the suffix 3 in their
                  // names.
                  AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 = AV20GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // The status value for position 3 is stored without an operator.
                     AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDROESTATUS") == 0 )
                  {
                     AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     // Operator for position 3, kept only by the branches that take one.
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Same Val-and-truncate parsing, so "9" gives 9 and "9.5" gives 9.
                     AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // From date and to date of the registration range at position 3.
                     AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Cadastral key for position 3, padded later to 25 characters.
                     AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Folio for position 3, padded later to 126 characters.
                     AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Issue-date range for position 3.
                     AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Validity-date range for position 3.
                     AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                     AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     // Document status for position 3, with no operator.
                     AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Applicant name for position 3, padded later to 100 characters.
                     AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Procedure description for position 3, padded later to 210 characters.
                     AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV20GridStateDynamicFilter.gxTpr_Operator;
                     // Variant description for position 3, padded later to 210 characters.
                     AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = AV20GridStateDynamicFilter.gxTpr_Value;
                  }
                  // Position 4 is read only when the state holds four or more filters.
                  if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Marks position 4 as present.
                     AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 = true;
                     // The fourth filter now occupies the shared object.
                     AV20GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(4));
                     // Selector for position 4.
                     AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 = AV20GridStateDynamicFilter.gxTpr_Selected;
                     if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // Status value for position 4, with no operator.
                        AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDROESTATUS") == 0 )
                     {
                        AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        // Operator for position 4.
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // For example, "7" gives 7 and "-3.2" gives -3, because the cast truncates
                        // toward zero.
                        AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Registration-date range for position 4.
                        AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Cadastral key for position 4, padded later to 25 characters.
                        AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Folio for position 4, padded later to 126 characters.
                        AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Issue-date range for position 4.
                        AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Validity-date range for position 4.
                        AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                        AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        // Document status for position 4.
                        AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Applicant name for position 4, padded later to 100 characters.
                        AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Procedure description for position 4, padded later to 210 characters.
                        AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     else if ( StringUtil.StrCmp(AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV20GridStateDynamicFilter.gxTpr_Operator;
                        // Variant description for position 4, padded later to 210 characters.
                        AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = AV20GridStateDynamicFilter.gxTpr_Value;
                     }
                     // The fifth position is the last one read; a sixth or later filter in the
                     // state has no fields and is dropped.
                     if ( AV19GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Marks position 5 as present.
                        AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 = true;
                        // The shared object now holds the fifth and last filter read.
                        AV20GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV19GridState.gxTpr_Dynamicfilters.Item(5));
                        // Selector for position 5.
                        AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 = AV20GridStateDynamicFilter.gxTpr_Selected;
                        if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // Status value for position 5, with no operator.
                           AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDROESTATUS") == 0 )
                        {
                           AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           // Operator for position 5.
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Parsed like the other positions, with any fraction dropped.
                           AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 = (int)(NumberUtil.Val( AV20GridStateDynamicFilter.gxTpr_Value, "."));
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Registration-date range for position 5.
                           AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Cadastral key for position 5, padded later to 25 characters.
                           AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Folio for position 5, padded later to 126 characters.
                           AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Issue-date range for position 5.
                           AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Validity-date range for position 5.
                           AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Value, 2);
                           AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 = context.localUtil.CToD( AV20GridStateDynamicFilter.gxTpr_Valueto, 2);
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           // Document status for position 5.
                           AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Applicant name for position 5, padded later to 100 characters.
                           AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Procedure description for position 5, padded later to 210 characters.
                           AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                        else if ( StringUtil.StrCmp(AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV20GridStateDynamicFilter.gxTpr_Operator;
                           // Variant description for position 5, padded later to 210 characters.
                           AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = AV20GridStateDynamicFilter.gxTpr_Value;
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Writes row 1 with one title cell for each visible column of the selector, in the
      /// selector's order, packed from the first column with no gaps left for hidden columns.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         AV100VisibleColumnCount = 0;
         // A columns selector stored in the session takes priority; only when that value is empty
         // are the defaults built by S151.
         if ( StringUtil.StrCmp(AV18Session.Get("CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector"), "") != 0 )
         {
            // The session XML is kept in AV104ColumnsSelectorXML and then parsed into the main
            // selector.
            AV104ColumnsSelectorXML = AV18Session.Get("CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector");
            AV101ColumnsSelector.FromXml(AV104ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S151 ();
            if ( returnInSub )
            {
               // Passes the stop flag up, in the same shape as the other routines.
               returnInSub = true;
               if (true) return;
            }
         }
         // AV207GXV1 walks the columns from 1 to Count inclusive, following the collection's
         // one-based positions.
         AV207GXV1 = 1;
         while ( AV207GXV1 <= AV101ColumnsSelector.gxTpr_Columns.Count )
         {
            AV103ColumnsSelector_Column = ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(AV207GXV1));
            // Hidden columns neither get a cell nor advance the count. For example, with columns
            // 1, 2 and 4 visible and column 3 hidden, the titles land in sheet columns 1, 2 and 3.
            if ( AV103ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The display name is used unless it is empty or only spaces, in which case the
               // column's own name becomes the title. The result is right-trimmed, so "Vigencia "
               // is written as "Vigencia".
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = StringUtil.RTrim( ((String.IsNullOrEmpty(StringUtil.RTrim( AV103ColumnsSelector_Column.gxTpr_Displayname))) ? AV103ColumnsSelector_Column.gxTpr_Columnname : AV103ColumnsSelector_Column.gxTpr_Displayname));
               // After the loop the count equals the number of visible columns; WRITEDATA resets
               // it to 0 for each row.
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            AV207GXV1 = (int)(AV207GXV1+1);
         }
      }

      /// <summary>
      /// Builds the default selector and then, if the user has a saved columns state, applies it.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Thirteen columns are added in this order, each with the flag true. WRITEDATA checks
         // Item(1) to Item(13) by position, so the n-th column added here stays paired with the
         // n-th value written in each row: Reg. with the record number, Fecha Alta with the
         // registration date, and so on through Variante.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Reg. Corresponsables", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Expedición", true) ;
         // The trailing space in this title does not reach the title cell, because
         // WRITECOLUMNTITLES right-trims every title.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Vigencia ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Estatus", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV101ColumnsSelector, "Variante", true) ;
         // GXt_char2 is a scratch holder for out parameters and is primed with the current value
         // before the call.
         GXt_char2 = AV105UserCustomValue;
         // Loads the user's saved selector text under the same key the session uses for the
         // selector.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector", out  GXt_char2) ;
         AV105UserCustomValue = GXt_char2;
         // Blank or empty saved text leaves the thirteen default columns untouched.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105UserCustomValue))) )
         {
            // The saved text is parsed into the auxiliary selector, so the freshly built AV101 is
            // not simply replaced by it.
            AV102ColumnsSelectorAux.FromXml(AV105UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference, so AV101ColumnsSelector can come back
            // changed according to the saved state.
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
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1,
                                              AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1,
                                              AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1,
                                              AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1,
                                              AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1,
                                              AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1,
                                              AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1,
                                              AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1,
                                              AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1,
                                              AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1,
                                              AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1,
                                              AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1,
                                              AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1,
                                              AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1,
                                              AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1,
                                              AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1,
                                              AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1,
                                              AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1,
                                              AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2,
                                              AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2,
                                              AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2,
                                              AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2,
                                              AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2,
                                              AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2,
                                              AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2,
                                              AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2,
                                              AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2,
                                              AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2,
                                              AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2,
                                              AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2,
                                              AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2,
                                              AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2,
                                              AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2,
                                              AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2,
                                              AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2,
                                              AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2,
                                              AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2,
                                              AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3,
                                              AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3,
                                              AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3,
                                              AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3,
                                              AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3,
                                              AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3,
                                              AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3,
                                              AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3,
                                              AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3,
                                              AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3,
                                              AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3,
                                              AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3,
                                              AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3,
                                              AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3,
                                              AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3,
                                              AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3,
                                              AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3,
                                              AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3,
                                              AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3,
                                              AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4,
                                              AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4,
                                              AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4,
                                              AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4,
                                              AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4,
                                              AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4,
                                              AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4,
                                              AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4,
                                              AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4,
                                              AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4,
                                              AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4,
                                              AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4,
                                              AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4,
                                              AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4,
                                              AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4,
                                              AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4,
                                              AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4,
                                              AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4,
                                              AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4,
                                              AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5,
                                              AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5,
                                              AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5,
                                              AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5,
                                              AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5,
                                              AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5,
                                              AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5,
                                              AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5,
                                              AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5,
                                              AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5,
                                              AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5,
                                              AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5,
                                              AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5,
                                              AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5,
                                              AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5,
                                              AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5,
                                              AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5,
                                              AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5,
                                              AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5,
                                              A530ControlTramiteOREstatus,
                                              A531ControlTramiteORPagoEstatus,
                                              A760ControlTramiteORDROEstatus,
                                              A528ControlTramiteORId,
                                              A535ControlTramiteORAltaFecha,
                                              A550ControlTramiteORPredioCveCatastral,
                                              A664ControlTramiteORDocumentoFolio,
                                              A665ControlTramiteORDocumentoExpedicionFecha,
                                              A666ControlTramiteORDocumentoVigenciaFecha,
                                              A533ControlTramiteORDocumentoEstatus,
                                              A521ControlTramiteORSolicitanteNombreCompleto,
                                              A461CatTramitesDUDescripcion,
                                              A470CatTramitesDUVarianteDescripcion,
                                              AV16OrderedBy,
                                              AV17OrderedDsc,
                                              A1070ControlTramiteORPantallaId },
                                              new int[]{
                                              }
         });
         // Each text filter has its trailing spaces removed and is padded with '%' to a fixed
         // length: 25 for the cadastral key, 126 for the folio, 100 for the applicant name and 210
         // for both descriptions. For example, "AB12" becomes "AB12" followed by 21 '%'
         // characters, and an empty value becomes 25 '%' characters. In a SQL LIKE pattern, each
         // '%' matches any run of characters.
         lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = StringUtil.PadR( StringUtil.RTrim( AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1), 25, "%");
         // Folio pattern for position 1, 126 characters long.
         lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1), 126, "%");
         // Applicant-name pattern for position 1, 100 characters long.
         lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1), 100, "%");
         // Procedure-description pattern for position 1, 210 characters long.
         lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1), 210, "%");
         // Variant-description pattern for position 1, also 210 characters long.
         lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1), 210, "%");
         // Positions 2 to 5 repeat the same padding with the same lengths, each into its own lV
         // field.
         lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = StringUtil.PadR( StringUtil.RTrim( AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2), 25, "%");
         lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2), 126, "%");
         lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2), 100, "%");
         lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2), 210, "%");
         lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2), 210, "%");
         // Patterns for position 3, with the same five lengths.
         lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = StringUtil.PadR( StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3), 25, "%");
         lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3), 126, "%");
         lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3), 100, "%");
         lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3), 210, "%");
         lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3), 210, "%");
         // Patterns for position 4.
         lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = StringUtil.PadR( StringUtil.RTrim( AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4), 25, "%");
         lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = StringUtil.PadR( StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4), 126, "%");
         lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = StringUtil.PadR( StringUtil.RTrim( AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4), 100, "%");
         lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4), 210, "%");
         lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4), 210, "%");
         // Patterns for position 5.
         lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5), 25, "%");
         lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5), 126, "%");
         lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5), 100, "%");
         lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5), 210, "%");
         // All the padded values must exist before execute. There, each lV pattern appears twice
         // in the parameter list while every other value appears once, in a fixed order that has
         // to match the cursor's parameters.
         lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P003Q2 */
         pr_default.execute(0, new Object[] {AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1, AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1, AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1, AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1, AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1, AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1, lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1, AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1, AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1, AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1, lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2, AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2, AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2, AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2, AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2, AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2, lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2, AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2, AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2, AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2, AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2, lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3, AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3, AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3, AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3, AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3, AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3, lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3, AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3, AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3, AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3, AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3, lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4, AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4, AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4, AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4, AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4, AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4, lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4, AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4, AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4, AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4, AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4, lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5, AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5, AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5, AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5, AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5, AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5, lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5, AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5, AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5, AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5, AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5, lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5, lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5});
         // The provider reports status 101 once no row remains. Each pass reads the current row
         // from element 0 of the P003Q2 buffers, and readNext at the end of the pass moves to the
         // next row, so an empty result skips the loop entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The current row's values are copied out of the one-element buffers the provider
            // filled, including values the sheet never shows.
            A520ControlTramiteORSolicitantePersonaId = P003Q2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P003Q2_A549ControlTramiteORPredioId[0];
            // The n-prefixed values are the null indicators delivered alongside the nullable
            // columns.
            n549ControlTramiteORPredioId = P003Q2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P003Q2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P003Q2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P003Q2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P003Q2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P003Q2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P003Q2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P003Q2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P003Q2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P003Q2_A533ControlTramiteORDocumentoEstatus[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P003Q2_A666ControlTramiteORDocumentoVigenciaFecha[0];
            // The date tests below treat DateTime.MinValue as an empty date.
            n666ControlTramiteORDocumentoVigenciaFecha = P003Q2_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P003Q2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P003Q2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P003Q2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P003Q2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P003Q2_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P003Q2_A528ControlTramiteORId[0];
            A760ControlTramiteORDROEstatus = P003Q2_A760ControlTramiteORDROEstatus[0];
            A531ControlTramiteORPagoEstatus = P003Q2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P003Q2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P003Q2_A217CveEntidadControl[0];
            A7CveFteMT = P003Q2_A7CveFteMT[0];
            // The row advances before any cell is written, so record k lands on row k+1, just
            // below the title row.
            AV13CellRow = (int)(AV13CellRow+1);
            // Reset for each record so every row starts at AV14FirstColumn.
            AV100VisibleColumnCount = 0;
            // Selector position 1 governs the record number, and each later block tests the next
            // position. Only a visible column gets a cell and advances the count, which keeps each
            // value under the title written for the same position.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // The record number is written as a numeric cell, converted to double.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Number = (double)(A528ControlTramiteORId);
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // An empty registration date leaves its cell blank, but the count still advances
               // below so that later columns stay under their titles.
               if ( ! ( DateTime.MinValue == A535ControlTramiteORAltaFecha ) )
               {
                  // Date cells take the format set in S111.
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A535ControlTramiteORAltaFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // GXt_char2 is cleared before each call, so a value from the previous column cannot
               // carry over.
               GXt_char2 = "";
               // The cadastral key is right-trimmed and passed to wwp_export_securetext, and the
               // cell holds the text that routine returns rather than the raw value.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // The stored status code is turned into its description by the status domain and
               // then goes through the same text routine.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Payment status likewise goes through its own domain's description.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // DRO status is mapped in place: "P" becomes "Pendiente", "C" becomes "Completo",
               // and any other code, including an empty one, is written as it stands.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( ((StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "P")==0) ? "Pendiente" : ((StringUtil.StrCmp(A760ControlTramiteORDROEstatus, "C")==0) ? "Completo" : A760ControlTramiteORDROEstatus))), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Folio text, right-trimmed and passed through the text routine.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               // Issue date, left blank when it equals DateTime.MinValue.
               if ( ! ( DateTime.MinValue == A665ControlTramiteORDocumentoExpedicionFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A665ControlTramiteORDocumentoExpedicionFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               // Validity date, left blank when it equals DateTime.MinValue.
               if ( ! ( DateTime.MinValue == A666ControlTramiteORDocumentoVigenciaFecha ) )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Date = A666ControlTramiteORDocumentoVigenciaFecha;
               }
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Document status is written as its description from the document-status domain.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus)), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Applicant full name, passed through the text routine.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Procedure description. Its null flag is not checked here; the buffered text is
               // written as it stands.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A461CatTramitesDUDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV101ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
            {
               GXt_char2 = "";
               // Variant description at position 13, the last column the sheet knows about.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), out  GXt_char2) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV100VisibleColumnCount), 1, 1).Text = GXt_char2;
               AV100VisibleColumnCount = (long)(AV100VisibleColumnCount+1);
            }
            // readNext either refills the buffers with the next row or sets status 101, which ends
            // the loop.
            pr_default.readNext(0);
         }
         // Releases cursor 0 once all rows have been written and before SAVE runs.
         pr_default.close(0);
      }

      /// <summary>
      /// Saves the workbook and, on success, closes it. A save error goes through S121, which
      /// closes the document itself.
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
         // Reached only after a save that reported no error.
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Only an instance that built its own context closes the connections; exitApplication runs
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
      /// Creates, for each run, every object the steps share and connects cursor 0 to its result
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         // S111 opens this document under the generated name.
         AV10ExcelDocument = new ExcelDocumentI();
         // The session supplies both the grid state and the columns selector, each under the
         // list's own key.
         AV18Session = context.GetSession();
         AV19GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV20GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV101ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The auxiliary selector is used only when a saved columns state exists.
         AV102ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV103ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         AV104ColumnsSelectorXML = "";
         AV105UserCustomValue = "";
         GXt_char2 = "";
         // Each result buffer holds one element, because the provider fills one row at a time and
         // WRITEDATA reads index 0.
         P003Q2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P003Q2_A549ControlTramiteORPredioId = new long[1] ;
         // Null flags start as false.
         P003Q2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P003Q2_A459CatTramitesDUId = new int[1] ;
         P003Q2_A460CatTramitesDUVarianteID = new short[1] ;
         P003Q2_A1070ControlTramiteORPantallaId = new int[1] ;
         P003Q2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         P003Q2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P003Q2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P003Q2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P003Q2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P003Q2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         P003Q2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P003Q2_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P003Q2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P003Q2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         P003Q2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P003Q2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P003Q2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P003Q2_A528ControlTramiteORId = new int[1] ;
         P003Q2_A760ControlTramiteORDROEstatus = new string[] {""} ;
         P003Q2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P003Q2_A530ControlTramiteOREstatus = new string[] {""} ;
         P003Q2_A217CveEntidadControl = new string[] {""} ;
         P003Q2_A7CveFteMT = new string[] {""} ;
         // The provider pairs the cursor class with one array of buffers for cursor 0. The buffers
         // are listed in the same order WRITEDATA copies them, matching the order of the cursor's
         // columns, so a column added to the cursor needs its buffer at the same place here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorlicconstruccionwwexport__default(),
            new Object[][] {
                new Object[] {
               P003Q2_A520ControlTramiteORSolicitantePersonaId, P003Q2_A549ControlTramiteORPredioId, P003Q2_n549ControlTramiteORPredioId, P003Q2_A459CatTramitesDUId, P003Q2_A460CatTramitesDUVarianteID, P003Q2_A1070ControlTramiteORPantallaId, P003Q2_n1070ControlTramiteORPantallaId, P003Q2_A470CatTramitesDUVarianteDescripcion, P003Q2_A461CatTramitesDUDescripcion, P003Q2_n461CatTramitesDUDescripcion, P003Q2_A521ControlTramiteORSolicitanteNombreCompleto, P003Q2_A533ControlTramiteORDocumentoEstatus, P003Q2_A666ControlTramiteORDocumentoVigenciaFecha, P003Q2_n666ControlTramiteORDocumentoVigenciaFecha, P003Q2_A665ControlTramiteORDocumentoExpedicionFecha, P003Q2_n665ControlTramiteORDocumentoExpedicionFecha, P003Q2_A664ControlTramiteORDocumentoFolio, P003Q2_A550ControlTramiteORPredioCveCatastral, P003Q2_A535ControlTramiteORAltaFecha, P003Q2_A528ControlTramiteORId, P003Q2_A760ControlTramiteORDROEstatus, P003Q2_A531ControlTramiteORPagoEstatus, P003Q2_A530ControlTramiteOREstatus, P003Q2_A217CveEntidadControl, P003Q2_A7CveFteMT
               }
            }
         );
         // Clears the context's error code before the run begins.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Sort choice taken from the grid state; the cursor's dynamic statement decides what each
      /// value means.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// Current sheet row: 1 for titles, then one more for each record.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// Base column, set to 1 in executePrivate.
      /// </summary>
      private int AV14FirstColumn ;
      /// <summary>
      /// Random suffix between 0 and 9999 used in the file name.
      /// </summary>
      private int AV15Random ;
      /// <summary>
      /// Position index for the title loop in S141.
      /// </summary>
      private int AV207GXV1 ;
      /// <summary>
      /// Visible-column count shared by S141 and S161, used as the column offset from
      /// AV14FirstColumn.
      /// </summary>
      private long AV100VisibleColumnCount ;
      /// <summary>
      /// Output file name, blanked by S121 on error.
      /// </summary>
      private string AV11Filename ;
      /// <summary>
      /// Output error text, empty unless the workbook reported an error.
      /// </summary>
      private string AV12ErrorMessage ;
      private string AV104ColumnsSelectorXML ;
      private string AV105UserCustomValue ;
      /// <summary>
      /// Scratch value for out parameters and text-routine results.
      /// </summary>
      private string GXt_char2 ;
      /// <summary>
      /// Descending flag from the grid state, passed to dynParam with the order.
      /// </summary>
      private bool AV17OrderedDsc ;
      /// <summary>
      /// Stop flag set by S121 and tested after every step.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Selector of filter position 1; it chooses which of the following fields hold that filter's
      /// value.
      /// </summary>
      private string AV205Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ;
      private string AV207Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ;
      private string AV208Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ;
      private string AV209Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ;
      /// <summary>
      /// Operator of position 1, left at 0 for the status filters.
      /// </summary>
      private short AV206Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ;
      private int AV210Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ;
      /// <summary>
      /// Date fields keep DateTime.MinValue when their filter is absent.
      /// </summary>
      private DateTime AV211Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ;
      private DateTime AV212Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ;
      private string AV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ;
      private string AV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ;
      private DateTime AV215Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV216Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ;
      private DateTime AV217Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ;
      private DateTime AV218Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ;
      private string AV219Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ;
      private string AV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ;
      private string AV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ;
      private string AV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ;
      /// <summary>
      /// Enabled flags exist only for positions 2 to 5; position 1 is signalled by its selector
      /// alone.
      /// </summary>
      private bool AV223Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ;
      private string AV224Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ;
      private string AV226Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ;
      private string AV227Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ;
      private string AV228Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ;
      private short AV225Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ;
      private int AV229Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ;
      private DateTime AV230Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ;
      private DateTime AV231Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ;
      private string AV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ;
      private string AV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ;
      private DateTime AV234Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV235Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ;
      private DateTime AV236Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ;
      private DateTime AV237Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ;
      private string AV238Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ;
      private string AV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ;
      private string AV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ;
      private string AV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ;
      private bool AV242Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ;
      private string AV243Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ;
      private string AV245Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ;
      private string AV246Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ;
      private string AV247Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ;
      private short AV244Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ;
      private int AV248Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ;
      private DateTime AV249Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ;
      private DateTime AV250Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ;
      private string AV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ;
      private string AV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ;
      private DateTime AV253Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV254Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ;
      private DateTime AV255Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ;
      private DateTime AV256Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ;
      private string AV257Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ;
      private string AV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ;
      private string AV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ;
      private string AV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ;
      private bool AV261Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ;
      private string AV262Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ;
      private string AV264Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ;
      private string AV265Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ;
      private string AV266Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ;
      private short AV263Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ;
      private int AV267Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ;
      private DateTime AV268Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ;
      private DateTime AV269Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ;
      private string AV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ;
      private string AV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ;
      private DateTime AV272Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV273Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ;
      private DateTime AV274Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ;
      private DateTime AV275Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ;
      private string AV276Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ;
      private string AV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ;
      private string AV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ;
      private string AV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ;
      private bool AV280Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ;
      private string AV281Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ;
      private string AV283Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ;
      private string AV284Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ;
      private string AV285Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ;
      private short AV282Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ;
      private int AV286Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ;
      private DateTime AV287Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ;
      private DateTime AV288Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ;
      private string AV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ;
      private string AV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ;
      private DateTime AV291Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV292Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ;
      private DateTime AV293Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ;
      private DateTime AV294Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ;
      private string AV295Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ;
      private string AV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ;
      private string AV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ;
      private string AV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// The '%'-padded text values that are passed to execute in place of the raw text filters.
      /// </summary>
      private string lV213Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ;
      private string lV214Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ;
      private string lV220Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ;
      private string lV221Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ;
      private string lV222Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ;
      private string lV232Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ;
      private string lV233Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ;
      private string lV239Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ;
      private string lV240Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ;
      private string lV241Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ;
      private string lV251Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ;
      private string lV252Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ;
      private string lV258Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ;
      private string lV259Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ;
      private string lV260Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ;
      private string lV270Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ;
      private string lV271Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ;
      private string lV277Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ;
      private string lV278Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ;
      private string lV279Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ;
      private string lV289Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ;
      private string lV290Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ;
      private string lV296Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ;
      private string lV297Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ;
      private string lV298Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Record values copied from the buffers for the current row.
      /// </summary>
      private int A520ControlTramiteORSolicitantePersonaId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Null indicator for the predio id.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private int A1070ControlTramiteORPantallaId ;
      private bool n1070ControlTramiteORPantallaId ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private bool n461CatTramitesDUDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private int A528ControlTramiteORId ;
      private string A760ControlTramiteORDROEstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A530ControlTramiteOREstatus ;
      private string A217CveEntidadControl ;
      private string A7CveFteMT ;
      /// <summary>
      /// One-element result buffers filled by the provider for each row.
      /// </summary>
      private int[] P003Q2_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P003Q2_A549ControlTramiteORPredioId ;
      private bool[] P003Q2_n549ControlTramiteORPredioId ;
      private int[] P003Q2_A459CatTramitesDUId ;
      private short[] P003Q2_A460CatTramitesDUVarianteID ;
      private int[] P003Q2_A1070ControlTramiteORPantallaId ;
      private bool[] P003Q2_n1070ControlTramiteORPantallaId ;
      private string[] P003Q2_A470CatTramitesDUVarianteDescripcion ;
      private string[] P003Q2_A461CatTramitesDUDescripcion ;
      private bool[] P003Q2_n461CatTramitesDUDescripcion ;
      private string[] P003Q2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P003Q2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] P003Q2_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P003Q2_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P003Q2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] P003Q2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private string[] P003Q2_A664ControlTramiteORDocumentoFolio ;
      private string[] P003Q2_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] P003Q2_A535ControlTramiteORAltaFecha ;
      private int[] P003Q2_A528ControlTramiteORId ;
      private string[] P003Q2_A760ControlTramiteORDROEstatus ;
      private string[] P003Q2_A531ControlTramiteORPagoEstatus ;
      private string[] P003Q2_A530ControlTramiteOREstatus ;
      private string[] P003Q2_A217CveEntidadControl ;
      private string[] P003Q2_A7CveFteMT ;
      /// <summary>
      /// The workbook written by every step.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      /// <summary>
      /// Session holding the list's grid state and columns selector.
      /// </summary>
      private IGxSession AV18Session ;
      /// <summary>
      /// Parsed grid state that S201 reads.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV19GridState ;
      /// <summary>
      /// The dynamic filter currently being read.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV20GridStateDynamicFilter ;
      /// <summary>
      /// The columns selector whose visibility flags drive both the titles and the data cells.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV101ColumnsSelector ;
      /// <summary>
      /// Holds the parsed saved columns state in S151.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV102ColumnsSelectorAux ;
      /// <summary>
      /// Column currently being examined in the title loop.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column AV103ColumnsSelector_Column ;
      /// <summary>
      /// The Default data store taken from the context.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider running cursor 0 for WRITEDATA.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
