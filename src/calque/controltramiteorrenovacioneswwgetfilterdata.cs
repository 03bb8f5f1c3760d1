// calque.controltramiteorrenovacioneswwgetfilterdata: the renewals list's column-filter options
// (the procedure types, with the number of renewals of each, under the list's saved filters). No
// part holds it: the list (calque.controltramiteorrenovacionesww, part 214) names it as the data
// list of its procedure column and part 285 holds its cursor class and REST service. Written from
// them: the grid state the list saves (CALQUE.ControlTramiteORRenovacionesWWGridState, its filter
// and dynamic-filter names), the cursor's constraints, parameters and columns (ordered by the
// procedure's description, the break column), and the form of its twin, part 280's
// controltramiteoralineamientotulwwgetfilterdata.
using System;
using System.Threading;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public class controltramiteorrenovacioneswwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and sets IsMain so
      /// that cleanup later closes the connections this instance opened.
      /// </summary>
      public controltramiteorrenovacioneswwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context and connections, and leaves
      /// IsMain false so that cleanup keeps those connections open for the caller.
      /// </summary>
      public controltramiteorrenovacioneswwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes a filter name and typed text and fills three JSON strings: the option texts, the
      /// option descriptions and the option indexes, which here are per-option row counts. All
      /// three start empty. If the name matches no known column, each becomes the JSON of an empty
      /// collection.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV22DDOName = aP0_DDOName;
         this.AV20SearchTxt = aP1_SearchTxt;
         this.AV21SearchTxtTo = aP2_SearchTxtTo;
         this.AV26OptionsJson = "" ;
         this.AV29OptionsDescJson = "" ;
         this.AV31OptionIndexesJson = "" ;
         // initialize must run before executePrivate. It creates the session, the grid-state
         // objects, the three-row filter arrays, the cursor buffers and the data store provider
         // that every later step reads or writes.
         initialize();
         executePrivate();
         // If executePrivate stopped early through returnInSub, the JSON fields were never built,
         // so the out values still hold the empty strings set above.
         aP3_OptionsJson=this.AV26OptionsJson;
         aP4_OptionsDescJson=this.AV29OptionsDescJson;
         aP5_OptionIndexesJson=this.AV31OptionIndexesJson;
      }

      /// <summary>
      /// Same work as execute, but the option indexes come back as the return value instead of a
      /// third out parameter. That out value passes through the aP5_OptionIndexesJson field and is
      /// then discarded in favour of AV31OptionIndexesJson, which holds the same text.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV31OptionIndexesJson ;
      }

      /// <summary>
      /// Order matters here. The collections are reset first. S111 then fills the filter fields
      /// from the saved grid state. Only after that does the options query run, because it reads
      /// those fields. The JSON is built last from the filled collections.
      /// </summary>
      private void executePrivate( )
      {
         AV25Options = new GxSimpleCollection<string>();
         AV28OptionsDesc = new GxSimpleCollection<string>();
         AV30OptionIndexes = new GxSimpleCollection<string>();
         new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // returnInSub is how a subroutine asks the procedure to stop. When it is set, cleanup
         // runs at once and the JSON fields keep their empty values.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The name is upper-cased before the compare, so any letter case matches. Any other name
         // skips the query, and the three outputs are empty JSON arrays.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV22DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Options and indexes are added in pairs, so their JSON arrays line up by position. For
         // example, an options array of A and B goes with an indexes array of 2 and 1.
         AV26OptionsJson = AV25Options.ToJSonString(false);
         AV29OptionsDescJson = AV28OptionsDesc.ToJSonString(false);
         AV31OptionIndexesJson = AV30OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// Copies the list's saved filters into this procedure's fields. The session copy is used
      /// when present; otherwise the stored copy comes from loadgridstate under the same key. Both
      /// are parsed as WWPGridState XML.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get("CALQUE.ControlTramiteORRenovacionesWWGridState"), "") == 0 )
         {
            // An empty session entry leads here, and loadgridstate's XML for the same grid-state
            // key is parsed instead.
            AV35GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORRenovacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV35GridState.FromXml(AV33Session.Get("CALQUE.ControlTramiteORRenovacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter values are walked from 1 because the collection's Item is 1-based. Names not
         // listed below are skipped. If a name appears twice, the later value overwrites the
         // earlier one.
         AV66GXV1 = 1;
         while ( AV66GXV1 <= AV35GridState.gxTpr_Filtervalues.Count )
         {
            AV36GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV35GridState.gxTpr_Filtervalues.Item(AV66GXV1));
            if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Dates arrive as text and CToD turns them into DateTime values. Value is the lower
               // end of the range and Valueto the upper end.
               AV10TFControlTramiteORAltaFecha = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV11TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // Same range handling as the date above, for the document's validity date.
               AV12TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Value, 2);
               AV13TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV36GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUS_SEL") == 0 )
            {
               // Status selections arrive as a JSON array of strings. The raw text is kept and
               // parsed into a collection. That collection's Count is later passed to the cursor
               // beside the selections themselves.
               AV14TFControlTramiteORRenovacionEstatus_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               AV15TFControlTramiteORRenovacionEstatus_Sels.FromJSonString(AV14TFControlTramiteORRenovacionEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SEL") == 0 )
            {
               // Payment-status selections are read the same way as the status selections above:
               // raw JSON kept, then parsed into a collection.
               AV16TFControlTramiteORRenovacionEstatusPago_SelsJson = AV36GridStateFilterValue.gxTpr_Value;
               AV17TFControlTramiteORRenovacionEstatusPago_Sels.FromJSonString(AV16TFControlTramiteORRenovacionEstatusPago_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Both the description filter and its selection are loaded here, but S121
               // overwrites both before the options query runs.
               AV18TFCatTramitesDUDescripcion = AV36GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV36GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV19TFCatTramitesDUDescripcion_Sel = AV36GridStateFilterValue.gxTpr_Value;
            }
            AV66GXV1 = (int)(AV66GXV1+1);
         }
         // At most three dynamic filters are read, nested so the second is read only if the first
         // exists, and the third only if the second does. They go to rows 0, 1 and 2. The first
         // has no enabled flag; the second and third set AV46 and AV55, which are passed to the
         // cursor. Any filters beyond three are ignored.
         if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(1));
            /* Execute user subroutine: 'LOADDYNAMICFILTER' */
            S131 (1);
            if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV46DynamicFiltersEnabled2 = true;
               AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(2));
               S131 (2);
               if ( AV35GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV55DynamicFiltersEnabled3 = true;
                  AV37GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV35GridState.gxTpr_Dynamicfilters.Item(3));
                  S131 (3);
               }
            }
         }
      }

      /// <summary>One dynamic filter's selector, operator and value, kept in row n-1 of the filter arrays.</summary>
      protected void S131( int n )
      {
         /* 'LOADDYNAMICFILTER' Routine */
         AV38DynamicFiltersSelector[n-1] = AV37GridStateDynamicFilter.gxTpr_Selected;
         // Only the array that matches the selector gets a value in row n-1. The status selector
         // stores no operator, so that row's operator stays 0 from initialize. An unknown selector
         // stores only the selector text.
         string sSelector = AV38DynamicFiltersSelector[n-1];
         if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
         {
            AV41ControlTramiteORRenovacionEstatus[n-1] = AV37GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            AV39DynamicFiltersOperator[n-1] = AV37GridStateDynamicFilter.gxTpr_Operator;
            AV42ControlTramiteORPredioCveCatastral[n-1] = AV37GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            AV39DynamicFiltersOperator[n-1] = AV37GridStateDynamicFilter.gxTpr_Operator;
            AV43ControlTramiteORDocumentoFolio[n-1] = AV37GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            AV39DynamicFiltersOperator[n-1] = AV37GridStateDynamicFilter.gxTpr_Operator;
            AV44ControlTramiteORSolicitanteNombreCompleto[n-1] = AV37GridStateDynamicFilter.gxTpr_Value;
         }
         else if ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            AV39DynamicFiltersOperator[n-1] = AV37GridStateDynamicFilter.gxTpr_Operator;
            AV45CatTramitesDUVarianteDescripcion[n-1] = AV37GridStateDynamicFilter.gxTpr_Value;
         }
      }

      /// <summary>
      /// Runs the options query and turns each run of equal procedure descriptions into one option.
      /// Each option carries its row count, and at most 50 options are produced.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' Routine */
         AV18TFCatTramitesDUDescripcion = AV20SearchTxt;
         AV19TFCatTramitesDUDescripcion_Sel = "";
         // The like patterns: a prefix for the keys, folio and names, the description filled with '%' to its size.
         string[] lVPredio = new string[3];
         string[] lVFolio = new string[3];
         string[] lVSolicitante = new string[3];
         string[] lVVariante = new string[3];
         // Rows 0 to 2 match the three dynamic-filter rows. Key, folio and applicant values get
         // one trailing '%': for example, Casa becomes Casa%. The variant description is padded
         // with '%' up to 210 characters.
         for ( int i = 0; i < 3; i++ )
         {
            lVPredio[i] = StringUtil.Concat( StringUtil.RTrim( AV42ControlTramiteORPredioCveCatastral[i]), "%", "");
            lVFolio[i] = StringUtil.Concat( StringUtil.RTrim( AV43ControlTramiteORDocumentoFolio[i]), "%", "");
            lVSolicitante[i] = StringUtil.Concat( StringUtil.RTrim( AV44ControlTramiteORSolicitanteNombreCompleto[i]), "%", "");
            lVVariante[i] = StringUtil.PadR( StringUtil.RTrim( AV45CatTramitesDUVarianteDescripcion[i]), 210, "%");
         }
         // The typed text is padded the same way: Lic becomes Lic followed by 207 '%' signs, 210
         // characters in all.
         lV18TFCatTramitesDUDescripcion = StringUtil.PadR( StringUtil.RTrim( AV18TFCatTramitesDUDescripcion), 210, "%");
         // dynParam hands the cursor the filter values and record fields it takes for cursor 0,
         // together with a list of types in the same call. The execute call below then passes the
         // actual parameters: the three rows of dynamic-filter values in order (each like pattern
         // in two consecutive slots), then the four dates, then the description pattern and
         // selection.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A1535ControlTramiteORRenovacionEstatus ,
                                              AV15TFControlTramiteORRenovacionEstatus_Sels ,
                                              A1536ControlTramiteORRenovacionEstatusPago ,
                                              AV17TFControlTramiteORRenovacionEstatusPago_Sels ,
                                              AV38DynamicFiltersSelector[0] ,
                                              AV41ControlTramiteORRenovacionEstatus[0] ,
                                              AV39DynamicFiltersOperator[0] ,
                                              AV42ControlTramiteORPredioCveCatastral[0] ,
                                              AV43ControlTramiteORDocumentoFolio[0] ,
                                              AV44ControlTramiteORSolicitanteNombreCompleto[0] ,
                                              AV45CatTramitesDUVarianteDescripcion[0] ,
                                              AV46DynamicFiltersEnabled2 ,
                                              AV38DynamicFiltersSelector[1] ,
                                              AV41ControlTramiteORRenovacionEstatus[1] ,
                                              AV39DynamicFiltersOperator[1] ,
                                              AV42ControlTramiteORPredioCveCatastral[1] ,
                                              AV43ControlTramiteORDocumentoFolio[1] ,
                                              AV44ControlTramiteORSolicitanteNombreCompleto[1] ,
                                              AV45CatTramitesDUVarianteDescripcion[1] ,
                                              AV55DynamicFiltersEnabled3 ,
                                              AV38DynamicFiltersSelector[2] ,
                                              AV41ControlTramiteORRenovacionEstatus[2] ,
                                              AV39DynamicFiltersOperator[2] ,
                                              AV42ControlTramiteORPredioCveCatastral[2] ,
                                              AV43ControlTramiteORDocumentoFolio[2] ,
                                              AV44ControlTramiteORSolicitanteNombreCompleto[2] ,
                                              AV45CatTramitesDUVarianteDescripcion[2] ,
                                              AV10TFControlTramiteORAltaFecha ,
                                              AV11TFControlTramiteORAltaFecha_To ,
                                              AV12TFControlTramiteORDocumentoVigenciaFecha ,
                                              AV13TFControlTramiteORDocumentoVigenciaFecha_To ,
                                              AV15TFControlTramiteORRenovacionEstatus_Sels.Count ,
                                              AV17TFControlTramiteORRenovacionEstatusPago_Sels.Count ,
                                              AV19TFCatTramitesDUDescripcion_Sel ,
                                              AV18TFCatTramitesDUDescripcion ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A535ControlTramiteORAltaFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A461CatTramitesDUDescripcion } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING
                                              }
         });
         /* Using cursor P00M22 */
         pr_default.execute(0, new Object[] {AV41ControlTramiteORRenovacionEstatus[0], lVPredio[0], lVPredio[0], lVFolio[0], lVFolio[0], lVSolicitante[0], lVSolicitante[0], lVVariante[0], lVVariante[0], AV41ControlTramiteORRenovacionEstatus[1], lVPredio[1], lVPredio[1], lVFolio[1], lVFolio[1], lVSolicitante[1], lVSolicitante[1], lVVariante[1], lVVariante[1], AV41ControlTramiteORRenovacionEstatus[2], lVPredio[2], lVPredio[2], lVFolio[2], lVFolio[2], lVSolicitante[2], lVSolicitante[2], lVVariante[2], lVVariante[2], AV10TFControlTramiteORAltaFecha, AV11TFControlTramiteORAltaFecha_To, AV12TFControlTramiteORDocumentoVigenciaFecha, AV13TFControlTramiteORDocumentoVigenciaFecha_To, lV18TFCatTramitesDUDescripcion, AV19TFCatTramitesDUDescripcion_Sel});
         // This is a control-break loop over the cursor, and status 101 ends it. On each pass, the
         // current row's description becomes the key of a new group.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKM22 = false;
            A461CatTramitesDUDescripcion = P00M22_A461CatTramitesDUDescripcion[0];
            // The count restarts for each group. It counts rows, not distinct renewal ids.
            AV32count = 0;
            // Consumes every consecutive row with the same description. For example, rows A, A, B
            // give A with 2, then B with 1. Only neighbouring rows are merged, so one description
            // split by others would yield two options.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00M22_A461CatTramitesDUDescripcion[0], A461CatTramitesDUDescripcion) == 0 ) )
            {
               BRKM22 = false;
               A528ControlTramiteORId = P00M22_A528ControlTramiteORId[0];
               AV32count = (long)(AV32count+1);
               // Set after each row is consumed, so the outer loop knows the cursor has already
               // moved past this group and must not read again.
               BRKM22 = true;
               pr_default.readNext(0);
            }
            // A group whose description is empty or only blanks is still read and counted, but it
            // adds no option and no index.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion))) )
            {
               AV24Option = A461CatTramitesDUDescripcion;
               AV25Options.Add(AV24Option, 0);
               // The count is formatted with the picture's thousands separator and then trimmed,
               // so 1234 becomes 1,234 and 7 becomes 7. It sits at the same position as its
               // option.
               AV30OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV32count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once the 50th option is added. The remaining rows are never read, but the
            // cursor is still closed after the loop.
            if ( AV25Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Only when the inner loop did not advance the cursor does the outer loop read the
            // next row here. This way no row is visited twice and the loop cannot stall on one
            // row.
            if (!BRKM22 )
            {
               BRKM22 = true;
               pr_default.readNext(0);
            }
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Closes the connections only for a standalone instance (IsMain), and then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every field before executePrivate uses it. The filter arrays have three entries,
      /// one per dynamic-filter row. Dates start at DateTime.MinValue and strings start empty.
      /// </summary>
      public override void initialize( )
      {
         AV25Options = new GxSimpleCollection<string>();
         AV28OptionsDesc = new GxSimpleCollection<string>();
         AV30OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         AV33Session = context.GetSession();
         AV35GridState = new SdtWWPGridState(context);
         AV36GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV37GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV11TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV12TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV13TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AV14TFControlTramiteORRenovacionEstatus_SelsJson = "";
         AV15TFControlTramiteORRenovacionEstatus_Sels = new GxSimpleCollection<string>();
         AV16TFControlTramiteORRenovacionEstatusPago_SelsJson = "";
         AV17TFControlTramiteORRenovacionEstatusPago_Sels = new GxSimpleCollection<string>();
         AV18TFCatTramitesDUDescripcion = "";
         AV19TFCatTramitesDUDescripcion_Sel = "";
         lV18TFCatTramitesDUDescripcion = "";
         AV38DynamicFiltersSelector = new string[] {"", "", ""};
         AV39DynamicFiltersOperator = new short[3];
         AV41ControlTramiteORRenovacionEstatus = new string[] {"", "", ""};
         AV42ControlTramiteORPredioCveCatastral = new string[] {"", "", ""};
         AV43ControlTramiteORDocumentoFolio = new string[] {"", "", ""};
         AV44ControlTramiteORSolicitanteNombreCompleto = new string[] {"", "", ""};
         AV45CatTramitesDUVarianteDescripcion = new string[] {"", "", ""};
         A1535ControlTramiteORRenovacionEstatus = "";
         A1536ControlTramiteORRenovacionEstatusPago = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A664ControlTramiteORDocumentoFolio = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         AV24Option = "";
         // One-element buffers: at each read the provider writes the current row's columns into
         // element 0. The n-prefixed bool arrays sit beside the columns that can be null.
         P00M22_A7CveFteMT = new string[] {""} ;
         P00M22_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P00M22_A549ControlTramiteORPredioId = new long[1] ;
         P00M22_n549ControlTramiteORPredioId = new bool[] {false} ;
         P00M22_A459CatTramitesDUId = new int[1] ;
         P00M22_A460CatTramitesDUVarianteID = new short[1] ;
         P00M22_A461CatTramitesDUDescripcion = new string[] {""} ;
         P00M22_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P00M22_A1536ControlTramiteORRenovacionEstatusPago = new string[] {""} ;
         P00M22_n1536ControlTramiteORRenovacionEstatusPago = new bool[] {false} ;
         P00M22_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         P00M22_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         P00M22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00M22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00M22_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P00M22_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         P00M22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P00M22_A1535ControlTramiteORRenovacionEstatus = new string[] {""} ;
         P00M22_n1535ControlTramiteORRenovacionEstatus = new bool[] {false} ;
         P00M22_A217CveEntidadControl = new string[] {""} ;
         P00M22_A528ControlTramiteORId = new int[1] ;
         // The provider gets the cursor class and, for cursor 0, these buffers in one array. The
         // position of each buffer in that array decides which column lands in it.
         pr_default = new DataStoreProvider(context, new calque.controltramiteorrenovacioneswwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00M22_A7CveFteMT, P00M22_A520ControlTramiteORSolicitantePersonaId, P00M22_A549ControlTramiteORPredioId, P00M22_n549ControlTramiteORPredioId, P00M22_A459CatTramitesDUId, P00M22_A460CatTramitesDUVarianteID, P00M22_A461CatTramitesDUDescripcion, P00M22_n461CatTramitesDUDescripcion, P00M22_A1536ControlTramiteORRenovacionEstatusPago, P00M22_n1536ControlTramiteORRenovacionEstatusPago,
               P00M22_A666ControlTramiteORDocumentoVigenciaFecha, P00M22_n666ControlTramiteORDocumentoVigenciaFecha, P00M22_A535ControlTramiteORAltaFecha, P00M22_A470CatTramitesDUVarianteDescripcion, P00M22_A521ControlTramiteORSolicitanteNombreCompleto, P00M22_A664ControlTramiteORDocumentoFolio, P00M22_A550ControlTramiteORPredioCveCatastral, P00M22_A1535ControlTramiteORRenovacionEstatus, P00M22_n1535ControlTramiteORRenovacionEstatus, P00M22_A217CveEntidadControl,
               P00M22_A528ControlTramiteORId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The operator code for each of the three dynamic-filter rows, set by S131 for every
      /// selector except status.
      /// </summary>
      private short[] AV39DynamicFiltersOperator ;
      /// <summary>
      /// A 1-based loop index over the grid state's filter values.
      /// </summary>
      private int AV66GXV1 ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// The number of rows in the current description group, reset for every group.
      /// </summary>
      private long AV32count ;
      private string[] AV38DynamicFiltersSelector ;
      private string[] AV41ControlTramiteORRenovacionEstatus ;
      private string[] AV42ControlTramiteORPredioCveCatastral ;
      private string[] AV43ControlTramiteORDocumentoFolio ;
      private string[] AV44ControlTramiteORSolicitanteNombreCompleto ;
      private string[] AV45CatTramitesDUVarianteDescripcion ;
      private string A1535ControlTramiteORRenovacionEstatus ;
      private string A1536ControlTramiteORRenovacionEstatusPago ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string AV18TFCatTramitesDUDescripcion ;
      private string AV19TFCatTramitesDUDescripcion_Sel ;
      private string lV18TFCatTramitesDUDescripcion ;
      private string AV24Option ;
      private DateTime AV10TFControlTramiteORAltaFecha ;
      private DateTime AV11TFControlTramiteORAltaFecha_To ;
      private DateTime AV12TFControlTramiteORDocumentoVigenciaFecha ;
      private DateTime AV13TFControlTramiteORDocumentoVigenciaFecha_To ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// Set by a subroutine to end the procedure early; executePrivate checks it after each
      /// subroutine call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when a second dynamic filter exists; handed to the cursor with that row's values.
      /// </summary>
      private bool AV46DynamicFiltersEnabled2 ;
      /// <summary>
      /// True when a third dynamic filter exists; it can only be set after the second one.
      /// </summary>
      private bool AV55DynamicFiltersEnabled3 ;
      /// <summary>
      /// True once the break loop has already moved the cursor past the current group.
      /// </summary>
      private bool BRKM22 ;
      private string AV26OptionsJson ;
      private string AV29OptionsDescJson ;
      private string AV31OptionIndexesJson ;
      private string AV14TFControlTramiteORRenovacionEstatus_SelsJson ;
      private string AV16TFControlTramiteORRenovacionEstatusPago_SelsJson ;
      private string AV22DDOName ;
      private string AV20SearchTxt ;
      private string AV21SearchTxtTo ;
      private IGxSession AV33Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receives executeUdp's third out value, which the method then replaces with the return
      /// value.
      /// </summary>
      private string aP5_OptionIndexesJson ;
      private string[] P00M22_A7CveFteMT ;
      private int[] P00M22_A520ControlTramiteORSolicitantePersonaId ;
      private long[] P00M22_A549ControlTramiteORPredioId ;
      private bool[] P00M22_n549ControlTramiteORPredioId ;
      private int[] P00M22_A459CatTramitesDUId ;
      private short[] P00M22_A460CatTramitesDUVarianteID ;
      private string[] P00M22_A461CatTramitesDUDescripcion ;
      private bool[] P00M22_n461CatTramitesDUDescripcion ;
      private string[] P00M22_A1536ControlTramiteORRenovacionEstatusPago ;
      private bool[] P00M22_n1536ControlTramiteORRenovacionEstatusPago ;
      private DateTime[] P00M22_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] P00M22_n666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime[] P00M22_A535ControlTramiteORAltaFecha ;
      private string[] P00M22_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00M22_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] P00M22_A664ControlTramiteORDocumentoFolio ;
      private string[] P00M22_A550ControlTramiteORPredioCveCatastral ;
      private string[] P00M22_A1535ControlTramiteORRenovacionEstatus ;
      private bool[] P00M22_n1535ControlTramiteORRenovacionEstatus ;
      private string[] P00M22_A217CveEntidadControl ;
      private int[] P00M22_A528ControlTramiteORId ;
      private GxSimpleCollection<string> AV15TFControlTramiteORRenovacionEstatus_Sels ;
      private GxSimpleCollection<string> AV17TFControlTramiteORRenovacionEstatusPago_Sels ;
      private GxSimpleCollection<string> AV25Options ;
      private GxSimpleCollection<string> AV28OptionsDesc ;
      private GxSimpleCollection<string> AV30OptionIndexes ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPGridState AV35GridState ;
      private SdtWWPGridState_FilterValue AV36GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV37GridStateDynamicFilter ;
   }

}
