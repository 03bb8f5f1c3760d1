/*
 * Answers a request for the choices of one drop-down filter on a grid: it restores the grid's
 * saved filter state, fills three string collections for the named drop-down and returns them as
 * JSON text. execute copies the three inputs into instance fields, calls initialize and
 * executePrivate, then copies the three JSON fields back out. executeSubmit sets up the same work
 * on a fresh instance and queues it to the thread pool instead of waiting for it. executePrivate
 * always runs S111 first, which spreads the column filters and up to three dynamic filters into
 * instance fields, and then picks one subroutine by the upper-cased drop-down name. Any subroutine
 * can set returnInSub, which makes executePrivate call cleanup and return before the JSON is
 * written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelohuiwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context, loads the data stores and takes the "Default"
      /// one, marks the run as main through IsMain and sets the default theme. The context-sharing
      /// constructor does none of the loading or theming.
      /// </summary>
      public controltramiteorusosuelohuiwwgetfilterdata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The "Default" store is looked up only after LoadDataStores has run on this new context,
         // so the lookup happens after the stores are loaded.
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, so its data
      /// stores, session and theme carry over. IsMain false marks the run as nested, and only the
      /// "Default" store is fetched from the shared context.
      /// </summary>
      public controltramiteorusosuelohuiwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The three output fields are set to empty strings before the run.
      /// If a subroutine stops the run early through returnInSub, the caller gets whatever those
      /// fields then hold, starting from empty strings, because the serialization at the end of
      /// executePrivate is skipped.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV60DDOName = aP0_DDOName;
         this.AV58SearchTxt = aP1_SearchTxt;
         this.AV59SearchTxtTo = aP2_SearchTxtTo;
         this.AV64OptionsJson = "" ;
         this.AV67OptionsDescJson = "" ;
         this.AV69OptionIndexesJson = "" ;
         // The inputs are already in the AV fields at this point, and executePrivate reads the
         // drop-down name from AV60DDOName, not from the parameter.
         initialize();
         executePrivate();
         // The outputs are copied back only after executePrivate has returned, so they carry the
         // JSON fields as this run left them.
         aP3_OptionsJson=this.AV64OptionsJson;
         aP4_OptionsDescJson=this.AV67OptionsDescJson;
         aP5_OptionIndexesJson=this.AV69OptionIndexesJson;
      }

      /// <summary>
      /// Runs exactly as execute does, but hands the option-index JSON back as the return value.
      /// The returned string is the same one execute wrote to the sixth output, read again from
      /// AV69OptionIndexesJson.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV69OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous variant. The work runs on a new instance made by the parameterless
      /// constructor, so it has its own context. It receives the caller's submit settings through
      /// SetSubmitInitialConfig, and the background run writes to that object's fields, not to this
      /// one's.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteorusosuelohuiwwgetfilterdata objcontroltramiteorusosuelohuiwwgetfilterdata;
         objcontroltramiteorusosuelohuiwwgetfilterdata = new controltramiteorusosuelohuiwwgetfilterdata();
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV60DDOName = aP0_DDOName;
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV58SearchTxt = aP1_SearchTxt;
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV59SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV64OptionsJson = "" ;
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV67OptionsDescJson = "" ;
         objcontroltramiteorusosuelohuiwwgetfilterdata.AV69OptionIndexesJson = "" ;
         objcontroltramiteorusosuelohuiwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteorusosuelohuiwwgetfilterdata.initialize();
         // The call returns as soon as the work item is queued. Later, executePrivateCatch
         // receives the new instance as stateInfo and runs executePrivate on a thread-pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcontroltramiteorusosuelohuiwwgetfilterdata);
         // These outputs are read from this calling instance's fields, not from the queued
         // instance, so they carry nothing computed by the background run.
         aP3_OptionsJson=this.AV64OptionsJson;
         aP4_OptionsDescJson=this.AV67OptionsDescJson;
         aP5_OptionIndexesJson=this.AV69OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo must be the instance queued by executeSubmit, because it
      /// is cast without a type check.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorusosuelohuiwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" before it leaves the
            // worker, so a failed background run still leaves a record.
            GXUtil.SaveToEventLog("Design", e);
            // A bare throw rethrows the same exception object with its original stack trace
            // instead of starting a new one here.
            throw ;
         }
      }

      /// <summary>
      /// Core run shared by both entry points. The three collections are created anew on each run,
      /// so options from an earlier call on the same instance do not pile up in the next one.
      /// </summary>
      void executePrivate( )
      {
         AV63Options = new GxSimpleCollection<string>();
         AV66OptionsDesc = new GxSimpleCollection<string>();
         AV68OptionIndexes = new GxSimpleCollection<string>();
         // Loads the current work-with context into AV9WWPContext before any subroutine runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // S111 can ask for an early end. In that case cleanup runs and neither a drop-down branch
         // nor the serialization follows.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The name is upper-cased before the comparison while the constants are compared exactly,
         // so "ddo_cveftemt" and "DDO_CVEFTEMT" both select S121. At most one branch runs. A name
         // that matches none of them goes straight to serialization with the empty collections
         // created above.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CVEFTEMT") == 0 )
         {
            /* Execute user subroutine: 'LOADCVEFTEMTOPTIONS' */
            S121 ();
            // Each branch checks returnInSub right after its subroutine, so a stopped subroutine
            // ends the run without the collections being serialized into the outputs.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CVEENTIDADCONTROL") == 0 )
         {
            /* Execute user subroutine: 'LOADCVEENTIDADCONTROLOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORDOCUMENTOFOLIOOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORDESCRIPCIONOPTIONS' */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' */
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CATTRAMITESDUFUNDAMENTOJURIDICO") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUFUNDAMENTOJURIDICOOPTIONS' */
            S171 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CATTRAMITESDUOBSERVACIONES") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUOBSERVACIONESOPTIONS' */
            S181 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADCATTRAMITESDUVARIANTEDESCRIPCIONOPTIONS' */
            S191 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORAMPARACVECATASTRAL") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORAMPARACVECATASTRALOPTIONS' */
            S201 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCVECATASTRALOPTIONS' */
            S211 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORPREDIOCOLONIAID") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCOLONIAIDOPTIONS' */
            S221 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORPREDIOCOLONIANOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCOLONIANOMBREOPTIONS' */
            S231 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV60DDOName), "DDO_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
         {
            /* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULAOPTIONS' */
            S241 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Reached only when no subroutine asked to stop. Each collection is serialized on its own
         // into its matching output field: options, descriptions and indexes.
         AV64OptionsJson = AV63Options.ToJSonString(false);
         AV67OptionsDescJson = AV66OptionsDesc.ToJSonString(false);
         AV69OptionIndexesJson = AV68OptionIndexes.ToJSonString(false);
         // cleanup is called on every exit path of executePrivate, both the early returns above
         // and this normal end.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's filter state and spreads it into typed fields. The saved state comes
      /// from the session key "CALQUE.ControlTramiteORUsoSueloHuiWWGridState" when that key holds
      /// text. When the session value is empty, the same key is passed to loadgridstate and its
      /// result is parsed instead.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV71Session.Get("CALQUE.ControlTramiteORUsoSueloHuiWWGridState"), "") == 0 )
         {
            // Empty session value: the XML comes from loadgridstate for the same key. Both paths
            // parse with the same root name and namespace, so only the source of the XML differs.
            AV73GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORUsoSueloHuiWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV73GridState.FromXml(AV71Session.Get("CALQUE.ControlTramiteORUsoSueloHuiWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter collection is 1-based. The loop runs AV101GXV1 from 1 to Count inclusive, so
         // a state with three filter values visits items 1, 2 and 3, and a state with none skips
         // the loop entirely.
         AV101GXV1 = 1;
         while ( AV101GXV1 <= AV73GridState.gxTpr_Filtervalues.Count )
         {
            AV74GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV73GridState.gxTpr_Filtervalues.Item(AV101GXV1));
            // Names are compared exactly and case-sensitively. A name that matches no branch is
            // ignored, and if one name occurs twice the later value overwrites the earlier. Each
            // text filter has two names, one plain and one ending in _SEL, and each is kept in its
            // own field.
            if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               AV10TFCveFteMT = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV11TFCveFteMT_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               AV12TFCveEntidadControl = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV13TFCveEntidadControl_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // Numeric range filters keep both ends: Value gives the lower bound and Valueto the
               // upper. Each is parsed by NumberUtil.Val and cast to int, which drops any fraction
               // of the parsed number, so 12.9 becomes 12.
               AV14TFControlTramiteORId = (int)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
               AV15TFControlTramiteORId_To = (int)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV16TFControlTramiteORDocumentoFolio = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV17TFControlTramiteORDocumentoFolio_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               AV18TFControlTramiteORDescripcion = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               AV19TFControlTramiteORDescripcion_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV20TFCatTramitesDUDescripcion = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV21TFCatTramitesDUDescripcion_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFUNDAMENTOJURIDICO") == 0 )
            {
               AV22TFCatTramitesDUFundamentoJuridico = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFUNDAMENTOJURIDICO_SEL") == 0 )
            {
               AV23TFCatTramitesDUFundamentoJuridico_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUOBSERVACIONES") == 0 )
            {
               AV24TFCatTramitesDUObservaciones = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUOBSERVACIONES_SEL") == 0 )
            {
               AV25TFCatTramitesDUObservaciones_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // Same two-ended range as above, but narrowed to short for this field. The version
               // range that follows is handled the same way.
               AV26TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
               AV27TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV28TFCatTramitesDUVarianteDescripcion = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV29TFCatTramitesDUVarianteDescripcion_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV30TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
               AV31TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               // Date range: both ends are converted from text to dates by the context's
               // localUtil, using the same conversion mode for the lower and the upper end.
               AV32TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Value, 2);
               AV33TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
            {
               AV34TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Value, 2);
               AV35TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( AV74GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select filters keep the raw JSON text and also parse it into a collection,
               // so both forms stay available with the same content. The payment, resolution,
               // document and property status filters below follow the same pattern.
               AV36TFControlTramiteOREstatus_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV37TFControlTramiteOREstatus_Sels.FromJSonString(AV36TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV38TFControlTramiteORPagoEstatus_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV39TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV38TFControlTramiteORPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRESOLUTIVOESTATUS_SEL") == 0 )
            {
               AV40TFControlTramiteORResolutivoEstatus_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV41TFControlTramiteORResolutivoEstatus_Sels.FromJSonString(AV40TFControlTramiteORResolutivoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
            {
               AV42TFControlTramiteORDocumentoEstatus_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV43TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV42TFControlTramiteORDocumentoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORAMPARACVECATASTRAL") == 0 )
            {
               AV44TFControlTramiteORAmparaCveCatastral = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORAMPARACVECATASTRAL_SEL") == 0 )
            {
               AV45TFControlTramiteORAmparaCveCatastral_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOID") == 0 )
            {
               // This range is cast to long rather than int, so identifiers beyond the int range
               // keep their full value.
               AV46TFControlTramiteORPredioId = (long)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Value, "."));
               AV47TFControlTramiteORPredioId_To = (long)(NumberUtil.Val( AV74GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV48TFControlTramiteORPredioCveCatastral = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               AV49TFControlTramiteORPredioCveCatastral_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOSTATUS_SEL") == 0 )
            {
               AV50TFControlTramiteORPredioStatus_SelsJson = AV74GridStateFilterValue.gxTpr_Value;
               AV51TFControlTramiteORPredioStatus_Sels.FromJSonString(AV50TFControlTramiteORPredioStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIAID") == 0 )
            {
               AV52TFControlTramiteORPredioColoniaId = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIAID_SEL") == 0 )
            {
               AV53TFControlTramiteORPredioColoniaId_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBRE") == 0 )
            {
               AV54TFControlTramiteORPredioColoniaNombre = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBRE_SEL") == 0 )
            {
               AV55TFControlTramiteORPredioColoniaNombre_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
            {
               AV56TFControlTramiteORPredioColoniaNombreFormula = AV74GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV74GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA_SEL") == 0 )
            {
               AV57TFControlTramiteORPredioColoniaNombreFormula_Sel = AV74GridStateFilterValue.gxTpr_Value;
            }
            // Moves to the next 1-based item. The loop ends once the counter passes Count.
            AV101GXV1 = (int)(AV101GXV1+1);
         }
         // Dynamic filters are read by position. Row 1 is read when at least one row exists, row 2
         // only inside the row-1 block and row 3 only inside the row-2 block. A state with four or
         // more rows therefore still yields only the first three.
         if ( AV73GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV75GridStateDynamicFilter is reused for every row, so after this block it holds the
            // last row that was read.
            AV75GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV73GridState.gxTpr_Dynamicfilters.Item(1));
            AV76DynamicFiltersSelector1 = AV75GridStateDynamicFilter.gxTpr_Selected;
            // The operator and value are stored only when the selector is one of the five known
            // names. Any other selector leaves AV77DynamicFiltersOperator1 and all row-1 value
            // fields unchanged, while AV76DynamicFiltersSelector1 still keeps the selector text.
            // Row 1 has no enabled flag of its own.
            if ( StringUtil.StrCmp(AV76DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV77DynamicFiltersOperator1 = AV75GridStateDynamicFilter.gxTpr_Operator;
               AV78ControlTramiteORDocumentoFolio1 = AV75GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
            {
               AV77DynamicFiltersOperator1 = AV75GridStateDynamicFilter.gxTpr_Operator;
               AV79ControlTramiteORPredioUbicacion1 = AV75GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV77DynamicFiltersOperator1 = AV75GridStateDynamicFilter.gxTpr_Operator;
               AV80ControlTramiteORPropietarioNombreCompleto1 = AV75GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV77DynamicFiltersOperator1 = AV75GridStateDynamicFilter.gxTpr_Operator;
               AV81ControlTramiteORSolicitanteNombreCompleto1 = AV75GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               AV77DynamicFiltersOperator1 = AV75GridStateDynamicFilter.gxTpr_Operator;
               AV82ControlTramiteORGestorNombreCompleto1 = AV75GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV73GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag is set from the row count alone, before the selector is checked,
               // so row 2 counts as enabled even when its selector matches none of the branches
               // below.
               AV83DynamicFiltersEnabled2 = true;
               AV75GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV73GridState.gxTpr_Dynamicfilters.Item(2));
               // Row 2 has its own selector, operator and value fields, so it never overwrites
               // anything stored for row 1.
               AV84DynamicFiltersSelector2 = AV75GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV84DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV85DynamicFiltersOperator2 = AV75GridStateDynamicFilter.gxTpr_Operator;
                  AV86ControlTramiteORDocumentoFolio2 = AV75GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
               {
                  AV85DynamicFiltersOperator2 = AV75GridStateDynamicFilter.gxTpr_Operator;
                  AV87ControlTramiteORPredioUbicacion2 = AV75GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV85DynamicFiltersOperator2 = AV75GridStateDynamicFilter.gxTpr_Operator;
                  AV88ControlTramiteORPropietarioNombreCompleto2 = AV75GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV85DynamicFiltersOperator2 = AV75GridStateDynamicFilter.gxTpr_Operator;
                  AV89ControlTramiteORSolicitanteNombreCompleto2 = AV75GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  AV85DynamicFiltersOperator2 = AV75GridStateDynamicFilter.gxTpr_Operator;
                  AV90ControlTramiteORGestorNombreCompleto2 = AV75GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV73GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Row 3 follows the same rules as row 2: its flag is set from the count alone,
                  // and its operator and value are stored only for a known selector.
                  AV91DynamicFiltersEnabled3 = true;
                  AV75GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV73GridState.gxTpr_Dynamicfilters.Item(3));
                  AV92DynamicFiltersSelector3 = AV75GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV93DynamicFiltersOperator3 = AV75GridStateDynamicFilter.gxTpr_Operator;
                     AV94ControlTramiteORDocumentoFolio3 = AV75GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
                  {
                     AV93DynamicFiltersOperator3 = AV75GridStateDynamicFilter.gxTpr_Operator;
                     AV95ControlTramiteORPredioUbicacion3 = AV75GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV93DynamicFiltersOperator3 = AV75GridStateDynamicFilter.gxTpr_Operator;
                     AV96ControlTramiteORPropietarioNombreCompleto3 = AV75GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV93DynamicFiltersOperator3 = AV75GridStateDynamicFilter.gxTpr_Operator;
                     AV97ControlTramiteORSolicitanteNombreCompleto3 = AV75GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
                  {
                     AV93DynamicFiltersOperator3 = AV75GridStateDynamicFilter.gxTpr_Operator;
                     AV98ControlTramiteORGestorNombreCompleto3 = AV75GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

   }

}
