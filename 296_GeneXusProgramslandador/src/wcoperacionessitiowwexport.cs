/*
 * Builds an Excel workbook listing the site operations that match a saved grid state, and hands
 * back the file name or an error message. executePrivate runs a fixed sequence of steps. It opens
 * the workbook, loads the grid state, writes one row per active filter, writes a header row for
 * the visible columns, writes one data row per record the cursor returns, then saves and closes.
 * The steps share instance fields: the workbook, the current row counter, the filter values and
 * the column selector. After each step, returnInSub is checked, and S121 sets it as soon as the
 * workbook reports an error code.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
   using GeneXus.Programs;
   using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Fills its two outputs, the file name and the error message, from fields that executePrivate
   /// sets. When the workbook reports an error, the file name is emptied and the workbook's error
   /// description becomes the message.
   /// </summary>
   public class wcoperacionessitiowwexport : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and loads the data stores into it. IsMain is
      /// true here, so cleanup also closes that context's connections. The WorkWithPlus theme is
      /// set on this new context only.
      /// </summary>
      public wcoperacionessitiowwexport( )
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcoperacionessitiowwexport( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both outputs are reset to empty before initialize runs. That way, a run that stops early
      /// still returns defined values: an empty file name, plus whatever message S121 stored.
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
      /// Function-style form of execute: the file name comes back through the out parameter and the
      /// error message is the return value. An empty return means S121 found no workbook error.
      /// </summary>
      public string executeUdp( out string aP0_Filename )
      {
         execute(out aP0_Filename, out aP1_ErrorMessage);
         return AV12ErrorMessage ;
      }

      /// <summary>
      /// A separate instance is prepared with the submit configuration copied from this context,
      /// and its executePrivate is queued on the thread pool. The method returns right after
      /// queuing, and its out values are read from this instance's fields at that moment.
      /// </summary>
      public void executeSubmit( out string aP0_Filename ,
                                 out string aP1_ErrorMessage )
      {
         wcoperacionessitiowwexport objwcoperacionessitiowwexport;
         objwcoperacionessitiowwexport = new wcoperacionessitiowwexport();
         objwcoperacionessitiowwexport.AV11Filename = "" ;
         objwcoperacionessitiowwexport.AV12ErrorMessage = "" ;
         objwcoperacionessitiowwexport.context.SetSubmitInitialConfig(context);
         objwcoperacionessitiowwexport.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ),objwcoperacionessitiowwexport);
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under "Design" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wcoperacionessitiowwexport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The order of steps matters. S201 must run before S131, because S131 and S161 read the
      /// filters that S201 takes from the grid state. S141 must run before S161, because S161 reads
      /// visibility from the selector that S141 loads. Only S121 ever changes returnInSub from
      /// false to true, so an early exit happens only after a workbook error at open or save time.
      /// </summary>
      void executePrivate( )
      {
         new loadwwpcontext(context ).execute(out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Both row and column numbers are 1-based. Row 1 is never written: S131 increments the
         // row before each dynamic-filter line, and the writefilter helper gets the row by
         // reference.
         AV13CellRow = 1 ;
         AV14FirstColumn = 1 ;
         S201 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S191 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Opening step. It picks a random file name, opens the workbook under it, checks for an
      /// error through S121, and clears any existing content.
      /// </summary>
      protected void S111( )
      {
         /* Private Subroutine */
         AV15Random = (int)(NumberUtil.Random( )*10000) ;
         // The random value is the fraction from NumberUtil.Random times 10000, truncated to int.
         // For example, 0.4237 gives 4237, which is formatted with width 8 and no decimals, then
         // trimmed, to produce "WCOperacionesSitioWWExport-4237.xlsx". Two runs can draw the same
         // number and so the same name.
         AV11Filename = "WCOperacionesSitioWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx" ;
         // Open must come before the S121 check, since that check reads the ErrCode the open left
         // behind. On error, the file name is emptied and the step stops before Clear.
         AV10ExcelDocument.Open(AV11Filename);
         S121 ();
         if (returnInSub) return;
         AV10ExcelDocument.Clear();
      }

      /// <summary>
      /// Writes a summary of the active filters above the grid. It first handles up to three
      /// dynamic date filters, in the order they appear in the grid state, then the column filters
      /// (TF...) taken from the filter values. It ends by leaving a two-row gap before the header.
      /// </summary>
      protected void S131( )
      {
         /* Print Dynamic Filters Subroutine */
         if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Dynamic filters are 1-based in the collection. Only entries whose selector is
            // "OPERACIONSITIOREGISTROFECHA" are printed; entries beyond the third are never read.
            AV34GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(1));
            AV20DynamicFiltersSelector1 = AV34GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector1, "OPERACIONSITIOREGISTROFECHA") == 0 )
            {
               AV21DynamicFiltersOperator1 = AV34GridStateDynamicFilter.gxTpr_Operator;
               AV22OperacionSitioRegistroFecha1 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Value, 2);
               AV23OperacionSitioRegistroFecha_To1 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Valueto, 2);
               // A row is added only when at least one end of the range has a date. When both are
               // DateTime.MinValue, nothing is written and the row counter does not move.
               if ( ! ( (DateTime.MinValue==AV22OperacionSitioRegistroFecha1) && (DateTime.MinValue==AV23OperacionSitioRegistroFecha_To1) ) )
               {
                  AV13CellRow = (int)(AV13CellRow+1) ;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                  // Only operator 0 writes the label "Fecha de Registro (Período)" and the word
                  // "hasta" in the third column. Any other operator leaves the bold label cell
                  // without text, but the dates are still written to columns 2 and 4.
                  if ( AV21DynamicFiltersOperator1 == 0 )
                  {
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Fecha de Registro", "Período", "", "", "", "", "", "", "");
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Color = 3;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Text = "hasta";
                  }
                  // Each date has its time part removed with ResetTime, and the date format is set
                  // again before every date cell. The four cells used are FirstColumn (label), +1
                  // (from), +2 ("hasta") and +3 (to).
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                  GXt_dtime1 = DateTimeUtil.ResetTime( AV22OperacionSitioRegistroFecha1 ) ;
                  AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime1;
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Italic = 1;
                  GXt_dtime1 = DateTimeUtil.ResetTime( AV23OperacionSitioRegistroFecha_To1 ) ;
                  AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime1;
               }
            }
            // The second filter is checked only inside the first one's block, so a collection of
            // one entry never reaches it. The enabled flag set here is later passed to the cursor
            // in S161, together with the selector, operator and dates.
            if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV24DynamicFiltersEnabled2 = true;
               AV34GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(2));
               AV25DynamicFiltersSelector2 = AV34GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "OPERACIONSITIOREGISTROFECHA") == 0 )
               {
                  AV26DynamicFiltersOperator2 = AV34GridStateDynamicFilter.gxTpr_Operator;
                  AV27OperacionSitioRegistroFecha2 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Value, 2);
                  AV28OperacionSitioRegistroFecha_To2 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Valueto, 2);
                  if ( ! ( (DateTime.MinValue==AV27OperacionSitioRegistroFecha2) && (DateTime.MinValue==AV28OperacionSitioRegistroFecha_To2) ) )
                  {
                     AV13CellRow = (int)(AV13CellRow+1) ;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                     if ( AV26DynamicFiltersOperator2 == 0 )
                     {
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Fecha de Registro", "Período", "", "", "", "", "", "", "");
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Color = 3;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Text = "hasta";
                     }
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                     GXt_dtime1 = DateTimeUtil.ResetTime( AV27OperacionSitioRegistroFecha2 ) ;
                     AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime1;
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Italic = 1;
                     GXt_dtime1 = DateTimeUtil.ResetTime( AV28OperacionSitioRegistroFecha_To2 ) ;
                     AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime1;
                  }
               }
               // The third filter follows the same pattern, nested inside the count check for the
               // second. AV29DynamicFiltersEnabled3 stays false unless there are three or more
               // entries.
               if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV29DynamicFiltersEnabled3 = true;
                  AV34GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(3));
                  AV30DynamicFiltersSelector3 = AV34GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "OPERACIONSITIOREGISTROFECHA") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV34GridStateDynamicFilter.gxTpr_Operator;
                     AV32OperacionSitioRegistroFecha3 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Value, 2);
                     AV33OperacionSitioRegistroFecha_To3 = context.localUtil.CToD( AV34GridStateDynamicFilter.gxTpr_Valueto, 2);
                     if ( ! ( (DateTime.MinValue==AV32OperacionSitioRegistroFecha3) && (DateTime.MinValue==AV33OperacionSitioRegistroFecha_To3) ) )
                     {
                        AV13CellRow = (int)(AV13CellRow+1) ;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Bold = 1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Color = 3;
                        if ( AV31DynamicFiltersOperator3 == 0 )
                        {
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn, 1, 1).Text = StringUtil.Format( "%1 (%2)", "Fecha de Registro", "Período", "", "", "", "", "", "", "");
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Bold = 1;
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Color = 3;
                           AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+2, 1, 1).Text = "hasta";
                        }
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Italic = 1;
                        GXt_dtime1 = DateTimeUtil.ResetTime( AV32OperacionSitioRegistroFecha3 ) ;
                        AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime1;
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Italic = 1;
                        GXt_dtime1 = DateTimeUtil.ResetTime( AV33OperacionSitioRegistroFecha_To3 ) ;
                        AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                        AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime1;
                     }
                  }
               }
            }
         }
         // The ID range is printed unless both ends are 0, so a range of 0 to 0 counts as no
         // filter. Layout: the "Clave" label in the first column, the from value at +1, "Hasta" at
         // +2 and the to value at +3.
         if ( ! ( (0==AV50TFOperacionSitioID) && (0==AV51TFOperacionSitioID_To) ) )
         {
            // The row goes to the helper through the short GXt_int2 and is copied back. That way,
            // any row change the helper makes is kept for the following writes.
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Clave") ;
            AV13CellRow = GXt_int2 ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Number = AV50TFOperacionSitioID;
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = GXt_int2 ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Number = AV51TFOperacionSitioID_To;
         }
         // The date range is printed unless both ends are DateTime.MinValue. Both ends are written
         // even if only one is set, so an empty end appears as a MinValue date cell.
         if ( ! ( (DateTime.MinValue==AV52TFOperacionSitioRegistroFecha) && (DateTime.MinValue==AV53TFOperacionSitioRegistroFecha_To) ) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Fecha de Registro") ;
            AV13CellRow = GXt_int2 ;
            GXt_dtime1 = DateTimeUtil.ResetTime( AV52TFOperacionSitioRegistroFecha ) ;
            AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Date = GXt_dtime1;
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn+2),  "Hasta") ;
            AV13CellRow = GXt_int2 ;
            GXt_dtime1 = DateTimeUtil.ResetTime( AV53TFOperacionSitioRegistroFecha_To ) ;
            AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+3, 1, 1).Date = GXt_dtime1;
         }
         // Status is a multi-select filter. All selected codes are written as their domain
         // descriptions, joined with ", " in a single cell. For example, two selections a and b
         // give "desc(a), desc(b)".
         if ( AV55TFOperacionSitioEstatus_Sels.Count > 0 )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Estatus") ;
            AV13CellRow = GXt_int2 ;
            AV67i = 1 ;
            AV70GXV1 = 1;
            while ( AV70GXV1 <= AV55TFOperacionSitioEstatus_Sels.Count )
            {
               AV56TFOperacionSitioEstatus_Sel = AV55TFOperacionSitioEstatus_Sels.GetString(AV70GXV1);
               // On the first item the cell is cleared so that text from earlier writes is not
               // kept. Later items add ", " before their description.
               if ( AV67i == 1 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = "";
               }
               else
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text+", ";
               }
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text+gxdomainestadooperacionsitio.getDescription(context,AV56TFOperacionSitioEstatus_Sel);
               AV67i = (long)(AV67i+1) ;
               AV70GXV1 = (int)(AV70GXV1+1);
            }
         }
         // For each text column, an exact-value selection (_Sel) takes precedence over the
         // free-text filter: only one of the two is printed. Values pass through
         // wwp_export_securetext before being placed in the cell.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFTipoOperacionSitioDescripcion_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Tipo de Operación en Sitio") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV58TFTipoOperacionSitioDescripcion_Sel, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFTipoOperacionSitioDescripcion)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Tipo de Operación en Sitio") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV57TFTipoOperacionSitioDescripcion, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFNombreColonia_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Colonia") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV60TFNombreColonia_Sel, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFNombreColonia)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Colonia") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV59TFNombreColonia, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFOperacionSitioCalle_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Calle") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV62TFOperacionSitioCalle_Sel, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFOperacionSitioCalle)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Calle") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV61TFOperacionSitioCalle, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFOperacionSitioNumeroExterior_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Núm. Ext.") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV64TFOperacionSitioNumeroExterior_Sel, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFOperacionSitioNumeroExterior)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Núm. Ext.") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV63TFOperacionSitioNumeroExterior, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFOperacionSitioNumeroInterior_Sel)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nùm. Int.") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV66TFOperacionSitioNumeroInterior_Sel, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65TFOperacionSitioNumeroInterior)) )
         {
            GXt_int2 = (short)(AV13CellRow) ;
            new wwpbaseobjects.wwp_exportwritefilter(context ).execute( ref  AV10ExcelDocument,  true,  ref  GXt_int2,  (short)(AV14FirstColumn),  "Nùm. Int.") ;
            AV13CellRow = GXt_int2 ;
            GXt_char3 = "";
            new wwpbaseobjects.wwp_export_securetext(context ).execute(  AV65TFOperacionSitioNumeroInterior, out  GXt_char3) ;
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+1, 1, 1).Text = GXt_char3;
         }
         // Skips two rows after the last filter line, so the header written by S141 sits one blank
         // row below the filter summary.
         AV13CellRow = (int)(AV13CellRow+2) ;
      }

      /// <summary>
      /// Writes the header row at the current row. The columns selector is read from the session
      /// XML when that entry is not empty; otherwise S151 builds the default one. The same selector
      /// object decides which body cells S161 writes.
      /// </summary>
      protected void S141( )
      {
         /* 'PRINTCOLUMNS' Routine */
         AV47VisibleColumnCount = 0 ;
         if ( StringUtil.StrCmp(AV35Session.Get("LANDADOR.WCOperacionesSitioWWColumnsSelector"), "") != 0 )
         {
            AV42ColumnsSelectorXML = AV35Session.Get("LANDADOR.WCOperacionesSitioWWColumnsSelector");
            AV39ColumnsSelector.FromXml(AV42ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'S151' */
            S151 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Visible columns are packed to the left: AV47VisibleColumnCount is the offset from
         // FirstColumn and grows only for visible entries. For example, with column 2 hidden, the
         // headers for columns 1 and 3 land in sheet columns 1 and 2.
         AV71GXV2 = 1;
         while ( AV71GXV2 <= AV39ColumnsSelector.gxTpr_Columns.Count )
         {
            AV41ColumnsSelector_Column = ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(AV71GXV2));
            if ( AV41ColumnsSelector_Column.gxTpr_Isvisible )
            {
               // The header text is the display name when it is not blank, otherwise the column
               // name, passed through context.GetMessage.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = context.GetMessage( (String.IsNullOrEmpty(StringUtil.RTrim( AV41ColumnsSelector_Column.gxTpr_Displayname)) ? AV41ColumnsSelector_Column.gxTpr_Columnname : AV41ColumnsSelector_Column.gxTpr_Displayname), "");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Color = 11;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            AV71GXV2 = (int)(AV71GXV2+1);
         }
      }

      /// <summary>
      /// Writes the data rows. It first copies every filter into the AV73–AV101 set, which is what
      /// the cursor receives, then opens cursor 0, walks its rows, and closes it. AV16CveFteMT and
      /// AV17MiTramiteSolicitudId, taken from the PARM_ entries of the grid state, are passed as
      /// the cursor's first two parameters.
      /// </summary>
      protected void S161( )
      {
         /* 'PRINTBODY' Routine */
         AV73Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV20DynamicFiltersSelector1;
         AV74Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV21DynamicFiltersOperator1;
         AV75Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV22OperacionSitioRegistroFecha1;
         AV76Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV23OperacionSitioRegistroFecha_To1;
         AV77Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV78Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV79Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV80Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV27OperacionSitioRegistroFecha2;
         AV81Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV28OperacionSitioRegistroFecha_To2;
         AV82Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV83Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV84Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV85Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV32OperacionSitioRegistroFecha3;
         AV86Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV33OperacionSitioRegistroFecha_To3;
         AV87Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV50TFOperacionSitioID;
         AV88Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV51TFOperacionSitioID_To;
         AV89Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV52TFOperacionSitioRegistroFecha;
         AV90Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV53TFOperacionSitioRegistroFecha_To;
         AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV55TFOperacionSitioEstatus_Sels;
         AV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV57TFTipoOperacionSitioDescripcion;
         AV93Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV58TFTipoOperacionSitioDescripcion_Sel;
         AV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV95Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV61TFOperacionSitioCalle;
         AV97Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV62TFOperacionSitioCalle_Sel;
         AV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV63TFOperacionSitioNumeroExterior;
         AV99Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV64TFOperacionSitioNumeroExterior_Sel;
         AV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV65TFOperacionSitioNumeroInterior;
         AV101Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV66TFOperacionSitioNumeroInterior_Sel;
         // dynParam receives the current filter values, the record fields and the ordering flags,
         // along with a parallel array of type codes. It is called before execute, with the
         // cursor's dynamic parameters and ordering taken from AV18OrderedBy and AV19OrderedDsc.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A2195OperacionSitioEstatus ,
                                              AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels ,
                                              AV73Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 ,
                                              AV74Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 ,
                                              AV75Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 ,
                                              AV76Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 ,
                                              AV77Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 ,
                                              AV78Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 ,
                                              AV79Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 ,
                                              AV80Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 ,
                                              AV81Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 ,
                                              AV82Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 ,
                                              AV83Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 ,
                                              AV84Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 ,
                                              AV85Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 ,
                                              AV86Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 ,
                                              AV87Landador_wcoperacionessitiowwds_15_tfoperacionsitioid ,
                                              AV88Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to ,
                                              AV89Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha ,
                                              AV90Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to ,
                                              AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels.Count ,
                                              AV93Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel ,
                                              AV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion ,
                                              AV95Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel ,
                                              AV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia ,
                                              AV97Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel ,
                                              AV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle ,
                                              AV99Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel ,
                                              AV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior ,
                                              AV101Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel ,
                                              AV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior ,
                                              A2194OperacionSitioRegistroFecha ,
                                              A2191OperacionSitioID ,
                                              A2187TipoOperacionSitioDescripcion ,
                                              A97NombreColonia ,
                                              A2196OperacionSitioCalle ,
                                              A2199OperacionSitioNumeroExterior ,
                                              A2198OperacionSitioNumeroInterior ,
                                              AV18OrderedBy ,
                                              AV19OrderedDsc ,
                                              AV16CveFteMT ,
                                              AV17MiTramiteSolicitudId ,
                                              A7CveFteMT ,
                                              A932MiTramiteSolicitudId } ,
                                              new int[]{
                                              7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 3, 3, 8, 8, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 3, 7, 7, 7, 7, 7, 2, 10, 7, 4, 7, 4
                                              }
         });
         // The type description and colonia filters are right-padded with '%' to 40 and 50
         // characters. For example, "Obra" becomes "Obra" followed by 36 '%' signs. The cursor
         // receives these lV values, not the raw text.
         lV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = StringUtil.PadR( StringUtil.RTrim( AV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion), 40, "%");
         lV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia = StringUtil.PadR( StringUtil.RTrim( AV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia), 50, "%");
         // Calle and the two house-number filters instead get a single '%' appended after trailing
         // spaces are trimmed. For example, "Hidalgo " becomes "Hidalgo%".
         lV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = StringUtil.Concat( StringUtil.RTrim( AV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle), "%", "");
         lV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = StringUtil.Concat( StringUtil.RTrim( AV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior), "%", "");
         lV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = StringUtil.Concat( StringUtil.RTrim( AV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior), "%", "");
         /* Using cursor P00ZB2 */
         pr_default.execute(0, new Object[] {AV16CveFteMT, AV17MiTramiteSolicitudId, AV75Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1, AV76Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1, AV80Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2, AV81Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2, AV85Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3, AV86Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3, AV87Landador_wcoperacionessitiowwds_15_tfoperacionsitioid, AV88Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to, AV89Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha, AV90Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to, lV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion, AV93Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel, lV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia, AV95Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel, lV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle, AV97Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel, lV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior, AV99Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel, lV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior, AV101Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel});
         // The loop runs while the status of cursor 0 is not 101. Each pass handles the row
         // currently held in the P00ZB2 buffers and calls readNext at the end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer array has one slot, and the data store fills slot 0 with the current
            // row's columns. The values are copied into the A fields used for the cell writes
            // below.
            A2186TipoOperacionSitioID = P00ZB2_A2186TipoOperacionSitioID[0];
            A2CvePais = P00ZB2_A2CvePais[0];
            A3CveEntidadFederativa = P00ZB2_A3CveEntidadFederativa[0];
            A13CveRegion = P00ZB2_A13CveRegion[0];
            A4CveDistrito = P00ZB2_A4CveDistrito[0];
            A5CveMunicipio = P00ZB2_A5CveMunicipio[0];
            A6CveLocalidad = P00ZB2_A6CveLocalidad[0];
            A9CveColonia = P00ZB2_A9CveColonia[0];
            A932MiTramiteSolicitudId = P00ZB2_A932MiTramiteSolicitudId[0];
            A7CveFteMT = P00ZB2_A7CveFteMT[0];
            A2198OperacionSitioNumeroInterior = P00ZB2_A2198OperacionSitioNumeroInterior[0];
            A2199OperacionSitioNumeroExterior = P00ZB2_A2199OperacionSitioNumeroExterior[0];
            A2196OperacionSitioCalle = P00ZB2_A2196OperacionSitioCalle[0];
            A97NombreColonia = P00ZB2_A97NombreColonia[0];
            A2187TipoOperacionSitioDescripcion = P00ZB2_A2187TipoOperacionSitioDescripcion[0];
            A2195OperacionSitioEstatus = P00ZB2_A2195OperacionSitioEstatus[0];
            A2191OperacionSitioID = P00ZB2_A2191OperacionSitioID[0];
            A2194OperacionSitioRegistroFecha = P00ZB2_A2194OperacionSitioRegistroFecha[0];
            A97NombreColonia = P00ZB2_A97NombreColonia[0];
            A2187TipoOperacionSitioDescripcion = P00ZB2_A2187TipoOperacionSitioDescripcion[0];
            // Every record takes the next row, whether or not any of its columns are visible.
            AV13CellRow = (int)(AV13CellRow+1) ;
            /* Execute user subroutine: 'S172' */
            S172 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The offset is reset for each row, so the cells line up under the header that S141
            // packed the same way.
            AV47VisibleColumnCount = 0 ;
            // Visibility is read by fixed position, 1 to 8, with each position tied to one field.
            // These positions must stay in the order S151 adds the columns, or values will appear
            // under the wrong headers.
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Number = A2191OperacionSitioID;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               GXt_dtime1 = DateTimeUtil.ResetTime( A2194OperacionSitioRegistroFecha ) ;
               AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Date = GXt_dtime1;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // Status is stored as a code and written as the description from the
               // gxdomainestadooperacionsitio domain, just as the filter summary does.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = gxdomainestadooperacionsitio.getDescription(context,A2195OperacionSitioEstatus);
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char3 = "";
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  A2187TipoOperacionSitioDescripcion, out  GXt_char3) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = GXt_char3;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char3 = "";
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  A97NombreColonia, out  GXt_char3) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = GXt_char3;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char3 = "";
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  A2196OperacionSitioCalle, out  GXt_char3) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = GXt_char3;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               GXt_char3 = "";
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  A2199OperacionSitioNumeroExterior, out  GXt_char3) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = GXt_char3;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            if ( ((SdtWWPColumnsSelector_Column)AV39ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               GXt_char3 = "";
               new wwpbaseobjects.wwp_export_securetext(context ).execute(  A2198OperacionSitioNumeroInterior, out  GXt_char3) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV47VisibleColumnCount), 1, 1).Text = GXt_char3;
               AV47VisibleColumnCount = (long)(AV47VisibleColumnCount+1) ;
            }
            /* Execute user subroutine: 'S182' */
            S182 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The cursor is advanced only after the row is written. Both early exits above close
            // cursor 0 before returning.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closing step. Save is checked through S121 before the final Close.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         // If saving failed, S121 has already closed the workbook, emptied the file name and set
         // returnInSub. The return below then skips the second Close.
         S121 ();
         if (returnInSub) return;
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Shared error check, used after Open and after Save. When ErrCode is nonzero, it empties
      /// the file name so callers get no file, copies ErrDescription into the error output, closes
      /// the workbook, and sets returnInSub so each caller stops its sequence.
      /// </summary>
      protected void S121( )
      {
         /* 'CLEANUPEXCELDOCUMENT' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the default selector with eight columns, all visible. If a saved state exists for
      /// the key "LANDADOR.WCOperacionesSitioWWColumnsSelector", that state is applied over the
      /// defaults.
      /// </summary>
      protected void S151( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV39ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these calls sets positions 1 to 8, which S161 relies on when it checks
         // Item(1) to Item(8).
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Clave",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Fecha de Registro",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Estatus",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Tipo de Operación en Sitio",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Colonia",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Calle",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Núm. Ext.",  true) ;
         new wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV39ColumnsSelector,  "Nùm. Int.",  true) ;
         GXt_char3 = AV43UserCustomValue;
         // GXt_char3 receives the saved selector XML for this grid key. An empty result leaves the
         // eight defaults unchanged.
         new wwpbaseobjects.loadcolumnsselectorstate(context).execute( "LANDADOR.WCOperacionesSitioWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // The saved XML is parsed into the auxiliary selector. wwp_columnselector_updatecolumns
         // then receives both, with AV39ColumnsSelector passed by reference.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            AV40ColumnsSelectorAux.FromXml(AV43UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV40ColumnsSelectorAux,  ref  AV39ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the grid state from the session key "LANDADOR.WCOperacionesSitioWWGridState" when it
      /// has a value, otherwise from loadgridstate. It then copies the ordering and each named
      /// filter value into the fields that S131 and S161 read.
      /// </summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV35Session.Get("LANDADOR.WCOperacionesSitioWWGridState"), "") == 0 )
         {
            // An empty session value means no state is in the session for this grid, so the saved
            // state is loaded through loadgridstate instead.
            AV37GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.WCOperacionesSitioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV37GridState.FromXml(AV35Session.Get("LANDADOR.WCOperacionesSitioWWGridState"), null, "WWPGridState", "Calque");
         }
         AV18OrderedBy = AV37GridState.gxTpr_Orderedby;
         AV19OrderedDsc = AV37GridState.gxTpr_Ordereddsc;
         // Filter values are matched by exact name, and a name that matches no branch is ignored.
         // If the same name appears more than once, the later entry overwrites the earlier one.
         AV102GXV3 = 1;
         while ( AV102GXV3 <= AV37GridState.gxTpr_Filtervalues.Count )
         {
            AV38GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV102GXV3));
            if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOID") == 0 )
            {
               // Numeric text is parsed with "." as the decimal separator, then truncated to int.
               // For example, "125" gives 125 and "12.9" gives 12.
               AV50TFOperacionSitioID = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
               AV51TFOperacionSitioID_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOREGISTROFECHA") == 0 )
            {
               AV52TFOperacionSitioRegistroFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
               AV53TFOperacionSitioRegistroFecha_To = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOESTATUS_SEL") == 0 )
            {
               // The status selections come as a JSON string and are loaded into the string
               // collection. S131 iterates that collection, and S161 passes it and its count to
               // the cursor.
               AV54TFOperacionSitioEstatus_SelsJson = AV38GridStateFilterValue.gxTpr_Value;
               AV55TFOperacionSitioEstatus_Sels.FromJSonString(AV54TFOperacionSitioEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTIPOOPERACIONSITIODESCRIPCION") == 0 )
            {
               AV57TFTipoOperacionSitioDescripcion = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTIPOOPERACIONSITIODESCRIPCION_SEL") == 0 )
            {
               AV58TFTipoOperacionSitioDescripcion_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFNOMBRECOLONIA") == 0 )
            {
               AV59TFNombreColonia = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFNOMBRECOLONIA_SEL") == 0 )
            {
               AV60TFNombreColonia_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOCALLE") == 0 )
            {
               AV61TFOperacionSitioCalle = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOCALLE_SEL") == 0 )
            {
               AV62TFOperacionSitioCalle_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROEXTERIOR") == 0 )
            {
               AV63TFOperacionSitioNumeroExterior = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROEXTERIOR_SEL") == 0 )
            {
               AV64TFOperacionSitioNumeroExterior_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROINTERIOR") == 0 )
            {
               AV65TFOperacionSitioNumeroInterior = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROINTERIOR_SEL") == 0 )
            {
               AV66TFOperacionSitioNumeroInterior_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_ entries carry the two values the cursor receives as its first
               // parameters, next to the filters.
               AV16CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&MITRAMITESOLICITUDID") == 0 )
            {
               // The request id is parsed like the numeric filters and stored as long.
               AV17MiTramiteSolicitudId = (long)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
            }
            AV102GXV3 = (int)(AV102GXV3+1);
         }
      }

      /// <summary>
      /// Called once per record after the row counter has moved and before any cell is written. It
      /// contains no statements.
      /// </summary>
      protected void S172( )
      {
         /* 'PRINTDATAROW' Routine */
      }

      /// <summary>
      /// Called once per record after the visible cells are written and before the cursor advances.
      /// It contains no statements.
      /// </summary>
      protected void S182( )
      {
         /* 'PRINTFORMULAS' Routine */
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate. Connections are closed only when
      /// this instance created its own context, so a caller's shared context stays open.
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

      /// <summary>
      /// Must run before executePrivate, because it creates the workbook, grid state, selectors,
      /// session handle and data store provider that every step uses. Strings start empty, dates
      /// start at DateTime.MinValue, and collections start empty, which are the values the "no
      /// filter" checks test against.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new SdtWWPContext(context);
         AV10ExcelDocument = new ExcelDocumentI();
         AV37GridState = new SdtWWPGridState(context);
         AV34GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV20DynamicFiltersSelector1 = "";
         AV22OperacionSitioRegistroFecha1 = DateTime.MinValue;
         AV23OperacionSitioRegistroFecha_To1 = DateTime.MinValue;
         AV25DynamicFiltersSelector2 = "";
         AV27OperacionSitioRegistroFecha2 = DateTime.MinValue;
         AV28OperacionSitioRegistroFecha_To2 = DateTime.MinValue;
         AV30DynamicFiltersSelector3 = "";
         AV32OperacionSitioRegistroFecha3 = DateTime.MinValue;
         AV33OperacionSitioRegistroFecha_To3 = DateTime.MinValue;
         AV52TFOperacionSitioRegistroFecha = DateTime.MinValue;
         AV53TFOperacionSitioRegistroFecha_To = DateTime.MinValue;
         AV55TFOperacionSitioEstatus_Sels = new GxSimpleCollection<string>();
         AV56TFOperacionSitioEstatus_Sel = "";
         AV58TFTipoOperacionSitioDescripcion_Sel = "";
         AV57TFTipoOperacionSitioDescripcion = "";
         AV60TFNombreColonia_Sel = "";
         AV59TFNombreColonia = "";
         AV62TFOperacionSitioCalle_Sel = "";
         AV61TFOperacionSitioCalle = "";
         AV64TFOperacionSitioNumeroExterior_Sel = "";
         AV63TFOperacionSitioNumeroExterior = "";
         AV66TFOperacionSitioNumeroInterior_Sel = "";
         AV65TFOperacionSitioNumeroInterior = "";
         AV35Session = context.GetSession();
         AV42ColumnsSelectorXML = "";
         AV39ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV41ColumnsSelector_Column = new SdtWWPColumnsSelector_Column(context);
         AV73Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = "";
         AV75Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = DateTime.MinValue;
         AV76Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = DateTime.MinValue;
         AV78Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = "";
         AV80Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = DateTime.MinValue;
         AV81Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = DateTime.MinValue;
         AV83Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = "";
         AV85Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = DateTime.MinValue;
         AV86Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = DateTime.MinValue;
         AV89Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = DateTime.MinValue;
         AV90Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = DateTime.MinValue;
         AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = new GxSimpleCollection<string>();
         AV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = "";
         AV93Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = "";
         AV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia = "";
         AV95Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = "";
         AV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = "";
         AV97Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = "";
         AV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = "";
         AV99Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = "";
         AV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = "";
         AV101Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = "";
         scmdbuf = "";
         lV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = "";
         lV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia = "";
         lV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = "";
         lV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = "";
         lV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = "";
         A2195OperacionSitioEstatus = "";
         A2194OperacionSitioRegistroFecha = DateTime.MinValue;
         A2187TipoOperacionSitioDescripcion = "";
         A97NombreColonia = "";
         A2196OperacionSitioCalle = "";
         A2199OperacionSitioNumeroExterior = "";
         A2198OperacionSitioNumeroInterior = "";
         AV16CveFteMT = "";
         A7CveFteMT = "";
         P00ZB2_A2186TipoOperacionSitioID = new int[1] ;
         P00ZB2_A2CvePais = new string[] {""} ;
         P00ZB2_A3CveEntidadFederativa = new string[] {""} ;
         P00ZB2_A13CveRegion = new string[] {""} ;
         P00ZB2_A4CveDistrito = new string[] {""} ;
         P00ZB2_A5CveMunicipio = new string[] {""} ;
         P00ZB2_A6CveLocalidad = new string[] {""} ;
         P00ZB2_A9CveColonia = new string[] {""} ;
         P00ZB2_A932MiTramiteSolicitudId = new long[1] ;
         P00ZB2_A7CveFteMT = new string[] {""} ;
         P00ZB2_A2198OperacionSitioNumeroInterior = new string[] {""} ;
         P00ZB2_A2199OperacionSitioNumeroExterior = new string[] {""} ;
         P00ZB2_A2196OperacionSitioCalle = new string[] {""} ;
         P00ZB2_A97NombreColonia = new string[] {""} ;
         P00ZB2_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         P00ZB2_A2195OperacionSitioEstatus = new string[] {""} ;
         P00ZB2_A2191OperacionSitioID = new int[1] ;
         P00ZB2_A2194OperacionSitioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         A2CvePais = "";
         A3CveEntidadFederativa = "";
         A13CveRegion = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A6CveLocalidad = "";
         A9CveColonia = "";
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         AV43UserCustomValue = "";
         GXt_char3 = "";
         AV40ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV38GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV54TFOperacionSitioEstatus_SelsJson = "";
         // The provider is bound to the cursor definitions together with the one-slot buffer
         // arrays created above. S161 reads those same arrays after each fetch.
         pr_default = new DataStoreProvider(context, new wcoperacionessitiowwexport__default(),
            new Object[][] {
                new Object[] {
               P00ZB2_A2186TipoOperacionSitioID, P00ZB2_A2CvePais, P00ZB2_A3CveEntidadFederativa, P00ZB2_A13CveRegion, P00ZB2_A4CveDistrito, P00ZB2_A5CveMunicipio, P00ZB2_A6CveLocalidad, P00ZB2_A9CveColonia, P00ZB2_A932MiTramiteSolicitudId, P00ZB2_A7CveFteMT,
               P00ZB2_A2198OperacionSitioNumeroInterior, P00ZB2_A2199OperacionSitioNumeroExterior, P00ZB2_A2196OperacionSitioCalle, P00ZB2_A97NombreColonia, P00ZB2_A2187TipoOperacionSitioDescripcion, P00ZB2_A2195OperacionSitioEstatus, P00ZB2_A2191OperacionSitioID, P00ZB2_A2194OperacionSitioRegistroFecha
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV21DynamicFiltersOperator1 ;
      private short AV26DynamicFiltersOperator2 ;
      private short AV31DynamicFiltersOperator3 ;
      /// <summary>
      /// Short temporary for the row passed by reference to wwp_exportwritefilter. After each call
      /// its value is copied back into AV13CellRow.
      /// </summary>
      private short GXt_int2 ;
      private short AV74Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 ;
      private short AV79Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 ;
      private short AV84Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 ;
      private short AV18OrderedBy ;
      /// <summary>
      /// Current sheet row, 1-based, shared by all steps. It only moves forward: one row per filter
      /// line, two rows before the header, and one row per record.
      /// </summary>
      private int AV13CellRow ;
      /// <summary>
      /// First sheet column used by every write, set to 1 in executePrivate. All other columns are
      /// offsets from it.
      /// </summary>
      private int AV14FirstColumn ;
      private int AV15Random ;
      private int AV50TFOperacionSitioID ;
      private int AV51TFOperacionSitioID_To ;
      private int AV70GXV1 ;
      private int AV71GXV2 ;
      private int AV87Landador_wcoperacionessitiowwds_15_tfoperacionsitioid ;
      private int AV88Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to ;
      private int AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels_Count ;
      private int A2191OperacionSitioID ;
      private int A2186TipoOperacionSitioID ;
      private int AV102GXV3 ;
      private long AV67i ;
      /// <summary>
      /// Offset of the next visible column from AV14FirstColumn. It is reset per header row and per
      /// data row.
      /// </summary>
      private long AV47VisibleColumnCount ;
      private long AV17MiTramiteSolicitudId ;
      private long A932MiTramiteSolicitudId ;
      private string AV56TFOperacionSitioEstatus_Sel ;
      private string AV58TFTipoOperacionSitioDescripcion_Sel ;
      private string AV57TFTipoOperacionSitioDescripcion ;
      private string AV60TFNombreColonia_Sel ;
      private string AV59TFNombreColonia ;
      private string AV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion ;
      private string AV93Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel ;
      private string AV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia ;
      private string AV95Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel ;
      private string scmdbuf ;
      private string lV92Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion ;
      private string lV94Landador_wcoperacionessitiowwds_22_tfnombrecolonia ;
      private string A2195OperacionSitioEstatus ;
      private string A2187TipoOperacionSitioDescripcion ;
      private string A97NombreColonia ;
      private string AV16CveFteMT ;
      private string A7CveFteMT ;
      private string A9CveColonia ;
      private string GXt_char3 ;
      private DateTime GXt_dtime1 ;
      private DateTime AV22OperacionSitioRegistroFecha1 ;
      private DateTime AV23OperacionSitioRegistroFecha_To1 ;
      private DateTime AV27OperacionSitioRegistroFecha2 ;
      private DateTime AV28OperacionSitioRegistroFecha_To2 ;
      private DateTime AV32OperacionSitioRegistroFecha3 ;
      private DateTime AV33OperacionSitioRegistroFecha_To3 ;
      private DateTime AV52TFOperacionSitioRegistroFecha ;
      private DateTime AV53TFOperacionSitioRegistroFecha_To ;
      private DateTime AV75Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 ;
      private DateTime AV76Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 ;
      private DateTime AV80Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 ;
      private DateTime AV81Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 ;
      private DateTime AV85Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 ;
      private DateTime AV86Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 ;
      private DateTime AV89Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha ;
      private DateTime AV90Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to ;
      private DateTime A2194OperacionSitioRegistroFecha ;
      /// <summary>
      /// Early-exit flag for the subroutine chain. S121 sets it on a workbook error, and
      /// executePrivate checks it after each step before calling cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool AV24DynamicFiltersEnabled2 ;
      private bool AV29DynamicFiltersEnabled3 ;
      private bool AV77Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 ;
      private bool AV82Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 ;
      private bool AV19OrderedDsc ;
      private string AV42ColumnsSelectorXML ;
      private string AV43UserCustomValue ;
      private string AV54TFOperacionSitioEstatus_SelsJson ;
      private string AV12ErrorMessage ;
      private string AV11Filename ;
      private string AV20DynamicFiltersSelector1 ;
      private string AV25DynamicFiltersSelector2 ;
      private string AV30DynamicFiltersSelector3 ;
      private string AV62TFOperacionSitioCalle_Sel ;
      private string AV61TFOperacionSitioCalle ;
      private string AV64TFOperacionSitioNumeroExterior_Sel ;
      private string AV63TFOperacionSitioNumeroExterior ;
      private string AV66TFOperacionSitioNumeroInterior_Sel ;
      private string AV65TFOperacionSitioNumeroInterior ;
      private string AV73Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 ;
      private string AV78Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 ;
      private string AV83Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 ;
      private string AV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle ;
      private string AV97Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel ;
      private string AV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior ;
      private string AV99Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel ;
      private string AV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior ;
      private string AV101Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel ;
      private string lV96Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle ;
      private string lV98Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior ;
      private string lV100Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior ;
      private string A2196OperacionSitioCalle ;
      private string A2199OperacionSitioNumeroExterior ;
      private string A2198OperacionSitioNumeroInterior ;
      private string A2CvePais ;
      private string A3CveEntidadFederativa ;
      private string A13CveRegion ;
      private string A4CveDistrito ;
      private string A5CveMunicipio ;
      private string A6CveLocalidad ;
      private string aP0_Filename ;
      private string aP1_ErrorMessage ;
      private IGxSession AV35Session ;
      private IGxDataStore dsDefault ;
      private GxSimpleCollection<string> AV55TFOperacionSitioEstatus_Sels ;
      private GxSimpleCollection<string> AV91Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels ;
      /// <summary>
      /// Provider for cursor 0. Created in initialize, parameterized by dynParam, and opened,
      /// advanced and closed in S161.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot fetch buffers that the provider fills with the current row. The P00ZB2 arrays
      /// below follow the same pattern.
      /// </summary>
      private int[] P00ZB2_A2186TipoOperacionSitioID ;
      private string[] P00ZB2_A2CvePais ;
      private string[] P00ZB2_A3CveEntidadFederativa ;
      private string[] P00ZB2_A13CveRegion ;
      private string[] P00ZB2_A4CveDistrito ;
      private string[] P00ZB2_A5CveMunicipio ;
      private string[] P00ZB2_A6CveLocalidad ;
      private string[] P00ZB2_A9CveColonia ;
      private long[] P00ZB2_A932MiTramiteSolicitudId ;
      private string[] P00ZB2_A7CveFteMT ;
      private string[] P00ZB2_A2198OperacionSitioNumeroInterior ;
      private string[] P00ZB2_A2199OperacionSitioNumeroExterior ;
      private string[] P00ZB2_A2196OperacionSitioCalle ;
      private string[] P00ZB2_A97NombreColonia ;
      private string[] P00ZB2_A2187TipoOperacionSitioDescripcion ;
      private string[] P00ZB2_A2195OperacionSitioEstatus ;
      private int[] P00ZB2_A2191OperacionSitioID ;
      private DateTime[] P00ZB2_A2194OperacionSitioRegistroFecha ;
      /// <summary>
      /// The workbook written by every step. It is opened in S111, checked by S121 after open and
      /// save, and closed either there on error or in S191.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private SdtWWPColumnsSelector AV39ColumnsSelector ;
      private SdtWWPColumnsSelector AV40ColumnsSelectorAux ;
      private SdtWWPColumnsSelector_Column AV41ColumnsSelector_Column ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPGridState AV37GridState ;
      private SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV34GridStateDynamicFilter ;
   }

}
