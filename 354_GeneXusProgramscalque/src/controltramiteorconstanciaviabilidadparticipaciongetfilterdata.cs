/*
 * Builds the suggestion list for one column filter of a grid over ControlTramiteORParticipacion
 * rows: a dropdown name and search text go in, and three JSON arrays come out. The saved grid
 * state, read from the session or loaded through loadgridstate, supplies every active column
 * filter plus three parent keys. The routine chosen by the dropdown name replaces its own column's
 * filter with the search text, runs one of five cursors and collapses runs of equal values into
 * one option with a row count. The nested __default class turns the filter values into SQL at run
 * time and copies each fetched row into one-element arrays that the routine reads. initialize must
 * run before executePrivate, because it builds those arrays and the data store provider, and
 * cleanup ends every run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// A GXProcedure whose state is held entirely in fields. The input fields, the filter fields
   /// filled from the grid state, and the row buffers filled by the cursor are shared by all the
   /// subroutines. An instance therefore carries one request's state, and the submit path creates a
   /// fresh instance for its background run.
   /// </summary>
   public class controltramiteorconstanciaviabilidadparticipaciongetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone construction: the procedure owns a new context. IsMain is true, so cleanup will
      /// also close that context's connections.
      /// </summary>
      public controltramiteorconstanciaviabilidadparticipaciongetfilterdata( )
      {
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before the "Default" store can be
         // looked up on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set only on this standalone path; the constructor that takes a context
         // leaves the caller's theme as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded construction: runs inside a caller's context and shares its connections. IsMain
      /// is false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public controltramiteorconstanciaviabilidadparticipaciongetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Only the store handle is taken here; the cursor provider bound to it is built later, in
         // initialize.
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Only the first two inputs take part in filtering: the dropdown
      /// name picks the column and the search text becomes that column's prefix filter. The three
      /// outputs are JSON arrays that are filled in step, one entry per option.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         // Inputs are copied into fields because executePrivate and the subroutines read them from
         // there, not from parameters.
         this.AV24DDOName = aP0_DDOName;
         this.AV22SearchTxt = aP1_SearchTxt;
         this.AV23SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start empty, so a run that returns early hands back empty strings rather
         // than stale values from an earlier call on the same instance.
         this.AV28OptionsJson = "" ;
         this.AV31OptionsDescJson = "" ;
         this.AV33OptionIndexesJson = "" ;
         // initialize must come first: it creates the collections, the session handle and the
         // cursor buffers that executePrivate depends on.
         initialize();
         executePrivate();
         // The outputs are copied back only after executePrivate has written the JSON into the
         // fields.
         aP3_OptionsJson=this.AV28OptionsJson;
         aP4_OptionsDescJson=this.AV31OptionsDescJson;
         aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
      }

      /// <summary>
      /// Same as execute, but the option-index JSON comes back as the return value instead of an
      /// out parameter. The sixth argument goes to the field aP5_OptionIndexesJson, and the return
      /// value is read from AV33OptionIndexesJson, which execute has just set.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // Delegates the whole run to execute; nothing is recomputed here.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV33OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry point: the work is queued on the thread pool and the method returns
      /// without waiting for it to finish.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteorconstanciaviabilidadparticipaciongetfilterdata objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata;
         // A separate instance carries the background run, so its fields are not shared with this
         // object while both are in use.
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata = new controltramiteorconstanciaviabilidadparticipaciongetfilterdata();
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV24DDOName = aP0_DDOName;
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV22SearchTxt = aP1_SearchTxt;
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV23SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV28OptionsJson = "" ;
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV31OptionsDescJson = "" ;
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.AV33OptionIndexesJson = "" ;
         // The new instance's context takes its initial submit configuration from this instance's
         // context before any data access happens.
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.context.SetSubmitInitialConfig(context);
         // initialize is called explicitly here, as in execute, because the queued callback only
         // calls executePrivate.
         objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture, and executePrivateCatch receives the new instance as its state argument.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteorconstanciaviabilidadparticipaciongetfilterdata);
         aP3_OptionsJson=this.AV28OptionsJson;
         aP4_OptionsDescJson=this.AV31OptionsDescJson;
         aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. The state object is cast back to the procedure
      /// instance, its work is run, and any exception is written to the event log under "Design"
      /// before it is thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteorconstanciaviabilidadparticipaciongetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged here because a failure on a pool thread has no caller
            // waiting to receive it.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: reset the three collections, load the context and the grid state, run the one
      /// loader whose dropdown name matches, then serialize and clean up. A name that matches none
      /// of the five branches skips every query, so the collections are serialized empty.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV27Options = new GxSimpleCollection<string>();
         // The collections are created again here, so each run starts with empty lists even if
         // initialize has already created them.
         AV30OptionsDesc = new GxSimpleCollection<string>();
         AV32OptionIndexes = new GxSimpleCollection<string>();
         // loadwwpcontext fills AV9WWPContext through its out parameter before the grid state is
         // read.
         new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // After every subroutine returnInSub is checked; when it is set, cleanup runs and the
         // outputs keep the empty strings set in execute.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // The dropdown name is upper-cased before it is compared, so the match ignores case; each
         // name routes to one loader and one cursor (S121 uses cursor 0, up to S161 using cursor
         // 4).
         if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORPARTICIPACIONNOMBRE") == 0 )
         {
            /* Execute user subroutine: 'LOADNOMBREOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO") == 0 )
         {
            /* Execute user subroutine: 'LOADAPELLIDOPATERNOOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO") == 0 )
         {
            /* Execute user subroutine: 'LOADAPELLIDOMATERNOOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL") == 0 )
         {
            /* Execute user subroutine: 'LOADCEDULAPROFESIONALOPTIONS' */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORPARTICIPACIONCLAVE") == 0 )
         {
            /* Execute user subroutine: 'LOADCLAVEOPTIONS' */
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
         }
         // The three collections become JSON only after a loader has finished. Options and
         // OptionIndexes were filled in step, so entry i of the index array is the row count for
         // entry i of the option array.
         AV28OptionsJson = AV27Options.ToJSonString(false);
         AV31OptionsDescJson = AV30OptionsDesc.ToJSonString(false);
         AV33OptionIndexesJson = AV32OptionIndexes.ToJSonString(false);
         // cleanup is the last step on every way out of executePrivate, both here and after an
         // early return.
         cleanup();
      }

      /// <summary>
      /// LOADGRIDSTATE: rebuilds the grid's saved filters into fields. The session copy under the
      /// fixed key is used when it is not empty; otherwise the state comes from loadgridstate with
      /// the same key. Each recognised filter name then sets one field. A name that is not
      /// recognised is ignored, and a field whose name is absent keeps its initialize value: an
      /// empty string, or zero for the numbers.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV35Session.Get("CALQUE.ControlTramiteORConstanciaViabilidadParticipacionGridState"), "") == 0 )
         {
            // The session value is empty, so the state is taken from loadgridstate instead;
            // FromXml reads it as a "WWPGridState" element in the "Calque" namespace.
            AV37GridState.FromXml(new loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORConstanciaViabilidadParticipacionGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session holds a state, so it is used directly and loadgridstate is not called.
            AV37GridState.FromXml(AV35Session.Get("CALQUE.ControlTramiteORConstanciaViabilidadParticipacionGridState"), null, "WWPGridState", "Calque");
         }
         // The filter-value collection is indexed from 1, so the loop counter starts at 1 and runs
         // up to Count inclusive.
         AV45GXV1 = 1;
         while ( AV45GXV1 <= AV37GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry is read into the shared AV38GridStateFilterValue field, which the name
            // checks below then inspect.
            AV38GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV45GXV1));
            // Names are compared exactly, without upper-casing. If the same name occurs twice, the
            // later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONID") == 0 )
            {
               // The Id range comes from Value and ValueTo, parsed with "." as the decimal
               // separator and cast to int. For example, Value "10" and ValueTo "" give 10 and 0;
               // conditional_P00RV treats 0 as no bound, so only ControlTramiteORParticipacionId
               // >= 10 is applied.
               AV10TFControlTramiteORParticipacionId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
               // A ValueTo of zero leaves the upper end of the range open, because the query only
               // adds the <= clause for a non-zero value.
               AV11TFControlTramiteORParticipacionId_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONNOMBRE") == 0 )
            {
               // Plain text filters feed prefix LIKE clauses, but only while the matching _Sel
               // field is empty.
               AV12TFControlTramiteORParticipacionNombre = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONNOMBRE_SEL") == 0 )
            {
               // _Sel fields hold an exact selected value. When one is non-empty,
               // conditional_P00RV uses equality for that column and drops the LIKE clause.
               AV13TFControlTramiteORParticipacionNombre_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO") == 0 )
            {
               AV14TFControlTramiteORParticipacionApellidoPaterno = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_SEL") == 0 )
            {
               AV15TFControlTramiteORParticipacionApellidoPaterno_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO") == 0 )
            {
               AV16TFControlTramiteORParticipacionApellidoMaterno = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_SEL") == 0 )
            {
               AV17TFControlTramiteORParticipacionApellidoMaterno_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL") == 0 )
            {
               AV18TFControlTramiteORParticipacionCedulaProfesional = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_SEL") == 0 )
            {
               AV19TFControlTramiteORParticipacionCedulaProfesional_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCLAVE") == 0 )
            {
               AV20TFControlTramiteORParticipacionClave = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCLAVE_SEL") == 0 )
            {
               AV21TFControlTramiteORParticipacionClave_Sel = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The PARM_& entries hold the three parent keys. Every cursor always filters on
               // them by equality, so a missing entry leaves an empty string or zero and the query
               // then matches only rows with those values.
               AV40CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
            {
               AV41CveEntidadControl = AV38GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
            {
               // The parent Id is parsed the same way as the Id range, with "." as the decimal
               // separator and truncation to int.
               AV42ControlTramiteORId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
            }
            // The counter is advanced by hand; removing this line would loop forever on the first
            // entry.
            AV45GXV1 = (int)(AV45GXV1+1);
         }
      }

      /// <summary>
      /// LOADNOMBREOPTIONS: lists distinct ControlTramiteORParticipacionNombre values that start
      /// with the search text, within the same parent keys and with every other column filter from
      /// the grid state still applied. Each option is paired with its row count, and the list stops
      /// at 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADNOMBREOPTIONS' Routine */
         AV12TFControlTramiteORParticipacionNombre = AV22SearchTxt;
         // Clearing this column's _Sel lets conditional_P00RV apply the search text as a LIKE
         // prefix; a stored exact selection would otherwise replace it with an equality test. If
         // the search text is empty as well, this column gets no filter at all.
         AV13TFControlTramiteORParticipacionNombre_Sel = "";
         // The values are passed by position: conditional_P00RV reads entries 0 to 11 of this
         // inner array as its dynConstraints to decide which clauses to add. This call has to come
         // before execute(0) so that the generated statement reflects the current filter values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORParticipacionId ,
                                              AV11TFControlTramiteORParticipacionId_To ,
                                              AV13TFControlTramiteORParticipacionNombre_Sel ,
                                              AV12TFControlTramiteORParticipacionNombre ,
                                              AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV14TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV16TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV18TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV21TFControlTramiteORParticipacionClave_Sel ,
                                              AV20TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV40CveFteMT ,
                                              AV41CveEntidadControl ,
                                              AV42ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
                                              }
         });
         // Each text filter becomes a prefix pattern: trailing blanks are trimmed and "%" is
         // appended, so "GAR  " becomes "GAR%". All five patterns are rebuilt even though only
         // this column's pattern changed, because the query binds all of them.
         lV12TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre), "%", "");
         lV14TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV16TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV18TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV20TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor P00RV2 */
         pr_default.execute(0, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORParticipacionId, AV11TFControlTramiteORParticipacionId_To, lV12TFControlTramiteORParticipacionNombre, AV13TFControlTramiteORParticipacionNombre_Sel, lV14TFControlTramiteORParticipacionApellidoPaterno, AV15TFControlTramiteORParticipacionApellidoPaterno_Sel, lV16TFControlTramiteORParticipacionApellidoMaterno, AV17TFControlTramiteORParticipacionApellidoMaterno_Sel, lV18TFControlTramiteORParticipacionCedulaProfesional, AV19TFControlTramiteORParticipacionCedulaProfesional_Sel, lV20TFControlTramiteORParticipacionClave, AV21TFControlTramiteORParticipacionClave_Sel});
         // The cursor signals the end of its data with status 101. The outer loop handles one
         // group of equal values for each pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The flag starts each group as false and records whether the inner loop already moved
            // the cursor.
            BRKRV2 = false;
            // The current row is copied out of the one-element buffers. These copies are the
            // reference values that the inner loop compares following rows against.
            A7CveFteMT = P00RV2_A7CveFteMT[0];
            A217CveEntidadControl = P00RV2_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00RV2_A528ControlTramiteORId[0];
            A1521ControlTramiteORParticipacionNombre = P00RV2_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = P00RV2_n1521ControlTramiteORParticipacionNombre[0];
            A1525ControlTramiteORParticipacionClave = P00RV2_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = P00RV2_n1525ControlTramiteORParticipacionClave[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = P00RV2_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = P00RV2_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = P00RV2_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = P00RV2_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = P00RV2_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = P00RV2_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            // The n-prefixed flags copied above record whether each nullable column was null;
            // nothing in this routine reads them afterwards.
            A566ControlTramiteORParticipacionId = P00RV2_A566ControlTramiteORParticipacionId[0];
            // The count is reset for each group and only counts rows in the current run of equal
            // values.
            AV34count = 0;
            // The query orders by the three parent keys, then Nombre, then Id, so equal values
            // arrive together. This loop consumes the whole run. For example, ordered Nombre
            // values "ANA", "ANA", "LUIS" make a first group with a count of 2 that stops on the
            // "LUIS" row. The first pass always matches, because it compares the row with its own
            // copy.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00RV2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RV2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RV2_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RV2_A1521ControlTramiteORParticipacionNombre[0], A1521ControlTramiteORParticipacionNombre) == 0 ) )
            {
               BRKRV2 = false;
               // Only the Id is refreshed inside the group; the other copied columns keep the
               // values from the first row of the run.
               A566ControlTramiteORParticipacionId = P00RV2_A566ControlTramiteORParticipacionId[0];
               AV34count = (long)(AV34count+1);
               BRKRV2 = true;
               // The cursor is advanced inside the loop, so when the loop ends the buffers already
               // hold the first row of the next group, or the cursor has reached status 101.
               pr_default.readNext(0);
            }
            // A group whose value is blank after right-trimming is counted but never offered, so
            // it does not take up one of the 50 slots.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) )
            {
               AV26Option = A1521ControlTramiteORParticipacionNombre;
               // The option and its count are added together, keeping the two lists aligned by
               // position.
               AV27Options.Add(AV26Option, 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" by the context's local
               // formatter, with group separators and leading zeros suppressed. Trim then removes
               // the padding, so 1234 becomes "1,234" with the context's separators and 7 becomes
               // "7".
               AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The list is capped at 50 options. At most one option is added per group, so the
            // count reaches exactly 50 and the equality test cannot be skipped past.
            if ( AV27Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // This read only happens when the inner loop made none. It keeps the outer loop from
            // processing the same row again; after a normal group the cursor has already moved on.
            if (!BRKRV2)
            {
               BRKRV2 = true;
               pr_default.readNext(0);
            }
         }
         // The cursor is closed after the loop ends, whether the rows ran out or the 50-option
         // limit was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// LOADAPELLIDOPATERNOOPTIONS: the same grouping as S121, run on cursor 1 over
      /// ControlTramiteORParticipacionApellidoPaterno. The search text becomes this column's prefix
      /// filter, and all other grid filters and the parent keys stay in force.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADAPELLIDOPATERNOOPTIONS' Routine */
         AV14TFControlTramiteORParticipacionApellidoPaterno = AV22SearchTxt;
         // This column's exact selection is cleared so that the search text can filter it with
         // LIKE; the _Sel fields of the other columns are left as loaded.
         AV15TFControlTramiteORParticipacionApellidoPaterno_Sel = "";
         // Same positional constraint array as in S121, bound to cursor 1, whose statement orders
         // by ApellidoPaterno after the parent keys so that the grouping below works.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORParticipacionId ,
                                              AV11TFControlTramiteORParticipacionId_To ,
                                              AV13TFControlTramiteORParticipacionNombre_Sel ,
                                              AV12TFControlTramiteORParticipacionNombre ,
                                              AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV14TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV16TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV18TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV21TFControlTramiteORParticipacionClave_Sel ,
                                              AV20TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV40CveFteMT ,
                                              AV41CveEntidadControl ,
                                              AV42ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
                                              }
         });
         // The prefix patterns are rebuilt here because this subroutine changed AV14; the others
         // are recomputed from the values already loaded.
         lV12TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre), "%", "");
         lV14TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV16TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV18TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV20TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor P00RV3 */
         pr_default.execute(1, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORParticipacionId, AV11TFControlTramiteORParticipacionId_To, lV12TFControlTramiteORParticipacionNombre, AV13TFControlTramiteORParticipacionNombre_Sel, lV14TFControlTramiteORParticipacionApellidoPaterno, AV15TFControlTramiteORParticipacionApellidoPaterno_Sel, lV16TFControlTramiteORParticipacionApellidoMaterno, AV17TFControlTramiteORParticipacionApellidoMaterno_Sel, lV18TFControlTramiteORParticipacionCedulaProfesional, AV19TFControlTramiteORParticipacionCedulaProfesional_Sel, lV20TFControlTramiteORParticipacionClave, AV21TFControlTramiteORParticipacionClave_Sel});
         // Group loop over cursor 1; status 101 ends it as in S121.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKRV4 = false;
            A7CveFteMT = P00RV3_A7CveFteMT[0];
            A217CveEntidadControl = P00RV3_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00RV3_A528ControlTramiteORId[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = P00RV3_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = P00RV3_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1525ControlTramiteORParticipacionClave = P00RV3_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = P00RV3_n1525ControlTramiteORParticipacionClave[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = P00RV3_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = P00RV3_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = P00RV3_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = P00RV3_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1521ControlTramiteORParticipacionNombre = P00RV3_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = P00RV3_n1521ControlTramiteORParticipacionNombre[0];
            A566ControlTramiteORParticipacionId = P00RV3_A566ControlTramiteORParticipacionId[0];
            AV34count = 0;
            // Groups consecutive rows with equal parent keys and an equal ApellidoPaterno. This
            // depends on cursor 1 ordering by that column, so unsorted rows would split one value
            // into several options.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00RV3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RV3_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RV3_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RV3_A1522ControlTramiteORParticipacionApellidoPaterno[0], A1522ControlTramiteORParticipacionApellidoPaterno) == 0 ) )
            {
               BRKRV4 = false;
               A566ControlTramiteORParticipacionId = P00RV3_A566ControlTramiteORParticipacionId[0];
               AV34count = (long)(AV34count+1);
               BRKRV4 = true;
               pr_default.readNext(1);
            }
            // Blank surnames are left out of the options, but their rows were still read and
            // counted above.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) )
            {
               AV26Option = A1522ControlTramiteORParticipacionApellidoPaterno;
               AV27Options.Add(AV26Option, 0);
               AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Same cap of 50 options, checked after each group.
            if ( AV27Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if (!BRKRV4)
            {
               BRKRV4 = true;
               pr_default.readNext(1);
            }
         }
         // Cursor 1 is closed on every way out of the loop.
         pr_default.close(1);
      }

      /// <summary>
      /// LOADAPELLIDOMATERNOOPTIONS: groups ControlTramiteORParticipacionApellidoMaterno values on
      /// cursor 2. It uses the same prefix, count and 50-option rules as S121.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADAPELLIDOMATERNOOPTIONS' Routine */
         AV16TFControlTramiteORParticipacionApellidoMaterno = AV22SearchTxt;
         // Clearing the exact selection for ApellidoMaterno makes the search text act as a prefix
         // filter on this column, or as no filter when the text is empty.
         AV17TFControlTramiteORParticipacionApellidoMaterno_Sel = "";
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORParticipacionId ,
                                              AV11TFControlTramiteORParticipacionId_To ,
                                              AV13TFControlTramiteORParticipacionNombre_Sel ,
                                              AV12TFControlTramiteORParticipacionNombre ,
                                              AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV14TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV16TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV18TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV21TFControlTramiteORParticipacionClave_Sel ,
                                              AV20TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV40CveFteMT ,
                                              AV41CveEntidadControl ,
                                              AV42ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
                                              }
         });
         lV12TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre), "%", "");
         lV14TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV16TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV18TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV20TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor P00RV4 */
         pr_default.execute(2, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORParticipacionId, AV11TFControlTramiteORParticipacionId_To, lV12TFControlTramiteORParticipacionNombre, AV13TFControlTramiteORParticipacionNombre_Sel, lV14TFControlTramiteORParticipacionApellidoPaterno, AV15TFControlTramiteORParticipacionApellidoPaterno_Sel, lV16TFControlTramiteORParticipacionApellidoMaterno, AV17TFControlTramiteORParticipacionApellidoMaterno_Sel, lV18TFControlTramiteORParticipacionCedulaProfesional, AV19TFControlTramiteORParticipacionCedulaProfesional_Sel, lV20TFControlTramiteORParticipacionClave, AV21TFControlTramiteORParticipacionClave_Sel});
         // Reads cursor 2 one group of equal ApellidoMaterno values at a time until status 101.
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRKRV6 = false;
            A7CveFteMT = P00RV4_A7CveFteMT[0];
            A217CveEntidadControl = P00RV4_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00RV4_A528ControlTramiteORId[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = P00RV4_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = P00RV4_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1525ControlTramiteORParticipacionClave = P00RV4_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = P00RV4_n1525ControlTramiteORParticipacionClave[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = P00RV4_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = P00RV4_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = P00RV4_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = P00RV4_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1521ControlTramiteORParticipacionNombre = P00RV4_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = P00RV4_n1521ControlTramiteORParticipacionNombre[0];
            A566ControlTramiteORParticipacionId = P00RV4_A566ControlTramiteORParticipacionId[0];
            AV34count = 0;
            // A run ends when any of the three parent keys or ApellidoMaterno differs from the
            // first row of the group; the count then holds the number of rows in the run.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00RV4_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RV4_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RV4_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RV4_A1523ControlTramiteORParticipacionApellidoMaterno[0], A1523ControlTramiteORParticipacionApellidoMaterno) == 0 ) )
            {
               BRKRV6 = false;
               A566ControlTramiteORParticipacionId = P00RV4_A566ControlTramiteORParticipacionId[0];
               AV34count = (long)(AV34count+1);
               BRKRV6 = true;
               pr_default.readNext(2);
            }
            // Only non-blank values become options; the count string is added at the same
            // position.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) )
            {
               AV26Option = A1523ControlTramiteORParticipacionApellidoMaterno;
               AV27Options.Add(AV26Option, 0);
               AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV27Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if (!BRKRV6)
            {
               BRKRV6 = true;
               pr_default.readNext(2);
            }
         }
         // Cursor 2 is closed once the loop has ended.
         pr_default.close(2);
      }

      /// <summary>
      /// LOADCEDULAPROFESIONALOPTIONS: groups ControlTramiteORParticipacionCedulaProfesional values
      /// on cursor 3, which orders by that column after the parent keys. It uses the same prefix,
      /// count and 50-option rules as S121.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCEDULAPROFESIONALOPTIONS' Routine */
         AV18TFControlTramiteORParticipacionCedulaProfesional = AV22SearchTxt;
         // The exact selection for CedulaProfesional is cleared so the search text applies as a
         // prefix; its pattern parameter is declared as VarChar 30 rather than 50.
         AV19TFControlTramiteORParticipacionCedulaProfesional_Sel = "";
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORParticipacionId ,
                                              AV11TFControlTramiteORParticipacionId_To ,
                                              AV13TFControlTramiteORParticipacionNombre_Sel ,
                                              AV12TFControlTramiteORParticipacionNombre ,
                                              AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV14TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV16TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV18TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV21TFControlTramiteORParticipacionClave_Sel ,
                                              AV20TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV40CveFteMT ,
                                              AV41CveEntidadControl ,
                                              AV42ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
                                              }
         });
         lV12TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre), "%", "");
         lV14TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV16TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV18TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV20TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor P00RV5 */
         pr_default.execute(3, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORParticipacionId, AV11TFControlTramiteORParticipacionId_To, lV12TFControlTramiteORParticipacionNombre, AV13TFControlTramiteORParticipacionNombre_Sel, lV14TFControlTramiteORParticipacionApellidoPaterno, AV15TFControlTramiteORParticipacionApellidoPaterno_Sel, lV16TFControlTramiteORParticipacionApellidoMaterno, AV17TFControlTramiteORParticipacionApellidoMaterno_Sel, lV18TFControlTramiteORParticipacionCedulaProfesional, AV19TFControlTramiteORParticipacionCedulaProfesional_Sel, lV20TFControlTramiteORParticipacionClave, AV21TFControlTramiteORParticipacionClave_Sel});
         // Reads cursor 3 one group of equal CedulaProfesional values at a time until status 101.
         while ( (pr_default.getStatus(3) != 101) )
         {
            BRKRV8 = false;
            A7CveFteMT = P00RV5_A7CveFteMT[0];
            A217CveEntidadControl = P00RV5_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00RV5_A528ControlTramiteORId[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = P00RV5_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = P00RV5_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = P00RV5_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = P00RV5_n1525ControlTramiteORParticipacionClave[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = P00RV5_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = P00RV5_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = P00RV5_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = P00RV5_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1521ControlTramiteORParticipacionNombre = P00RV5_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = P00RV5_n1521ControlTramiteORParticipacionNombre[0];
            A566ControlTramiteORParticipacionId = P00RV5_A566ControlTramiteORParticipacionId[0];
            AV34count = 0;
            // CedulaProfesional is one of the columns read with getString(…, 30) for this cursor,
            // and equal runs are detected by StrCmp on the strings as they are read.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00RV5_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RV5_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RV5_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RV5_A1524ControlTramiteORParticipacionCedulaProfesional[0], A1524ControlTramiteORParticipacionCedulaProfesional) == 0 ) )
            {
               BRKRV8 = false;
               A566ControlTramiteORParticipacionId = P00RV5_A566ControlTramiteORParticipacionId[0];
               AV34count = (long)(AV34count+1);
               BRKRV8 = true;
               pr_default.readNext(3);
            }
            // Blank values are skipped as options but still move the cursor past their run.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) )
            {
               AV26Option = A1524ControlTramiteORParticipacionCedulaProfesional;
               AV27Options.Add(AV26Option, 0);
               AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV27Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if (!BRKRV8)
            {
               BRKRV8 = true;
               pr_default.readNext(3);
            }
         }
         // Cursor 3 is closed after the loop.
         pr_default.close(3);
      }

      /// <summary>
      /// LOADCLAVEOPTIONS: groups ControlTramiteORParticipacionClave values on cursor 4, with the
      /// same prefix, count and 50-option rules as the other loaders.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADCLAVEOPTIONS' Routine */
         AV20TFControlTramiteORParticipacionClave = AV22SearchTxt;
         // The exact selection for Clave is cleared so the search text drives the Clave filter.
         AV21TFControlTramiteORParticipacionClave_Sel = "";
         pr_default.dynParam(4, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORParticipacionId ,
                                              AV11TFControlTramiteORParticipacionId_To ,
                                              AV13TFControlTramiteORParticipacionNombre_Sel ,
                                              AV12TFControlTramiteORParticipacionNombre ,
                                              AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ,
                                              AV14TFControlTramiteORParticipacionApellidoPaterno ,
                                              AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ,
                                              AV16TFControlTramiteORParticipacionApellidoMaterno ,
                                              AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ,
                                              AV18TFControlTramiteORParticipacionCedulaProfesional ,
                                              AV21TFControlTramiteORParticipacionClave_Sel ,
                                              AV20TFControlTramiteORParticipacionClave ,
                                              A566ControlTramiteORParticipacionId ,
                                              A1521ControlTramiteORParticipacionNombre ,
                                              A1522ControlTramiteORParticipacionApellidoPaterno ,
                                              A1523ControlTramiteORParticipacionApellidoMaterno ,
                                              A1524ControlTramiteORParticipacionCedulaProfesional ,
                                              A1525ControlTramiteORParticipacionClave ,
                                              AV40CveFteMT ,
                                              AV41CveEntidadControl ,
                                              AV42ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
                                              }
         });
         lV12TFControlTramiteORParticipacionNombre = StringUtil.Concat( StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre), "%", "");
         lV14TFControlTramiteORParticipacionApellidoPaterno = StringUtil.Concat( StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno), "%", "");
         lV16TFControlTramiteORParticipacionApellidoMaterno = StringUtil.Concat( StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno), "%", "");
         lV18TFControlTramiteORParticipacionCedulaProfesional = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional), "%", "");
         lV20TFControlTramiteORParticipacionClave = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave), "%", "");
         /* Using cursor P00RV6 */
         pr_default.execute(4, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORParticipacionId, AV11TFControlTramiteORParticipacionId_To, lV12TFControlTramiteORParticipacionNombre, AV13TFControlTramiteORParticipacionNombre_Sel, lV14TFControlTramiteORParticipacionApellidoPaterno, AV15TFControlTramiteORParticipacionApellidoPaterno_Sel, lV16TFControlTramiteORParticipacionApellidoMaterno, AV17TFControlTramiteORParticipacionApellidoMaterno_Sel, lV18TFControlTramiteORParticipacionCedulaProfesional, AV19TFControlTramiteORParticipacionCedulaProfesional_Sel, lV20TFControlTramiteORParticipacionClave, AV21TFControlTramiteORParticipacionClave_Sel});
         // Reads cursor 4 one group of equal Clave values at a time until status 101.
         while ( (pr_default.getStatus(4) != 101) )
         {
            BRKRV10 = false;
            A7CveFteMT = P00RV6_A7CveFteMT[0];
            A217CveEntidadControl = P00RV6_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00RV6_A528ControlTramiteORId[0];
            A1525ControlTramiteORParticipacionClave = P00RV6_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = P00RV6_n1525ControlTramiteORParticipacionClave[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = P00RV6_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = P00RV6_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = P00RV6_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = P00RV6_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = P00RV6_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = P00RV6_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1521ControlTramiteORParticipacionNombre = P00RV6_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = P00RV6_n1521ControlTramiteORParticipacionNombre[0];
            A566ControlTramiteORParticipacionId = P00RV6_A566ControlTramiteORParticipacionId[0];
            AV34count = 0;
            // Clave is the grouping column here, and cursor 4 orders by it right after the parent
            // keys, so equal values are adjacent.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P00RV6_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RV6_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RV6_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RV6_A1525ControlTramiteORParticipacionClave[0], A1525ControlTramiteORParticipacionClave) == 0 ) )
            {
               BRKRV10 = false;
               A566ControlTramiteORParticipacionId = P00RV6_A566ControlTramiteORParticipacionId[0];
               AV34count = (long)(AV34count+1);
               BRKRV10 = true;
               pr_default.readNext(4);
            }
            // A blank Clave produces no option and no count entry, which keeps the two lists
            // aligned.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) )
            {
               AV26Option = A1525ControlTramiteORParticipacionClave;
               AV27Options.Add(AV26Option, 0);
               AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV27Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               if (true) break;
            }
            if (!BRKRV10)
            {
               BRKRV10 = true;
               pr_default.readNext(4);
            }
         }
         // Cursor 4 is closed after the loop.
         pr_default.close(4);
      }

      /// <summary>
      /// Ends a run: cursors first, then connections, but the connections only when this instance
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // An embedded instance shares the caller's context, so closing its connections here would
         // pull them away from the caller.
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
      /// Creates every object the run needs: the output collections, the session, the grid-state
      /// holders, the empty filter strings, the one-element row buffers and the data store
      /// provider. It must run before executePrivate, because the subroutines read and write all of
      /// these.
      /// </summary>
      public override void initialize( )
      {
         // The three collections are created here and again at the start of executePrivate, so a
         // run always starts with empty lists.
         AV27Options = new GxSimpleCollection<string>();
         AV30OptionsDesc = new GxSimpleCollection<string>();
         AV32OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new SdtWWPContext(context);
         // The session handle is taken from the context once; S111 reads the saved grid state
         // through it.
         AV35Session = context.GetSession();
         AV37GridState = new SdtWWPGridState(context);
         AV38GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         // Text filters start empty. conditional_P00RV treats an empty value as no filter for that
         // column, so a grid state without a given name leaves that column unfiltered.
         AV12TFControlTramiteORParticipacionNombre = "";
         AV13TFControlTramiteORParticipacionNombre_Sel = "";
         AV14TFControlTramiteORParticipacionApellidoPaterno = "";
         AV15TFControlTramiteORParticipacionApellidoPaterno_Sel = "";
         AV16TFControlTramiteORParticipacionApellidoMaterno = "";
         AV17TFControlTramiteORParticipacionApellidoMaterno_Sel = "";
         AV18TFControlTramiteORParticipacionCedulaProfesional = "";
         AV19TFControlTramiteORParticipacionCedulaProfesional_Sel = "";
         AV20TFControlTramiteORParticipacionClave = "";
         AV21TFControlTramiteORParticipacionClave_Sel = "";
         AV40CveFteMT = "";
         AV41CveEntidadControl = "";
         scmdbuf = "";
         lV12TFControlTramiteORParticipacionNombre = "";
         lV14TFControlTramiteORParticipacionApellidoPaterno = "";
         lV16TFControlTramiteORParticipacionApellidoMaterno = "";
         lV18TFControlTramiteORParticipacionCedulaProfesional = "";
         lV20TFControlTramiteORParticipacionClave = "";
         A1521ControlTramiteORParticipacionNombre = "";
         A1522ControlTramiteORParticipacionApellidoPaterno = "";
         A1523ControlTramiteORParticipacionApellidoMaterno = "";
         A1524ControlTramiteORParticipacionCedulaProfesional = "";
         A1525ControlTramiteORParticipacionClave = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         // Each cursor gets its own set of one-element arrays. getResults writes the current row
         // into element 0, and the subroutines copy it out after every read.
         P00RV2_A7CveFteMT = new string[] {""} ;
         P00RV2_A217CveEntidadControl = new string[] {""} ;
         P00RV2_A528ControlTramiteORId = new int[1] ;
         P00RV2_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         P00RV2_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         P00RV2_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         P00RV2_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         P00RV2_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         P00RV2_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         P00RV2_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         P00RV2_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         P00RV2_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         P00RV2_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         P00RV2_A566ControlTramiteORParticipacionId = new int[1] ;
         AV26Option = "";
         P00RV3_A7CveFteMT = new string[] {""} ;
         P00RV3_A217CveEntidadControl = new string[] {""} ;
         P00RV3_A528ControlTramiteORId = new int[1] ;
         P00RV3_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         P00RV3_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         P00RV3_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         P00RV3_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         P00RV3_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         P00RV3_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         P00RV3_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         P00RV3_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         P00RV3_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         P00RV3_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         P00RV3_A566ControlTramiteORParticipacionId = new int[1] ;
         P00RV4_A7CveFteMT = new string[] {""} ;
         P00RV4_A217CveEntidadControl = new string[] {""} ;
         P00RV4_A528ControlTramiteORId = new int[1] ;
         P00RV4_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         P00RV4_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         P00RV4_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         P00RV4_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         P00RV4_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         P00RV4_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         P00RV4_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         P00RV4_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         P00RV4_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         P00RV4_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         P00RV4_A566ControlTramiteORParticipacionId = new int[1] ;
         P00RV5_A7CveFteMT = new string[] {""} ;
         P00RV5_A217CveEntidadControl = new string[] {""} ;
         P00RV5_A528ControlTramiteORId = new int[1] ;
         P00RV5_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         P00RV5_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         P00RV5_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         P00RV5_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         P00RV5_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         P00RV5_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         P00RV5_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         P00RV5_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         P00RV5_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         P00RV5_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         P00RV5_A566ControlTramiteORParticipacionId = new int[1] ;
         P00RV6_A7CveFteMT = new string[] {""} ;
         P00RV6_A217CveEntidadControl = new string[] {""} ;
         P00RV6_A528ControlTramiteORId = new int[1] ;
         P00RV6_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
         P00RV6_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
         P00RV6_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
         P00RV6_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
         P00RV6_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
         P00RV6_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
         P00RV6_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
         P00RV6_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
         P00RV6_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
         P00RV6_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
         P00RV6_A566ControlTramiteORParticipacionId = new int[1] ;
         // The provider joins the __default helper to the buffers. Each inner array lists one
         // cursor's buffers in the same order that getResults fills buf[0] to buf[13], so
         // reordering an entry here would put columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new controltramiteorconstanciaviabilidadparticipaciongetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00RV2_A7CveFteMT, P00RV2_A217CveEntidadControl, P00RV2_A528ControlTramiteORId, P00RV2_A1521ControlTramiteORParticipacionNombre, P00RV2_n1521ControlTramiteORParticipacionNombre, P00RV2_A1525ControlTramiteORParticipacionClave, P00RV2_n1525ControlTramiteORParticipacionClave, P00RV2_A1524ControlTramiteORParticipacionCedulaProfesional, P00RV2_n1524ControlTramiteORParticipacionCedulaProfesional, P00RV2_A1523ControlTramiteORParticipacionApellidoMaterno,
               P00RV2_n1523ControlTramiteORParticipacionApellidoMaterno, P00RV2_A1522ControlTramiteORParticipacionApellidoPaterno, P00RV2_n1522ControlTramiteORParticipacionApellidoPaterno, P00RV2_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               P00RV3_A7CveFteMT, P00RV3_A217CveEntidadControl, P00RV3_A528ControlTramiteORId, P00RV3_A1522ControlTramiteORParticipacionApellidoPaterno, P00RV3_n1522ControlTramiteORParticipacionApellidoPaterno, P00RV3_A1525ControlTramiteORParticipacionClave, P00RV3_n1525ControlTramiteORParticipacionClave, P00RV3_A1524ControlTramiteORParticipacionCedulaProfesional, P00RV3_n1524ControlTramiteORParticipacionCedulaProfesional, P00RV3_A1523ControlTramiteORParticipacionApellidoMaterno,
               P00RV3_n1523ControlTramiteORParticipacionApellidoMaterno, P00RV3_A1521ControlTramiteORParticipacionNombre, P00RV3_n1521ControlTramiteORParticipacionNombre, P00RV3_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               P00RV4_A7CveFteMT, P00RV4_A217CveEntidadControl, P00RV4_A528ControlTramiteORId, P00RV4_A1523ControlTramiteORParticipacionApellidoMaterno, P00RV4_n1523ControlTramiteORParticipacionApellidoMaterno, P00RV4_A1525ControlTramiteORParticipacionClave, P00RV4_n1525ControlTramiteORParticipacionClave, P00RV4_A1524ControlTramiteORParticipacionCedulaProfesional, P00RV4_n1524ControlTramiteORParticipacionCedulaProfesional, P00RV4_A1522ControlTramiteORParticipacionApellidoPaterno,
               P00RV4_n1522ControlTramiteORParticipacionApellidoPaterno, P00RV4_A1521ControlTramiteORParticipacionNombre, P00RV4_n1521ControlTramiteORParticipacionNombre, P00RV4_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               P00RV5_A7CveFteMT, P00RV5_A217CveEntidadControl, P00RV5_A528ControlTramiteORId, P00RV5_A1524ControlTramiteORParticipacionCedulaProfesional, P00RV5_n1524ControlTramiteORParticipacionCedulaProfesional, P00RV5_A1525ControlTramiteORParticipacionClave, P00RV5_n1525ControlTramiteORParticipacionClave, P00RV5_A1523ControlTramiteORParticipacionApellidoMaterno, P00RV5_n1523ControlTramiteORParticipacionApellidoMaterno, P00RV5_A1522ControlTramiteORParticipacionApellidoPaterno,
               P00RV5_n1522ControlTramiteORParticipacionApellidoPaterno, P00RV5_A1521ControlTramiteORParticipacionNombre, P00RV5_n1521ControlTramiteORParticipacionNombre, P00RV5_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               P00RV6_A7CveFteMT, P00RV6_A217CveEntidadControl, P00RV6_A528ControlTramiteORId, P00RV6_A1525ControlTramiteORParticipacionClave, P00RV6_n1525ControlTramiteORParticipacionClave, P00RV6_A1524ControlTramiteORParticipacionCedulaProfesional, P00RV6_n1524ControlTramiteORParticipacionCedulaProfesional, P00RV6_A1523ControlTramiteORParticipacionApellidoMaterno, P00RV6_n1523ControlTramiteORParticipacionApellidoMaterno, P00RV6_A1522ControlTramiteORParticipacionApellidoPaterno,
               P00RV6_n1522ControlTramiteORParticipacionApellidoPaterno, P00RV6_A1521ControlTramiteORParticipacionNombre, P00RV6_n1521ControlTramiteORParticipacionNombre, P00RV6_A566ControlTramiteORParticipacionId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// One-based loop counter over the grid state's filter values in S111.
      /// </summary>
      private int AV45GXV1 ;
      /// <summary>
      /// Lower and upper bounds of the Id range filter; zero on either side means that side is not
      /// bounded.
      /// </summary>
      private int AV10TFControlTramiteORParticipacionId ;
      private int AV11TFControlTramiteORParticipacionId_To ;
      private int AV42ControlTramiteORId ;
      private int A566ControlTramiteORParticipacionId ;
      private int A528ControlTramiteORId ;
      /// <summary>
      /// Number of rows in the current group of equal values, formatted into the option-index list;
      /// it is a long so it can hold large counts.
      /// </summary>
      private long AV34count ;
      private string AV40CveFteMT ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate; when true, the run ends early
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// BRKRV2, BRKRV4, BRKRV6, BRKRV8 and BRKRV10 each belong to one loader's loop. Each records
      /// whether the inner group loop already advanced the cursor, so the outer loop knows whether
      /// it must read once more.
      /// </summary>
      private bool BRKRV2 ;
      /// <summary>
      /// The n-prefixed flags hold the wasNull results that getResults stores for the nullable
      /// columns of the current row.
      /// </summary>
      private bool n1521ControlTramiteORParticipacionNombre ;
      private bool n1525ControlTramiteORParticipacionClave ;
      private bool n1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool n1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool n1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool BRKRV4 ;
      private bool BRKRV6 ;
      private bool BRKRV8 ;
      private bool BRKRV10 ;
      private string AV33OptionIndexesJson ;
      private string AV28OptionsJson ;
      private string AV31OptionsDescJson ;
      private string AV24DDOName ;
      private string AV22SearchTxt ;
      private string AV23SearchTxtTo ;
      private string AV12TFControlTramiteORParticipacionNombre ;
      private string AV13TFControlTramiteORParticipacionNombre_Sel ;
      private string AV14TFControlTramiteORParticipacionApellidoPaterno ;
      private string AV15TFControlTramiteORParticipacionApellidoPaterno_Sel ;
      private string AV16TFControlTramiteORParticipacionApellidoMaterno ;
      private string AV17TFControlTramiteORParticipacionApellidoMaterno_Sel ;
      private string AV18TFControlTramiteORParticipacionCedulaProfesional ;
      private string AV19TFControlTramiteORParticipacionCedulaProfesional_Sel ;
      private string AV20TFControlTramiteORParticipacionClave ;
      private string AV21TFControlTramiteORParticipacionClave_Sel ;
      private string AV41CveEntidadControl ;
      /// <summary>
      /// The lV-prefixed strings are the prefix patterns bound to the LIKE parameters, which is
      /// each filter text right-trimmed with "%" appended.
      /// </summary>
      private string lV12TFControlTramiteORParticipacionNombre ;
      private string lV14TFControlTramiteORParticipacionApellidoPaterno ;
      private string lV16TFControlTramiteORParticipacionApellidoMaterno ;
      private string lV18TFControlTramiteORParticipacionCedulaProfesional ;
      private string lV20TFControlTramiteORParticipacionClave ;
      private string A1521ControlTramiteORParticipacionNombre ;
      private string A1522ControlTramiteORParticipacionApellidoPaterno ;
      private string A1523ControlTramiteORParticipacionApellidoMaterno ;
      private string A1524ControlTramiteORParticipacionCedulaProfesional ;
      private string A1525ControlTramiteORParticipacionClave ;
      private string A217CveEntidadControl ;
      private string AV26Option ;
      private IGxSession AV35Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00RV arrays are the per-cursor row buffers that the provider fills; element 0 always
      /// holds the current row.
      /// </summary>
      private string[] P00RV2_A7CveFteMT ;
      private string[] P00RV2_A217CveEntidadControl ;
      private int[] P00RV2_A528ControlTramiteORId ;
      private string[] P00RV2_A1521ControlTramiteORParticipacionNombre ;
      private bool[] P00RV2_n1521ControlTramiteORParticipacionNombre ;
      private string[] P00RV2_A1525ControlTramiteORParticipacionClave ;
      private bool[] P00RV2_n1525ControlTramiteORParticipacionClave ;
      private string[] P00RV2_A1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool[] P00RV2_n1524ControlTramiteORParticipacionCedulaProfesional ;
      private string[] P00RV2_A1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool[] P00RV2_n1523ControlTramiteORParticipacionApellidoMaterno ;
      private string[] P00RV2_A1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool[] P00RV2_n1522ControlTramiteORParticipacionApellidoPaterno ;
      private int[] P00RV2_A566ControlTramiteORParticipacionId ;
      private string[] P00RV3_A7CveFteMT ;
      private string[] P00RV3_A217CveEntidadControl ;
      private int[] P00RV3_A528ControlTramiteORId ;
      private string[] P00RV3_A1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool[] P00RV3_n1522ControlTramiteORParticipacionApellidoPaterno ;
      private string[] P00RV3_A1525ControlTramiteORParticipacionClave ;
      private bool[] P00RV3_n1525ControlTramiteORParticipacionClave ;
      private string[] P00RV3_A1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool[] P00RV3_n1524ControlTramiteORParticipacionCedulaProfesional ;
      private string[] P00RV3_A1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool[] P00RV3_n1523ControlTramiteORParticipacionApellidoMaterno ;
      private string[] P00RV3_A1521ControlTramiteORParticipacionNombre ;
      private bool[] P00RV3_n1521ControlTramiteORParticipacionNombre ;
      private int[] P00RV3_A566ControlTramiteORParticipacionId ;
      private string[] P00RV4_A7CveFteMT ;
      private string[] P00RV4_A217CveEntidadControl ;
      private int[] P00RV4_A528ControlTramiteORId ;
      private string[] P00RV4_A1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool[] P00RV4_n1523ControlTramiteORParticipacionApellidoMaterno ;
      private string[] P00RV4_A1525ControlTramiteORParticipacionClave ;
      private bool[] P00RV4_n1525ControlTramiteORParticipacionClave ;
      private string[] P00RV4_A1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool[] P00RV4_n1524ControlTramiteORParticipacionCedulaProfesional ;
      private string[] P00RV4_A1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool[] P00RV4_n1522ControlTramiteORParticipacionApellidoPaterno ;
      private string[] P00RV4_A1521ControlTramiteORParticipacionNombre ;
      private bool[] P00RV4_n1521ControlTramiteORParticipacionNombre ;
      private int[] P00RV4_A566ControlTramiteORParticipacionId ;
      private string[] P00RV5_A7CveFteMT ;
      private string[] P00RV5_A217CveEntidadControl ;
      private int[] P00RV5_A528ControlTramiteORId ;
      private string[] P00RV5_A1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool[] P00RV5_n1524ControlTramiteORParticipacionCedulaProfesional ;
      private string[] P00RV5_A1525ControlTramiteORParticipacionClave ;
      private bool[] P00RV5_n1525ControlTramiteORParticipacionClave ;
      private string[] P00RV5_A1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool[] P00RV5_n1523ControlTramiteORParticipacionApellidoMaterno ;
      private string[] P00RV5_A1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool[] P00RV5_n1522ControlTramiteORParticipacionApellidoPaterno ;
      private string[] P00RV5_A1521ControlTramiteORParticipacionNombre ;
      private bool[] P00RV5_n1521ControlTramiteORParticipacionNombre ;
      private int[] P00RV5_A566ControlTramiteORParticipacionId ;
      private string[] P00RV6_A7CveFteMT ;
      private string[] P00RV6_A217CveEntidadControl ;
      private int[] P00RV6_A528ControlTramiteORId ;
      private string[] P00RV6_A1525ControlTramiteORParticipacionClave ;
      private bool[] P00RV6_n1525ControlTramiteORParticipacionClave ;
      private string[] P00RV6_A1524ControlTramiteORParticipacionCedulaProfesional ;
      private bool[] P00RV6_n1524ControlTramiteORParticipacionCedulaProfesional ;
      private string[] P00RV6_A1523ControlTramiteORParticipacionApellidoMaterno ;
      private bool[] P00RV6_n1523ControlTramiteORParticipacionApellidoMaterno ;
      private string[] P00RV6_A1522ControlTramiteORParticipacionApellidoPaterno ;
      private bool[] P00RV6_n1522ControlTramiteORParticipacionApellidoPaterno ;
      private string[] P00RV6_A1521ControlTramiteORParticipacionNombre ;
      private bool[] P00RV6_n1521ControlTramiteORParticipacionNombre ;
      private int[] P00RV6_A566ControlTramiteORParticipacionId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Collected option values, in the order of the groups, with at most 50 entries.
      /// </summary>
      private GxSimpleCollection<string> AV27Options ;
      private GxSimpleCollection<string> AV30OptionsDesc ;
      private GxSimpleCollection<string> AV32OptionIndexes ;
      private SdtWWPContext AV9WWPContext ;
      private SdtWWPGridState AV37GridState ;
      private SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
   }

   public partial class controltramiteorconstanciaviabilidadparticipaciongetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for all five cursors from one template. The three parent-key equalities are
      /// always added, and each other clause is added only when its filter is set. GXv_int1 flags
      /// each of the 15 declared parameters whose clause was left out. For example, with only a
      /// Nombre search of "GAR", the WHERE part has the parent keys and Nombre LIKE :lV12…, and
      /// every flag except indices 0 to 2 and 5 is 1.
      /// </summary>
      protected Object[] conditional_P00RV( string sSelectString ,
                                            string sOrderString ,
                                            Object[] dynConstraints )
      {
         // dynConstraints is read by position and matches the order of the inner array passed to
         // dynParam: entries 0 and 1 are the Id range, followed by a _Sel and plain-text pair for
         // each of the five text columns. The later entries of that array are not read here.
         int AV10TFControlTramiteORParticipacionId = (int)dynConstraints[0];
         int AV11TFControlTramiteORParticipacionId_To = (int)dynConstraints[1];
         string AV13TFControlTramiteORParticipacionNombre_Sel = (string)dynConstraints[2];
         string AV12TFControlTramiteORParticipacionNombre = (string)dynConstraints[3];
         string AV15TFControlTramiteORParticipacionApellidoPaterno_Sel = (string)dynConstraints[4];
         string AV14TFControlTramiteORParticipacionApellidoPaterno = (string)dynConstraints[5];
         string AV17TFControlTramiteORParticipacionApellidoMaterno_Sel = (string)dynConstraints[6];
         string AV16TFControlTramiteORParticipacionApellidoMaterno = (string)dynConstraints[7];
         string AV19TFControlTramiteORParticipacionCedulaProfesional_Sel = (string)dynConstraints[8];
         string AV18TFControlTramiteORParticipacionCedulaProfesional = (string)dynConstraints[9];
         string AV21TFControlTramiteORParticipacionClave_Sel = (string)dynConstraints[10];
         string AV20TFControlTramiteORParticipacionClave = (string)dynConstraints[11];
         // The WHERE clauses are collected in a builder through AddWhere and appended to the
         // statement text once all the checks are done.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // There are 15 flags, one per ParDef in the cursor definitions and in the same order.
         // Indices 0 to 2 are never set, because the parent-key clause is always present.
         short[] GXv_int1 = new short[15];
         Object[] GXv_Object2 = new Object[2];
         // The select list comes from the caller for each cursor; the table name is fixed, and
         // WHERE and ORDER BY are added below.
         scmdbuf = sSelectString + " FROM ControlTramiteORParticipacion";
         // The three parent keys are always compared for equality, so every query stays within one
         // parent group.
         AddWhere(sWhereString, "(CveFteMT = ( :AV40CveFteMT) and CveEntidadControl = ( :AV41CveEntidadControl) and ControlTramiteORId = ( :AV42ControlTramiteORId))");
         // An Id of zero counts as no lower bound, so a real lower bound of 0 cannot be expressed;
         // the flag at index 3 marks the unused parameter.
         if ( ! (0==AV10TFControlTramiteORParticipacionId) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionId >= :AV10TFControlTramiteORParticipacionId)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The same zero rule applies to the upper bound, tracked by flag index 4.
         if ( ! (0==AV11TFControlTramiteORParticipacionId_To) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionId <= :AV11TFControlTramiteORParticipacionId_To)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The LIKE clause is used only when there is no exact selection and the text is
         // non-blank, so an exact _Sel value takes precedence over the prefix for the same column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORParticipacionNombre_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFControlTramiteORParticipacionNombre)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionNombre like :lV12TFControlTramiteORParticipacionNombre)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // An exact selection adds an equality test; when it is blank, flag index 6 marks its
         // parameter as left out.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFControlTramiteORParticipacionNombre_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionNombre = ( :AV13TFControlTramiteORParticipacionNombre_Sel))");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // Same rule for ApellidoPaterno: a prefix LIKE only when its _Sel is blank and its text
         // is not, otherwise flag index 7.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORParticipacionApellidoPaterno_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFControlTramiteORParticipacionApellidoPaterno)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionApellidoPaterno like :lV14TFControlTramiteORParticipacionApellidoPaterno)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFControlTramiteORParticipacionApellidoPaterno_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionApellidoPaterno = ( :AV15TFControlTramiteORParticipacionApellidoPaterno_Sel))");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // ApellidoMaterno follows the same pattern, with flags at indices 9 and 10.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORParticipacionApellidoMaterno_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFControlTramiteORParticipacionApellidoMaterno)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionApellidoMaterno like :lV16TFControlTramiteORParticipacionApellidoMaterno)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFControlTramiteORParticipacionApellidoMaterno_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionApellidoMaterno = ( :AV17TFControlTramiteORParticipacionApellidoMaterno_Sel))");
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // CedulaProfesional follows the same pattern, with flags at indices 11 and 12.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORParticipacionCedulaProfesional_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TFControlTramiteORParticipacionCedulaProfesional)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionCedulaProfesional like :lV18TFControlTramiteORParticipacionCedulaProfesional)");
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFControlTramiteORParticipacionCedulaProfesional_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionCedulaProfesional = ( :AV19TFControlTramiteORParticipacionCedulaProfesional_Sel))");
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Clave follows the same pattern, with flags at indices 13 and 14.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORParticipacionClave_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20TFControlTramiteORParticipacionClave)) ) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionClave like :lV20TFControlTramiteORParticipacionClave)");
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Exact Clave selection. This is the last optional clause, so the flags now describe all
         // 15 parameters.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFControlTramiteORParticipacionClave_Sel)) )
         {
            AddWhere(sWhereString, "(ControlTramiteORParticipacionClave = ( :AV21TFControlTramiteORParticipacionClave_Sel))");
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // The collected clauses are appended after all the checks, so the statement holds only
         // the conditions whose filters are set.
         scmdbuf += sWhereString;
         // The ORDER BY column list comes from the caller. Every cursor passes the three parent
         // keys, then its grouping column, then Id, which the group loops in the procedure depend
         // on.
         scmdbuf += " ORDER BY " + sOrderString;
         // The result pairs the statement text with the flag array, in that order.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Supplies the statement text for cursors 0 to 4. Each case differs only in column order and
      /// sort, putting its grouping column fourth in both. Any other cursor number falls through to
      /// the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 (P00RV2, used by S121) selects Nombre as the fourth column and
                     // orders by it; getResults case 0 reads the columns in this order.
                     return conditional_P00RV("SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionId", "CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionId", dynConstraints);
               case 1 :
                     // Cursor 1 (P00RV3, used by S131) puts ApellidoPaterno fourth and sorts by it
                     // after the parent keys.
                     return conditional_P00RV("SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionId", "CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionId", dynConstraints);
               case 2 :
                     // Cursor 2 (P00RV4, used by S141) puts ApellidoMaterno fourth and sorts by it
                     // after the parent keys.
                     return conditional_P00RV("SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionId", "CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionId", dynConstraints);
               case 3 :
                     // Cursor 3 (P00RV5, used by S151) puts CedulaProfesional fourth and sorts by
                     // it after the parent keys.
                     return conditional_P00RV("SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionId", "CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionId", dynConstraints);
               case 4 :
                     // Cursor 4 (P00RV6, used by S161) puts Clave fourth and sorts by it after the
                     // parent keys.
                     return conditional_P00RV("SELECT CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionCedulaProfesional, ControlTramiteORParticipacionApellidoMaterno, ControlTramiteORParticipacionApellidoPaterno, ControlTramiteORParticipacionNombre, ControlTramiteORParticipacionId", "CveFteMT, CveEntidadControl, ControlTramiteORId, ControlTramiteORParticipacionClave, ControlTramiteORParticipacionId", dynConstraints);
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor for each of the five definitions, with the array index equal to
      /// the cursor number used by dynParam, execute, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt before the cursors are created, so def is filled whenever
         // this method returns.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the array is shared by all instances of the helper; cursorDefinitions replaces it
    /// on each call to getCursors.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Declares the parameters for each cursor. The five lists are identical, and their order
    /// matches the value arrays that the subroutines pass to pr_default.execute, which also fixes
    /// the index of every flag in conditional_P00RV.
    /// </summary>
    private void cursorDefinitions( )
    {
       Object[] prmP00RV2;
       // The parent keys are Char of length 20 and the Ids are 9-digit Int32. Nombre and the
       // surnames are VarChar 50, and CedulaProfesional and Clave are VarChar 30, so these
       // parameters are declared with those lengths.
       prmP00RV2 = new Object[] {
       new ParDef("AV40CveFteMT",GXType.Char,20,0) ,
       new ParDef("AV41CveEntidadControl",GXType.Char,20,0) ,
       new ParDef("AV42ControlTramiteORId",GXType.Int32,9,0) ,
       new ParDef("AV10TFControlTramiteORParticipacionId",GXType.Int32,9,0) ,
       new ParDef("AV11TFControlTramiteORParticipacionId_To",GXType.Int32,9,0) ,
       new ParDef("lV12TFControlTramiteORParticipacionNombre",GXType.VarChar,50,0) ,
       new ParDef("AV13TFControlTramiteORParticipacionNombre_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV14TFControlTramiteORParticipacionApellidoPaterno",GXType.VarChar,50,0) ,
       new ParDef("AV15TFControlTramiteORParticipacionApellidoPaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV16TFControlTramiteORParticipacionApellidoMaterno",GXType.VarChar,50,0) ,
       new ParDef("AV17TFControlTramiteORParticipacionApellidoMaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV18TFControlTramiteORParticipacionCedulaProfesional",GXType.VarChar,30,0) ,
       new ParDef("AV19TFControlTramiteORParticipacionCedulaProfesional_Sel",GXType.VarChar,30,0) ,
       new ParDef("lV20TFControlTramiteORParticipacionClave",GXType.VarChar,30,0) ,
       new ParDef("AV21TFControlTramiteORParticipacionClave_Sel",GXType.VarChar,30,0)
       };
       Object[] prmP00RV3;
       prmP00RV3 = new Object[] {
       new ParDef("AV40CveFteMT",GXType.Char,20,0) ,
       new ParDef("AV41CveEntidadControl",GXType.Char,20,0) ,
       new ParDef("AV42ControlTramiteORId",GXType.Int32,9,0) ,
       new ParDef("AV10TFControlTramiteORParticipacionId",GXType.Int32,9,0) ,
       new ParDef("AV11TFControlTramiteORParticipacionId_To",GXType.Int32,9,0) ,
       new ParDef("lV12TFControlTramiteORParticipacionNombre",GXType.VarChar,50,0) ,
       new ParDef("AV13TFControlTramiteORParticipacionNombre_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV14TFControlTramiteORParticipacionApellidoPaterno",GXType.VarChar,50,0) ,
       new ParDef("AV15TFControlTramiteORParticipacionApellidoPaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV16TFControlTramiteORParticipacionApellidoMaterno",GXType.VarChar,50,0) ,
       new ParDef("AV17TFControlTramiteORParticipacionApellidoMaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV18TFControlTramiteORParticipacionCedulaProfesional",GXType.VarChar,30,0) ,
       new ParDef("AV19TFControlTramiteORParticipacionCedulaProfesional_Sel",GXType.VarChar,30,0) ,
       new ParDef("lV20TFControlTramiteORParticipacionClave",GXType.VarChar,30,0) ,
       new ParDef("AV21TFControlTramiteORParticipacionClave_Sel",GXType.VarChar,30,0)
       };
       Object[] prmP00RV4;
       prmP00RV4 = new Object[] {
       new ParDef("AV40CveFteMT",GXType.Char,20,0) ,
       new ParDef("AV41CveEntidadControl",GXType.Char,20,0) ,
       new ParDef("AV42ControlTramiteORId",GXType.Int32,9,0) ,
       new ParDef("AV10TFControlTramiteORParticipacionId",GXType.Int32,9,0) ,
       new ParDef("AV11TFControlTramiteORParticipacionId_To",GXType.Int32,9,0) ,
       new ParDef("lV12TFControlTramiteORParticipacionNombre",GXType.VarChar,50,0) ,
       new ParDef("AV13TFControlTramiteORParticipacionNombre_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV14TFControlTramiteORParticipacionApellidoPaterno",GXType.VarChar,50,0) ,
       new ParDef("AV15TFControlTramiteORParticipacionApellidoPaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV16TFControlTramiteORParticipacionApellidoMaterno",GXType.VarChar,50,0) ,
       new ParDef("AV17TFControlTramiteORParticipacionApellidoMaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV18TFControlTramiteORParticipacionCedulaProfesional",GXType.VarChar,30,0) ,
       new ParDef("AV19TFControlTramiteORParticipacionCedulaProfesional_Sel",GXType.VarChar,30,0) ,
       new ParDef("lV20TFControlTramiteORParticipacionClave",GXType.VarChar,30,0) ,
       new ParDef("AV21TFControlTramiteORParticipacionClave_Sel",GXType.VarChar,30,0)
       };
       Object[] prmP00RV5;
       prmP00RV5 = new Object[] {
       new ParDef("AV40CveFteMT",GXType.Char,20,0) ,
       new ParDef("AV41CveEntidadControl",GXType.Char,20,0) ,
       new ParDef("AV42ControlTramiteORId",GXType.Int32,9,0) ,
       new ParDef("AV10TFControlTramiteORParticipacionId",GXType.Int32,9,0) ,
       new ParDef("AV11TFControlTramiteORParticipacionId_To",GXType.Int32,9,0) ,
       new ParDef("lV12TFControlTramiteORParticipacionNombre",GXType.VarChar,50,0) ,
       new ParDef("AV13TFControlTramiteORParticipacionNombre_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV14TFControlTramiteORParticipacionApellidoPaterno",GXType.VarChar,50,0) ,
       new ParDef("AV15TFControlTramiteORParticipacionApellidoPaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV16TFControlTramiteORParticipacionApellidoMaterno",GXType.VarChar,50,0) ,
       new ParDef("AV17TFControlTramiteORParticipacionApellidoMaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV18TFControlTramiteORParticipacionCedulaProfesional",GXType.VarChar,30,0) ,
       new ParDef("AV19TFControlTramiteORParticipacionCedulaProfesional_Sel",GXType.VarChar,30,0) ,
       new ParDef("lV20TFControlTramiteORParticipacionClave",GXType.VarChar,30,0) ,
       new ParDef("AV21TFControlTramiteORParticipacionClave_Sel",GXType.VarChar,30,0)
       };
       Object[] prmP00RV6;
       prmP00RV6 = new Object[] {
       new ParDef("AV40CveFteMT",GXType.Char,20,0) ,
       new ParDef("AV41CveEntidadControl",GXType.Char,20,0) ,
       new ParDef("AV42ControlTramiteORId",GXType.Int32,9,0) ,
       new ParDef("AV10TFControlTramiteORParticipacionId",GXType.Int32,9,0) ,
       new ParDef("AV11TFControlTramiteORParticipacionId_To",GXType.Int32,9,0) ,
       new ParDef("lV12TFControlTramiteORParticipacionNombre",GXType.VarChar,50,0) ,
       new ParDef("AV13TFControlTramiteORParticipacionNombre_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV14TFControlTramiteORParticipacionApellidoPaterno",GXType.VarChar,50,0) ,
       new ParDef("AV15TFControlTramiteORParticipacionApellidoPaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV16TFControlTramiteORParticipacionApellidoMaterno",GXType.VarChar,50,0) ,
       new ParDef("AV17TFControlTramiteORParticipacionApellidoMaterno_Sel",GXType.VarChar,50,0) ,
       new ParDef("lV18TFControlTramiteORParticipacionCedulaProfesional",GXType.VarChar,30,0) ,
       new ParDef("AV19TFControlTramiteORParticipacionCedulaProfesional_Sel",GXType.VarChar,30,0) ,
       new ParDef("lV20TFControlTramiteORParticipacionClave",GXType.VarChar,30,0) ,
       new ParDef("AV21TFControlTramiteORParticipacionClave_Sel",GXType.VarChar,30,0)
       };
       // Every definition uses "scmdbuf" as its statement, and the real text comes from
       // getDynamicStatement; the name, such as "P00RV2", matches the buffer prefix used in the
       // procedure.
       def = new CursorDef[] {
           new CursorDef("P00RV2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00RV2,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00RV3", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00RV3,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00RV4", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00RV4,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00RV5", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00RV5,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00RV6", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmP00RV6,0, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Copies the current row into the cursor's one-element buffers. The buf index follows the
    /// array order registered in initialize, and the column number follows the select list of
    /// getDynamicStatement. wasNull is called straight after each nullable column, so it reports on
    /// that column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cases differ only in the reader used for columns 4 to 6: fixed-length getString(…,
       // 30) for CedulaProfesional and Clave, getVarchar for Nombre and the surnames.
       switch ( cursor )
       {
             // Cursor 0: Nombre in column 4 is read as varchar, Clave and CedulaProfesional in
             // columns 5 and 6 as fixed length 30, and Id in column 9 as an int.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(9);
                // Each case returns right after filling its 14 buffers; an unknown cursor number
                // leaves the buffers unchanged.
                return;
             // Cursor 1 uses the same readers as case 0, because its columns 4 to 6 are
             // ApellidoPaterno, Clave and CedulaProfesional.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(9);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(9);
                return;
             // Cursor 3: CedulaProfesional and Clave in columns 4 and 5 are read as fixed length
             // 30, and ApellidoMaterno in column 6 as varchar.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(9);
                return;
             // Cursor 4: Clave and CedulaProfesional in columns 4 and 5 are read as fixed length
             // 30; columns 6 to 8 are the surnames and Nombre, read as varchar.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getVarchar(7);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getVarchar(8);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((int[]) buf[13])[0] = rslt.getInt(9);
                // Last case. The nine columns of every select list map to 14 buffers because five
                // nullable columns each add a null flag.
                return;
       }
    }

 }

}
