/*
 * Builds the option lists for a grid's column filter drop-downs over DET_MIOBLIGACIONREQUISITOS
 * rows, returning JSON arrays of distinct column values and of how many rows carry each. execute
 * and executeSubmit call initialize first, since it creates the session and data provider, then
 * execute runs executePrivate directly and executeSubmit queues it. executePrivate restores the
 * saved grid filters in S111 and runs at most one of four loaders, chosen by the drop-down name.
 * Each loader copies the filters into parameter fields, opens its cursor and counts runs of equal
 * values in rows sorted by its column. A helper class holds the statements and fills row buffers.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Keeps all state in fields: the inputs, the filters parsed from the grid state, the copies of
   /// the current row, the control-break flags and the output collections. The routines pass data
   /// to each other only through these fields, so one instance serves one call. A second call on
   /// the same instance runs initialize again, which resets those fields.
   /// </summary>
   public class wcmiobligacionrequisitosgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates a fresh context and loads its data
      /// stores before asking for the Default store. IsMain = true makes cleanup close that
      /// context's connections at the end, because nothing else owns them.
      /// </summary>
      public wcmiobligacionrequisitosgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one. The caller's context is shared, so both use the
      /// same data stores. IsMain = false keeps cleanup from closing connections that the caller
      /// still needs after this call returns.
      /// </summary>
      public wcmiobligacionrequisitosgetfilterdata( IGxContext context )
      {
         this.context = context;
			IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty. Nothing is released here; cursors are closed inside each loader and
      /// connections are closed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. DDOName selects which column's options to build and SearchTxt
      /// becomes that column's filter text. The three outputs start as empty strings, initialize
      /// builds fresh state, executePrivate fills the JSON fields, and only then are they copied
      /// out. If executePrivate returns early, the outputs stay empty strings.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV25DDOName = aP0_DDOName;
         this.AV23SearchTxt = aP1_SearchTxt;
         this.AV24SearchTxtTo = aP2_SearchTxtTo;
         this.AV29OptionsJson = "" ;
         this.AV32OptionsDescJson = "" ;
         this.AV34OptionIndexesJson = "" ;
         // initialize must run before executePrivate. The session, the grid-state objects and the
         // data provider used by S111 and by every cursor routine are created only in initialize.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV29OptionsJson;
         aP4_OptionsDescJson=this.AV32OptionsDescJson;
         aP5_OptionIndexesJson=this.AV34OptionIndexesJson;
      }

      /// <summary>
      /// Returns the option-index JSON instead of passing it out. It calls execute with the field
      /// aP5_OptionIndexesJson as the sixth out target. Afterwards AV34OptionIndexesJson holds the
      /// same string, and that field is what gets returned.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The first five arguments pass straight through. The sixth out value lands in this
         // object's field, and the method does not read that field again.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV34OptionIndexesJson ;
      }

      /// <summary>
      /// Runs the work on a pool thread through a second instance. Inputs are copied into that
      /// instance's fields and its outputs are cleared. Its context takes the submit settings from
      /// this instance's context, and initialize prepares its collections and provider. Then
      /// executePrivateCatch is queued with that instance as the state object.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         wcmiobligacionrequisitosgetfilterdata objwcmiobligacionrequisitosgetfilterdata;
         objwcmiobligacionrequisitosgetfilterdata = new wcmiobligacionrequisitosgetfilterdata( ) ;
         objwcmiobligacionrequisitosgetfilterdata.AV25DDOName = aP0_DDOName;
         objwcmiobligacionrequisitosgetfilterdata.AV23SearchTxt = aP1_SearchTxt;
         objwcmiobligacionrequisitosgetfilterdata.AV24SearchTxtTo = aP2_SearchTxtTo;
         objwcmiobligacionrequisitosgetfilterdata.AV29OptionsJson = "" ;
         objwcmiobligacionrequisitosgetfilterdata.AV32OptionsDescJson = "" ;
         objwcmiobligacionrequisitosgetfilterdata.AV34OptionIndexesJson = "" ;
         // SetSubmitInitialConfig is called on the new instance's own context, which the
         // parameterless constructor created, and is passed the current context as the source of
         // the settings.
         objwcmiobligacionrequisitosgetfilterdata.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread before queuing. The queued instance therefore
         // already has its provider and collections when the pool thread reaches executePrivate.
         objwcmiobligacionrequisitosgetfilterdata.initialize();
         // PropagateCulture wraps the callback so the pool thread uses the caller's culture.
         // QueueUserWorkItem returns at once and does not wait for the queued run.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwcmiobligacionrequisitosgetfilterdata);
         // These assignments run right after queuing, without waiting for the queued run, and read
         // this instance's own fields.
         aP3_OptionsJson=this.AV29OptionsJson;
         aP4_OptionsDescJson=this.AV32OptionsDescJson;
         aP5_OptionIndexesJson=this.AV34OptionIndexesJson;
      }

      /// <summary>
      /// Callback for the thread pool. It casts the state object back to this class and runs
      /// executePrivate on that instance. An exception is written to the event log under "Design"
      /// and then rethrown. throw; keeps the original stack trace.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((wcmiobligacionrequisitosgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Main routine. It recreates the output collections, loads the WWP context and restores the
      /// grid filters through S111. It then dispatches on the upper-cased drop-down name and
      /// serializes the collected options. Because the name goes through Upper first,
      /// "ddo_requisitosdescripcion" matches too. A name that matches no branch runs no loader, so
      /// the JSON comes from empty collections.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas */
         AV28Options = new GxSimpleCollection<string>();
         // The three output collections are created here as well as in initialize, so each run of
         // executePrivate starts with empty lists even if the instance was used before.
         AV31OptionsDesc = new GxSimpleCollection<string>();
         AV33OptionIndexes = new GxSimpleCollection<string>();
         // loadwwpcontext runs on the shared context and returns the WWP context object through
         // its out parameter into AV9WWPContext.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADCOMPONENTPROPERTIES' */
         S111 ();
         // Every subroutine call is followed by this check. If returnInSub is set, the method runs
         // cleanup and returns before the JSON fields are written, so the caller receives the
         // empty strings that execute assigned.
         if (returnInSub) { cleanup(); return; }
         // The names map one to one onto the loaders: DDO_REQUISITOSDESCRIPCION to S121, then the
         // fulfilment-option name to S131, the first file name to S141 and the second file name to
         // S151. The else-if chain runs at most one of them.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV25DDOName), "DDO_REQUISITOSDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADREQUISITOSDESCRIPCIONOPTIONS' */
            S121 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV25DDOName), "DDO_MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO") == 0 )
         {
            /* Execute user subroutine: 'LOADMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTOOPTIONS' */
            S131 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV25DDOName), "DDO_MIOBLIGACIONREQUISITOSARCHIVONOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADMIOBLIGACIONREQUISITOSARCHIVONOMBREOPTIONS' */
            S141 ();
            if (returnInSub) { cleanup(); return; }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV25DDOName), "DDO_MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADMIOBLIGACIONREQUISITOSARCHIVODOSNOMBREOPTIONS' */
            S151 ();
            if (returnInSub) { cleanup(); return; }
         }
         // ToJSonString(false) turns each collection into a JSON array. The loaders add to Options
         // and OptionIndexes in pairs, so position i in one array matches position i in the other.
         // For example, ["Acta","Poder"] goes with ["3","1"], meaning three rows have "Acta" and
         // one row has "Poder".
         AV29OptionsJson = AV28Options.ToJSonString(false);
         AV32OptionsDescJson = AV31OptionsDesc.ToJSonString(false);
         AV34OptionIndexesJson = AV33OptionIndexes.ToJSonString(false);
         // cleanup is reached on the normal path here and on each early return above, so the
         // context's connections are handled the same way whichever branch ran.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's saved filter state. The XML is read from the session under the
      /// component's key. If that entry is empty, the same key is passed to loadgridstate and the
      /// XML it returns is used instead. Each filter value is then matched by its name and copied
      /// into the AV fields that the loaders read.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADCOMPONENTPROPERTIES' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get("LANDADOR.WCMiObligacionRequisitosGridState"), "") == 0 )
         {
            // The session holds no state yet, so loadgridstate.executeUdp supplies the XML for the
            // key and FromXml parses it into AV38GridState.
            AV38GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.WCMiObligacionRequisitosGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session value is parsed directly. A session entry therefore takes priority over
            // whatever loadgridstate would return.
            AV38GridState.FromXml(AV36Session.Get("LANDADOR.WCMiObligacionRequisitosGridState"), null, "WWPGridState", "Calque");
         }
         // Filter values are read by a 1-based index that runs from 1 to Count. If the list is
         // empty, the loop body never runs and every filter keeps its default from initialize or
         // from C#: an empty string, DateTime.MinValue or zero.
         AV56GXV1 = 1;
         while ( AV56GXV1 <= AV38GridState.gxTpr_Filtervalues.Count )
         {
            // Item is called with the 1-based index and the result is cast to
            // SdtWWPGridState_FilterValue. Only Name, Value and Valueto are read from it.
            AV39GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV38GridState.gxTpr_Filtervalues.Item(AV56GXV1));
            // Names are matched in turn down this chain. A name that matches no branch is ignored.
            // If a name appears twice, the later entry wins, because each match overwrites the
            // field.
            if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
            {
               AV49FilterFullText = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION") == 0 )
            {
               // Plain text entries are stored as they are. Trimming and pattern building happen
               // later, in the loaders.
               AV10TFRequisitosDescripcion = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION_SEL") == 0 )
            {
               AV11TFRequisitosDescripcion_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO") == 0 )
            {
               AV12TFMiObligacionRequisitosOpcionCumplimiento = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_SEL") == 0 )
            {
               AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVONOMBRE") == 0 )
            {
               AV14TFMiObligacionRequisitosArchivoNombre = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVONOMBRE_SEL") == 0 )
            {
               AV15TFMiObligacionRequisitosArchivoNombre_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE") == 0 )
            {
               AV16TFMiObligacionRequisitosArchivoDosNombre = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_SEL") == 0 )
            {
               AV17TFMiObligacionRequisitosArchivoDosNombre_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSANEXOFECHA") == 0 )
            {
               // Both Value and Valueto are converted with CToD. AV18 becomes the lower bound and
               // AV19 the upper bound; the statements compare the date column with >= and <=
               // against them.
               AV18TFMiObligacionRequisitosAnexoFecha = context.localUtil.CToD( AV39GridStateFilterValue.gxTpr_Value, 2);
               AV19TFMiObligacionRequisitosAnexoFecha_To = context.localUtil.CToD( AV39GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSISOBLIGATORIO_SEL") == 0 )
            {
               // NumberUtil.Val parses the text with "." as the decimal separator, and the result
               // is cast to short. For example, "1" gives 1. An empty entry leaves the field at
               // its default of zero only if this branch never runs.
               AV20TFMiObligacionRequisitosIsObligatorio_Sel = (short)(NumberUtil.Val( AV39GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSESTATUS_SEL") == 0 )
            {
               // The status selection arrives as a JSON array string. The string is kept in AV21
               // and parsed into the AV22 collection. That collection's Count later decides
               // whether the status clause in the statements applies at all.
               AV21TFMiObligacionRequisitosEstatus_SelsJson = AV39GridStateFilterValue.gxTpr_Value;
               AV22TFMiObligacionRequisitosEstatus_Sels.FromJSonString(AV21TFMiObligacionRequisitosEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_& entries carry the four key values the grid was opened with. Every
               // cursor requires equality on all four, so a missing entry leaves its default, an
               // empty string or zero, as the value that rows are compared with.
               AV50CveFteMT = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "PARM_&CUSUARIOID") == 0 )
            {
               // The number is parsed the same way and cast to long. For example, "42" becomes 42.
               AV51CUsuarioId = (long)(NumberUtil.Val( AV39GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "PARM_&TIPOOBLIGACIONID") == 0 )
            {
               // This key is cast to int, matching the Int32 type of its cursor parameter.
               AV52TipoObligacionId = (int)(NumberUtil.Val( AV39GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "PARM_&MIOBLIGACIONID") == 0 )
            {
               // Cast to long, matching the Decimal type with twelve digits that the cursor
               // parameter declares.
               AV53MiObligacionId = (long)(NumberUtil.Val( AV39GridStateFilterValue.gxTpr_Value, "."));
            }
            // The index moves on even when a name matched nothing, so every entry is visited once.
            AV56GXV1 = (int)(AV56GXV1+1);
         }
      }

      /// <summary>
      /// Loads options for the description column. The search text replaces this column's own
      /// filter and its selected value is cleared, while every other filter restored from the grid
      /// state stays as it was. The list therefore follows the other columns' filters but is not
      /// narrowed to a value already chosen in this column.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADREQUISITOSDESCRIPCIONOPTIONS' Routine */
         AV10TFRequisitosDescripcion = AV23SearchTxt;
         AV11TFRequisitosDescripcion_Sel = "";
         // The AV58 to AV70 fields are the copies that dynParam and the cursor read. All four
         // loaders fill them in the same way and differ only in which column's filter received the
         // search text.
         AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV49FilterFullText;
         AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV10TFRequisitosDescripcion;
         AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV11TFRequisitosDescripcion_Sel;
         AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV12TFMiObligacionRequisitosOpcionCumplimiento;
         AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel;
         AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV14TFMiObligacionRequisitosArchivoNombre;
         AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV15TFMiObligacionRequisitosArchivoNombre_Sel;
         AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV16TFMiObligacionRequisitosArchivoDosNombre;
         AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV17TFMiObligacionRequisitosArchivoDosNombre_Sel;
         AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV18TFMiObligacionRequisitosAnexoFecha;
         AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV19TFMiObligacionRequisitosAnexoFecha_To;
         AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV20TFMiObligacionRequisitosIsObligatorio_Sel;
         AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV22TFMiObligacionRequisitosEstatus_Sels;
         // Hands the provider the filter copies and the current row fields for cursor 0, together
         // with an array of integer codes, before the statement runs. The same lists appear in
         // every loader, with only the cursor number changing.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A2500MiObligacionRequisitosEstatus ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
                                              AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
                                              AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
                                              AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
                                              AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
                                              AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
                                              AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
                                              AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
                                              AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
                                              AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
                                              AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
                                              AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
                                              AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
                                              A405RequisitosDescripcion ,
                                              A2504MiObligacionRequisitosOpcionCumplimiento ,
                                              A2508MiObligacionRequisitosArchivoNombre ,
                                              A2511MiObligacionRequisitosArchivoDosNombre ,
                                              A2502MiObligacionRequisitosAnexoFecha ,
                                              A2503MiObligacionRequisitosIsObligatorio ,
                                              A7CveFteMT ,
                                              AV50CveFteMT ,
                                              A925CUsuarioId ,
                                              AV51CUsuarioId ,
                                              A929TipoObligacionId ,
                                              AV52TipoObligacionId ,
                                              A931MiObligacionId ,
                                              AV53MiObligacionId } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 7, 7, 4, 4, 3, 3, 4, 4
                                              }
         });
         // The full-text filter loses its trailing blanks and gets one '%' appended. For example,
         // "acta  " becomes "acta%", so the query's LIKE tests match values that begin with the
         // text. An empty full-text filter becomes "%", which matches every value, because
         // COALESCE turns nulls into ''. Each of these eight lines rebuilds the same value from
         // AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, and that one value fills all
         // eight full-text parameter slots.
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         // The description text loses its trailing blanks and is padded with '%' to 250
         // characters, which is the declared length of its parameter. For example, search text
         // "acta " becomes "acta" followed by 246 '%' characters.
         lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
         // The fulfilment-option text gets a single '%' instead of padding, the same way as the
         // full-text value. For example, "si " becomes "si%".
         lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
         // File-name text is padded with '%' to 40 characters, the length of its parameter. For
         // example, "doc" becomes "doc" followed by 37 '%' characters.
         lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
         // The second file name gets the same 40-character '%' padding as the first.
         lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
         /* Using cursor P010D2 */
         pr_default.execute(0, new Object[] {AV50CveFteMT, AV51CUsuarioId, AV52TipoObligacionId, AV53MiObligacionId, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to, AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count});
         // Status 101 is the value the loops treat as the end of the rows. It is checked before
         // the buffers are used each time.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK10D2 starts each group as false. It turns true once the inner loop has read past
            // a row, and that tells the bottom of this loop not to read again.
            BRK10D2 = false;
            // The first row of the group is copied from the one-element buffers into the A fields.
            // A405RequisitosDescripcion becomes the group key that the inner loop compares
            // against.
            A403RequisitosId = P010D2_A403RequisitosId[0];
            A7CveFteMT = P010D2_A7CveFteMT[0];
            A925CUsuarioId = P010D2_A925CUsuarioId[0];
            A929TipoObligacionId = P010D2_A929TipoObligacionId[0];
            A931MiObligacionId = P010D2_A931MiObligacionId[0];
            A405RequisitosDescripcion = P010D2_A405RequisitosDescripcion[0];
            A2503MiObligacionRequisitosIsObligatorio = P010D2_A2503MiObligacionRequisitosIsObligatorio[0];
            A2502MiObligacionRequisitosAnexoFecha = P010D2_A2502MiObligacionRequisitosAnexoFecha[0];
            A2500MiObligacionRequisitosEstatus = P010D2_A2500MiObligacionRequisitosEstatus[0];
            A2511MiObligacionRequisitosArchivoDosNombre = P010D2_A2511MiObligacionRequisitosArchivoDosNombre[0];
            // The n flags copy the null indicators that getResults set for the nullable text
            // columns of this row.
            n2511MiObligacionRequisitosArchivoDosNombre = P010D2_n2511MiObligacionRequisitosArchivoDosNombre[0];
            A2508MiObligacionRequisitosArchivoNombre = P010D2_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = P010D2_n2508MiObligacionRequisitosArchivoNombre[0];
            A2504MiObligacionRequisitosOpcionCumplimiento = P010D2_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            n2504MiObligacionRequisitosOpcionCumplimiento = P010D2_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            A2499MiObligacionRequisitosId = P010D2_A2499MiObligacionRequisitosId[0];
            A405RequisitosDescripcion = P010D2_A405RequisitosDescripcion[0];
            // The counter restarts at zero for each group, so each option's index counts only its
            // own rows.
            AV35count = 0;
            // Reads rows while their description equals the group key. Rows arrive ordered by
            // description, so equal values sit next to each other and one pass counts them. Trace
            // with descriptions A, A, B: this loop counts A twice and stops with B in the buffers;
            // B then opens the next group and gets a count of 1.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P010D2_A405RequisitosDescripcion[0], A405RequisitosDescripcion) == 0 ) )
            {
               BRK10D2 = false;
               A403RequisitosId = P010D2_A403RequisitosId[0];
               A7CveFteMT = P010D2_A7CveFteMT[0];
               A925CUsuarioId = P010D2_A925CUsuarioId[0];
               A929TipoObligacionId = P010D2_A929TipoObligacionId[0];
               A931MiObligacionId = P010D2_A931MiObligacionId[0];
               A2499MiObligacionRequisitosId = P010D2_A2499MiObligacionRequisitosId[0];
               // One row counted. The statement groups by every selected column, including the row
               // id, so each fetched row is distinct and the count equals the number of matching
               // rows.
               AV35count = (long)(AV35count+1);
               BRK10D2 = true;
               // readNext refreshes the buffers, so the next comparison in the loop condition sees
               // the following row.
               pr_default.readNext(0);
            }
            // A group whose description is empty or all blanks adds no option, although its rows
            // were still consumed above. The option and its index are added together so the two
            // lists stay paired.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A405RequisitosDescripcion))) )
            {
               AV27Option = A405RequisitosDescripcion;
               AV28Options.Add(AV27Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, so 7 becomes
               // "7" and larger counts get group separators.
               AV33OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV35count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after 50 options. The check follows each group, so the list never grows past
            // 50 entries. The cursor is closed below whether the loop ends here or at the last
            // row.
            if ( AV28Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Moves the cursor forward only when the inner loop read nothing for this group.
            // Otherwise the row in the buffers already belongs to the next group, and another read
            // would skip that row.
            if ( ! BRK10D2 )
            {
               BRK10D2 = true;
               pr_default.readNext(0);
            }
         }
         // Releases cursor 0 on both exits of the loop: the 50-option break and the end of the
         // rows.
         pr_default.close(0);
      }

      /// <summary>
      /// Loads options for the fulfilment-option column, following the same steps as S121. This
      /// column's filter takes the search text and its selected value is cleared. Cursor 1 returns
      /// rows ordered by the option, so equal values can be counted in one pass.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTOOPTIONS' Routine */
         AV12TFMiObligacionRequisitosOpcionCumplimiento = AV23SearchTxt;
         // Clearing the selected value keeps an option already picked in this column from hiding
         // the other options.
         AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel = "";
         AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV49FilterFullText;
         AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV10TFRequisitosDescripcion;
         AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV11TFRequisitosDescripcion_Sel;
         AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV12TFMiObligacionRequisitosOpcionCumplimiento;
         AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel;
         AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV14TFMiObligacionRequisitosArchivoNombre;
         AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV15TFMiObligacionRequisitosArchivoNombre_Sel;
         AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV16TFMiObligacionRequisitosArchivoDosNombre;
         AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV17TFMiObligacionRequisitosArchivoDosNombre_Sel;
         AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV18TFMiObligacionRequisitosAnexoFecha;
         AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV19TFMiObligacionRequisitosAnexoFecha_To;
         AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV20TFMiObligacionRequisitosIsObligatorio_Sel;
         AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV22TFMiObligacionRequisitosEstatus_Sels;
         // The same filter and row lists as in S121, registered for cursor 1.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A2500MiObligacionRequisitosEstatus ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
                                              AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
                                              AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
                                              AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
                                              AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
                                              AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
                                              AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
                                              AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
                                              AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
                                              AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
                                              AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
                                              AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
                                              AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
                                              A405RequisitosDescripcion ,
                                              A2504MiObligacionRequisitosOpcionCumplimiento ,
                                              A2508MiObligacionRequisitosArchivoNombre ,
                                              A2511MiObligacionRequisitosArchivoDosNombre ,
                                              A2502MiObligacionRequisitosAnexoFecha ,
                                              A2503MiObligacionRequisitosIsObligatorio ,
                                              A7CveFteMT ,
                                              AV50CveFteMT ,
                                              A925CUsuarioId ,
                                              AV51CUsuarioId ,
                                              A929TipoObligacionId ,
                                              AV52TipoObligacionId ,
                                              A931MiObligacionId ,
                                              AV53MiObligacionId } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 7, 7, 4, 4, 3, 3, 4, 4
                                              }
         });
         // The full-text value gets the same trim and single '%' as in S121. The other patterns
         // are also built as there, because all four cursors take the same parameter list.
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         // Description padding to 250 characters, exactly as in S121.
         lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
         lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
         lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
         lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
         /* Using cursor P010D3 */
         pr_default.execute(1, new Object[] {AV50CveFteMT, AV51CUsuarioId, AV52TipoObligacionId, AV53MiObligacionId, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to, AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // BRK10D4 plays the role for cursor 1 that BRK10D2 plays for cursor 0.
            BRK10D4 = false;
            A403RequisitosId = P010D3_A403RequisitosId[0];
            A7CveFteMT = P010D3_A7CveFteMT[0];
            A925CUsuarioId = P010D3_A925CUsuarioId[0];
            A929TipoObligacionId = P010D3_A929TipoObligacionId[0];
            A931MiObligacionId = P010D3_A931MiObligacionId[0];
            // In this cursor's buffers the option column comes right after the keys, with its null
            // flag n2504 next to it, which matches case 1 in getResults.
            A2504MiObligacionRequisitosOpcionCumplimiento = P010D3_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            n2504MiObligacionRequisitosOpcionCumplimiento = P010D3_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            A2503MiObligacionRequisitosIsObligatorio = P010D3_A2503MiObligacionRequisitosIsObligatorio[0];
            A2502MiObligacionRequisitosAnexoFecha = P010D3_A2502MiObligacionRequisitosAnexoFecha[0];
            A2500MiObligacionRequisitosEstatus = P010D3_A2500MiObligacionRequisitosEstatus[0];
            A2511MiObligacionRequisitosArchivoDosNombre = P010D3_A2511MiObligacionRequisitosArchivoDosNombre[0];
            n2511MiObligacionRequisitosArchivoDosNombre = P010D3_n2511MiObligacionRequisitosArchivoDosNombre[0];
            A2508MiObligacionRequisitosArchivoNombre = P010D3_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = P010D3_n2508MiObligacionRequisitosArchivoNombre[0];
            A405RequisitosDescripcion = P010D3_A405RequisitosDescripcion[0];
            A2499MiObligacionRequisitosId = P010D3_A2499MiObligacionRequisitosId[0];
            A405RequisitosDescripcion = P010D3_A405RequisitosDescripcion[0];
            // The counter restarts at zero for each option value.
            AV35count = 0;
            // The group key is the fulfilment option. For example, the sorted options "NO", "SI",
            // "SI" produce "NO" with count 1 and "SI" with count 2.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P010D3_A2504MiObligacionRequisitosOpcionCumplimiento[0], A2504MiObligacionRequisitosOpcionCumplimiento) == 0 ) )
            {
               BRK10D4 = false;
               A7CveFteMT = P010D3_A7CveFteMT[0];
               A925CUsuarioId = P010D3_A925CUsuarioId[0];
               A929TipoObligacionId = P010D3_A929TipoObligacionId[0];
               A931MiObligacionId = P010D3_A931MiObligacionId[0];
               A2499MiObligacionRequisitosId = P010D3_A2499MiObligacionRequisitosId[0];
               // Counts one row of the current option. Only the keys and the row id are refreshed
               // inside this loop.
               AV35count = (long)(AV35count+1);
               BRK10D4 = true;
               pr_default.readNext(1);
            }
            // Rows whose option is empty or all blanks are counted and skipped without adding an
            // entry, which keeps blank values out of the drop-down.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2504MiObligacionRequisitosOpcionCumplimiento))) )
            {
               AV27Option = A2504MiObligacionRequisitosOpcionCumplimiento;
               AV28Options.Add(AV27Option, 0);
               // The index string is built in the same way as in S121, so both arrays keep equal
               // length.
               AV33OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV35count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The same cap of 50 entries as the other loaders.
            if ( AV28Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // A read happens here only if the inner loop did not already move the cursor for this
            // group.
            if ( ! BRK10D4 )
            {
               BRK10D4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 before returning to executePrivate.
         pr_default.close(1);
      }

      /// <summary>
      /// Loads options for the first file-name column. Its filter takes the search text and its
      /// selected value is cleared. Cursor 2 returns rows ordered by that name, and each run of
      /// equal names becomes one option with its row count.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADMIOBLIGACIONREQUISITOSARCHIVONOMBREOPTIONS' Routine */
         AV14TFMiObligacionRequisitosArchivoNombre = AV23SearchTxt;
         // Clearing the selection lets every file name that passes the other filters appear.
         AV15TFMiObligacionRequisitosArchivoNombre_Sel = "";
         AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV49FilterFullText;
         AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV10TFRequisitosDescripcion;
         AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV11TFRequisitosDescripcion_Sel;
         AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV12TFMiObligacionRequisitosOpcionCumplimiento;
         AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel;
         AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV14TFMiObligacionRequisitosArchivoNombre;
         AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV15TFMiObligacionRequisitosArchivoNombre_Sel;
         AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV16TFMiObligacionRequisitosArchivoDosNombre;
         AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV17TFMiObligacionRequisitosArchivoDosNombre_Sel;
         AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV18TFMiObligacionRequisitosAnexoFecha;
         AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV19TFMiObligacionRequisitosAnexoFecha_To;
         AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV20TFMiObligacionRequisitosIsObligatorio_Sel;
         AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV22TFMiObligacionRequisitosEstatus_Sels;
         // The same argument lists as the other loaders, registered for cursor 2.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A2500MiObligacionRequisitosEstatus ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
                                              AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
                                              AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
                                              AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
                                              AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
                                              AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
                                              AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
                                              AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
                                              AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
                                              AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
                                              AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
                                              AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
                                              AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
                                              A405RequisitosDescripcion ,
                                              A2504MiObligacionRequisitosOpcionCumplimiento ,
                                              A2508MiObligacionRequisitosArchivoNombre ,
                                              A2511MiObligacionRequisitosArchivoDosNombre ,
                                              A2502MiObligacionRequisitosAnexoFecha ,
                                              A2503MiObligacionRequisitosIsObligatorio ,
                                              A7CveFteMT ,
                                              AV50CveFteMT ,
                                              A925CUsuarioId ,
                                              AV51CUsuarioId ,
                                              A929TipoObligacionId ,
                                              AV52TipoObligacionId ,
                                              A931MiObligacionId ,
                                              AV53MiObligacionId } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 7, 7, 4, 4, 3, 3, 4, 4
                                              }
         });
         // The full-text pattern is built as in S121.
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
         lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
         // Here the search text itself is padded, because AV63 was filled from AV14, which took
         // the search text at the start of this routine.
         lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
         lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
         /* Using cursor P010D4 */
         pr_default.execute(2, new Object[] {AV50CveFteMT, AV51CUsuarioId, AV52TipoObligacionId, AV53MiObligacionId, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to, AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Control-break flag for cursor 2.
            BRK10D6 = false;
            A403RequisitosId = P010D4_A403RequisitosId[0];
            A7CveFteMT = P010D4_A7CveFteMT[0];
            A925CUsuarioId = P010D4_A925CUsuarioId[0];
            A929TipoObligacionId = P010D4_A929TipoObligacionId[0];
            A931MiObligacionId = P010D4_A931MiObligacionId[0];
            // The first file name and its null flag sit in buffer positions 5 and 6 for this
            // cursor.
            A2508MiObligacionRequisitosArchivoNombre = P010D4_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = P010D4_n2508MiObligacionRequisitosArchivoNombre[0];
            A2503MiObligacionRequisitosIsObligatorio = P010D4_A2503MiObligacionRequisitosIsObligatorio[0];
            A2502MiObligacionRequisitosAnexoFecha = P010D4_A2502MiObligacionRequisitosAnexoFecha[0];
            A2500MiObligacionRequisitosEstatus = P010D4_A2500MiObligacionRequisitosEstatus[0];
            A2511MiObligacionRequisitosArchivoDosNombre = P010D4_A2511MiObligacionRequisitosArchivoDosNombre[0];
            n2511MiObligacionRequisitosArchivoDosNombre = P010D4_n2511MiObligacionRequisitosArchivoDosNombre[0];
            A2504MiObligacionRequisitosOpcionCumplimiento = P010D4_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            n2504MiObligacionRequisitosOpcionCumplimiento = P010D4_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            A405RequisitosDescripcion = P010D4_A405RequisitosDescripcion[0];
            A2499MiObligacionRequisitosId = P010D4_A2499MiObligacionRequisitosId[0];
            A405RequisitosDescripcion = P010D4_A405RequisitosDescripcion[0];
            AV35count = 0;
            // The group key is the first file name. Sorted names "a.pdf", "a.pdf", "b.pdf" give
            // "a.pdf" with count 2 and then "b.pdf" with count 1.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P010D4_A2508MiObligacionRequisitosArchivoNombre[0], A2508MiObligacionRequisitosArchivoNombre) == 0 ) )
            {
               BRK10D6 = false;
               A7CveFteMT = P010D4_A7CveFteMT[0];
               A925CUsuarioId = P010D4_A925CUsuarioId[0];
               A929TipoObligacionId = P010D4_A929TipoObligacionId[0];
               A931MiObligacionId = P010D4_A931MiObligacionId[0];
               A2499MiObligacionRequisitosId = P010D4_A2499MiObligacionRequisitosId[0];
               // Counts one row of the current file name.
               AV35count = (long)(AV35count+1);
               BRK10D6 = true;
               pr_default.readNext(2);
            }
            // Rows without a file name, empty or all blanks, add no entry but still advance the
            // cursor.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2508MiObligacionRequisitosArchivoNombre))) )
            {
               AV27Option = A2508MiObligacionRequisitosArchivoNombre;
               AV28Options.Add(AV27Option, 0);
               // The count for this name is formatted as in the other loaders.
               AV33OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV35count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops at 50 options, like the other loaders.
            if ( AV28Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The extra read runs only when the inner loop did not advance the cursor.
            if ( ! BRK10D6 )
            {
               BRK10D6 = true;
               pr_default.readNext(2);
            }
         }
         // Closes cursor 2.
         pr_default.close(2);
      }

      /// <summary>
      /// Loads options for the second file-name column. Its filter takes the search text and its
      /// selected value is cleared. Cursor 3 returns rows ordered by that name for the same
      /// counting pass.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADMIOBLIGACIONREQUISITOSARCHIVODOSNOMBREOPTIONS' Routine */
         AV16TFMiObligacionRequisitosArchivoDosNombre = AV23SearchTxt;
         // Clearing the selection lets all values of the second file name show.
         AV17TFMiObligacionRequisitosArchivoDosNombre_Sel = "";
         AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV49FilterFullText;
         AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV10TFRequisitosDescripcion;
         AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV11TFRequisitosDescripcion_Sel;
         AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV12TFMiObligacionRequisitosOpcionCumplimiento;
         AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel;
         AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV14TFMiObligacionRequisitosArchivoNombre;
         AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV15TFMiObligacionRequisitosArchivoNombre_Sel;
         AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV16TFMiObligacionRequisitosArchivoDosNombre;
         AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV17TFMiObligacionRequisitosArchivoDosNombre_Sel;
         AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV18TFMiObligacionRequisitosAnexoFecha;
         AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV19TFMiObligacionRequisitosAnexoFecha_To;
         AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV20TFMiObligacionRequisitosIsObligatorio_Sel;
         AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV22TFMiObligacionRequisitosEstatus_Sels;
         // The same argument lists, registered for cursor 3.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              A2500MiObligacionRequisitosEstatus ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
                                              AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
                                              AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
                                              AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
                                              AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
                                              AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
                                              AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
                                              AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
                                              AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
                                              AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
                                              AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
                                              AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
                                              AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
                                              AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
                                              A405RequisitosDescripcion ,
                                              A2504MiObligacionRequisitosOpcionCumplimiento ,
                                              A2508MiObligacionRequisitosArchivoNombre ,
                                              A2511MiObligacionRequisitosArchivoDosNombre ,
                                              A2502MiObligacionRequisitosAnexoFecha ,
                                              A2503MiObligacionRequisitosIsObligatorio ,
                                              A7CveFteMT ,
                                              AV50CveFteMT ,
                                              A925CUsuarioId ,
                                              AV51CUsuarioId ,
                                              A929TipoObligacionId ,
                                              AV52TipoObligacionId ,
                                              A931MiObligacionId ,
                                              AV53MiObligacionId } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 7, 7, 4, 4, 3, 3, 4, 4
                                              }
         });
         // Full-text pattern as in S121.
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
         lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
         lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
         lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
         // The search text, now in AV65, is padded with '%' to 40 characters.
         lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
         /* Using cursor P010D5 */
         pr_default.execute(3, new Object[] {AV50CveFteMT, AV51CUsuarioId, AV52TipoObligacionId, AV53MiObligacionId, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to, AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Control-break flag for cursor 3.
            BRK10D8 = false;
            A403RequisitosId = P010D5_A403RequisitosId[0];
            A7CveFteMT = P010D5_A7CveFteMT[0];
            A925CUsuarioId = P010D5_A925CUsuarioId[0];
            A929TipoObligacionId = P010D5_A929TipoObligacionId[0];
            A931MiObligacionId = P010D5_A931MiObligacionId[0];
            // The second file name and its null flag take buffer positions 5 and 6 in this cursor,
            // as case 3 in getResults writes them.
            A2511MiObligacionRequisitosArchivoDosNombre = P010D5_A2511MiObligacionRequisitosArchivoDosNombre[0];
            n2511MiObligacionRequisitosArchivoDosNombre = P010D5_n2511MiObligacionRequisitosArchivoDosNombre[0];
            A2503MiObligacionRequisitosIsObligatorio = P010D5_A2503MiObligacionRequisitosIsObligatorio[0];
            A2502MiObligacionRequisitosAnexoFecha = P010D5_A2502MiObligacionRequisitosAnexoFecha[0];
            A2500MiObligacionRequisitosEstatus = P010D5_A2500MiObligacionRequisitosEstatus[0];
            A2508MiObligacionRequisitosArchivoNombre = P010D5_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = P010D5_n2508MiObligacionRequisitosArchivoNombre[0];
            A2504MiObligacionRequisitosOpcionCumplimiento = P010D5_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            n2504MiObligacionRequisitosOpcionCumplimiento = P010D5_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            A405RequisitosDescripcion = P010D5_A405RequisitosDescripcion[0];
            A2499MiObligacionRequisitosId = P010D5_A2499MiObligacionRequisitosId[0];
            A405RequisitosDescripcion = P010D5_A405RequisitosDescripcion[0];
            AV35count = 0;
            // The group key is the second file name, so a run of rows that share it becomes one
            // option whose index is the run's length.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P010D5_A2511MiObligacionRequisitosArchivoDosNombre[0], A2511MiObligacionRequisitosArchivoDosNombre) == 0 ) )
            {
               BRK10D8 = false;
               A7CveFteMT = P010D5_A7CveFteMT[0];
               A925CUsuarioId = P010D5_A925CUsuarioId[0];
               A929TipoObligacionId = P010D5_A929TipoObligacionId[0];
               A931MiObligacionId = P010D5_A931MiObligacionId[0];
               A2499MiObligacionRequisitosId = P010D5_A2499MiObligacionRequisitosId[0];
               // Counts one row with this second file name.
               AV35count = (long)(AV35count+1);
               BRK10D8 = true;
               pr_default.readNext(3);
            }
            // Blank second file names are skipped, matching how the other loaders treat blanks.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A2511MiObligacionRequisitosArchivoDosNombre))) )
            {
               AV27Option = A2511MiObligacionRequisitosArchivoDosNombre;
               AV28Options.Add(AV27Option, 0);
               // The paired index for this name, formatted like the others.
               AV33OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV35count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Caps the list at 50 entries.
            if ( AV28Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Reads forward only when the inner loop did not already do so.
            if ( ! BRK10D8 )
            {
               BRK10D8 = true;
               pr_default.readNext(3);
            }
         }
         // Closes cursor 3.
         pr_default.close(3);
      }

      /// <summary>
      /// Ends a run. Open cursors are handled first, then connections are closed only when this
      /// instance created its own context, and exitApplication runs last.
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

      /// <summary>
      /// Empty body. Each loader closes its own cursor before it returns.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run's state. It creates the collections, the session handle and the grid-state
      /// objects, sets strings to "" and dates to DateTime.MinValue, allocates the row buffers and
      /// builds the data provider. S111 and the loaders rely on all of these existing.
      /// </summary>
      public override void initialize( )
      {
         AV28Options = new GxSimpleCollection<string>();
         AV31OptionsDesc = new GxSimpleCollection<string>();
         AV33OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session comes from the context, so S111 reads the grid state of the session that
         // this context belongs to.
         AV36Session = context.GetSession();
         AV38GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV39GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV49FilterFullText = "";
         AV10TFRequisitosDescripcion = "";
         AV11TFRequisitosDescripcion_Sel = "";
         AV12TFMiObligacionRequisitosOpcionCumplimiento = "";
         AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel = "";
         AV14TFMiObligacionRequisitosArchivoNombre = "";
         AV15TFMiObligacionRequisitosArchivoNombre_Sel = "";
         AV16TFMiObligacionRequisitosArchivoDosNombre = "";
         AV17TFMiObligacionRequisitosArchivoDosNombre_Sel = "";
         AV18TFMiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         AV19TFMiObligacionRequisitosAnexoFecha_To = DateTime.MinValue;
         AV21TFMiObligacionRequisitosEstatus_SelsJson = "";
         AV22TFMiObligacionRequisitosEstatus_Sels = new GxSimpleCollection<string>();
         AV50CveFteMT = "";
         AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = "";
         AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = "";
         AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = "";
         AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = "";
         AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = "";
         AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = "";
         AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = "";
         AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = "";
         AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = "";
         AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = DateTime.MinValue;
         AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = DateTime.MinValue;
         AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext = "";
         lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = "";
         lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = "";
         lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = "";
         lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = "";
         A2500MiObligacionRequisitosEstatus = "";
         A405RequisitosDescripcion = "";
         A2504MiObligacionRequisitosOpcionCumplimiento = "";
         A2508MiObligacionRequisitosArchivoNombre = "";
         A2511MiObligacionRequisitosArchivoDosNombre = "";
         A2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
         A7CveFteMT = "";
         A403RequisitosId = "";
         AV27Option = "";
         // Each P010D array has exactly one element. getResults writes the current row's value
         // into index 0, and the loaders read index 0 after each execute or readNext.
         P010D2_A403RequisitosId = new string[] {""} ;
         P010D2_A7CveFteMT = new string[] {""} ;
         P010D2_A925CUsuarioId = new long[1] ;
         P010D2_A929TipoObligacionId = new int[1] ;
         P010D2_A931MiObligacionId = new long[1] ;
         P010D2_A405RequisitosDescripcion = new string[] {""} ;
         P010D2_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         P010D2_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         P010D2_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         P010D2_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         P010D2_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         P010D2_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         P010D2_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         P010D2_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         P010D2_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         P010D2_A2499MiObligacionRequisitosId = new int[1] ;
         P010D3_A403RequisitosId = new string[] {""} ;
         P010D3_A7CveFteMT = new string[] {""} ;
         P010D3_A925CUsuarioId = new long[1] ;
         P010D3_A929TipoObligacionId = new int[1] ;
         P010D3_A931MiObligacionId = new long[1] ;
         P010D3_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         P010D3_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         P010D3_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         P010D3_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         P010D3_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         P010D3_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         P010D3_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         P010D3_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         P010D3_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         P010D3_A405RequisitosDescripcion = new string[] {""} ;
         P010D3_A2499MiObligacionRequisitosId = new int[1] ;
         P010D4_A403RequisitosId = new string[] {""} ;
         P010D4_A7CveFteMT = new string[] {""} ;
         P010D4_A925CUsuarioId = new long[1] ;
         P010D4_A929TipoObligacionId = new int[1] ;
         P010D4_A931MiObligacionId = new long[1] ;
         P010D4_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         P010D4_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         P010D4_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         P010D4_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         P010D4_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         P010D4_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         P010D4_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         P010D4_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         P010D4_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         P010D4_A405RequisitosDescripcion = new string[] {""} ;
         P010D4_A2499MiObligacionRequisitosId = new int[1] ;
         P010D5_A403RequisitosId = new string[] {""} ;
         P010D5_A7CveFteMT = new string[] {""} ;
         P010D5_A925CUsuarioId = new long[1] ;
         P010D5_A929TipoObligacionId = new int[1] ;
         P010D5_A931MiObligacionId = new long[1] ;
         P010D5_A2511MiObligacionRequisitosArchivoDosNombre = new string[] {""} ;
         P010D5_n2511MiObligacionRequisitosArchivoDosNombre = new bool[] {false} ;
         P010D5_A2503MiObligacionRequisitosIsObligatorio = new bool[] {false} ;
         P010D5_A2502MiObligacionRequisitosAnexoFecha = new DateTime[] {DateTime.MinValue} ;
         P010D5_A2500MiObligacionRequisitosEstatus = new string[] {""} ;
         P010D5_A2508MiObligacionRequisitosArchivoNombre = new string[] {""} ;
         P010D5_n2508MiObligacionRequisitosArchivoNombre = new bool[] {false} ;
         P010D5_A2504MiObligacionRequisitosOpcionCumplimiento = new string[] {""} ;
         P010D5_n2504MiObligacionRequisitosOpcionCumplimiento = new bool[] {false} ;
         P010D5_A405RequisitosDescripcion = new string[] {""} ;
         P010D5_A2499MiObligacionRequisitosId = new int[1] ;
         // The provider receives the helper and, for each cursor, the buffer arrays in the order
         // getResults fills buf[0] to buf[15]. Reordering either side would put values into the
         // wrong fields or break the casts in getResults.
         pr_default = new DataStoreProvider(context, new wcmiobligacionrequisitosgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P010D2_A403RequisitosId, P010D2_A7CveFteMT, P010D2_A925CUsuarioId, P010D2_A929TipoObligacionId, P010D2_A931MiObligacionId, P010D2_A405RequisitosDescripcion, P010D2_A2503MiObligacionRequisitosIsObligatorio, P010D2_A2502MiObligacionRequisitosAnexoFecha, P010D2_A2500MiObligacionRequisitosEstatus, P010D2_A2511MiObligacionRequisitosArchivoDosNombre,
               P010D2_n2511MiObligacionRequisitosArchivoDosNombre, P010D2_A2508MiObligacionRequisitosArchivoNombre, P010D2_n2508MiObligacionRequisitosArchivoNombre, P010D2_A2504MiObligacionRequisitosOpcionCumplimiento, P010D2_n2504MiObligacionRequisitosOpcionCumplimiento, P010D2_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               P010D3_A403RequisitosId, P010D3_A7CveFteMT, P010D3_A925CUsuarioId, P010D3_A929TipoObligacionId, P010D3_A931MiObligacionId, P010D3_A2504MiObligacionRequisitosOpcionCumplimiento, P010D3_n2504MiObligacionRequisitosOpcionCumplimiento, P010D3_A2503MiObligacionRequisitosIsObligatorio, P010D3_A2502MiObligacionRequisitosAnexoFecha, P010D3_A2500MiObligacionRequisitosEstatus,
               P010D3_A2511MiObligacionRequisitosArchivoDosNombre, P010D3_n2511MiObligacionRequisitosArchivoDosNombre, P010D3_A2508MiObligacionRequisitosArchivoNombre, P010D3_n2508MiObligacionRequisitosArchivoNombre, P010D3_A405RequisitosDescripcion, P010D3_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               P010D4_A403RequisitosId, P010D4_A7CveFteMT, P010D4_A925CUsuarioId, P010D4_A929TipoObligacionId, P010D4_A931MiObligacionId, P010D4_A2508MiObligacionRequisitosArchivoNombre, P010D4_n2508MiObligacionRequisitosArchivoNombre, P010D4_A2503MiObligacionRequisitosIsObligatorio, P010D4_A2502MiObligacionRequisitosAnexoFecha, P010D4_A2500MiObligacionRequisitosEstatus,
               P010D4_A2511MiObligacionRequisitosArchivoDosNombre, P010D4_n2511MiObligacionRequisitosArchivoDosNombre, P010D4_A2504MiObligacionRequisitosOpcionCumplimiento, P010D4_n2504MiObligacionRequisitosOpcionCumplimiento, P010D4_A405RequisitosDescripcion, P010D4_A2499MiObligacionRequisitosId
               }
               , new Object[] {
               P010D5_A403RequisitosId, P010D5_A7CveFteMT, P010D5_A925CUsuarioId, P010D5_A929TipoObligacionId, P010D5_A931MiObligacionId, P010D5_A2511MiObligacionRequisitosArchivoDosNombre, P010D5_n2511MiObligacionRequisitosArchivoDosNombre, P010D5_A2503MiObligacionRequisitosIsObligatorio, P010D5_A2502MiObligacionRequisitosAnexoFecha, P010D5_A2500MiObligacionRequisitosEstatus,
               P010D5_A2508MiObligacionRequisitosArchivoNombre, P010D5_n2508MiObligacionRequisitosArchivoNombre, P010D5_A2504MiObligacionRequisitosOpcionCumplimiento, P010D5_n2504MiObligacionRequisitosOpcionCumplimiento, P010D5_A405RequisitosDescripcion, P010D5_A2499MiObligacionRequisitosId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Selected value of the obligatory flag, parsed from the grid state as a short.
      /// </summary>
      private short AV20TFMiObligacionRequisitosIsObligatorio_Sel ;
      private short AV69Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ;
      /// <summary>
      /// 1-based loop index over the grid-state filter values in S111.
      /// </summary>
      private int AV56GXV1 ;
      private int AV52TipoObligacionId ;
      private int AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels_Count ;
      private int A929TipoObligacionId ;
      private int A2499MiObligacionRequisitosId ;
      /// <summary>
      /// Key values restored from the PARM_&amp; entries. Each cursor requires rows to equal them.
      /// </summary>
      private long AV51CUsuarioId ;
      private long AV53MiObligacionId ;
      private long A925CUsuarioId ;
      private long A931MiObligacionId ;
      /// <summary>
      /// Number of rows in the current group. It becomes the text of one OptionIndexes entry.
      /// </summary>
      private long AV35count ;
      private string AV10TFRequisitosDescripcion ;
      private string AV11TFRequisitosDescripcion_Sel ;
      private string AV14TFMiObligacionRequisitosArchivoNombre ;
      private string AV15TFMiObligacionRequisitosArchivoNombre_Sel ;
      private string AV16TFMiObligacionRequisitosArchivoDosNombre ;
      private string AV17TFMiObligacionRequisitosArchivoDosNombre_Sel ;
      private string AV50CveFteMT ;
      private string AV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ;
      private string AV60Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ;
      private string AV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ;
      private string AV64Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ;
      private string AV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ;
      private string AV66Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ;
      private string scmdbuf ;
      private string lV59Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ;
      private string lV63Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ;
      private string lV65Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ;
      private string A2500MiObligacionRequisitosEstatus ;
      private string A405RequisitosDescripcion ;
      private string A2508MiObligacionRequisitosArchivoNombre ;
      private string A2511MiObligacionRequisitosArchivoDosNombre ;
      private string A7CveFteMT ;
      private string A403RequisitosId ;
      private DateTime AV18TFMiObligacionRequisitosAnexoFecha ;
      private DateTime AV19TFMiObligacionRequisitosAnexoFecha_To ;
      private DateTime AV67Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ;
      private DateTime AV68Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ;
      private DateTime A2502MiObligacionRequisitosAnexoFecha ;
      /// <summary>
      /// Checked after every subroutine call in executePrivate. When set, the method cleans up and
      /// returns early.
      /// </summary>
      private bool returnInSub ;
      private bool A2503MiObligacionRequisitosIsObligatorio ;
      /// <summary>
      /// Control-break flag for cursor 0. True means the cursor already stands on the next group's
      /// row.
      /// </summary>
      private bool BRK10D2 ;
      /// <summary>
      /// Null indicators for the three nullable text columns of the current row.
      /// </summary>
      private bool n2511MiObligacionRequisitosArchivoDosNombre ;
      private bool n2508MiObligacionRequisitosArchivoNombre ;
      private bool n2504MiObligacionRequisitosOpcionCumplimiento ;
      /// <summary>
      /// Control-break flags for cursors 1, 2 and 3, each used only by its own loader.
      /// </summary>
      private bool BRK10D4 ;
      private bool BRK10D6 ;
      private bool BRK10D8 ;
      private string AV34OptionIndexesJson ;
      private string AV29OptionsJson ;
      private string AV32OptionsDescJson ;
      private string AV21TFMiObligacionRequisitosEstatus_SelsJson ;
      private string AV25DDOName ;
      private string AV23SearchTxt ;
      private string AV24SearchTxtTo ;
      private string AV49FilterFullText ;
      private string AV12TFMiObligacionRequisitosOpcionCumplimiento ;
      private string AV13TFMiObligacionRequisitosOpcionCumplimiento_Sel ;
      private string AV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ;
      private string AV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ;
      private string AV62Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ;
      private string lV58Landador_wcmiobligacionrequisitosds_1_filterfulltext ;
      private string lV61Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ;
      private string A2504MiObligacionRequisitosOpcionCumplimiento ;
      private string AV27Option ;
      private IGxSession AV36Session ;
      /// <summary>
      /// Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider built in initialize. Cursor numbers 0 to 3 belong to S121, S131, S141 and
      /// S151 in that order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, in the order getResults case 0 fills them.
      /// </summary>
      private string[] P010D2_A403RequisitosId ;
      private string[] P010D2_A7CveFteMT ;
      private long[] P010D2_A925CUsuarioId ;
      private int[] P010D2_A929TipoObligacionId ;
      private long[] P010D2_A931MiObligacionId ;
      private string[] P010D2_A405RequisitosDescripcion ;
      private bool[] P010D2_A2503MiObligacionRequisitosIsObligatorio ;
      private DateTime[] P010D2_A2502MiObligacionRequisitosAnexoFecha ;
      private string[] P010D2_A2500MiObligacionRequisitosEstatus ;
      private string[] P010D2_A2511MiObligacionRequisitosArchivoDosNombre ;
      private bool[] P010D2_n2511MiObligacionRequisitosArchivoDosNombre ;
      private string[] P010D2_A2508MiObligacionRequisitosArchivoNombre ;
      private bool[] P010D2_n2508MiObligacionRequisitosArchivoNombre ;
      private string[] P010D2_A2504MiObligacionRequisitosOpcionCumplimiento ;
      private bool[] P010D2_n2504MiObligacionRequisitosOpcionCumplimiento ;
      private int[] P010D2_A2499MiObligacionRequisitosId ;
      /// <summary>
      /// Row buffers for cursor 1.
      /// </summary>
      private string[] P010D3_A403RequisitosId ;
      private string[] P010D3_A7CveFteMT ;
      private long[] P010D3_A925CUsuarioId ;
      private int[] P010D3_A929TipoObligacionId ;
      private long[] P010D3_A931MiObligacionId ;
      private string[] P010D3_A2504MiObligacionRequisitosOpcionCumplimiento ;
      private bool[] P010D3_n2504MiObligacionRequisitosOpcionCumplimiento ;
      private bool[] P010D3_A2503MiObligacionRequisitosIsObligatorio ;
      private DateTime[] P010D3_A2502MiObligacionRequisitosAnexoFecha ;
      private string[] P010D3_A2500MiObligacionRequisitosEstatus ;
      private string[] P010D3_A2511MiObligacionRequisitosArchivoDosNombre ;
      private bool[] P010D3_n2511MiObligacionRequisitosArchivoDosNombre ;
      private string[] P010D3_A2508MiObligacionRequisitosArchivoNombre ;
      private bool[] P010D3_n2508MiObligacionRequisitosArchivoNombre ;
      private string[] P010D3_A405RequisitosDescripcion ;
      private int[] P010D3_A2499MiObligacionRequisitosId ;
      /// <summary>
      /// Row buffers for cursor 2.
      /// </summary>
      private string[] P010D4_A403RequisitosId ;
      private string[] P010D4_A7CveFteMT ;
      private long[] P010D4_A925CUsuarioId ;
      private int[] P010D4_A929TipoObligacionId ;
      private long[] P010D4_A931MiObligacionId ;
      private string[] P010D4_A2508MiObligacionRequisitosArchivoNombre ;
      private bool[] P010D4_n2508MiObligacionRequisitosArchivoNombre ;
      private bool[] P010D4_A2503MiObligacionRequisitosIsObligatorio ;
      private DateTime[] P010D4_A2502MiObligacionRequisitosAnexoFecha ;
      private string[] P010D4_A2500MiObligacionRequisitosEstatus ;
      private string[] P010D4_A2511MiObligacionRequisitosArchivoDosNombre ;
      private bool[] P010D4_n2511MiObligacionRequisitosArchivoDosNombre ;
      private string[] P010D4_A2504MiObligacionRequisitosOpcionCumplimiento ;
      private bool[] P010D4_n2504MiObligacionRequisitosOpcionCumplimiento ;
      private string[] P010D4_A405RequisitosDescripcion ;
      private int[] P010D4_A2499MiObligacionRequisitosId ;
      /// <summary>
      /// Row buffers for cursor 3.
      /// </summary>
      private string[] P010D5_A403RequisitosId ;
      private string[] P010D5_A7CveFteMT ;
      private long[] P010D5_A925CUsuarioId ;
      private int[] P010D5_A929TipoObligacionId ;
      private long[] P010D5_A931MiObligacionId ;
      private string[] P010D5_A2511MiObligacionRequisitosArchivoDosNombre ;
      private bool[] P010D5_n2511MiObligacionRequisitosArchivoDosNombre ;
      private bool[] P010D5_A2503MiObligacionRequisitosIsObligatorio ;
      private DateTime[] P010D5_A2502MiObligacionRequisitosAnexoFecha ;
      private string[] P010D5_A2500MiObligacionRequisitosEstatus ;
      private string[] P010D5_A2508MiObligacionRequisitosArchivoNombre ;
      private bool[] P010D5_n2508MiObligacionRequisitosArchivoNombre ;
      private string[] P010D5_A2504MiObligacionRequisitosOpcionCumplimiento ;
      private bool[] P010D5_n2504MiObligacionRequisitosOpcionCumplimiento ;
      private string[] P010D5_A405RequisitosDescripcion ;
      private int[] P010D5_A2499MiObligacionRequisitosId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      /// <summary>
      /// executeUdp uses this field as the target of execute's sixth out parameter.
      /// </summary>
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Status values selected in the grid, parsed from JSON in S111.
      /// </summary>
      private GxSimpleCollection<string> AV22TFMiObligacionRequisitosEstatus_Sels ;
      /// <summary>
      /// Copy of the status selection. Its Count is passed to each cursor and switches the status
      /// clause.
      /// </summary>
      private GxSimpleCollection<string> AV70Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ;
      /// <summary>
      /// Option values in the order they are found. Each entry is paired with the entry at the same
      /// position in AV33OptionIndexes.
      /// </summary>
      private GxSimpleCollection<string> AV28Options ;
      private GxSimpleCollection<string> AV31OptionsDesc ;
      /// <summary>
      /// Row counts as formatted text, one for each entry in AV28Options.
      /// </summary>
      private GxSimpleCollection<string> AV33OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      /// <summary>
      /// Parsed grid state whose filter values S111 reads.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV38GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV39GridStateFilterValue ;
   }

   public partial class wcmiobligacionrequisitosgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns four ForEachCursor objects in order. Their index in the array is the cursor number
      /// that pr_default uses, from 0 for S121 to 3 for S151. cursorDefinitions runs first so that
      /// def is filled.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance of this helper once they are built.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and statement definitions on first use.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Only the first call builds the definitions. Later calls reuse def as it stands.
       if ( def == null )
       {
          Object[] prmP010D2;
          // Parameters are positional. These 23 entries must stay in the same order as the 23
          // values passed to pr_default.execute: four keys, eight copies of the full-text pattern,
          // the four column filters each followed by its selected value, the two date bounds, then
          // the count of selected statuses.
          // The declared lengths are 100 for full text, 250 for the description, 255 for the
          // option and 40 for each file name. The '%' padding widths in the routines follow these
          // lengths.
          prmP010D2 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,40,0) ,
          new ParDef("@CUsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TipoObligacionId",GXType.Int32,6,0) ,
          new ParDef("@MiObligacionId",GXType.Decimal,12,0) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@lV59Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@AV60Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@lV61Landador_wcmio",GXType.VarChar,255,8) ,
          new ParDef("@AV62Landador_wcmio",GXType.VarChar,255,40) ,
          new ParDef("@lV63Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV64Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@lV65Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV66Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV67Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV68Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV70Landador_wcmio_Count",GXType.Int32,9,0) };
          // Cursor 1's parameter list is identical to cursor 0's, because the four statements
          // share one WHERE clause and the loaders pass the same values.
          Object[] prmP010D3;
          prmP010D3 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,40,0) ,
          new ParDef("@CUsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TipoObligacionId",GXType.Int32,6,0) ,
          new ParDef("@MiObligacionId",GXType.Decimal,12,0) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@lV59Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@AV60Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@lV61Landador_wcmio",GXType.VarChar,255,8) ,
          new ParDef("@AV62Landador_wcmio",GXType.VarChar,255,40) ,
          new ParDef("@lV63Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV64Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@lV65Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV66Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV67Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV68Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV70Landador_wcmio_Count",GXType.Int32,9,0) };
          // The same list again, for cursor 2.
          Object[] prmP010D4;
          prmP010D4 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,40,0) ,
          new ParDef("@CUsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TipoObligacionId",GXType.Int32,6,0) ,
          new ParDef("@MiObligacionId",GXType.Decimal,12,0) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@lV59Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@AV60Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@lV61Landador_wcmio",GXType.VarChar,255,8) ,
          new ParDef("@AV62Landador_wcmio",GXType.VarChar,255,40) ,
          new ParDef("@lV63Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV64Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@lV65Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV66Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV67Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV68Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV70Landador_wcmio_Count",GXType.Int32,9,0) };
          // The same list again, for cursor 3.
          Object[] prmP010D5;
          prmP010D5 = new Object[] {
          new ParDef("@CveFteMT",GXType.VarChar,40,0) ,
          new ParDef("@CUsuarioId",GXType.Decimal,10,0) ,
          new ParDef("@TipoObligacionId",GXType.Int32,6,0) ,
          new ParDef("@MiObligacionId",GXType.Decimal,12,0) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@AV58Landador_wcmiobl",GXType.VarChar,100,40) ,
          new ParDef("@lV59Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@AV60Landador_wcmio",GXType.VarChar,250,40) ,
          new ParDef("@lV61Landador_wcmio",GXType.VarChar,255,8) ,
          new ParDef("@AV62Landador_wcmio",GXType.VarChar,255,40) ,
          new ParDef("@lV63Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV64Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@lV65Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV66Landador_wcmio",GXType.VarChar,40,40) ,
          new ParDef("@AV67Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV68Landador_wcmio",GXType.Date,8,0) ,
          new ParDef("@AV70Landador_wcmio_Count",GXType.Int32,9,0) };
          // Four statements over DET_MIOBLIGACIONREQUISITOS with one shared WHERE clause: status
          // 'ACTIVO', IsObligatorio = 1, equality on the four keys, the full-text LIKE tests over
          // five columns, the per-column clauses, and date bounds that are skipped when the
          // parameter equals a fixed date literal. They differ only in the order of the selected
          // columns, the leading GROUP BY column and the ORDER BY column. The ORDER BY column is
          // the one the matching loader counts, and that sort puts equal values next to each
          // other.
          def= new CursorDef[] {
              new CursorDef("P010D2", "SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, RequisitosDescripcion, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosId FROM ( SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, RequisitosDescripcion, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosId FROM DET_MIOBLIGACIONREQUISITOS WHERE (MiObligacionRequisitosEstatus = 'ACTIVO' and (@AV70Landador_wcmio_Count = 0 or (COALESCE( MiObligacionRequisitosEstatus, '') = ( @AV70Landador_wcmio_Count)))) AND (CveFteMT = ( @CveFteMT) and CUsuarioId = @CUsuarioId and TipoObligacionId = @TipoObligacionId and MiObligacionId = @MiObligacionId) AND ((('' = @AV58Landador_wcmiobl) or ( ((COALESCE( RequisitosDescripcion, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoDosNombre, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosEstatus, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoNombre, '') like @AV58Landador_wcmiobl)))) AND ((@AV60Landador_wcmio = '' or ( COALESCE( RequisitosDescripcion, '') = @lV59Landador_wcmio) and ( @AV60Landador_wcmio = '' or ( RequisitosDescripcion IS NULL or RTRIM(RequisitosDescripcion) = ''))) and (@AV62Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') = @lV61Landador_wcmio) or ( @AV62Landador_wcmio = '' and MiObligacionRequisitosOpcionCumplimiento IS NULL or RTRIM(MiObligacionRequisitosOpcionCumplimiento) = ''))) AND ((@AV64Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoNombre, '') = @lV63Landador_wcmio) and ( @AV64Landador_wcmio = '' or ( MiObligacionRequisitosArchivoNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoNombre) = ''))) and (@AV66Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoDosNombre, '') = @lV65Landador_wcmio) or ( @AV66Landador_wcmio = '' and MiObligacionRequisitosArchivoDosNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoDosNombre) = ''))) AND ((@AV67Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha >= @AV67Landador_wcmio) AND ((@AV68Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha <= @AV68Landador_wcmio) and (MiObligacionRequisitosIsObligatorio = 1) )) T GROUP BY RequisitosDescripcion, RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosId ORDER BY RequisitosDescripcion",true, GxErrorMask.GX_NOMASK, false, this,prmP010D2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010D3", "SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, RequisitosDescripcion, MiObligacionRequisitosId FROM ( SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosOpcionCumplimiento, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, RequisitosDescripcion, MiObligacionRequisitosId FROM DET_MIOBLIGACIONREQUISITOS WHERE (MiObligacionRequisitosEstatus = 'ACTIVO' and (@AV70Landador_wcmio_Count = 0 or (COALESCE( MiObligacionRequisitosEstatus, '') = ( @AV70Landador_wcmio_Count)))) AND (CveFteMT = ( @CveFteMT) and CUsuarioId = @CUsuarioId and TipoObligacionId = @TipoObligacionId and MiObligacionId = @MiObligacionId) AND ((('' = @AV58Landador_wcmiobl) or ( ((COALESCE( RequisitosDescripcion, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoDosNombre, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosEstatus, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoNombre, '') like @AV58Landador_wcmiobl)))) AND ((@AV60Landador_wcmio = '' or ( COALESCE( RequisitosDescripcion, '') = @lV59Landador_wcmio) and ( @AV60Landador_wcmio = '' or ( RequisitosDescripcion IS NULL or RTRIM(RequisitosDescripcion) = ''))) and (@AV62Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') = @lV61Landador_wcmio) or ( @AV62Landador_wcmio = '' and MiObligacionRequisitosOpcionCumplimiento IS NULL or RTRIM(MiObligacionRequisitosOpcionCumplimiento) = ''))) AND ((@AV64Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoNombre, '') = @lV63Landador_wcmio) and ( @AV64Landador_wcmio = '' or ( MiObligacionRequisitosArchivoNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoNombre) = ''))) and (@AV66Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoDosNombre, '') = @lV65Landador_wcmio) or ( @AV66Landador_wcmio = '' and MiObligacionRequisitosArchivoDosNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoDosNombre) = ''))) AND ((@AV67Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha >= @AV67Landador_wcmio) AND ((@AV68Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha <= @AV68Landador_wcmio) and (MiObligacionRequisitosIsObligatorio = 1) )) T GROUP BY MiObligacionRequisitosOpcionCumplimiento, RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosArchivoNombre, RequisitosDescripcion, MiObligacionRequisitosId ORDER BY MiObligacionRequisitosOpcionCumplimiento",true, GxErrorMask.GX_NOMASK, false, this,prmP010D3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010D4", "SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId FROM ( SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId FROM DET_MIOBLIGACIONREQUISITOS WHERE (MiObligacionRequisitosEstatus = 'ACTIVO' and (@AV70Landador_wcmio_Count = 0 or (COALESCE( MiObligacionRequisitosEstatus, '') = ( @AV70Landador_wcmio_Count)))) AND (CveFteMT = ( @CveFteMT) and CUsuarioId = @CUsuarioId and TipoObligacionId = @TipoObligacionId and MiObligacionId = @MiObligacionId) AND ((('' = @AV58Landador_wcmiobl) or ( ((COALESCE( RequisitosDescripcion, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoDosNombre, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosEstatus, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoNombre, '') like @AV58Landador_wcmiobl)))) AND ((@AV60Landador_wcmio = '' or ( COALESCE( RequisitosDescripcion, '') = @lV59Landador_wcmio) and ( @AV60Landador_wcmio = '' or ( RequisitosDescripcion IS NULL or RTRIM(RequisitosDescripcion) = ''))) and (@AV62Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') = @lV61Landador_wcmio) or ( @AV62Landador_wcmio = '' and MiObligacionRequisitosOpcionCumplimiento IS NULL or RTRIM(MiObligacionRequisitosOpcionCumplimiento) = ''))) AND ((@AV64Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoNombre, '') = @lV63Landador_wcmio) and ( @AV64Landador_wcmio = '' or ( MiObligacionRequisitosArchivoNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoNombre) = ''))) and (@AV66Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoDosNombre, '') = @lV65Landador_wcmio) or ( @AV66Landador_wcmio = '' and MiObligacionRequisitosArchivoDosNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoDosNombre) = ''))) AND ((@AV67Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha >= @AV67Landador_wcmio) AND ((@AV68Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha <= @AV68Landador_wcmio) and (MiObligacionRequisitosIsObligatorio = 1) )) T GROUP BY MiObligacionRequisitosArchivoNombre, RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId ORDER BY MiObligacionRequisitosArchivoNombre",true, GxErrorMask.GX_NOMASK, false, this,prmP010D4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010D5", "SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId FROM ( SELECT RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosArchivoDosNombre, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId FROM DET_MIOBLIGACIONREQUISITOS WHERE (MiObligacionRequisitosEstatus = 'ACTIVO' and (@AV70Landador_wcmio_Count = 0 or (COALESCE( MiObligacionRequisitosEstatus, '') = ( @AV70Landador_wcmio_Count)))) AND (CveFteMT = ( @CveFteMT) and CUsuarioId = @CUsuarioId and TipoObligacionId = @TipoObligacionId and MiObligacionId = @MiObligacionId) AND ((('' = @AV58Landador_wcmiobl) or ( ((COALESCE( RequisitosDescripcion, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoDosNombre, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosEstatus, '') like @AV58Landador_wcmiobl))) or ( ((COALESCE( MiObligacionRequisitosArchivoNombre, '') like @AV58Landador_wcmiobl)))) AND ((@AV60Landador_wcmio = '' or ( COALESCE( RequisitosDescripcion, '') = @lV59Landador_wcmio) and ( @AV60Landador_wcmio = '' or ( RequisitosDescripcion IS NULL or RTRIM(RequisitosDescripcion) = ''))) and (@AV62Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosOpcionCumplimiento, '') = @lV61Landador_wcmio) or ( @AV62Landador_wcmio = '' and MiObligacionRequisitosOpcionCumplimiento IS NULL or RTRIM(MiObligacionRequisitosOpcionCumplimiento) = ''))) AND ((@AV64Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoNombre, '') = @lV63Landador_wcmio) and ( @AV64Landador_wcmio = '' or ( MiObligacionRequisitosArchivoNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoNombre) = ''))) and (@AV66Landador_wcmio = '' or ( COALESCE( MiObligacionRequisitosArchivoDosNombre, '') = @lV65Landador_wcmio) or ( @AV66Landador_wcmio = '' and MiObligacionRequisitosArchivoDosNombre IS NULL or RTRIM(MiObligacionRequisitosArchivoDosNombre) = ''))) AND ((@AV67Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha >= @AV67Landador_wcmio) AND ((@AV68Landador_wcmio = convert(DATETIME, '17530101', 112 )) or MiObligacionRequisitosAnexoFecha <= @AV68Landador_wcmio) and (MiObligacionRequisitosIsObligatorio = 1) )) T GROUP BY MiObligacionRequisitosArchivoDosNombre, RequisitosId, CveFteMT, CUsuarioId, TipoObligacionId, MiObligacionId, MiObligacionRequisitosIsObligatorio, MiObligacionRequisitosAnexoFecha, MiObligacionRequisitosEstatus, MiObligacionRequisitosArchivoNombre, MiObligacionRequisitosOpcionCumplimiento, RequisitosDescripcion, MiObligacionRequisitosId ORDER BY MiObligacionRequisitosArchivoDosNombre",true, GxErrorMask.GX_NOMASK, false, this,prmP010D5,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. Column numbers start at 1. Each
    /// nullable text column is read with getVarchar and then wasNull for the same column. Every
    /// buffer index must match the array order given to DataStoreProvider in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 selects the description sixth, so buf[5] holds the description without a
             // null flag, and the three nullable text columns follow with their flags at buf[10],
             // buf[12] and buf[14].
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.getBool(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((string[]) buf[13])[0] = rslt.getVarchar(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                return;
             // Cursors 1 to 3 select their grouped column sixth, so buf[5] holds it with its null
             // flag at buf[6]. The description moves to column 12 and has no null flag. Here
             // column 6 is the fulfilment option.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((bool[]) buf[7])[0] = rslt.getBool(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                return;
             // Same layout as case 1. Column 6 is the first file name, and columns 10 and 11 are
             // the second file name and the option.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((bool[]) buf[7])[0] = rslt.getBool(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                return;
             // Same layout again. Column 6 is the second file name, and columns 10 and 11 are the
             // first file name and the option.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((bool[]) buf[7])[0] = rslt.getBool(7);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((bool[]) buf[13])[0] = rslt.wasNull(11);
                ((string[]) buf[14])[0] = rslt.getVarchar(12);
                ((int[]) buf[15])[0] = rslt.getInt(13);
                return;
       }
    }

   }

}
