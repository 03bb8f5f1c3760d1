/*
 * Builds the suggestion lists for the column filter dropdowns of a payment grid, returning them as
 * JSON. It first rebuilds the grid's filters from the saved grid state, taken from the session or
 * from loadgridstate. It then picks one of five cursors by dropdown name, and each cursor is
 * grouped on one column. Every run of equal values becomes one option together with its row count,
 * stopping at 50 options. State passes between steps only through instance fields, so initialize
 * must run before executePrivate. The three public entry points differ only in how they start that
 * sequence and return the outputs.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose fields hold every filter, cursor buffer and result list for one run;
   /// an instance is meant for a single execution because cleanup ends it.
   /// </summary>
   public class spagoduwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and data stores and marks the instance as
      /// main, so cleanup will also close the connections it opened here.
      /// </summary>
      public spagoduwwgetfilterdata( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor used when another program calls this one: it shares the caller's context and
      /// leaves IsMain false, so cleanup does not close the caller's connections.
      /// </summary>
      public spagoduwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Kept empty; this procedure holds nothing that needs releasing beyond what cleanup already
      /// handles.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the inputs into fields, resets the three outputs to empty
      /// strings, and runs initialize before executePrivate. It then copies the JSON results back
      /// out, so the outputs are empty strings if executePrivate leaves early.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV32DDOName = aP0_DDOName;
         this.AV30SearchTxt = aP1_SearchTxt;
         this.AV31SearchTxtTo = aP2_SearchTxtTo;
         this.AV36OptionsJson = "" ;
         this.AV39OptionsDescJson = "" ;
         this.AV41OptionIndexesJson = "" ;
         // initialize must come first because it creates pr_default and the cursor buffers that
         // the option subroutines read.
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Same run as execute, but the option-count JSON comes back as the return value instead of a
      /// sixth out parameter.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV41OptionIndexesJson ;
      }

      /// <summary>
      /// Queues the run on a separate instance with its own context and returns without waiting for
      /// the queued work to finish.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         spagoduwwgetfilterdata objspagoduwwgetfilterdata;
         objspagoduwwgetfilterdata = new spagoduwwgetfilterdata();
         objspagoduwwgetfilterdata.AV32DDOName = aP0_DDOName;
         objspagoduwwgetfilterdata.AV30SearchTxt = aP1_SearchTxt;
         objspagoduwwgetfilterdata.AV31SearchTxtTo = aP2_SearchTxtTo;
         objspagoduwwgetfilterdata.AV36OptionsJson = "" ;
         objspagoduwwgetfilterdata.AV39OptionsDescJson = "" ;
         objspagoduwwgetfilterdata.AV41OptionIndexesJson = "" ;
         // Copies the submit configuration from the caller's context into the new instance's
         // context before it is initialized.
         objspagoduwwgetfilterdata.context.SetSubmitInitialConfig(context);
         objspagoduwwgetfilterdata.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with this thread's
         // culture settings; the new instance is passed as the callback state.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objspagoduwwgetfilterdata);
         aP3_OptionsJson=this.AV36OptionsJson;
         aP4_OptionsDescJson=this.AV39OptionsDescJson;
         aP5_OptionIndexesJson=this.AV41OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback: casts the state back to this class and runs it. Any exception is
      /// logged before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((spagoduwwgetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The event log entry goes under the "Design" category; the throw that follows keeps
            // the original exception and its stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: start with empty option lists and load the grid state into the filter fields.
      /// Then run the one option subroutine whose name matches, serialise the lists, and call
      /// cleanup on every path.
      /// </summary>
      void executePrivate( )
      {
         // These lists are recreated here, not only in initialize, so every run starts with no
         // options even if the lists were filled before.
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         // Fills AV9WWPContext through the loadwwpcontext procedure, sharing this run's context.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // A subroutine can set returnInSub to stop the run; cleanup is still called before
         // returning so connections and the application exit are handled.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The name is upper-cased before comparing, so "ddo_spagoduhora" and "DDO_SPAGODUHORA"
         // choose the same branch. A name that matches no branch adds no options and yields empty
         // JSON arrays.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_SPAGODUENTIDADCONTROL") == 0 )
         {
            /* Execute user subroutine: 'LOADSPAGODUENTIDADCONTROLOPTIONS' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_SPAGODUCONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            /* Execute user subroutine: 'LOADSPAGODUCONTROLTRAMITEORDESCRIPCIONOPTIONS' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_SPAGODUUSUARIO") == 0 )
         {
            /* Execute user subroutine: 'LOADSPAGODUUSUARIOOPTIONS' */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_SPAGODUHORA") == 0 )
         {
            /* Execute user subroutine: 'LOADSPAGODUHORAOPTIONS' */
            S151 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV32DDOName), "DDO_SPAGODUESTATUS") == 0 )
         {
            /* Execute user subroutine: 'LOADSPAGODUESTATUSOPTIONS' */
            S161 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Options and OptionIndexes are filled in step, so position i in one JSON array matches
         // position i in the other. OptionsDesc is serialised as it stands.
         AV36OptionsJson = AV35Options.ToJSonString(false);
         AV39OptionsDescJson = AV38OptionsDesc.ToJSonString(false);
         AV41OptionIndexesJson = AV40OptionIndexes.ToJSonString(false);
         cleanup();
      }

      /// <summary>
      /// LOADGRIDSTATE: rebuilds the saved grid filters into the TF range/text fields and the three
      /// dynamic filter slots. Fields with no matching entry keep the values initialize gave them.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV43Session.Get("CALQUE.SPagoDUWWGridState"), "") == 0 )
         {
            // The session has no saved state for this key, so the XML comes from the loadgridstate
            // procedure for the same key instead.
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.SPagoDUWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV45GridState.FromXml(AV43Session.Get("CALQUE.SPagoDUWWGridState"), null, "WWPGridState", "Calque");
         }
         // The grid-state collection is 1-based, so the index starts at 1 and the loop runs while
         // it is at most Count; an empty collection skips the loop.
         AV61GXV1 = 1;
         while ( AV61GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            // Each entry is matched by exact, case-sensitive name; an entry whose name matches
            // none of the branches is ignored.
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV61GXV1));
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUID") == 0 )
            {
               // Numeric text is parsed with "." as the decimal separator and then cast to int,
               // which drops any fraction toward zero: "12.7" becomes 12. Value gives the lower
               // bound and Valueto the upper bound.
               AV10TFSPagoDUId = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV11TFSPagoDUId_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL") == 0 )
            {
               AV12TFSpagoDUEntidadControl = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUENTIDADCONTROL_SEL") == 0 )
            {
               AV13TFSpagoDUEntidadControl_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORID") == 0 )
            {
               AV14TFSpagoDUControlTramiteORId = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV15TFSpagoDUControlTramiteORId_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION") == 0 )
            {
               AV16TFSpagoDUControlTramiteORDescripcion = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
            {
               AV17TFSpagoDUControlTramiteORDescripcion_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUCONTROLTRAMITEORSUMAM2") == 0 )
            {
               // Decimal range: parsed the same way as the integer ranges but kept as decimal, so
               // "12.75" stays 12.75.
               AV18TFSpagoDUControlTramiteORSumaM2 = NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, ".");
               AV19TFSpagoDUControlTramiteORSumaM2_To = NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO") == 0 )
            {
               AV20TFSPagoDUUsuario = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUUSUARIO_SEL") == 0 )
            {
               AV21TFSPagoDUUsuario_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUFECHA") == 0 )
            {
               // Both ends of the date range are converted from text with the same format
               // argument, which is passed as is to CToD.
               AV22TFSPagoDUFecha = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Value, 2);
               AV23TFSPagoDUFecha_To = context.localUtil.CToD( AV46GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA") == 0 )
            {
               AV24TFSPagoDUHora = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUHORA_SEL") == 0 )
            {
               AV25TFSPagoDUHora_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS") == 0 )
            {
               AV26TFSPagoDUEstatus = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUESTATUS_SEL") == 0 )
            {
               AV27TFSPagoDUEstatus_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFSPAGODUTOTAL") == 0 )
            {
               AV28TFSPagoDUTotal = NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, ".");
               AV29TFSPagoDUTotal_To = NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, ".");
            }
            AV61GXV1 = (int)(AV61GXV1+1);
         }
         // Only the first three dynamic filters are read, each from its fixed 1-based position. A
         // slot's operator and value are taken only when its selector is exactly "SPAGODUID".
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The same AV47 object is reused for slots 1 to 3, so after this block it refers to
            // the last slot that was read.
            AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            AV48DynamicFiltersSelector1 = AV47GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "SPAGODUID") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV50SPagoDUId1 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
            }
            // Slot 2 counts as enabled as soon as a second entry exists, whatever its selector;
            // its id and operator are set only for the "SPAGODUID" selector.
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // This flag stays false when there are fewer than two entries. It goes to dynParam
               // together with selector 2, so the cursor gets both whether slot 2 exists and what
               // it selects.
               AV51DynamicFiltersEnabled2 = true;
               AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV52DynamicFiltersSelector2 = AV47GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV52DynamicFiltersSelector2, "SPAGODUID") == 0 )
               {
                  AV53DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV54SPagoDUId2 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
               }
               // Slot 3 is reached only inside the slot-2 branch, so it is read only when at least
               // three entries exist.
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV55DynamicFiltersEnabled3 = true;
                  AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV56DynamicFiltersSelector3 = AV47GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV56DynamicFiltersSelector3, "SPAGODUID") == 0 )
                  {
                     AV57DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV58SPagoDUId3 = (int)(NumberUtil.Val( AV47GridStateDynamicFilter.gxTpr_Value, "."));
                  }
               }
            }
         }
      }

      /// <summary>
      /// LOADSPAGODUENTIDADCONTROLOPTIONS: turns the typed text into this column's filter and runs
      /// cursor 0. Rows are grouped on EntidadControl, so each run of equal consecutive values
      /// becomes one option with its row count.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADSPAGODUENTIDADCONTROLOPTIONS' Routine */
         AV12TFSpagoDUEntidadControl = AV30SearchTxt;
         // The selected value for this same column is cleared, so the dropdown lists every value
         // matching the typed text and not just the one already chosen.
         AV13TFSpagoDUEntidadControl_Sel = "";
         // dynParam must be called for cursor index 0 before execute on that index. It passes
         // every filter variable and row attribute, with a type code per entry, so the cursor
         // statement can be built from them.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV48DynamicFiltersSelector1 , AV49DynamicFiltersOperator1 , AV50SPagoDUId1 , AV51DynamicFiltersEnabled2 , AV52DynamicFiltersSelector2 , AV53DynamicFiltersOperator2 , AV54SPagoDUId2 , AV55DynamicFiltersEnabled3 , AV56DynamicFiltersSelector3 , AV57DynamicFiltersOperator3 ,
                                              AV58SPagoDUId3 , AV10TFSPagoDUId , AV11TFSPagoDUId_To , AV13TFSpagoDUEntidadControl_Sel , AV12TFSpagoDUEntidadControl , AV14TFSpagoDUControlTramiteORId , AV15TFSpagoDUControlTramiteORId_To , AV17TFSpagoDUControlTramiteORDescripcion_Sel , AV16TFSpagoDUControlTramiteORDescripcion , AV18TFSpagoDUControlTramiteORSumaM2 ,
                                              AV19TFSpagoDUControlTramiteORSumaM2_To , AV21TFSPagoDUUsuario_Sel , AV20TFSPagoDUUsuario , AV22TFSPagoDUFecha , AV23TFSPagoDUFecha_To , AV25TFSPagoDUHora_Sel , AV24TFSPagoDUHora , AV27TFSPagoDUEstatus_Sel , AV26TFSPagoDUEstatus , AV28TFSPagoDUTotal ,
                                              AV29TFSPagoDUTotal_To , A587SPagoDUId , A630SpagoDUEntidadControl , A629SpagoDUControlTramiteORId , A649SpagoDUControlTramiteORDescripcion , A654SpagoDUControlTramiteORSumaM2 , A589SPagoDUUsuario , A590SPagoDUFecha , A591SPagoDUHora , A592SPagoDUEstatus ,
                                              A598SPagoDUTotal } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2, 3, 3, 3, 7, 7, 3, 3, 7, 7, 9, 9, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 3, 7, 3, 7, 9, 10, 7, 8, 7, 7, 9
                                              }
         });
         // Builds this column's pattern by trimming trailing blanks and adding one "%": "Ent  "
         // becomes "Ent%", and empty search text becomes just "%".
         lV12TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV12TFSpagoDUEntidadControl), "%", "");
         // The other text patterns are right-padded with "%" to a fixed length. A description
         // filter of "ab" becomes "ab" followed by 248 "%" characters, making 250 in total.
         lV16TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV20TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFSPagoDUUsuario), 8, "%");
         lV24TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV24TFSPagoDUHora), 8, "%");
         // Status pads to length 1, so an empty status filter becomes "%" and a one-character
         // value such as "A" keeps no wildcard.
         lV26TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV26TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006D3 */
         pr_default.execute(0, new Object[] {AV50SPagoDUId1, AV50SPagoDUId1, AV50SPagoDUId1, AV54SPagoDUId2, AV54SPagoDUId2, AV54SPagoDUId2, AV58SPagoDUId3, AV58SPagoDUId3, AV58SPagoDUId3, AV10TFSPagoDUId, AV11TFSPagoDUId_To, lV12TFSpagoDUEntidadControl, AV13TFSpagoDUEntidadControl_Sel, AV14TFSpagoDUControlTramiteORId, AV15TFSpagoDUControlTramiteORId_To, lV16TFSpagoDUControlTramiteORDescripcion, AV17TFSpagoDUControlTramiteORDescripcion_Sel, AV18TFSpagoDUControlTramiteORSumaM2, AV19TFSpagoDUControlTramiteORSumaM2_To, lV20TFSPagoDUUsuario, AV21TFSPagoDUUsuario_Sel, AV22TFSPagoDUFecha, AV23TFSPagoDUFecha_To, lV24TFSPagoDUHora, AV25TFSPagoDUHora_Sel, lV26TFSPagoDUEstatus, AV27TFSPagoDUEstatus_Sel, AV28TFSPagoDUTotal, AV29TFSPagoDUTotal_To});
         // Outer loop: one pass per group of rows, running until getStatus for cursor 0 returns
         // 101. Each pass starts on the first row of a new EntidadControl value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The flag records whether the inner loop has already moved the cursor, so the outer
            // loop does not skip a row by advancing a second time.
            BRK6D2 = false;
            A7CveFteMT = P006D3_A7CveFteMT[0];
            A630SpagoDUEntidadControl = P006D3_A630SpagoDUEntidadControl[0];
            A598SPagoDUTotal = P006D3_A598SPagoDUTotal[0];
            A592SPagoDUEstatus = P006D3_A592SPagoDUEstatus[0];
            A591SPagoDUHora = P006D3_A591SPagoDUHora[0];
            A590SPagoDUFecha = P006D3_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = P006D3_A589SPagoDUUsuario[0];
            A649SpagoDUControlTramiteORDescripcion = P006D3_A649SpagoDUControlTramiteORDescripcion[0];
            A629SpagoDUControlTramiteORId = P006D3_A629SpagoDUControlTramiteORId[0];
            A587SPagoDUId = P006D3_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D3_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D3_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006D3_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D3_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D3_n654SpagoDUControlTramiteORSumaM2[0];
            // The count restarts for every group. Because the inner loop first compares the
            // current row with itself, every group counts at least one row.
            AV42count = 0;
            // Inner loop: consumes rows while the buffered value equals the group's value. Only
            // consecutive equal rows are merged, so options come out distinct only when the cursor
            // returns rows ordered by this column.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P006D3_A630SpagoDUEntidadControl[0], A630SpagoDUEntidadControl) == 0 ) )
            {
               BRK6D2 = false;
               A7CveFteMT = P006D3_A7CveFteMT[0];
               A587SPagoDUId = P006D3_A587SPagoDUId[0];
               // Rows such as values A, A, B give a count of 2 for A; the B row stops this loop
               // and starts the next outer pass.
               AV42count = (long)(AV42count+1);
               BRK6D2 = true;
               pr_default.readNext(0);
            }
            // Values that are blank after trimming are not offered as options, but their rows were
            // still read, so they do not take up any of the 50 slots.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl)) )
            {
               AV34Option = A630SpagoDUEntidadControl;
               AV35Options.Add(AV34Option, 0);
               // The count is formatted with a zero-suppressing picture and trimmed, so a count of
               // 3 is stored as "3" at the same position as its option.
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Options grow by at most one per pass, so the count reaches exactly 50 and the loop
            // stops. The remaining rows are left unread and the cursor is closed below.
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances the cursor only when the inner loop has not already done so.
            if ( ! BRK6D2 )
            {
               BRK6D2 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 on both ends of the loop: after reading past the last row and after
         // stopping at 50 options.
         pr_default.close(0);
      }

      /// <summary>
      /// LOADSPAGODUCONTROLTRAMITEORDESCRIPCIONOPTIONS: the same grouping as the entity-control
      /// options, using cursor 1 and grouping on the control-procedure description column.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADSPAGODUCONTROLTRAMITEORDESCRIPCIONOPTIONS' Routine */
         AV16TFSpagoDUControlTramiteORDescripcion = AV30SearchTxt;
         // Clearing the description selection makes the typed text, padded with "%" to 250
         // characters below, the only constraint this column places on its own suggestions.
         AV17TFSpagoDUControlTramiteORDescripcion_Sel = "";
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV48DynamicFiltersSelector1 , AV49DynamicFiltersOperator1 , AV50SPagoDUId1 , AV51DynamicFiltersEnabled2 , AV52DynamicFiltersSelector2 , AV53DynamicFiltersOperator2 , AV54SPagoDUId2 , AV55DynamicFiltersEnabled3 , AV56DynamicFiltersSelector3 , AV57DynamicFiltersOperator3 ,
                                              AV58SPagoDUId3 , AV10TFSPagoDUId , AV11TFSPagoDUId_To , AV13TFSpagoDUEntidadControl_Sel , AV12TFSpagoDUEntidadControl , AV14TFSpagoDUControlTramiteORId , AV15TFSpagoDUControlTramiteORId_To , AV17TFSpagoDUControlTramiteORDescripcion_Sel , AV16TFSpagoDUControlTramiteORDescripcion , AV18TFSpagoDUControlTramiteORSumaM2 ,
                                              AV19TFSpagoDUControlTramiteORSumaM2_To , AV21TFSPagoDUUsuario_Sel , AV20TFSPagoDUUsuario , AV22TFSPagoDUFecha , AV23TFSPagoDUFecha_To , AV25TFSPagoDUHora_Sel , AV24TFSPagoDUHora , AV27TFSPagoDUEstatus_Sel , AV26TFSPagoDUEstatus , AV28TFSPagoDUTotal ,
                                              AV29TFSPagoDUTotal_To , A587SPagoDUId , A630SpagoDUEntidadControl , A629SpagoDUControlTramiteORId , A649SpagoDUControlTramiteORDescripcion , A654SpagoDUControlTramiteORSumaM2 , A589SPagoDUUsuario , A590SPagoDUFecha , A591SPagoDUHora , A592SPagoDUEstatus ,
                                              A598SPagoDUTotal } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2, 3, 3, 3, 7, 7, 3, 3, 7, 7, 9, 9, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 3, 7, 3, 7, 9, 10, 7, 8, 7, 7, 9
                                              }
         });
         lV12TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV12TFSpagoDUEntidadControl), "%", "");
         lV16TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV20TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFSPagoDUUsuario), 8, "%");
         lV24TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV24TFSPagoDUHora), 8, "%");
         lV26TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV26TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006D5 */
         pr_default.execute(1, new Object[] {AV50SPagoDUId1, AV50SPagoDUId1, AV50SPagoDUId1, AV54SPagoDUId2, AV54SPagoDUId2, AV54SPagoDUId2, AV58SPagoDUId3, AV58SPagoDUId3, AV58SPagoDUId3, AV10TFSPagoDUId, AV11TFSPagoDUId_To, lV12TFSpagoDUEntidadControl, AV13TFSpagoDUEntidadControl_Sel, AV14TFSpagoDUControlTramiteORId, AV15TFSpagoDUControlTramiteORId_To, lV16TFSpagoDUControlTramiteORDescripcion, AV17TFSpagoDUControlTramiteORDescripcion_Sel, AV18TFSpagoDUControlTramiteORSumaM2, AV19TFSpagoDUControlTramiteORSumaM2_To, lV20TFSPagoDUUsuario, AV21TFSPagoDUUsuario_Sel, AV22TFSPagoDUFecha, AV23TFSPagoDUFecha_To, lV24TFSPagoDUHora, AV25TFSPagoDUHora_Sel, lV26TFSPagoDUEstatus, AV27TFSPagoDUEstatus_Sel, AV28TFSPagoDUTotal, AV29TFSPagoDUTotal_To});
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRK6D4 = false;
            A7CveFteMT = P006D5_A7CveFteMT[0];
            A649SpagoDUControlTramiteORDescripcion = P006D5_A649SpagoDUControlTramiteORDescripcion[0];
            A598SPagoDUTotal = P006D5_A598SPagoDUTotal[0];
            A592SPagoDUEstatus = P006D5_A592SPagoDUEstatus[0];
            A591SPagoDUHora = P006D5_A591SPagoDUHora[0];
            A590SPagoDUFecha = P006D5_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = P006D5_A589SPagoDUUsuario[0];
            A629SpagoDUControlTramiteORId = P006D5_A629SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P006D5_A630SpagoDUEntidadControl[0];
            A587SPagoDUId = P006D5_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D5_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D5_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006D5_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D5_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D5_n654SpagoDUControlTramiteORSumaM2[0];
            AV42count = 0;
            // Groups on the description. The inner loop also refreshes the procedure id, entity
            // control and id from each row it consumes; none of these affects the option or its
            // count.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P006D5_A649SpagoDUControlTramiteORDescripcion[0], A649SpagoDUControlTramiteORDescripcion) == 0 ) )
            {
               BRK6D4 = false;
               A7CveFteMT = P006D5_A7CveFteMT[0];
               A629SpagoDUControlTramiteORId = P006D5_A629SpagoDUControlTramiteORId[0];
               A630SpagoDUEntidadControl = P006D5_A630SpagoDUEntidadControl[0];
               A587SPagoDUId = P006D5_A587SPagoDUId[0];
               AV42count = (long)(AV42count+1);
               BRK6D4 = true;
               pr_default.readNext(1);
            }
            // The option text is the group's description; blank descriptions are skipped while
            // their rows have still been counted and read.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A649SpagoDUControlTramiteORDescripcion)) )
            {
               AV34Option = A649SpagoDUControlTramiteORDescripcion;
               AV35Options.Add(AV34Option, 0);
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK6D4 )
            {
               BRK6D4 = true;
               pr_default.readNext(1);
            }
         }
         pr_default.close(1);
      }

      /// <summary>
      /// LOADSPAGODUUSUARIOOPTIONS: the same grouping using cursor 2, keyed on the user column; the
      /// typed text is padded with "%" to 8 characters.
      /// </summary>
      protected void S141( )
      {
         /* 'LOADSPAGODUUSUARIOOPTIONS' Routine */
         AV20TFSPagoDUUsuario = AV30SearchTxt;
         // The typed text replaces the user filter that initialize filled in, and the user
         // selection is cleared, so the user's own column is narrowed only by the typed text.
         AV21TFSPagoDUUsuario_Sel = "";
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV48DynamicFiltersSelector1 , AV49DynamicFiltersOperator1 , AV50SPagoDUId1 , AV51DynamicFiltersEnabled2 , AV52DynamicFiltersSelector2 , AV53DynamicFiltersOperator2 , AV54SPagoDUId2 , AV55DynamicFiltersEnabled3 , AV56DynamicFiltersSelector3 , AV57DynamicFiltersOperator3 ,
                                              AV58SPagoDUId3 , AV10TFSPagoDUId , AV11TFSPagoDUId_To , AV13TFSpagoDUEntidadControl_Sel , AV12TFSpagoDUEntidadControl , AV14TFSpagoDUControlTramiteORId , AV15TFSpagoDUControlTramiteORId_To , AV17TFSpagoDUControlTramiteORDescripcion_Sel , AV16TFSpagoDUControlTramiteORDescripcion , AV18TFSpagoDUControlTramiteORSumaM2 ,
                                              AV19TFSpagoDUControlTramiteORSumaM2_To , AV21TFSPagoDUUsuario_Sel , AV20TFSPagoDUUsuario , AV22TFSPagoDUFecha , AV23TFSPagoDUFecha_To , AV25TFSPagoDUHora_Sel , AV24TFSPagoDUHora , AV27TFSPagoDUEstatus_Sel , AV26TFSPagoDUEstatus , AV28TFSPagoDUTotal ,
                                              AV29TFSPagoDUTotal_To , A587SPagoDUId , A630SpagoDUEntidadControl , A629SpagoDUControlTramiteORId , A649SpagoDUControlTramiteORDescripcion , A654SpagoDUControlTramiteORSumaM2 , A589SPagoDUUsuario , A590SPagoDUFecha , A591SPagoDUHora , A592SPagoDUEstatus ,
                                              A598SPagoDUTotal } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2, 3, 3, 3, 7, 7, 3, 3, 7, 7, 9, 9, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 3, 7, 3, 7, 9, 10, 7, 8, 7, 7, 9
                                              }
         });
         lV12TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV12TFSpagoDUEntidadControl), "%", "");
         lV16TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV20TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFSPagoDUUsuario), 8, "%");
         lV24TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV24TFSPagoDUHora), 8, "%");
         lV26TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV26TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006D7 */
         pr_default.execute(2, new Object[] {AV50SPagoDUId1, AV50SPagoDUId1, AV50SPagoDUId1, AV54SPagoDUId2, AV54SPagoDUId2, AV54SPagoDUId2, AV58SPagoDUId3, AV58SPagoDUId3, AV58SPagoDUId3, AV10TFSPagoDUId, AV11TFSPagoDUId_To, lV12TFSpagoDUEntidadControl, AV13TFSpagoDUEntidadControl_Sel, AV14TFSpagoDUControlTramiteORId, AV15TFSpagoDUControlTramiteORId_To, lV16TFSpagoDUControlTramiteORDescripcion, AV17TFSpagoDUControlTramiteORDescripcion_Sel, AV18TFSpagoDUControlTramiteORSumaM2, AV19TFSpagoDUControlTramiteORSumaM2_To, lV20TFSPagoDUUsuario, AV21TFSPagoDUUsuario_Sel, AV22TFSPagoDUFecha, AV23TFSPagoDUFecha_To, lV24TFSPagoDUHora, AV25TFSPagoDUHora_Sel, lV26TFSPagoDUEstatus, AV27TFSPagoDUEstatus_Sel, AV28TFSPagoDUTotal, AV29TFSPagoDUTotal_To});
         while ( (pr_default.getStatus(2) != 101) )
         {
            BRK6D6 = false;
            A7CveFteMT = P006D7_A7CveFteMT[0];
            A589SPagoDUUsuario = P006D7_A589SPagoDUUsuario[0];
            A598SPagoDUTotal = P006D7_A598SPagoDUTotal[0];
            A592SPagoDUEstatus = P006D7_A592SPagoDUEstatus[0];
            A591SPagoDUHora = P006D7_A591SPagoDUHora[0];
            A590SPagoDUFecha = P006D7_A590SPagoDUFecha[0];
            A649SpagoDUControlTramiteORDescripcion = P006D7_A649SpagoDUControlTramiteORDescripcion[0];
            A629SpagoDUControlTramiteORId = P006D7_A629SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P006D7_A630SpagoDUEntidadControl[0];
            A587SPagoDUId = P006D7_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D7_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D7_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006D7_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D7_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D7_n654SpagoDUControlTramiteORSumaM2[0];
            AV42count = 0;
            // A group ends as soon as the user value of the next row differs from the group's
            // value, or when the cursor reaches status 101.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P006D7_A589SPagoDUUsuario[0], A589SPagoDUUsuario) == 0 ) )
            {
               BRK6D6 = false;
               A7CveFteMT = P006D7_A7CveFteMT[0];
               A587SPagoDUId = P006D7_A587SPagoDUId[0];
               AV42count = (long)(AV42count+1);
               BRK6D6 = true;
               pr_default.readNext(2);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A589SPagoDUUsuario)) )
            {
               AV34Option = A589SPagoDUUsuario;
               AV35Options.Add(AV34Option, 0);
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK6D6 )
            {
               BRK6D6 = true;
               pr_default.readNext(2);
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// LOADSPAGODUHORAOPTIONS: the same grouping using cursor 3, keyed on the hour text column.
      /// An empty search becomes eight "%" characters.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADSPAGODUHORAOPTIONS' Routine */
         AV24TFSPagoDUHora = AV30SearchTxt;
         AV25TFSPagoDUHora_Sel = "";
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV48DynamicFiltersSelector1 , AV49DynamicFiltersOperator1 , AV50SPagoDUId1 , AV51DynamicFiltersEnabled2 , AV52DynamicFiltersSelector2 , AV53DynamicFiltersOperator2 , AV54SPagoDUId2 , AV55DynamicFiltersEnabled3 , AV56DynamicFiltersSelector3 , AV57DynamicFiltersOperator3 ,
                                              AV58SPagoDUId3 , AV10TFSPagoDUId , AV11TFSPagoDUId_To , AV13TFSpagoDUEntidadControl_Sel , AV12TFSpagoDUEntidadControl , AV14TFSpagoDUControlTramiteORId , AV15TFSpagoDUControlTramiteORId_To , AV17TFSpagoDUControlTramiteORDescripcion_Sel , AV16TFSpagoDUControlTramiteORDescripcion , AV18TFSpagoDUControlTramiteORSumaM2 ,
                                              AV19TFSpagoDUControlTramiteORSumaM2_To , AV21TFSPagoDUUsuario_Sel , AV20TFSPagoDUUsuario , AV22TFSPagoDUFecha , AV23TFSPagoDUFecha_To , AV25TFSPagoDUHora_Sel , AV24TFSPagoDUHora , AV27TFSPagoDUEstatus_Sel , AV26TFSPagoDUEstatus , AV28TFSPagoDUTotal ,
                                              AV29TFSPagoDUTotal_To , A587SPagoDUId , A630SpagoDUEntidadControl , A629SpagoDUControlTramiteORId , A649SpagoDUControlTramiteORDescripcion , A654SpagoDUControlTramiteORSumaM2 , A589SPagoDUUsuario , A590SPagoDUFecha , A591SPagoDUHora , A592SPagoDUEstatus ,
                                              A598SPagoDUTotal } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2, 3, 3, 3, 7, 7, 3, 3, 7, 7, 9, 9, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 3, 7, 3, 7, 9, 10, 7, 8, 7, 7, 9
                                              }
         });
         lV12TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV12TFSpagoDUEntidadControl), "%", "");
         lV16TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV20TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFSPagoDUUsuario), 8, "%");
         lV24TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV24TFSPagoDUHora), 8, "%");
         lV26TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV26TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006D9 */
         pr_default.execute(3, new Object[] {AV50SPagoDUId1, AV50SPagoDUId1, AV50SPagoDUId1, AV54SPagoDUId2, AV54SPagoDUId2, AV54SPagoDUId2, AV58SPagoDUId3, AV58SPagoDUId3, AV58SPagoDUId3, AV10TFSPagoDUId, AV11TFSPagoDUId_To, lV12TFSpagoDUEntidadControl, AV13TFSpagoDUEntidadControl_Sel, AV14TFSpagoDUControlTramiteORId, AV15TFSpagoDUControlTramiteORId_To, lV16TFSpagoDUControlTramiteORDescripcion, AV17TFSpagoDUControlTramiteORDescripcion_Sel, AV18TFSpagoDUControlTramiteORSumaM2, AV19TFSpagoDUControlTramiteORSumaM2_To, lV20TFSPagoDUUsuario, AV21TFSPagoDUUsuario_Sel, AV22TFSPagoDUFecha, AV23TFSPagoDUFecha_To, lV24TFSPagoDUHora, AV25TFSPagoDUHora_Sel, lV26TFSPagoDUEstatus, AV27TFSPagoDUEstatus_Sel, AV28TFSPagoDUTotal, AV29TFSPagoDUTotal_To});
         while ( (pr_default.getStatus(3) != 101) )
         {
            BRK6D8 = false;
            A7CveFteMT = P006D9_A7CveFteMT[0];
            A591SPagoDUHora = P006D9_A591SPagoDUHora[0];
            A598SPagoDUTotal = P006D9_A598SPagoDUTotal[0];
            A592SPagoDUEstatus = P006D9_A592SPagoDUEstatus[0];
            A590SPagoDUFecha = P006D9_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = P006D9_A589SPagoDUUsuario[0];
            A649SpagoDUControlTramiteORDescripcion = P006D9_A649SpagoDUControlTramiteORDescripcion[0];
            A629SpagoDUControlTramiteORId = P006D9_A629SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P006D9_A630SpagoDUEntidadControl[0];
            A587SPagoDUId = P006D9_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D9_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D9_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006D9_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D9_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D9_n654SpagoDUControlTramiteORSumaM2[0];
            AV42count = 0;
            // Hour values are compared as strings with StrCmp, so two hours written differently
            // form separate groups.
            while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P006D9_A591SPagoDUHora[0], A591SPagoDUHora) == 0 ) )
            {
               BRK6D8 = false;
               A7CveFteMT = P006D9_A7CveFteMT[0];
               A587SPagoDUId = P006D9_A587SPagoDUId[0];
               AV42count = (long)(AV42count+1);
               BRK6D8 = true;
               pr_default.readNext(3);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A591SPagoDUHora)) )
            {
               AV34Option = A591SPagoDUHora;
               AV35Options.Add(AV34Option, 0);
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK6D8 )
            {
               BRK6D8 = true;
               pr_default.readNext(3);
            }
         }
         pr_default.close(3);
      }

      /// <summary>
      /// LOADSPAGODUESTATUSOPTIONS: the same grouping using cursor 4, keyed on the one-character
      /// status column.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADSPAGODUESTATUSOPTIONS' Routine */
         AV26TFSPagoDUEstatus = AV30SearchTxt;
         // With an empty selection and a one-character pattern, the typed status text is used
         // without any wildcard unless it is empty.
         AV27TFSPagoDUEstatus_Sel = "";
         pr_default.dynParam(4, new Object[]{ new Object[]{
                                              AV48DynamicFiltersSelector1 , AV49DynamicFiltersOperator1 , AV50SPagoDUId1 , AV51DynamicFiltersEnabled2 , AV52DynamicFiltersSelector2 , AV53DynamicFiltersOperator2 , AV54SPagoDUId2 , AV55DynamicFiltersEnabled3 , AV56DynamicFiltersSelector3 , AV57DynamicFiltersOperator3 ,
                                              AV58SPagoDUId3 , AV10TFSPagoDUId , AV11TFSPagoDUId_To , AV13TFSpagoDUEntidadControl_Sel , AV12TFSpagoDUEntidadControl , AV14TFSpagoDUControlTramiteORId , AV15TFSpagoDUControlTramiteORId_To , AV17TFSpagoDUControlTramiteORDescripcion_Sel , AV16TFSpagoDUControlTramiteORDescripcion , AV18TFSpagoDUControlTramiteORSumaM2 ,
                                              AV19TFSpagoDUControlTramiteORSumaM2_To , AV21TFSPagoDUUsuario_Sel , AV20TFSPagoDUUsuario , AV22TFSPagoDUFecha , AV23TFSPagoDUFecha_To , AV25TFSPagoDUHora_Sel , AV24TFSPagoDUHora , AV27TFSPagoDUEstatus_Sel , AV26TFSPagoDUEstatus , AV28TFSPagoDUTotal ,
                                              AV29TFSPagoDUTotal_To , A587SPagoDUId , A630SpagoDUEntidadControl , A629SpagoDUControlTramiteORId , A649SpagoDUControlTramiteORDescripcion , A654SpagoDUControlTramiteORSumaM2 , A589SPagoDUUsuario , A590SPagoDUFecha , A591SPagoDUHora , A592SPagoDUEstatus ,
                                              A598SPagoDUTotal } ,
                                              new int[]{
                                              7, 2, 3, 10, 7, 2, 3, 10, 7, 2, 3, 3, 3, 7, 7, 3, 3, 7, 7, 9, 9, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 3, 7, 3, 7, 9, 10, 7, 8, 7, 7, 9
                                              }
         });
         lV12TFSpagoDUEntidadControl = StringUtil.Concat( StringUtil.RTrim( AV12TFSpagoDUEntidadControl), "%", "");
         lV16TFSpagoDUControlTramiteORDescripcion = StringUtil.PadR( StringUtil.RTrim( AV16TFSpagoDUControlTramiteORDescripcion), 250, "%");
         lV20TFSPagoDUUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFSPagoDUUsuario), 8, "%");
         lV24TFSPagoDUHora = StringUtil.PadR( StringUtil.RTrim( AV24TFSPagoDUHora), 8, "%");
         lV26TFSPagoDUEstatus = StringUtil.PadR( StringUtil.RTrim( AV26TFSPagoDUEstatus), 1, "%");
         /* Using cursor P006D11 */
         pr_default.execute(4, new Object[] {AV50SPagoDUId1, AV50SPagoDUId1, AV50SPagoDUId1, AV54SPagoDUId2, AV54SPagoDUId2, AV54SPagoDUId2, AV58SPagoDUId3, AV58SPagoDUId3, AV58SPagoDUId3, AV10TFSPagoDUId, AV11TFSPagoDUId_To, lV12TFSpagoDUEntidadControl, AV13TFSpagoDUEntidadControl_Sel, AV14TFSpagoDUControlTramiteORId, AV15TFSpagoDUControlTramiteORId_To, lV16TFSpagoDUControlTramiteORDescripcion, AV17TFSpagoDUControlTramiteORDescripcion_Sel, AV18TFSpagoDUControlTramiteORSumaM2, AV19TFSpagoDUControlTramiteORSumaM2_To, lV20TFSPagoDUUsuario, AV21TFSPagoDUUsuario_Sel, AV22TFSPagoDUFecha, AV23TFSPagoDUFecha_To, lV24TFSPagoDUHora, AV25TFSPagoDUHora_Sel, lV26TFSPagoDUEstatus, AV27TFSPagoDUEstatus_Sel, AV28TFSPagoDUTotal, AV29TFSPagoDUTotal_To});
         while ( (pr_default.getStatus(4) != 101) )
         {
            BRK6D10 = false;
            A7CveFteMT = P006D11_A7CveFteMT[0];
            A592SPagoDUEstatus = P006D11_A592SPagoDUEstatus[0];
            A598SPagoDUTotal = P006D11_A598SPagoDUTotal[0];
            A591SPagoDUHora = P006D11_A591SPagoDUHora[0];
            A590SPagoDUFecha = P006D11_A590SPagoDUFecha[0];
            A589SPagoDUUsuario = P006D11_A589SPagoDUUsuario[0];
            A649SpagoDUControlTramiteORDescripcion = P006D11_A649SpagoDUControlTramiteORDescripcion[0];
            A629SpagoDUControlTramiteORId = P006D11_A629SpagoDUControlTramiteORId[0];
            A630SpagoDUEntidadControl = P006D11_A630SpagoDUEntidadControl[0];
            A587SPagoDUId = P006D11_A587SPagoDUId[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D11_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D11_n654SpagoDUControlTramiteORSumaM2[0];
            A649SpagoDUControlTramiteORDescripcion = P006D11_A649SpagoDUControlTramiteORDescripcion[0];
            A654SpagoDUControlTramiteORSumaM2 = P006D11_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = P006D11_n654SpagoDUControlTramiteORSumaM2[0];
            AV42count = 0;
            // Each distinct run of status values becomes one option together with the number of
            // rows it contains.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P006D11_A592SPagoDUEstatus[0], A592SPagoDUEstatus) == 0 ) )
            {
               BRK6D10 = false;
               A7CveFteMT = P006D11_A7CveFteMT[0];
               A587SPagoDUId = P006D11_A587SPagoDUId[0];
               AV42count = (long)(AV42count+1);
               BRK6D10 = true;
               pr_default.readNext(4);
            }
            // Same filtering as the other subroutines: blank statuses give no option, and the
            // 50-option limit is checked after every group.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A592SPagoDUEstatus)) )
            {
               AV34Option = A592SPagoDUEstatus;
               AV35Options.Add(AV34Option, 0);
               AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV42count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            if ( AV35Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRK6D10 )
            {
               BRK6D10 = true;
               pr_default.readNext(4);
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Ends the run: closes cursors, closes the database connections only when this instance owns
      /// its context (IsMain), then exits the application object.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // When another program passed its context in, its connections stay open for it to keep
         // using.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on every exit path of executePrivate, so no code should run on this instance
         // after it.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every collection, filter default and cursor buffer, then the data store provider
      /// that ties the buffers to the cursors. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is where S111 looks first for the saved grid state under its key.
         AV43Session = context.GetSession();
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12TFSpagoDUEntidadControl = "";
         AV13TFSpagoDUEntidadControl_Sel = "";
         AV16TFSpagoDUControlTramiteORDescripcion = "";
         AV17TFSpagoDUControlTramiteORDescripcion_Sel = "";
         // Initial filter values: both user fields come from obtieneusuariosesion, the date range
         // from the server date and both hour fields from the current time. S111 replaces each one
         // only when the grid state holds an entry of that name, and the matching subroutine
         // replaces the text of its own column.
         AV20TFSPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         AV21TFSPagoDUUsuario_Sel = new obtieneusuariosesion(context).executeUdp( );
         AV22TFSPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         AV23TFSPagoDUFecha_To = DateTimeUtil.ServerDate( context, pr_default);
         AV24TFSPagoDUHora = context.localUtil.Time( );
         AV25TFSPagoDUHora_Sel = context.localUtil.Time( );
         AV26TFSPagoDUEstatus = "";
         AV27TFSPagoDUEstatus_Sel = "";
         AV47GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV48DynamicFiltersSelector1 = "";
         AV52DynamicFiltersSelector2 = "";
         AV56DynamicFiltersSelector3 = "";
         scmdbuf = "";
         lV12TFSpagoDUEntidadControl = "";
         lV16TFSpagoDUControlTramiteORDescripcion = "";
         lV20TFSPagoDUUsuario = "";
         lV24TFSPagoDUHora = "";
         lV26TFSPagoDUEstatus = "";
         A630SpagoDUEntidadControl = "";
         A649SpagoDUControlTramiteORDescripcion = "";
         A589SPagoDUUsuario = "";
         A590SPagoDUFecha = DateTime.MinValue;
         A591SPagoDUHora = "";
         A592SPagoDUEstatus = "";
         // Each cursor column is buffered in a one-element array; after every fetch the current
         // row is read from element [0], so these arrays must exist before pr_default is built.
         P006D3_A7CveFteMT = new string[] {""} ;
         P006D3_A630SpagoDUEntidadControl = new string[] {""} ;
         P006D3_A598SPagoDUTotal = new decimal[1] ;
         P006D3_A592SPagoDUEstatus = new string[] {""} ;
         P006D3_A591SPagoDUHora = new string[] {""} ;
         P006D3_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006D3_A589SPagoDUUsuario = new string[] {""} ;
         P006D3_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006D3_A629SpagoDUControlTramiteORId = new int[1] ;
         P006D3_A587SPagoDUId = new int[1] ;
         P006D3_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006D3_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         A7CveFteMT = "";
         AV34Option = "";
         P006D5_A7CveFteMT = new string[] {""} ;
         P006D5_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006D5_A598SPagoDUTotal = new decimal[1] ;
         P006D5_A592SPagoDUEstatus = new string[] {""} ;
         P006D5_A591SPagoDUHora = new string[] {""} ;
         P006D5_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006D5_A589SPagoDUUsuario = new string[] {""} ;
         P006D5_A629SpagoDUControlTramiteORId = new int[1] ;
         P006D5_A630SpagoDUEntidadControl = new string[] {""} ;
         P006D5_A587SPagoDUId = new int[1] ;
         P006D5_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006D5_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         P006D7_A7CveFteMT = new string[] {""} ;
         P006D7_A589SPagoDUUsuario = new string[] {""} ;
         P006D7_A598SPagoDUTotal = new decimal[1] ;
         P006D7_A592SPagoDUEstatus = new string[] {""} ;
         P006D7_A591SPagoDUHora = new string[] {""} ;
         P006D7_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006D7_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006D7_A629SpagoDUControlTramiteORId = new int[1] ;
         P006D7_A630SpagoDUEntidadControl = new string[] {""} ;
         P006D7_A587SPagoDUId = new int[1] ;
         P006D7_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006D7_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         P006D9_A7CveFteMT = new string[] {""} ;
         P006D9_A591SPagoDUHora = new string[] {""} ;
         P006D9_A598SPagoDUTotal = new decimal[1] ;
         P006D9_A592SPagoDUEstatus = new string[] {""} ;
         P006D9_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006D9_A589SPagoDUUsuario = new string[] {""} ;
         P006D9_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006D9_A629SpagoDUControlTramiteORId = new int[1] ;
         P006D9_A630SpagoDUEntidadControl = new string[] {""} ;
         P006D9_A587SPagoDUId = new int[1] ;
         P006D9_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006D9_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         P006D11_A7CveFteMT = new string[] {""} ;
         P006D11_A592SPagoDUEstatus = new string[] {""} ;
         P006D11_A598SPagoDUTotal = new decimal[1] ;
         P006D11_A591SPagoDUHora = new string[] {""} ;
         P006D11_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         P006D11_A589SPagoDUUsuario = new string[] {""} ;
         P006D11_A649SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         P006D11_A629SpagoDUControlTramiteORId = new int[1] ;
         P006D11_A630SpagoDUEntidadControl = new string[] {""} ;
         P006D11_A587SPagoDUId = new int[1] ;
         P006D11_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         P006D11_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         // Each inner array holds the buffers of one cursor, in the index order used by dynParam
         // and execute: 0 for P006D3 through 4 for P006D11.
         pr_default = new DataStoreProvider(context, new spagoduwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P006D3_A7CveFteMT, P006D3_A630SpagoDUEntidadControl, P006D3_A598SPagoDUTotal, P006D3_A592SPagoDUEstatus, P006D3_A591SPagoDUHora, P006D3_A590SPagoDUFecha, P006D3_A589SPagoDUUsuario, P006D3_A649SpagoDUControlTramiteORDescripcion, P006D3_A629SpagoDUControlTramiteORId, P006D3_A587SPagoDUId,
               P006D3_A654SpagoDUControlTramiteORSumaM2, P006D3_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               P006D5_A7CveFteMT, P006D5_A649SpagoDUControlTramiteORDescripcion, P006D5_A598SPagoDUTotal, P006D5_A592SPagoDUEstatus, P006D5_A591SPagoDUHora, P006D5_A590SPagoDUFecha, P006D5_A589SPagoDUUsuario, P006D5_A629SpagoDUControlTramiteORId, P006D5_A630SpagoDUEntidadControl, P006D5_A587SPagoDUId,
               P006D5_A654SpagoDUControlTramiteORSumaM2, P006D5_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               P006D7_A7CveFteMT, P006D7_A589SPagoDUUsuario, P006D7_A598SPagoDUTotal, P006D7_A592SPagoDUEstatus, P006D7_A591SPagoDUHora, P006D7_A590SPagoDUFecha, P006D7_A649SpagoDUControlTramiteORDescripcion, P006D7_A629SpagoDUControlTramiteORId, P006D7_A630SpagoDUEntidadControl, P006D7_A587SPagoDUId,
               P006D7_A654SpagoDUControlTramiteORSumaM2, P006D7_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               P006D9_A7CveFteMT, P006D9_A591SPagoDUHora, P006D9_A598SPagoDUTotal, P006D9_A592SPagoDUEstatus, P006D9_A590SPagoDUFecha, P006D9_A589SPagoDUUsuario, P006D9_A649SpagoDUControlTramiteORDescripcion, P006D9_A629SpagoDUControlTramiteORId, P006D9_A630SpagoDUEntidadControl, P006D9_A587SPagoDUId,
               P006D9_A654SpagoDUControlTramiteORSumaM2, P006D9_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               P006D11_A7CveFteMT, P006D11_A592SPagoDUEstatus, P006D11_A598SPagoDUTotal, P006D11_A591SPagoDUHora, P006D11_A590SPagoDUFecha, P006D11_A589SPagoDUUsuario, P006D11_A649SpagoDUControlTramiteORDescripcion, P006D11_A629SpagoDUControlTramiteORId, P006D11_A630SpagoDUEntidadControl, P006D11_A587SPagoDUId,
               P006D11_A654SpagoDUControlTramiteORSumaM2, P006D11_n654SpagoDUControlTramiteORSumaM2
               }
            }
         );
         // Clears the context error code so the run starts with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operators of the three dynamic filter slots; each is set only when its slot's selector is
      /// "SPAGODUID".
      /// </summary>
      private short AV49DynamicFiltersOperator1 ;
      private short AV53DynamicFiltersOperator2 ;
      private short AV57DynamicFiltersOperator3 ;
      /// <summary>
      /// 1-based position while walking the grid state's filter values.
      /// </summary>
      private int AV61GXV1 ;
      private int AV10TFSPagoDUId ;
      private int AV11TFSPagoDUId_To ;
      private int AV14TFSpagoDUControlTramiteORId ;
      private int AV15TFSpagoDUControlTramiteORId_To ;
      private int AV50SPagoDUId1 ;
      private int AV54SPagoDUId2 ;
      private int AV58SPagoDUId3 ;
      private int A587SPagoDUId ;
      private int A629SpagoDUControlTramiteORId ;
      /// <summary>
      /// Rows in the current group; long, so large groups do not overflow before being formatted.
      /// </summary>
      private long AV42count ;
      private decimal AV18TFSpagoDUControlTramiteORSumaM2 ;
      private decimal AV19TFSpagoDUControlTramiteORSumaM2_To ;
      private decimal AV28TFSPagoDUTotal ;
      private decimal AV29TFSPagoDUTotal_To ;
      private decimal A654SpagoDUControlTramiteORSumaM2 ;
      private decimal A598SPagoDUTotal ;
      private string AV16TFSpagoDUControlTramiteORDescripcion ;
      private string AV17TFSpagoDUControlTramiteORDescripcion_Sel ;
      private string AV20TFSPagoDUUsuario ;
      private string AV21TFSPagoDUUsuario_Sel ;
      private string AV24TFSPagoDUHora ;
      private string AV25TFSPagoDUHora_Sel ;
      private string AV26TFSPagoDUEstatus ;
      private string AV27TFSPagoDUEstatus_Sel ;
      private string scmdbuf ;
      private string lV16TFSpagoDUControlTramiteORDescripcion ;
      private string lV20TFSPagoDUUsuario ;
      private string lV24TFSPagoDUHora ;
      private string lV26TFSPagoDUEstatus ;
      private string A649SpagoDUControlTramiteORDescripcion ;
      private string A589SPagoDUUsuario ;
      private string A591SPagoDUHora ;
      private string A592SPagoDUEstatus ;
      private string A7CveFteMT ;
      private DateTime AV22TFSPagoDUFecha ;
      private DateTime AV23TFSPagoDUFecha_To ;
      private DateTime A590SPagoDUFecha ;
      /// <summary>
      /// When set by a subroutine, executePrivate cleans up and returns at once without serialising
      /// the lists.
      /// </summary>
      private bool returnInSub ;
      private bool AV51DynamicFiltersEnabled2 ;
      private bool AV55DynamicFiltersEnabled3 ;
      /// <summary>
      /// Per-cursor flags, one for each option subroutine, recording whether the inner group loop
      /// already advanced that cursor.
      /// </summary>
      private bool BRK6D2 ;
      private bool n654SpagoDUControlTramiteORSumaM2 ;
      private bool BRK6D4 ;
      private bool BRK6D6 ;
      private bool BRK6D8 ;
      private bool BRK6D10 ;
      /// <summary>
      /// JSON results copied out by execute and its variants.
      /// </summary>
      private string AV41OptionIndexesJson ;
      private string AV36OptionsJson ;
      private string AV39OptionsDescJson ;
      private string AV32DDOName ;
      private string AV30SearchTxt ;
      private string AV31SearchTxtTo ;
      private string AV12TFSpagoDUEntidadControl ;
      private string AV13TFSpagoDUEntidadControl_Sel ;
      private string AV48DynamicFiltersSelector1 ;
      private string AV52DynamicFiltersSelector2 ;
      private string AV56DynamicFiltersSelector3 ;
      private string lV12TFSpagoDUEntidadControl ;
      private string A630SpagoDUEntidadControl ;
      private string AV34Option ;
      /// <summary>
      /// Session that holds the saved grid state.
      /// </summary>
      private IGxSession AV43Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursors 0 to 4; the prefix of each group of fields matches the cursor
      /// named in the comment above its execute call.
      /// </summary>
      private string[] P006D3_A7CveFteMT ;
      private string[] P006D3_A630SpagoDUEntidadControl ;
      private decimal[] P006D3_A598SPagoDUTotal ;
      private string[] P006D3_A592SPagoDUEstatus ;
      private string[] P006D3_A591SPagoDUHora ;
      private DateTime[] P006D3_A590SPagoDUFecha ;
      private string[] P006D3_A589SPagoDUUsuario ;
      private string[] P006D3_A649SpagoDUControlTramiteORDescripcion ;
      private int[] P006D3_A629SpagoDUControlTramiteORId ;
      private int[] P006D3_A587SPagoDUId ;
      private decimal[] P006D3_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006D3_n654SpagoDUControlTramiteORSumaM2 ;
      private string[] P006D5_A7CveFteMT ;
      private string[] P006D5_A649SpagoDUControlTramiteORDescripcion ;
      private decimal[] P006D5_A598SPagoDUTotal ;
      private string[] P006D5_A592SPagoDUEstatus ;
      private string[] P006D5_A591SPagoDUHora ;
      private DateTime[] P006D5_A590SPagoDUFecha ;
      private string[] P006D5_A589SPagoDUUsuario ;
      private int[] P006D5_A629SpagoDUControlTramiteORId ;
      private string[] P006D5_A630SpagoDUEntidadControl ;
      private int[] P006D5_A587SPagoDUId ;
      private decimal[] P006D5_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006D5_n654SpagoDUControlTramiteORSumaM2 ;
      private string[] P006D7_A7CveFteMT ;
      private string[] P006D7_A589SPagoDUUsuario ;
      private decimal[] P006D7_A598SPagoDUTotal ;
      private string[] P006D7_A592SPagoDUEstatus ;
      private string[] P006D7_A591SPagoDUHora ;
      private DateTime[] P006D7_A590SPagoDUFecha ;
      private string[] P006D7_A649SpagoDUControlTramiteORDescripcion ;
      private int[] P006D7_A629SpagoDUControlTramiteORId ;
      private string[] P006D7_A630SpagoDUEntidadControl ;
      private int[] P006D7_A587SPagoDUId ;
      private decimal[] P006D7_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006D7_n654SpagoDUControlTramiteORSumaM2 ;
      private string[] P006D9_A7CveFteMT ;
      private string[] P006D9_A591SPagoDUHora ;
      private decimal[] P006D9_A598SPagoDUTotal ;
      private string[] P006D9_A592SPagoDUEstatus ;
      private DateTime[] P006D9_A590SPagoDUFecha ;
      private string[] P006D9_A589SPagoDUUsuario ;
      private string[] P006D9_A649SpagoDUControlTramiteORDescripcion ;
      private int[] P006D9_A629SpagoDUControlTramiteORId ;
      private string[] P006D9_A630SpagoDUEntidadControl ;
      private int[] P006D9_A587SPagoDUId ;
      private decimal[] P006D9_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006D9_n654SpagoDUControlTramiteORSumaM2 ;
      private string[] P006D11_A7CveFteMT ;
      private string[] P006D11_A592SPagoDUEstatus ;
      private decimal[] P006D11_A598SPagoDUTotal ;
      private string[] P006D11_A591SPagoDUHora ;
      private DateTime[] P006D11_A590SPagoDUFecha ;
      private string[] P006D11_A589SPagoDUUsuario ;
      private string[] P006D11_A649SpagoDUControlTramiteORDescripcion ;
      private int[] P006D11_A629SpagoDUControlTramiteORId ;
      private string[] P006D11_A630SpagoDUEntidadControl ;
      private int[] P006D11_A587SPagoDUId ;
      private decimal[] P006D11_A654SpagoDUControlTramiteORSumaM2 ;
      private bool[] P006D11_n654SpagoDUControlTramiteORSumaM2 ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Option values; its positions line up with the counts in AV40OptionIndexes.
      /// </summary>
      private GxSimpleCollection<string> AV35Options ;
      private GxSimpleCollection<string> AV38OptionsDesc ;
      /// <summary>
      /// Row counts for each option, held as formatted text.
      /// </summary>
      private GxSimpleCollection<string> AV40OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
   }

}
