/*
 * Answers a grid dropdown-filter request with up to 50 values for one text column, each paired
 * with the number of records that carry it. execute stores the dropdown name and search text, and
 * executePrivate runs S111. S111 rebuilds the grid's saved filters from the session, or from the
 * loadgridstate procedure when the session holds none. executePrivate then picks S121, S131 or
 * S141 by dropdown name and serializes the collected options and counts to JSON. Each of those
 * subroutines replaces its own column's filter with the search text, runs one of the three cursors
 * of pr_default with the other restored filters, and groups consecutive rows into options.
 * initialize must run before executePrivate, because it creates the collections, session handle
 * and cursor buffers that every later step reads.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Router;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The fields carry all state between steps: the inputs, the parsed filters, the current cursor
   /// row in the A fields, and the output collections.
   /// </summary>
   public class controltramiteorcancelacionfianzacwcgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public controltramiteorcancelacionfianzacwcgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested use inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public controltramiteorcancelacionfianzacwcgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The outputs start empty and are copied back only after
      /// executePrivate returns. If the dropdown name matches none of the three handled names, they
      /// hold the serialized empty collections.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV24DDOName = aP0_DDOName;
         this.AV22SearchTxt = aP1_SearchTxt;
         this.AV23SearchTxtTo = aP2_SearchTxtTo;
         this.AV28OptionsJson = "" ;
         this.AV31OptionsDescJson = "" ;
         this.AV33OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV28OptionsJson;
         aP4_OptionsDescJson=this.AV31OptionsDescJson;
         aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
      }

      /// <summary>
      /// Performs the same run as execute, but returns the option-index JSON as the return value
      /// instead of through a sixth out parameter.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV33OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the search on a fresh instance queued on the thread pool, with the caller's submit
      /// configuration. The out parameters are read from this instance's fields at once, without
      /// waiting for the queued run, so they do not carry that run's results.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteorcancelacionfianzacwcgetfilterdata objcontroltramiteorcancelacionfianzacwcgetfilterdata;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata = new controltramiteorcancelacionfianzacwcgetfilterdata();
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV24DDOName = aP0_DDOName;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV22SearchTxt = aP1_SearchTxt;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV23SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV28OptionsJson = "" ;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV31OptionsDescJson = "" ;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.AV33OptionIndexesJson = "" ;
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteorcancelacionfianzacwcgetfilterdata.initialize();
         // PropagateCulture wraps the callback so that the queued run sees the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcontroltramiteorcancelacionfianzacwcgetfilterdata);
         aP3_OptionsJson=this.AV28OptionsJson;
         aP4_OptionsDescJson=this.AV31OptionsDescJson;
         aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It logs any failure of the queued run to the event
      /// log under "Design" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((controltramiteorcancelacionfianzacwcgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// The collections are recreated here so that every run starts with no options, whatever an
      /// earlier run left behind.
      /// </summary>
      void executePrivate( )
      {
         AV27Options = new GxSimpleCollection<string>();
         AV30OptionsDesc = new GxSimpleCollection<string>();
         AV32OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // S111 must run first, because the cursor subroutines combine the search text with the
         // filters it restores.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The dropdown name is upper-cased before the comparison, so a lower-case name selects
         // the same branch. Any other name runs no cursor and leaves the collections empty.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORCANCELACIONDIRECCION") == 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORCANCELACIONLOTE") == 0 )
         {
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORCANCELACIONCONCEPTO") == 0 )
         {
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // AddOption fills Options and OptionIndexes in step, so entry i of the index JSON is the
         // row count for entry i of the options JSON.
         AV28OptionsJson = AV27Options.ToJSonString(false);
         AV31OptionsDescJson = AV30OptionsDesc.ToJSonString(false);
         AV33OptionIndexesJson = AV32OptionIndexes.ToJSonString(false);
         // Reached on the normal path as well as the early returns above, so the connection
         // handling in cleanup happens once per run.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's filters. The session copy is used when it is non-empty; otherwise
      /// loadgridstate supplies the state stored under the same key. Each filter value is matched
      /// by exact name. Names not listed are ignored, and a name that appears twice keeps its last
      /// value.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV35Session.Get("CALQUE.ControlTramiteORCancelacionFianzaCWCGridState"), "") == 0 )
         {
            AV37GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  "CALQUE.ControlTramiteORCancelacionFianzaCWCGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV37GridState.FromXml(AV35Session.Get("CALQUE.ControlTramiteORCancelacionFianzaCWCGridState"), null, "WWPGridState", "Calque");
         }
         // AV45GXV1 walks the filter collection with 1-based indexes, from 1 up to Count
         // inclusive.
         AV45GXV1 = 1;
         while ( AV45GXV1 <= AV37GridState.gxTpr_Filtervalues.Count )
         {
            AV38GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV45GXV1));
            if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONID") == 0 )
            {
               // Numeric filters are parsed with "." as the decimal separator and then cast, so
               // "12.9" becomes 12. The _To bound comes from Valueto of the same entry.
               AV10TFControlTramiteORCancelacionId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
               AV11TFControlTramiteORCancelacionId_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONDIRECCION") == 0 )
            {
               // Each text column keeps two filters: the typed text, which later becomes a like
               // pattern, and the _Sel value of a picked option.
               AV12TFControlTramiteORCancelacionDireccion = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONDIRECCION_SEL") == 0 )
            {
               AV13TFControlTramiteORCancelacionDireccion_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONLOTE") == 0 )
            {
               AV14TFControlTramiteORCancelacionLote = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONLOTE_SEL") == 0 )
            {
               AV15TFControlTramiteORCancelacionLote_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONNUMFIANZA") == 0 )
            {
               // Same parsing as the Id range, but cast to long so that larger values fit.
               AV16TFControlTramiteORCancelacionNumFianza = (long)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
               AV17TFControlTramiteORCancelacionNumFianza_To = (long)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA") == 0 )
            {
               // Both date bounds come from a single entry, Value and Valueto, parsed by the
               // context's local date conversion.
               AV18TFControlTramiteORCancelacionExpedicionFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
               AV19TFControlTramiteORCancelacionExpedicionFecha_To = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONCONCEPTO") == 0 )
            {
               AV20TFControlTramiteORCancelacionConcepto = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONCONCEPTO_SEL") == 0 )
            {
               AV21TFControlTramiteORCancelacionConcepto_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_ entries hold the parent keys that the grid was opened with. They are
               // sent as the first three cursor parameters and are also passed to dynParam.
               AV40CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
            {
               AV41CveEntidadControl = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
            {
               AV42ControlTramiteORId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
            }
            // The index advances on every pass, including entries whose name matched nothing.
            AV45GXV1 = (int)(AV45GXV1+1);
         }
      }

      /// <summary>
      /// Packs 24 values for dynParam: the twelve filter values, the six row columns, the three
      /// parent keys and the three matching row keys. An int array of the same length follows, and
      /// its entries match those values by position. Adding or moving a value requires the matching
      /// int to move with it.
      /// </summary>
      private Object[] DynamicParameters( )
      {
         return new Object[]{ new Object[]{
                              AV10TFControlTramiteORCancelacionId ,
                              AV11TFControlTramiteORCancelacionId_To ,
                              AV13TFControlTramiteORCancelacionDireccion_Sel ,
                              AV12TFControlTramiteORCancelacionDireccion ,
                              AV15TFControlTramiteORCancelacionLote_Sel ,
                              AV14TFControlTramiteORCancelacionLote ,
                              AV16TFControlTramiteORCancelacionNumFianza ,
                              AV17TFControlTramiteORCancelacionNumFianza_To ,
                              AV18TFControlTramiteORCancelacionExpedicionFecha ,
                              AV19TFControlTramiteORCancelacionExpedicionFecha_To ,
                              AV21TFControlTramiteORCancelacionConcepto_Sel ,
                              AV20TFControlTramiteORCancelacionConcepto ,
                              A2027ControlTramiteORCancelacionId ,
                              A2029ControlTramiteORCancelacionDireccion ,
                              A2028ControlTramiteORCancelacionLote ,
                              A2030ControlTramiteORCancelacionNumFianza ,
                              A2031ControlTramiteORCancelacionExpedicionFecha ,
                              A2032ControlTramiteORCancelacionConcepto ,
                              AV40CveFteMT ,
                              AV41CveEntidadControl ,
                              AV42ControlTramiteORId ,
                              A7CveFteMT ,
                              A217CveEntidadControl ,
                              A528ControlTramiteORId } ,
                              new int[]{
                              3, 3, 7, 7, 7, 7, 4, 4, 8, 8, 7, 7, 3, 7, 7, 4, 8, 7, 7, 7, 3, 7, 7, 3
                              }
         } ;
      }

      /// <summary>
      /// Builds like patterns from the typed text. Trailing blanks are dropped first. Direccion and
      /// Concepto are then padded with "%" to 60 characters, and Lote gets a single "%" appended.
      /// For "Av", Direccion becomes "Av" followed by 58 "%", and Lote becomes "Av%". Empty text
      /// gives 60 "%" or a lone "%".
      /// </summary>
      private void SetLikeFilters( )
      {
         lV12TFControlTramiteORCancelacionDireccion = StringUtil.PadR( StringUtil.RTrim( AV12TFControlTramiteORCancelacionDireccion), 60, "%");
         lV14TFControlTramiteORCancelacionLote = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORCancelacionLote), "%", "");
         lV20TFControlTramiteORCancelacionConcepto = StringUtil.PadR( StringUtil.RTrim( AV20TFControlTramiteORCancelacionConcepto), 60, "%");
      }

      /// <summary>
      /// Fifteen positional values: the three parent keys, then each filter, with the like patterns
      /// standing in for the raw Direccion, Lote and Concepto text. SetLikeFilters must run first,
      /// or the patterns from the previous call are sent.
      /// </summary>
      private Object[] CursorParameters( )
      {
         return new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORCancelacionId, AV11TFControlTramiteORCancelacionId_To, lV12TFControlTramiteORCancelacionDireccion, AV13TFControlTramiteORCancelacionDireccion_Sel, lV14TFControlTramiteORCancelacionLote, AV15TFControlTramiteORCancelacionLote_Sel, AV16TFControlTramiteORCancelacionNumFianza, AV17TFControlTramiteORCancelacionNumFianza_To, AV18TFControlTramiteORCancelacionExpedicionFecha, AV19TFControlTramiteORCancelacionExpedicionFecha_To, lV20TFControlTramiteORCancelacionConcepto, AV21TFControlTramiteORCancelacionConcepto_Sel} ;
      }

      /// <summary>
      /// Blank or all-space values are skipped, so they add neither an option nor a count.
      /// Otherwise the value and AV34count go in at matching positions, with the count formatted by
      /// the Z,ZZZ,ZZZ,ZZ9 picture and trimmed.
      /// </summary>
      private void AddOption( string option )
      {
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( option))) )
         {
            AV26Option = option;
            AV27Options.Add(AV26Option, 0);
            AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
         }
      }

      /// <summary>
      /// Direccion dropdown. The search text replaces the Direccion filter and its _Sel value is
      /// cleared. The choices are therefore narrowed by what the user types, not by the value
      /// already picked, while the other restored filters still apply.
      /// </summary>
      protected void S121( )
      {
         AV12TFControlTramiteORCancelacionDireccion = AV22SearchTxt;
         AV13TFControlTramiteORCancelacionDireccion_Sel = "";
         // dynParam receives the raw filter values. SetLikeFilters then derives the patterns that
         // execute sends through CursorParameters.
         pr_default.dynParam(0, DynamicParameters());
         SetLikeFilters();
         /* Using cursor P00XA2 */
         pr_default.execute(0, CursorParameters());
         // Outer loop, with one pass per group of rows, running until the cursor status is 101.
         // The first row's columns are copied into the A fields and serve as the group key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKXA2 = false;
            A7CveFteMT = P00XA2_A7CveFteMT[0];
            A217CveEntidadControl = P00XA2_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00XA2_A528ControlTramiteORId[0];
            A2029ControlTramiteORCancelacionDireccion = P00XA2_A2029ControlTramiteORCancelacionDireccion[0];
            A2032ControlTramiteORCancelacionConcepto = P00XA2_A2032ControlTramiteORCancelacionConcepto[0];
            A2031ControlTramiteORCancelacionExpedicionFecha = P00XA2_A2031ControlTramiteORCancelacionExpedicionFecha[0];
            A2030ControlTramiteORCancelacionNumFianza = P00XA2_A2030ControlTramiteORCancelacionNumFianza[0];
            A2028ControlTramiteORCancelacionLote = P00XA2_A2028ControlTramiteORCancelacionLote[0];
            A2027ControlTramiteORCancelacionId = P00XA2_A2027ControlTramiteORCancelacionId[0];
            // The count restarts for each group. The inner loop then counts the group's first row
            // and every following row with the same key.
            AV34count = 0;
            // Rows stay in one group while the three parent keys and Direccion all match. Rows
            // with Direccion A, A, B give A a count of 2, and B then starts a new group with a
            // count of 1. Equal values that are not adjacent become separate options.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00XA2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00XA2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00XA2_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00XA2_A2029ControlTramiteORCancelacionDireccion[0], A2029ControlTramiteORCancelacionDireccion) == 0 ) )
            {
               BRKXA2 = false;
               A2027ControlTramiteORCancelacionId = P00XA2_A2027ControlTramiteORCancelacionId[0];
               AV34count = (long)(AV34count+1);
               // BRKXA2 set true records that the inner loop has already moved the cursor past
               // this group.
               BRKXA2 = true;
               pr_default.readNext(0);
            }
            AddOption(A2029ControlTramiteORCancelacionDireccion);
            // Stops once 50 options exist, and the cursor is still closed below. AddOption skips
            // blanks, so a blank group does not count toward the limit.
            if ( AV27Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Reads the next row only if the inner loop did not advance, so that no row is read
            // twice.
            if ( ! BRKXA2 )
            {
               BRKXA2 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 on both exits, whether the rows ran out or the 50-option limit was
         // reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Lote dropdown. It follows the same steps as S121, but on cursor 1 and grouping by Lote.
      /// Its like pattern is the text plus a single "%" instead of padding to 60.
      /// </summary>
      protected void S131( )
      {
         AV14TFControlTramiteORCancelacionLote = AV22SearchTxt;
         AV15TFControlTramiteORCancelacionLote_Sel = "";
         pr_default.dynParam(1, DynamicParameters());
         SetLikeFilters();
         /* Using cursor P00XA3 */
         pr_default.execute(1, CursorParameters());
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKXA4 = false;
            A7CveFteMT = P00XA3_A7CveFteMT[0];
            A217CveEntidadControl = P00XA3_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00XA3_A528ControlTramiteORId[0];
            A2028ControlTramiteORCancelacionLote = P00XA3_A2028ControlTramiteORCancelacionLote[0];
            A2032ControlTramiteORCancelacionConcepto = P00XA3_A2032ControlTramiteORCancelacionConcepto[0];
            A2031ControlTramiteORCancelacionExpedicionFecha = P00XA3_A2031ControlTramiteORCancelacionExpedicionFecha[0];
            A2030ControlTramiteORCancelacionNumFianza = P00XA3_A2030ControlTramiteORCancelacionNumFianza[0];
            A2029ControlTramiteORCancelacionDireccion = P00XA3_A2029ControlTramiteORCancelacionDireccion[0];
            A2027ControlTramiteORCancelacionId = P00XA3_A2027ControlTramiteORCancelacionId[0];
            AV34count = 0;
            // The group key here is the three parent keys plus Lote. The Direccion and Concepto
            // columns of later rows do not split a group.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00XA3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00XA3_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00XA3_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00XA3_A2028ControlTramiteORCancelacionLote[0], A2028ControlTramiteORCancelacionLote) == 0 ) )
            {
               BRKXA4 = false;
               A2027ControlTramiteORCancelacionId = P00XA3_A2027ControlTramiteORCancelacionId[0];
               AV34count = (long)(AV34count+1);
               BRKXA4 = true;
               pr_default.readNext(1);
            }
            AddOption(A2028ControlTramiteORCancelacionLote);
            if ( AV27Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Same advance rule as in S121, using BRKXA4 for cursor 1.
            if ( ! BRKXA4 )
            {
               BRKXA4 = true;
               pr_default.readNext(1);
            }
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Concepto dropdown. It follows the same steps as S121, but on cursor 2 and grouping by
      /// Concepto, whose pattern is padded with "%" to 60 characters.
      /// </summary>
      protected void S141( )
      {
         AV20TFControlTramiteORCancelacionConcepto = AV22SearchTxt;
         AV21TFControlTramiteORCancelacionConcepto_Sel = "";
         pr_default.dynParam(2, DynamicParameters());
         SetLikeFilters();
         /* Using cursor P00XA4 */
         pr_default.execute(2, CursorParameters());
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRKXA6 = false;
            A7CveFteMT = P00XA4_A7CveFteMT[0];
            A217CveEntidadControl = P00XA4_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00XA4_A528ControlTramiteORId[0];
            A2032ControlTramiteORCancelacionConcepto = P00XA4_A2032ControlTramiteORCancelacionConcepto[0];
            A2031ControlTramiteORCancelacionExpedicionFecha = P00XA4_A2031ControlTramiteORCancelacionExpedicionFecha[0];
            A2030ControlTramiteORCancelacionNumFianza = P00XA4_A2030ControlTramiteORCancelacionNumFianza[0];
            A2028ControlTramiteORCancelacionLote = P00XA4_A2028ControlTramiteORCancelacionLote[0];
            A2029ControlTramiteORCancelacionDireccion = P00XA4_A2029ControlTramiteORCancelacionDireccion[0];
            A2027ControlTramiteORCancelacionId = P00XA4_A2027ControlTramiteORCancelacionId[0];
            AV34count = 0;
            // The group key here is the three parent keys plus Concepto.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00XA4_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00XA4_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00XA4_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00XA4_A2032ControlTramiteORCancelacionConcepto[0], A2032ControlTramiteORCancelacionConcepto) == 0 ) )
            {
               BRKXA6 = false;
               A2027ControlTramiteORCancelacionId = P00XA4_A2027ControlTramiteORCancelacionId[0];
               AV34count = (long)(AV34count+1);
               BRKXA6 = true;
               pr_default.readNext(2);
            }
            AddOption(A2032ControlTramiteORCancelacionConcepto);
            if ( AV27Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Same advance rule as in S121, using BRKXA6 for cursor 2.
            if ( ! BRKXA6 )
            {
               BRKXA6 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes connections only for a standalone instance; exitApplication runs in both cases.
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
      /// Resets every field for a run and builds pr_default, which binds cursors 0, 1 and 2 to the
      /// three buffer groups below. The provider writes each column of the current row into element
      /// 0 of its one-element array. The arrays in each group must follow the column order that
      /// S121, S131 and S141 read, and the fourth column differs per cursor: Direccion, Lote,
      /// Concepto.
      /// </summary>
      public override void initialize( )
      {
         AV27Options = new GxSimpleCollection<string>();
         AV30OptionsDesc = new GxSimpleCollection<string>();
         AV32OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         AV35Session = context.GetSession();
         AV37GridState = new SdtWWPGridState(context);
         AV38GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12TFControlTramiteORCancelacionDireccion = "";
         AV13TFControlTramiteORCancelacionDireccion_Sel = "";
         AV14TFControlTramiteORCancelacionLote = "";
         AV15TFControlTramiteORCancelacionLote_Sel = "";
         // DateTime.MinValue is the starting value of both date bounds until S111 parses a saved
         // one.
         AV18TFControlTramiteORCancelacionExpedicionFecha = DateTime.MinValue;
         AV19TFControlTramiteORCancelacionExpedicionFecha_To = DateTime.MinValue;
         AV20TFControlTramiteORCancelacionConcepto = "";
         AV21TFControlTramiteORCancelacionConcepto_Sel = "";
         AV40CveFteMT = "";
         AV41CveEntidadControl = "";
         scmdbuf = "";
         lV12TFControlTramiteORCancelacionDireccion = "";
         lV14TFControlTramiteORCancelacionLote = "";
         lV20TFControlTramiteORCancelacionConcepto = "";
         A2029ControlTramiteORCancelacionDireccion = "";
         A2028ControlTramiteORCancelacionLote = "";
         A2031ControlTramiteORCancelacionExpedicionFecha = DateTime.MinValue;
         A2032ControlTramiteORCancelacionConcepto = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         P00XA2_A7CveFteMT = new string[] {""} ;
         P00XA2_A217CveEntidadControl = new string[] {""} ;
         P00XA2_A528ControlTramiteORId = new int[1] ;
         P00XA2_A2029ControlTramiteORCancelacionDireccion = new string[] {""} ;
         P00XA2_A2032ControlTramiteORCancelacionConcepto = new string[] {""} ;
         P00XA2_A2031ControlTramiteORCancelacionExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00XA2_A2030ControlTramiteORCancelacionNumFianza = new long[1] ;
         P00XA2_A2028ControlTramiteORCancelacionLote = new string[] {""} ;
         P00XA2_A2027ControlTramiteORCancelacionId = new int[1] ;
         AV26Option = "";
         P00XA3_A7CveFteMT = new string[] {""} ;
         P00XA3_A217CveEntidadControl = new string[] {""} ;
         P00XA3_A528ControlTramiteORId = new int[1] ;
         P00XA3_A2028ControlTramiteORCancelacionLote = new string[] {""} ;
         P00XA3_A2032ControlTramiteORCancelacionConcepto = new string[] {""} ;
         P00XA3_A2031ControlTramiteORCancelacionExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00XA3_A2030ControlTramiteORCancelacionNumFianza = new long[1] ;
         P00XA3_A2029ControlTramiteORCancelacionDireccion = new string[] {""} ;
         P00XA3_A2027ControlTramiteORCancelacionId = new int[1] ;
         P00XA4_A7CveFteMT = new string[] {""} ;
         P00XA4_A217CveEntidadControl = new string[] {""} ;
         P00XA4_A528ControlTramiteORId = new int[1] ;
         P00XA4_A2032ControlTramiteORCancelacionConcepto = new string[] {""} ;
         P00XA4_A2031ControlTramiteORCancelacionExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P00XA4_A2030ControlTramiteORCancelacionNumFianza = new long[1] ;
         P00XA4_A2028ControlTramiteORCancelacionLote = new string[] {""} ;
         P00XA4_A2029ControlTramiteORCancelacionDireccion = new string[] {""} ;
         P00XA4_A2027ControlTramiteORCancelacionId = new int[1] ;
         pr_default = new DataStoreProvider(context, new controltramiteorcancelacionfianzacwcgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00XA2_A7CveFteMT, P00XA2_A217CveEntidadControl, P00XA2_A528ControlTramiteORId, P00XA2_A2029ControlTramiteORCancelacionDireccion, P00XA2_A2032ControlTramiteORCancelacionConcepto, P00XA2_A2031ControlTramiteORCancelacionExpedicionFecha, P00XA2_A2030ControlTramiteORCancelacionNumFianza, P00XA2_A2028ControlTramiteORCancelacionLote, P00XA2_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               P00XA3_A7CveFteMT, P00XA3_A217CveEntidadControl, P00XA3_A528ControlTramiteORId, P00XA3_A2028ControlTramiteORCancelacionLote, P00XA3_A2032ControlTramiteORCancelacionConcepto, P00XA3_A2031ControlTramiteORCancelacionExpedicionFecha, P00XA3_A2030ControlTramiteORCancelacionNumFianza, P00XA3_A2029ControlTramiteORCancelacionDireccion, P00XA3_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               P00XA4_A7CveFteMT, P00XA4_A217CveEntidadControl, P00XA4_A528ControlTramiteORId, P00XA4_A2032ControlTramiteORCancelacionConcepto, P00XA4_A2031ControlTramiteORCancelacionExpedicionFecha, P00XA4_A2030ControlTramiteORCancelacionNumFianza, P00XA4_A2028ControlTramiteORCancelacionLote, P00XA4_A2029ControlTramiteORCancelacionDireccion, P00XA4_A2027ControlTramiteORCancelacionId
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1-based index of S111's walk over the saved filter values.
      /// </summary>
      private int AV45GXV1 ;
      private int AV10TFControlTramiteORCancelacionId ;
      private int AV11TFControlTramiteORCancelacionId_To ;
      private int AV42ControlTramiteORId ;
      private int A2027ControlTramiteORCancelacionId ;
      private int A528ControlTramiteORId ;
      private long AV16TFControlTramiteORCancelacionNumFianza ;
      private long AV17TFControlTramiteORCancelacionNumFianza_To ;
      private long A2030ControlTramiteORCancelacionNumFianza ;
      /// <summary>
      /// Row count of the current group. It is reset to 0 for each group and read by AddOption.
      /// </summary>
      private long AV34count ;
      private string AV12TFControlTramiteORCancelacionDireccion ;
      private string AV13TFControlTramiteORCancelacionDireccion_Sel ;
      private string AV20TFControlTramiteORCancelacionConcepto ;
      private string AV21TFControlTramiteORCancelacionConcepto_Sel ;
      private string AV40CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Like-pattern forms of the typed text, written by SetLikeFilters and sent in place of the
      /// raw filters.
      /// </summary>
      private string lV12TFControlTramiteORCancelacionDireccion ;
      private string lV20TFControlTramiteORCancelacionConcepto ;
      /// <summary>
      /// Columns of the row that opened the current group; the inner loops compare later rows
      /// against them.
      /// </summary>
      private string A2029ControlTramiteORCancelacionDireccion ;
      private string A2032ControlTramiteORCancelacionConcepto ;
      private string A7CveFteMT ;
      private DateTime AV18TFControlTramiteORCancelacionExpedicionFecha ;
      private DateTime AV19TFControlTramiteORCancelacionExpedicionFecha_To ;
      private DateTime A2031ControlTramiteORCancelacionExpedicionFecha ;
      /// <summary>
      /// Checked after each subroutine in executePrivate; when true, the run ends through cleanup
      /// before the JSON is built.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// One flag per cursor, telling its outer loop whether the inner loop has already advanced
      /// the cursor.
      /// </summary>
      private bool BRKXA2 ;
      private bool BRKXA4 ;
      private bool BRKXA6 ;
      private string AV33OptionIndexesJson ;
      private string AV28OptionsJson ;
      private string AV31OptionsDescJson ;
      private string AV24DDOName ;
      private string AV22SearchTxt ;
      private string AV23SearchTxtTo ;
      private string AV14TFControlTramiteORCancelacionLote ;
      private string AV15TFControlTramiteORCancelacionLote_Sel ;
      private string AV41CveEntidadControl ;
      private string lV14TFControlTramiteORCancelacionLote ;
      private string A2028ControlTramiteORCancelacionLote ;
      private string A217CveEntidadControl ;
      private string AV26Option ;
      private IGxSession AV35Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the current row, in the column order given to
      /// the provider.
      /// </summary>
      private string[] P00XA2_A7CveFteMT ;
      private string[] P00XA2_A217CveEntidadControl ;
      private int[] P00XA2_A528ControlTramiteORId ;
      private string[] P00XA2_A2029ControlTramiteORCancelacionDireccion ;
      private string[] P00XA2_A2032ControlTramiteORCancelacionConcepto ;
      private DateTime[] P00XA2_A2031ControlTramiteORCancelacionExpedicionFecha ;
      private long[] P00XA2_A2030ControlTramiteORCancelacionNumFianza ;
      private string[] P00XA2_A2028ControlTramiteORCancelacionLote ;
      private int[] P00XA2_A2027ControlTramiteORCancelacionId ;
      private string[] P00XA3_A7CveFteMT ;
      private string[] P00XA3_A217CveEntidadControl ;
      private int[] P00XA3_A528ControlTramiteORId ;
      private string[] P00XA3_A2028ControlTramiteORCancelacionLote ;
      private string[] P00XA3_A2032ControlTramiteORCancelacionConcepto ;
      private DateTime[] P00XA3_A2031ControlTramiteORCancelacionExpedicionFecha ;
      private long[] P00XA3_A2030ControlTramiteORCancelacionNumFianza ;
      private string[] P00XA3_A2029ControlTramiteORCancelacionDireccion ;
      private int[] P00XA3_A2027ControlTramiteORCancelacionId ;
      private string[] P00XA4_A7CveFteMT ;
      private string[] P00XA4_A217CveEntidadControl ;
      private int[] P00XA4_A528ControlTramiteORId ;
      private string[] P00XA4_A2032ControlTramiteORCancelacionConcepto ;
      private DateTime[] P00XA4_A2031ControlTramiteORCancelacionExpedicionFecha ;
      private long[] P00XA4_A2030ControlTramiteORCancelacionNumFianza ;
      private string[] P00XA4_A2028ControlTramiteORCancelacionLote ;
      private string[] P00XA4_A2029ControlTramiteORCancelacionDireccion ;
      private int[] P00XA4_A2027ControlTramiteORCancelacionId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Option values in cursor order, capped at 50 by the subroutines; AV32OptionIndexes holds
      /// their counts at the same positions.
      /// </summary>
      private GxSimpleCollection<string> AV27Options ;
      private GxSimpleCollection<string> AV30OptionsDesc ;
      private GxSimpleCollection<string> AV32OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV37GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
   }

}
