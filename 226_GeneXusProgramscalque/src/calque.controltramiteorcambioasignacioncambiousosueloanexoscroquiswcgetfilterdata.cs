/*
 * Builds the option list for one column's filter dropdown in a grid of croquis annexes, for either
 * the description column or the observations column. execute stores the dropdown name and the
 * search text, and initialize prepares the collections, the one-element row buffers and the
 * data-store provider. executePrivate then rebuilds every filter from the saved grid state (S111)
 * and runs one grouped query (S121 or S131). That query collects up to 50 distinct non-blank
 * values, each with the number of rows that carry it. The results leave as JSON strings through
 * the out parameters. The filter variables, record buffers and cursors are fields shared by all
 * these methods, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object that keeps inputs, restored filters, the current row and the results in
   /// fields; each public entry point sets the inputs and calls initialize before the run starts.
   /// </summary>
   public class controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// One-based position in the grid state's filter values while S111 walks them.
      /// </summary>
      private int AV39GXV1 ;
      /// <summary>
      /// Lower and upper bounds of the id filter; a value of 0 leaves that bound out of the query.
      /// </summary>
      private int AV10TFControlTramiteORAnexosCroquisId ;
      private int AV11TFControlTramiteORAnexosCroquisId_To ;
      /// <summary>
      /// Parent id read from a PARM_&amp; grid-state entry; with AV34CveFteMT and
      /// AV35CveEntidadControl it fills the query's fixed equality conditions, so only rows of one
      /// parent are scanned.
      /// </summary>
      private int AV36ControlTramiteORId ;
      /// <summary>
      /// A-prefixed fields hold the current cursor row, copied out of the P00Q0x buffers after each
      /// read.
      /// </summary>
      private int A1656ControlTramiteORAnexosCroquisId ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Size of the current group of consecutive equal values; it becomes that option's entry in
      /// AV26OptionIndexes.
      /// </summary>
      private long AV28count ;
      private string AV12TFControlTramiteORAnexosCroquisDescripcion ;
      private string AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ;
      private string AV34CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// LIKE patterns built from the text filters just before each query runs.
      /// </summary>
      private string lV12TFControlTramiteORAnexosCroquisDescripcion ;
      private string A1657ControlTramiteORAnexosCroquisDescripcion ;
      private string A7CveFteMT ;
      private bool returnInSub ;
      /// <summary>
      /// Set once the inner group loop has advanced the cursor, so the outer loop does not read
      /// again.
      /// </summary>
      private bool BRKQ02 ;
      private bool BRKQ04 ;
      private string AV27OptionIndexesJson ;
      private string AV22OptionsJson ;
      private string AV25OptionsDescJson ;
      private string A1659ControlTramiteORAnexosCroquisObservaciones ;
      private string AV18DDOName ;
      private string AV16SearchTxt ;
      private string AV17SearchTxtTo ;
      private string AV14TFControlTramiteORAnexosCroquisObservaciones ;
      private string AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ;
      private string AV35CveEntidadControl ;
      private string lV14TFControlTramiteORAnexosCroquisObservaciones ;
      private string A217CveEntidadControl ;
      private string AV20Option ;
      private IGxSession AV29Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers registered for cursor 0 in initialize; getResults overwrites slot 0 on
      /// every read.
      /// </summary>
      private string[] P00Q02_A7CveFteMT ;
      private string[] P00Q02_A217CveEntidadControl ;
      private int[] P00Q02_A528ControlTramiteORId ;
      private string[] P00Q02_A1657ControlTramiteORAnexosCroquisDescripcion ;
      private string[] P00Q02_A1659ControlTramiteORAnexosCroquisObservaciones ;
      private int[] P00Q02_A1656ControlTramiteORAnexosCroquisId ;
      /// <summary>
      /// Same for cursor 1, whose observations and description buffers are registered in the
      /// opposite order to cursor 0's.
      /// </summary>
      private string[] P00Q03_A7CveFteMT ;
      private string[] P00Q03_A217CveEntidadControl ;
      private int[] P00Q03_A528ControlTramiteORId ;
      private string[] P00Q03_A1659ControlTramiteORAnexosCroquisObservaciones ;
      private string[] P00Q03_A1657ControlTramiteORAnexosCroquisDescripcion ;
      private int[] P00Q03_A1656ControlTramiteORAnexosCroquisId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Each value added to AV21Options gets its row count at the same position in
      /// AV26OptionIndexes, so the two lists stay parallel.
      /// </summary>
      private GxSimpleCollection<string> AV21Options ;
      private GxSimpleCollection<string> AV24OptionsDesc ;
      private GxSimpleCollection<string> AV26OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV31GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV32GridStateFilterValue ;
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the data stores, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: it copies the inputs into fields, resets the JSON results, calls
      /// initialize and then executePrivate, and hands back the three JSON strings. If the dropdown
      /// name matches neither column, no options are loaded and the collections are serialized
      /// empty.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV18DDOName = aP0_DDOName;
         this.AV16SearchTxt = aP1_SearchTxt;
         this.AV17SearchTxtTo = aP2_SearchTxtTo;
         this.AV22OptionsJson = "" ;
         this.AV25OptionsDescJson = "" ;
         this.AV27OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV22OptionsJson;
         aP4_OptionsDescJson=this.AV25OptionsDescJson;
         aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
      }

      /// <summary>
      /// Same run as execute, but the option-counts JSON is the return value instead of an out
      /// parameter.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV27OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the work on a thread-pool worker with a fresh instance, whose context is set up from
      /// this one by SetSubmitInitialConfig. The out values are copied from this instance's own
      /// fields right after queuing, so they do not come from the worker's run.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata = new controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata();
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV18DDOName = aP0_DDOName;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV16SearchTxt = aP1_SearchTxt;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV17SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV22OptionsJson = "" ;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV25OptionsDescJson = "" ;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.AV27OptionIndexesJson = "" ;
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata);
         aP3_OptionsJson=this.AV22OptionsJson;
         aP4_OptionsDescJson=this.AV25OptionsDescJson;
         aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
      }

      /// <summary>
      /// Worker body: any exception from executePrivate is written to the event log under the
      /// "Design" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main flow: reset the output collections, load the WWP context, restore the filters from
      /// the grid state, fill options for the column named by AV18DDOName, then serialize. The name
      /// is upper-cased before the comparison, so the match ignores case.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV21Options = new GxSimpleCollection<string>();
         AV24OptionsDesc = new GxSimpleCollection<string>();
         AV26OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         // Each subroutine can set returnInSub to end the run early, and cleanup still runs on
         // that path.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADDESCRIPCIONOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES") == 0 )
         {
            /* Execute user subroutine: 'LOADOBSERVACIONESOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // Serialization happens only after the chosen subroutine has finished, so the options
         // JSON holds at most 50 values.
         AV22OptionsJson = AV21Options.ToJSonString(false);
         AV25OptionsDescJson = AV24OptionsDesc.ToJSonString(false);
         AV27OptionIndexesJson = AV26OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved filters. The grid-state XML is read from the session under a
      /// fixed key; when that session entry is empty, it is loaded through loadgridstate instead.
      /// Each filter value is then matched by exact name: the id bounds and the parent id are
      /// parsed with NumberUtil.Val and cast to int, the other values are taken as text, and
      /// unknown names are ignored. If a name appears twice, the later entry wins.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV29Session.Get("CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGridState"), "") == 0 )
         {
            AV31GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( "CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV31GridState.FromXml(AV29Session.Get("CALQUE.ControlTramiteORCambioAsignacionCambioUsoSueloAnexosCroquisWCGridState"), null, "WWPGridState", "Calque");
         }
         AV39GXV1 = 1;
         // Items are addressed from 1, hence the start at 1 and the loop up to Count inclusive.
         while ( AV39GXV1 <= AV31GridState.gxTpr_Filtervalues.Count )
         {
            AV32GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(AV39GXV1));
            if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISID") == 0 )
            {
               AV10TFControlTramiteORAnexosCroquisId = (int)(NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Value, "."));
               AV11TFControlTramiteORAnexosCroquisId_To = (int)(NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION") == 0 )
            {
               AV12TFControlTramiteORAnexosCroquisDescripcion = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_SEL") == 0 )
            {
               AV13TFControlTramiteORAnexosCroquisDescripcion_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES") == 0 )
            {
               AV14TFControlTramiteORAnexosCroquisObservaciones = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_SEL") == 0 )
            {
               AV15TFControlTramiteORAnexosCroquisObservaciones_Sel = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               AV34CveFteMT = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
            {
               AV35CveEntidadControl = AV32GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
            {
               AV36ControlTramiteORId = (int)(NumberUtil.Val( AV32GridStateFilterValue.gxTpr_Value, "."));
            }
            AV39GXV1 = (int)(AV39GXV1+1);
         }
      }

      /// <summary>
      /// Collects distinct descriptions for the description dropdown. The typed search text
      /// replaces the restored description filter and the selected-value filter is cleared, so the
      /// description condition becomes a prefix LIKE. The id, observations and parent-key filters
      /// stay as restored.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADDESCRIPCIONOPTIONS' Routine */
         AV12TFControlTramiteORAnexosCroquisDescripcion = AV16SearchTxt;
         AV13TFControlTramiteORAnexosCroquisDescripcion_Sel = "";
         /* Using cursor P00Q02 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORAnexosCroquisId ,
                                              AV11TFControlTramiteORAnexosCroquisId_To ,
                                              AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                              AV12TFControlTramiteORAnexosCroquisDescripcion ,
                                              AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                              AV14TFControlTramiteORAnexosCroquisObservaciones ,
                                              A1656ControlTramiteORAnexosCroquisId ,
                                              A1657ControlTramiteORAnexosCroquisDescripcion ,
                                              A1659ControlTramiteORAnexosCroquisObservaciones ,
                                              AV34CveFteMT ,
                                              AV35CveEntidadControl ,
                                              AV36ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId },
                                              new int[] {
                                              3, 3, 7, 7, 7, 7, 3, 7, 7, 7, 7, 3, 7, 7, 3
                                              }
         });
         // Pads the trimmed text with % up to the 250-character parameter width; "ab" becomes "ab"
         // followed by 248 % signs, which matches any description starting with "ab".
         lV12TFControlTramiteORAnexosCroquisDescripcion = StringUtil.PadR( StringUtil.RTrim( AV12TFControlTramiteORAnexosCroquisDescripcion), 250, "%");
         // The observations pattern is built here too because the execute call always passes all
         // nine parameters.
         lV14TFControlTramiteORAnexosCroquisObservaciones = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORAnexosCroquisObservaciones), "%", "");
         // These nine values follow the ParDef order of cursor 0 in the helper class.
         pr_default.execute(0, new Object[] {AV34CveFteMT, AV35CveEntidadControl, AV36ControlTramiteORId, AV10TFControlTramiteORAnexosCroquisId, AV11TFControlTramiteORAnexosCroquisId_To, lV12TFControlTramiteORAnexosCroquisDescripcion, AV13TFControlTramiteORAnexosCroquisDescripcion_Sel, lV14TFControlTramiteORAnexosCroquisObservaciones, AV15TFControlTramiteORAnexosCroquisObservaciones_Sel});
         // The loop ends when the status is 101. Rows arrive sorted by parent key and then
         // description, so equal descriptions come next to each other.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKQ02 = false;
            A7CveFteMT = P00Q02_A7CveFteMT[0];
            A217CveEntidadControl = P00Q02_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00Q02_A528ControlTramiteORId[0];
            A1657ControlTramiteORAnexosCroquisDescripcion = P00Q02_A1657ControlTramiteORAnexosCroquisDescripcion[0];
            A1659ControlTramiteORAnexosCroquisObservaciones = P00Q02_A1659ControlTramiteORAnexosCroquisObservaciones[0];
            A1656ControlTramiteORAnexosCroquisId = P00Q02_A1656ControlTramiteORAnexosCroquisId[0];
            AV28count = 0;
            // Counts the run of consecutive rows that share the current parent key and
            // description. The first row always matches itself, so each group is read to its end;
            // descriptions A, A, B give option A with count 2 and then option B with count 1.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00Q02_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00Q02_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00Q02_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00Q02_A1657ControlTramiteORAnexosCroquisDescripcion[0], A1657ControlTramiteORAnexosCroquisDescripcion) == 0 ) )
            {
               BRKQ02 = false;
               A1656ControlTramiteORAnexosCroquisId = P00Q02_A1656ControlTramiteORAnexosCroquisId[0];
               AV28count = (long)(AV28count+1);
               BRKQ02 = true;
               pr_default.readNext(0);
            }
            // Blank descriptions are not offered, but their rows were still consumed by the group
            // loop above.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion))) )
            {
               AV20Option = A1657ControlTramiteORAnexosCroquisDescripcion;
               AV21Options.Add(AV20Option, 0);
               // The format pattern writes the count with the locale's group separator and leading
               // blanks, which Trim removes; 1234 becomes "1,234" with a comma separator.
               AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 options are collected; later groups are not read, and the cursor is
            // closed below.
            if ( AV21Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Advances only if the group loop did not, so the outer loop never revisits the same
            // row.
            if ( ! BRKQ02 )
            {
               BRKQ02 = true;
               pr_default.readNext(0);
            }
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Mirror of S121 for the observations column, using cursor 1, which orders by observations.
      /// The search text replaces the observations filter and its selected value is cleared; the
      /// other filters are kept.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADOBSERVACIONESOPTIONS' Routine */
         AV14TFControlTramiteORAnexosCroquisObservaciones = AV16SearchTxt;
         AV15TFControlTramiteORAnexosCroquisObservaciones_Sel = "";
         /* Using cursor P00Q03 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORAnexosCroquisId ,
                                              AV11TFControlTramiteORAnexosCroquisId_To ,
                                              AV13TFControlTramiteORAnexosCroquisDescripcion_Sel ,
                                              AV12TFControlTramiteORAnexosCroquisDescripcion ,
                                              AV15TFControlTramiteORAnexosCroquisObservaciones_Sel ,
                                              AV14TFControlTramiteORAnexosCroquisObservaciones ,
                                              A1656ControlTramiteORAnexosCroquisId ,
                                              A1657ControlTramiteORAnexosCroquisDescripcion ,
                                              A1659ControlTramiteORAnexosCroquisObservaciones ,
                                              AV34CveFteMT ,
                                              AV35CveEntidadControl ,
                                              AV36ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId },
                                              new int[] {
                                              3, 3, 7, 7, 7, 7, 3, 7, 7, 7, 7, 3, 7, 7, 3
                                              }
         });
         lV12TFControlTramiteORAnexosCroquisDescripcion = StringUtil.PadR( StringUtil.RTrim( AV12TFControlTramiteORAnexosCroquisDescripcion), 250, "%");
         // Appends a single % after the trimmed text, so "foo  " becomes "foo%". The description
         // pattern is still built because cursor 1 takes the same nine parameters.
         lV14TFControlTramiteORAnexosCroquisObservaciones = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORAnexosCroquisObservaciones), "%", "");
         pr_default.execute(1, new Object[] {AV34CveFteMT, AV35CveEntidadControl, AV36ControlTramiteORId, AV10TFControlTramiteORAnexosCroquisId, AV11TFControlTramiteORAnexosCroquisId_To, lV12TFControlTramiteORAnexosCroquisDescripcion, AV13TFControlTramiteORAnexosCroquisDescripcion_Sel, lV14TFControlTramiteORAnexosCroquisObservaciones, AV15TFControlTramiteORAnexosCroquisObservaciones_Sel});
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKQ04 = false;
            A7CveFteMT = P00Q03_A7CveFteMT[0];
            A217CveEntidadControl = P00Q03_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00Q03_A528ControlTramiteORId[0];
            A1659ControlTramiteORAnexosCroquisObservaciones = P00Q03_A1659ControlTramiteORAnexosCroquisObservaciones[0];
            A1657ControlTramiteORAnexosCroquisDescripcion = P00Q03_A1657ControlTramiteORAnexosCroquisDescripcion[0];
            A1656ControlTramiteORAnexosCroquisId = P00Q03_A1656ControlTramiteORAnexosCroquisId[0];
            AV28count = 0;
            // Groups on observations instead of description; the sort order of cursor 1 keeps
            // equal observations adjacent.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00Q03_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00Q03_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00Q03_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00Q03_A1659ControlTramiteORAnexosCroquisObservaciones[0], A1659ControlTramiteORAnexosCroquisObservaciones) == 0 ) )
            {
               BRKQ04 = false;
               A1656ControlTramiteORAnexosCroquisId = P00Q03_A1656ControlTramiteORAnexosCroquisId[0];
               AV28count = (long)(AV28count+1);
               BRKQ04 = true;
               pr_default.readNext(1);
            }
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1659ControlTramiteORAnexosCroquisObservaciones))) )
            {
               AV20Option = A1659ControlTramiteORAnexosCroquisObservaciones;
               AV21Options.Add(AV20Option, 0);
               AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same 50-option cap as for descriptions.
            if ( AV21Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if ( ! BRKQ04 )
            {
               BRKQ04 = true;
               pr_default.readNext(1);
            }
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then calls exitApplication.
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
      /// Creates the collections, the session and grid-state objects, empty strings and one-element
      /// row buffers, then builds the data-store provider with the helper class. The buffers are
      /// registered per cursor in the column order of that cursor's SELECT, which is also the order
      /// in which getResults fills buf[0] to buf[5]. Changing one order without the other puts
      /// values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         AV21Options = new GxSimpleCollection<string>();
         AV24OptionsDesc = new GxSimpleCollection<string>();
         AV26OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV29Session = context.GetSession();
         AV31GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV32GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12TFControlTramiteORAnexosCroquisDescripcion = "";
         AV13TFControlTramiteORAnexosCroquisDescripcion_Sel = "";
         AV14TFControlTramiteORAnexosCroquisObservaciones = "";
         AV15TFControlTramiteORAnexosCroquisObservaciones_Sel = "";
         AV34CveFteMT = "";
         AV35CveEntidadControl = "";
         scmdbuf = "";
         lV12TFControlTramiteORAnexosCroquisDescripcion = "";
         lV14TFControlTramiteORAnexosCroquisObservaciones = "";
         A1657ControlTramiteORAnexosCroquisDescripcion = "";
         A1659ControlTramiteORAnexosCroquisObservaciones = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         P00Q02_A7CveFteMT = new string[] {""} ;
         P00Q02_A217CveEntidadControl = new string[] {""} ;
         P00Q02_A528ControlTramiteORId = new int[1] ;
         P00Q02_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         P00Q02_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         P00Q02_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         AV20Option = "";
         P00Q03_A7CveFteMT = new string[] {""} ;
         P00Q03_A217CveEntidadControl = new string[] {""} ;
         P00Q03_A528ControlTramiteORId = new int[1] ;
         P00Q03_A1659ControlTramiteORAnexosCroquisObservaciones = new string[] {""} ;
         P00Q03_A1657ControlTramiteORAnexosCroquisDescripcion = new string[] {""} ;
         P00Q03_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         pr_default = new DataStoreProvider(context, new controltramiteorcambioasignacioncambiousosueloanexoscroquiswcgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00Q02_A7CveFteMT, P00Q02_A217CveEntidadControl, P00Q02_A528ControlTramiteORId, P00Q02_A1657ControlTramiteORAnexosCroquisDescripcion, P00Q02_A1659ControlTramiteORAnexosCroquisObservaciones, P00Q02_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               P00Q03_A7CveFteMT, P00Q03_A217CveEntidadControl, P00Q03_A528ControlTramiteORId, P00Q03_A1659ControlTramiteORAnexosCroquisObservaciones, P00Q03_A1657ControlTramiteORAnexosCroquisDescripcion, P00Q03_A1656ControlTramiteORAnexosCroquisId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

   }

}
