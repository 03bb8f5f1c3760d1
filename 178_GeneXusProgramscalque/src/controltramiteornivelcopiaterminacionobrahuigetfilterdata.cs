/*
 * Builds the option lists for two column-filter dropdowns of a grid and returns them as three
 * parallel JSON string arrays: option values, option descriptions and per-option row counts. A run
 * first restores the grid's saved filters, from the session or from loadgridstate when the session
 * value is empty. Then, depending on the dropdown name, it runs one of two cursors over the rows
 * that match every other active filter. It groups adjacent rows that share a value and records one
 * option per non-blank group, up to 50. The description dropdown appends options in cursor order
 * and records no descriptions, while the variant dropdown inserts each option so that descriptions
 * stay in ascending order; an unrecognised dropdown name yields three empty arrays.
 */
using System;
using System.Threading;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Procedure object whose inputs, filter values, cursor row buffers and outputs all live in
   /// fields, so one instance carries the whole state of a single run.
   /// </summary>
   public class controltramiteornivelcopiaterminacionobrahuigetfilterdata : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor: creates its own context, loads the data stores and sets IsMain,
      /// which makes cleanup close this context's connections at the end of the run.
      /// </summary>
      public controltramiteornivelcopiaterminacionobrahuigetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and data store
      /// and sets IsMain to false, so cleanup leaves the caller's connections open.
      /// </summary>
      public controltramiteornivelcopiaterminacionobrahuigetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It stores the three inputs, clears the outputs and calls
      /// initialize before executePrivate, because executePrivate needs the collections, session
      /// and cursor provider that initialize creates. The three JSON results are copied into the
      /// out parameters after the run.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV28DDOName = aP0_DDOName;
         this.AV26SearchTxt = aP1_SearchTxt;
         this.AV27SearchTxtTo = aP2_SearchTxtTo;
         this.AV32OptionsJson = "" ;
         this.AV35OptionsDescJson = "" ;
         this.AV37OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV32OptionsJson;
         aP4_OptionsDescJson=this.AV35OptionsDescJson;
         aP5_OptionIndexesJson=this.AV37OptionIndexesJson;
      }

      /// <summary>
      /// Runs execute and returns the option-count JSON instead of handing it out; the sixth out
      /// argument is written into this instance's aP5_OptionIndexesJson field, and the method
      /// returns the field that holds the same text.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV37OptionIndexesJson ;
      }

      /// <summary>
      /// Asynchronous entry point: copies the inputs into a new instance, gives it this context's
      /// submit configuration, initializes it and queues its executePrivateCatch on the thread pool
      /// with the current culture carried over. The method returns without waiting, and its out
      /// values are read from this instance's own fields.
      /// </summary>
      public void executeSubmit( string aP0_DDOName ,
                                 string aP1_SearchTxt ,
                                 string aP2_SearchTxtTo ,
                                 out string aP3_OptionsJson ,
                                 out string aP4_OptionsDescJson ,
                                 out string aP5_OptionIndexesJson )
      {
         controltramiteornivelcopiaterminacionobrahuigetfilterdata objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata = new controltramiteornivelcopiaterminacionobrahuigetfilterdata();
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV28DDOName = aP0_DDOName;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV26SearchTxt = aP1_SearchTxt;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV27SearchTxtTo = aP2_SearchTxtTo;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV32OptionsJson = "" ;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV35OptionsDescJson = "" ;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.AV37OptionIndexesJson = "" ;
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.context.SetSubmitInitialConfig(context);
         objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcontroltramiteornivelcopiaterminacionobrahuigetfilterdata);
         aP3_OptionsJson=this.AV32OptionsJson;
         aP4_OptionsDescJson=this.AV35OptionsDescJson;
         aP5_OptionIndexesJson=this.AV37OptionIndexesJson;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance, and on any exception writes it to the
      /// event log under "Design" before throwing it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((controltramiteornivelcopiaterminacionobrahuigetfilterdata)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Core run: starts with empty value, description and count collections, loads the work-with
      /// context, restores the filters through S111 and then dispatches on the dropdown name. Each
      /// subroutine clears returnInSub, and the run stops through cleanup without writing JSON if a
      /// subroutine leaves it set.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         AV31Options = new GxSimpleCollection<string>();
         AV34OptionsDesc = new GxSimpleCollection<string>();
         AV36OptionIndexes = new GxSimpleCollection<string>();
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The name is upper-cased before the comparison, so
         // "ddo_controltramiteornivelcopiadescripcion" also selects S121. Any other name skips
         // both routines, and the three outputs become empty JSON arrays.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV28DDOName), "DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION") == 0 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV28DDOName), "DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID") == 0 )
         {
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // Serialization happens only after the chosen routine finishes; for the description
         // dropdown the value and count arrays have equal length while the description array stays
         // empty.
         AV32OptionsJson = AV31Options.ToJSonString(false);
         AV35OptionsDescJson = AV34OptionsDesc.ToJSonString(false);
         AV37OptionIndexesJson = AV36OptionIndexes.ToJSonString(false);
         // Closes connections for a stand-alone instance and ends the program through
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Restores the grid's filter state and copies each saved filter value into the matching
      /// field, matching the filter name exactly and case-sensitively. Range filters take both
      /// Value and ValueTo; text and selection filters take only Value. Unlisted names are ignored,
      /// and a later entry with the same name overwrites an earlier one.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // Only an empty session value sends the lookup to loadgridstate with the same key;
         // otherwise the session XML is parsed directly.
         if ( StringUtil.StrCmp(AV39Session.Get("CALQUE.ControlTramiteORNivelCopiaTerminacionObraHuiGridState"), "") == 0 )
         {
            AV41GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHuiGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV41GridState.FromXml(AV39Session.Get("CALQUE.ControlTramiteORNivelCopiaTerminacionObraHuiGridState"), null, "WWPGridState", "Calque");
         }
         // The filter collection is 1-based, so the index runs from 1 to Count inclusive; with no
         // saved filters the body never runs and every filter keeps the value set in initialize.
         AV49GXV1 = 1;
         while ( AV49GXV1 <= AV41GridState.gxTpr_Filtervalues.Count )
         {
            // Each item is cast to the filter-value type before its name is checked.
            AV42GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV41GridState.gxTpr_Filtervalues.Item(AV49GXV1));
            if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAID") == 0 )
            {
               // Parsed with "." as the decimal separator and then truncated to int, so "12.9"
               // becomes 12.
               AV10TFControlTramiteORNivelCopiaId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV11TFControlTramiteORNivelCopiaId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID") == 0 )
            {
               AV12TFControlTramiteORNivelCopiaEdificacionId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV13TFControlTramiteORNivelCopiaEdificacionId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAM2") == 0 )
            {
               // Area and both amount ranges stay decimal, so "12.5" is kept as 12.5.
               AV14TFControlTramiteORNivelCopiaM2 = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, ".");
               AV15TFControlTramiteORNivelCopiaM2_To = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAUNIDADID") == 0 )
            {
               AV16TFControlTramiteORNivelCopiaUnidadId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
               AV17TFControlTramiteORNivelCopiaUnidadId_To = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIADESCRIPCION") == 0 )
            {
               // The description has a free-text filter here and a separate _SEL entry for a
               // selected value; both are passed to each cursor.
               AV18TFControlTramiteORNivelCopiaDescripcion = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIADESCRIPCION_SEL") == 0 )
            {
               AV19TFControlTramiteORNivelCopiaDescripcion_Sel = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAVARIANTEID") == 0 )
            {
               // The variant's free-text filter is kept as a string, while its _SEL entry below is
               // parsed into a short.
               AV20TFControlTramiteORNivelCopiaVarianteId = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAVARIANTEID_SEL") == 0 )
            {
               AV21TFControlTramiteORNivelCopiaVarianteId_Sel = (short)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAPUIMPORTE") == 0 )
            {
               AV22TFControlTramiteORNivelCopiaPUImporte = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, ".");
               AV23TFControlTramiteORNivelCopiaPUImporte_To = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE") == 0 )
            {
               AV24TFControlTramiteORNivelCopiaSubtotalImporte = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, ".");
               AV25TFControlTramiteORNivelCopiaSubtotalImporte_To = NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Valueto, ".");
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
            {
               // The "PARM_&" entries carry the three values that both cursors receive as their
               // first parameters and that also bound each counted group.
               AV44CveFteMT = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
            {
               AV45CveEntidadControl = AV42GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV42GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
            {
               AV46ControlTramiteORId = (int)(NumberUtil.Val( AV42GridStateFilterValue.gxTpr_Value, "."));
            }
            // Explicit step to the next 1-based item.
            AV49GXV1 = (int)(AV49GXV1+1);
         }
      }

      /// <summary>
      /// Builds the options for the description dropdown. The typed search text replaces the saved
      /// description text filter, and the saved description selection is cleared. The list is
      /// therefore narrowed by what the user types and by every other column's filter, but not by
      /// an earlier pick in this same column.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCONTROLTRAMITEORNIVELCOPIADESCRIPCIONOPTIONS' Routine */
         returnInSub = false;
         AV18TFControlTramiteORNivelCopiaDescripcion = AV26SearchTxt;
         AV19TFControlTramiteORNivelCopiaDescripcion_Sel = "";
         // Registers the current filter values and column values with cursor 0 before it runs; the
         // integer list is passed on unchanged and is not interpreted here.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORNivelCopiaId ,
                                              AV11TFControlTramiteORNivelCopiaId_To ,
                                              AV12TFControlTramiteORNivelCopiaEdificacionId ,
                                              AV13TFControlTramiteORNivelCopiaEdificacionId_To ,
                                              AV14TFControlTramiteORNivelCopiaM2 ,
                                              AV15TFControlTramiteORNivelCopiaM2_To ,
                                              AV16TFControlTramiteORNivelCopiaUnidadId ,
                                              AV17TFControlTramiteORNivelCopiaUnidadId_To ,
                                              AV19TFControlTramiteORNivelCopiaDescripcion_Sel ,
                                              AV18TFControlTramiteORNivelCopiaDescripcion ,
                                              AV21TFControlTramiteORNivelCopiaVarianteId_Sel ,
                                              AV20TFControlTramiteORNivelCopiaVarianteId ,
                                              AV22TFControlTramiteORNivelCopiaPUImporte ,
                                              AV23TFControlTramiteORNivelCopiaPUImporte_To ,
                                              AV24TFControlTramiteORNivelCopiaSubtotalImporte ,
                                              AV25TFControlTramiteORNivelCopiaSubtotalImporte_To ,
                                              A1632ControlTramiteORNivelCopiaId ,
                                              A1633ControlTramiteORNivelCopiaEdificacionId ,
                                              A1634ControlTramiteORNivelCopiaM2 ,
                                              A1635ControlTramiteORNivelCopiaUnidadId ,
                                              A1637ControlTramiteORNivelCopiaDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A1636ControlTramiteORNivelCopiaVarianteId ,
                                              A1638ControlTramiteORNivelCopiaPUImporte ,
                                              A1639ControlTramiteORNivelCopiaSubtotalImporte ,
                                              AV44CveFteMT ,
                                              AV45CveEntidadControl ,
                                              AV46ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              3, 3, 3, 3, 9, 9, 3, 3, 7, 7, 2, 7, 9, 9, 9, 9, 3, 3, 10, 9, 10, 3, 10, 7, 10, 7, 2, 10, 9, 10, 9, 10, 7, 7, 3, 7, 7, 3
                                              }
         });
         // Turns the text filter into a prefix pattern by trimming trailing blanks and appending
         // "%", so "Muro  " becomes "Muro%".
         lV18TFControlTramiteORNivelCopiaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORNivelCopiaDescripcion), "%", "");
         // Trims the variant text filter and right-pads it with "%" to 210 characters, so "Alta"
         // becomes "Alta" followed by 206 "%" signs.
         lV20TFControlTramiteORNivelCopiaVarianteId = StringUtil.PadR( StringUtil.RTrim( AV20TFControlTramiteORNivelCopiaVarianteId), 210, "%");
         /* Using cursor P00O92 */
         pr_default.execute(0, new Object[] {AV44CveFteMT, AV45CveEntidadControl, AV46ControlTramiteORId, AV10TFControlTramiteORNivelCopiaId, AV11TFControlTramiteORNivelCopiaId_To, AV12TFControlTramiteORNivelCopiaEdificacionId, AV13TFControlTramiteORNivelCopiaEdificacionId_To, AV14TFControlTramiteORNivelCopiaM2, AV15TFControlTramiteORNivelCopiaM2_To, AV16TFControlTramiteORNivelCopiaUnidadId, AV17TFControlTramiteORNivelCopiaUnidadId_To, lV18TFControlTramiteORNivelCopiaDescripcion, AV19TFControlTramiteORNivelCopiaDescripcion_Sel, lV20TFControlTramiteORNivelCopiaVarianteId, AV21TFControlTramiteORNivelCopiaVarianteId_Sel, AV22TFControlTramiteORNivelCopiaPUImporte, AV23TFControlTramiteORNivelCopiaPUImporte_To, AV24TFControlTramiteORNivelCopiaSubtotalImporte, AV25TFControlTramiteORNivelCopiaSubtotalImporte_To});
         // Cursor 0 receives the three PARM values first and then each filter in column order.
         // Status 101 marks end of data, so each pass of this loop handles one group until the
         // result is exhausted.
         while ( (pr_default.getStatus(0) != 101) )
         {
            BRKO92 = false;
            // The provider writes each fetched row into element 0 of the P00O92 buffers, so every
            // read uses [0]. The group's key columns are captured here before the inner loop moves
            // the cursor on.
            A459CatTramitesDUId = P00O92_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00O92_A460CatTramitesDUVarianteID[0];
            A7CveFteMT = P00O92_A7CveFteMT[0];
            A217CveEntidadControl = P00O92_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00O92_A528ControlTramiteORId[0];
            A1637ControlTramiteORNivelCopiaDescripcion = P00O92_A1637ControlTramiteORNivelCopiaDescripcion[0];
            n1637ControlTramiteORNivelCopiaDescripcion = P00O92_n1637ControlTramiteORNivelCopiaDescripcion[0];
            A1639ControlTramiteORNivelCopiaSubtotalImporte = P00O92_A1639ControlTramiteORNivelCopiaSubtotalImporte[0];
            n1639ControlTramiteORNivelCopiaSubtotalImporte = P00O92_n1639ControlTramiteORNivelCopiaSubtotalImporte[0];
            A1638ControlTramiteORNivelCopiaPUImporte = P00O92_A1638ControlTramiteORNivelCopiaPUImporte[0];
            n1638ControlTramiteORNivelCopiaPUImporte = P00O92_n1638ControlTramiteORNivelCopiaPUImporte[0];
            A1636ControlTramiteORNivelCopiaVarianteId = P00O92_A1636ControlTramiteORNivelCopiaVarianteId[0];
            n1636ControlTramiteORNivelCopiaVarianteId = P00O92_n1636ControlTramiteORNivelCopiaVarianteId[0];
            A470CatTramitesDUVarianteDescripcion = P00O92_A470CatTramitesDUVarianteDescripcion[0];
            A1635ControlTramiteORNivelCopiaUnidadId = P00O92_A1635ControlTramiteORNivelCopiaUnidadId[0];
            n1635ControlTramiteORNivelCopiaUnidadId = P00O92_n1635ControlTramiteORNivelCopiaUnidadId[0];
            A1634ControlTramiteORNivelCopiaM2 = P00O92_A1634ControlTramiteORNivelCopiaM2[0];
            n1634ControlTramiteORNivelCopiaM2 = P00O92_n1634ControlTramiteORNivelCopiaM2[0];
            A1633ControlTramiteORNivelCopiaEdificacionId = P00O92_A1633ControlTramiteORNivelCopiaEdificacionId[0];
            n1633ControlTramiteORNivelCopiaEdificacionId = P00O92_n1633ControlTramiteORNivelCopiaEdificacionId[0];
            A1632ControlTramiteORNivelCopiaId = P00O92_A1632ControlTramiteORNivelCopiaId[0];
            A459CatTramitesDUId = P00O92_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00O92_A460CatTramitesDUVarianteID[0];
            A470CatTramitesDUVarianteDescripcion = P00O92_A470CatTramitesDUVarianteDescripcion[0];
            // The count restarts at zero for each group.
            AV38count = 0;
            // Counts the adjacent rows whose three PARM columns and description equal the captured
            // row. The first row always matches itself, so the loop runs at least once and leaves
            // the cursor on the next group's first row. Equal descriptions that are not adjacent
            // form separate groups: descriptions A, A, B, A in that order give counts 2, 1 and 1.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00O92_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00O92_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00O92_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00O92_A1637ControlTramiteORNivelCopiaDescripcion[0], A1637ControlTramiteORNivelCopiaDescripcion) == 0 ) )
            {
               BRKO92 = false;
               A1632ControlTramiteORNivelCopiaId = P00O92_A1632ControlTramiteORNivelCopiaId[0];
               AV38count = (long)(AV38count+1);
               // Records that readNext has already advanced the cursor, so the outer loop must not
               // advance it again.
               BRKO92 = true;
               pr_default.readNext(0);
            }
            // A description that is empty or only blanks after RTrim produces no option, though
            // its rows have already been read past.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1637ControlTramiteORNivelCopiaDescripcion))) )
            {
               AV30Option = A1637ControlTramiteORNivelCopiaDescripcion;
               // Position 0 appends, so options keep cursor order; the count goes in at the same
               // position so the two lists stay aligned.
               AV31Options.Add(AV30Option, 0);
               // The group size is formatted with a thousands separator and trimmed, so 1234 gives
               // "1,234" where the separator is a comma, and 7 gives "7".
               AV36OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV38count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Caps the list at 50 options. Only added options count toward the cap, so blank
            // groups do not bring it nearer, and break leaves the cursor to be closed below.
            if ( AV31Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Needed only when the inner loop did not advance; otherwise the current row already
            // starts the next group.
            if ( ! BRKO92 )
            {
               BRKO92 = true;
               pr_default.readNext(0);
            }
         }
         // Closes cursor 0 on both the end-of-data path and the 50-option path.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the options for the variant dropdown. The typed text replaces the saved variant
      /// text filter and the selected variant resets to 0. Rows are then grouped by variant id as
      /// in S121, with ids as values and the catalog's variant descriptions as descriptions.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADCONTROLTRAMITEORNIVELCOPIAVARIANTEIDOPTIONS' Routine */
         returnInSub = false;
         AV20TFControlTramiteORNivelCopiaVarianteId = AV26SearchTxt;
         AV21TFControlTramiteORNivelCopiaVarianteId_Sel = 0;
         // Same filter registration as for cursor 0, this time for cursor 1.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10TFControlTramiteORNivelCopiaId ,
                                              AV11TFControlTramiteORNivelCopiaId_To ,
                                              AV12TFControlTramiteORNivelCopiaEdificacionId ,
                                              AV13TFControlTramiteORNivelCopiaEdificacionId_To ,
                                              AV14TFControlTramiteORNivelCopiaM2 ,
                                              AV15TFControlTramiteORNivelCopiaM2_To ,
                                              AV16TFControlTramiteORNivelCopiaUnidadId ,
                                              AV17TFControlTramiteORNivelCopiaUnidadId_To ,
                                              AV19TFControlTramiteORNivelCopiaDescripcion_Sel ,
                                              AV18TFControlTramiteORNivelCopiaDescripcion ,
                                              AV21TFControlTramiteORNivelCopiaVarianteId_Sel ,
                                              AV20TFControlTramiteORNivelCopiaVarianteId ,
                                              AV22TFControlTramiteORNivelCopiaPUImporte ,
                                              AV23TFControlTramiteORNivelCopiaPUImporte_To ,
                                              AV24TFControlTramiteORNivelCopiaSubtotalImporte ,
                                              AV25TFControlTramiteORNivelCopiaSubtotalImporte_To ,
                                              A1632ControlTramiteORNivelCopiaId ,
                                              A1633ControlTramiteORNivelCopiaEdificacionId ,
                                              A1634ControlTramiteORNivelCopiaM2 ,
                                              A1635ControlTramiteORNivelCopiaUnidadId ,
                                              A1637ControlTramiteORNivelCopiaDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A1636ControlTramiteORNivelCopiaVarianteId ,
                                              A1638ControlTramiteORNivelCopiaPUImporte ,
                                              A1639ControlTramiteORNivelCopiaSubtotalImporte ,
                                              AV44CveFteMT ,
                                              AV45CveEntidadControl ,
                                              AV46ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              3, 3, 3, 3, 9, 9, 3, 3, 7, 7, 2, 7, 9, 9, 9, 9, 3, 3, 10, 9, 10, 3, 10, 7, 10, 7, 2, 10, 9, 10, 9, 10, 7, 7, 3, 7, 7, 3
                                              }
         });
         // Recomputed for cursor 1 from the current fields; here the variant pattern comes from
         // the search text assigned above, and the description pattern from the saved filter.
         lV18TFControlTramiteORNivelCopiaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV18TFControlTramiteORNivelCopiaDescripcion), "%", "");
         lV20TFControlTramiteORNivelCopiaVarianteId = StringUtil.PadR( StringUtil.RTrim( AV20TFControlTramiteORNivelCopiaVarianteId), 210, "%");
         /* Using cursor P00O93 */
         pr_default.execute(1, new Object[] {AV44CveFteMT, AV45CveEntidadControl, AV46ControlTramiteORId, AV10TFControlTramiteORNivelCopiaId, AV11TFControlTramiteORNivelCopiaId_To, AV12TFControlTramiteORNivelCopiaEdificacionId, AV13TFControlTramiteORNivelCopiaEdificacionId_To, AV14TFControlTramiteORNivelCopiaM2, AV15TFControlTramiteORNivelCopiaM2_To, AV16TFControlTramiteORNivelCopiaUnidadId, AV17TFControlTramiteORNivelCopiaUnidadId_To, lV18TFControlTramiteORNivelCopiaDescripcion, AV19TFControlTramiteORNivelCopiaDescripcion_Sel, lV20TFControlTramiteORNivelCopiaVarianteId, AV21TFControlTramiteORNivelCopiaVarianteId_Sel, AV22TFControlTramiteORNivelCopiaPUImporte, AV23TFControlTramiteORNivelCopiaPUImporte_To, AV24TFControlTramiteORNivelCopiaSubtotalImporte, AV25TFControlTramiteORNivelCopiaSubtotalImporte_To});
         // Cursor 1 takes the same parameter list as cursor 0, and the loop follows the same
         // rules, using the P00O93 buffers and BRKO94.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRKO94 = false;
            A459CatTramitesDUId = P00O93_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00O93_A460CatTramitesDUVarianteID[0];
            A7CveFteMT = P00O93_A7CveFteMT[0];
            A217CveEntidadControl = P00O93_A217CveEntidadControl[0];
            A528ControlTramiteORId = P00O93_A528ControlTramiteORId[0];
            A1636ControlTramiteORNivelCopiaVarianteId = P00O93_A1636ControlTramiteORNivelCopiaVarianteId[0];
            n1636ControlTramiteORNivelCopiaVarianteId = P00O93_n1636ControlTramiteORNivelCopiaVarianteId[0];
            A1639ControlTramiteORNivelCopiaSubtotalImporte = P00O93_A1639ControlTramiteORNivelCopiaSubtotalImporte[0];
            n1639ControlTramiteORNivelCopiaSubtotalImporte = P00O93_n1639ControlTramiteORNivelCopiaSubtotalImporte[0];
            A1638ControlTramiteORNivelCopiaPUImporte = P00O93_A1638ControlTramiteORNivelCopiaPUImporte[0];
            n1638ControlTramiteORNivelCopiaPUImporte = P00O93_n1638ControlTramiteORNivelCopiaPUImporte[0];
            A470CatTramitesDUVarianteDescripcion = P00O93_A470CatTramitesDUVarianteDescripcion[0];
            A1637ControlTramiteORNivelCopiaDescripcion = P00O93_A1637ControlTramiteORNivelCopiaDescripcion[0];
            n1637ControlTramiteORNivelCopiaDescripcion = P00O93_n1637ControlTramiteORNivelCopiaDescripcion[0];
            A1635ControlTramiteORNivelCopiaUnidadId = P00O93_A1635ControlTramiteORNivelCopiaUnidadId[0];
            n1635ControlTramiteORNivelCopiaUnidadId = P00O93_n1635ControlTramiteORNivelCopiaUnidadId[0];
            A1634ControlTramiteORNivelCopiaM2 = P00O93_A1634ControlTramiteORNivelCopiaM2[0];
            n1634ControlTramiteORNivelCopiaM2 = P00O93_n1634ControlTramiteORNivelCopiaM2[0];
            A1633ControlTramiteORNivelCopiaEdificacionId = P00O93_A1633ControlTramiteORNivelCopiaEdificacionId[0];
            n1633ControlTramiteORNivelCopiaEdificacionId = P00O93_n1633ControlTramiteORNivelCopiaEdificacionId[0];
            A1632ControlTramiteORNivelCopiaId = P00O93_A1632ControlTramiteORNivelCopiaId[0];
            A459CatTramitesDUId = P00O93_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00O93_A460CatTramitesDUVarianteID[0];
            A470CatTramitesDUVarianteDescripcion = P00O93_A470CatTramitesDUVarianteDescripcion[0];
            // The count restarts at zero for each variant group.
            AV38count = 0;
            // A group here is a run of adjacent rows with equal PARM columns and an equal variant
            // id, compared by the buffered short value.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00O93_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00O93_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00O93_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( P00O93_A1636ControlTramiteORNivelCopiaVarianteId[0] == A1636ControlTramiteORNivelCopiaVarianteId ) )
            {
               BRKO94 = false;
               A1632ControlTramiteORNivelCopiaId = P00O93_A1632ControlTramiteORNivelCopiaId[0];
               AV38count = (long)(AV38count+1);
               BRKO94 = true;
               pr_default.readNext(1);
            }
            // Skips the group when its variant description is blank, even though the id itself is
            // present.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))) )
            {
               // The id becomes text three characters wide with no decimals, so 7 becomes "  7".
               AV30Option = StringUtil.Str( (decimal)(A1636ControlTramiteORNivelCopiaVarianteId), 3, 0);
               AV33OptionDesc = A470CatTramitesDUVarianteDescripcion;
               // Linear search over the 1-based description list that stops at the first
               // description not smaller than the new one. With "Alta" and "Zona" present and
               // "Media" arriving, the index moves from 1 to 2 and stops because "Zona" is not
               // smaller, so "Media" goes to position 2. Equal descriptions are inserted before
               // existing ones.
               AV29InsertIndex = 1;
               while ( ( AV29InsertIndex <= AV31Options.Count ) && ( StringUtil.StrCmp(((string)AV34OptionsDesc.Item(AV29InsertIndex)), AV33OptionDesc) < 0 ) )
               {
                  AV29InsertIndex = (int)(AV29InsertIndex+1);
               }
               // All three collections insert at the same index so value, description and count
               // stay aligned; an index one past the end places the item last.
               AV31Options.Add(AV30Option, AV29InsertIndex);
               AV34OptionsDesc.Add(AV33OptionDesc, AV29InsertIndex);
               AV36OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV38count), "Z,ZZZ,ZZZ,ZZ9")), AV29InsertIndex);
            }
            // Same 50-option cap as in S121; the options kept are the first 50 non-blank groups in
            // cursor order, arranged by description.
            if ( AV31Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances only when the inner loop did not already move the cursor.
            if ( ! BRKO94 )
            {
               BRKO94 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 on both exit paths of the loop.
         pr_default.close(1);
      }

      /// <summary>
      /// Calls CloseOpenCursors, which has nothing to do here, closes connections only for a
      /// stand-alone instance and then calls exitApplication.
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
      /// Empty body; each routine closes the cursor it opened.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every working object before a run: empty collections, the session handle,
      /// grid-state objects, empty text fields, one-element row buffers for both cursors and the
      /// provider that binds them. It must run before executePrivate, and executeSubmit calls it on
      /// the new instance.
      /// </summary>
      public override void initialize( )
      {
         AV31Options = new GxSimpleCollection<string>();
         AV34OptionsDesc = new GxSimpleCollection<string>();
         AV36OptionIndexes = new GxSimpleCollection<string>();
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session opened here is the one S111 reads the saved grid state from.
         AV39Session = context.GetSession();
         AV41GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV18TFControlTramiteORNivelCopiaDescripcion = "";
         AV19TFControlTramiteORNivelCopiaDescripcion_Sel = "";
         AV20TFControlTramiteORNivelCopiaVarianteId = "";
         AV44CveFteMT = "";
         AV45CveEntidadControl = "";
         scmdbuf = "";
         lV18TFControlTramiteORNivelCopiaDescripcion = "";
         lV20TFControlTramiteORNivelCopiaVarianteId = "";
         A1637ControlTramiteORNivelCopiaDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         // Each buffer holds a single row; the provider refills element 0 on every fetch.
         P00O92_A459CatTramitesDUId = new int[1] ;
         P00O92_A460CatTramitesDUVarianteID = new short[1] ;
         P00O92_A7CveFteMT = new string[] {""} ;
         P00O92_A217CveEntidadControl = new string[] {""} ;
         P00O92_A528ControlTramiteORId = new int[1] ;
         P00O92_A1637ControlTramiteORNivelCopiaDescripcion = new string[] {""} ;
         P00O92_n1637ControlTramiteORNivelCopiaDescripcion = new bool[] {false} ;
         P00O92_A1639ControlTramiteORNivelCopiaSubtotalImporte = new decimal[1] ;
         P00O92_n1639ControlTramiteORNivelCopiaSubtotalImporte = new bool[] {false} ;
         P00O92_A1638ControlTramiteORNivelCopiaPUImporte = new decimal[1] ;
         P00O92_n1638ControlTramiteORNivelCopiaPUImporte = new bool[] {false} ;
         P00O92_A1636ControlTramiteORNivelCopiaVarianteId = new short[1] ;
         P00O92_n1636ControlTramiteORNivelCopiaVarianteId = new bool[] {false} ;
         P00O92_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00O92_A1635ControlTramiteORNivelCopiaUnidadId = new int[1] ;
         P00O92_n1635ControlTramiteORNivelCopiaUnidadId = new bool[] {false} ;
         P00O92_A1634ControlTramiteORNivelCopiaM2 = new decimal[1] ;
         P00O92_n1634ControlTramiteORNivelCopiaM2 = new bool[] {false} ;
         P00O92_A1633ControlTramiteORNivelCopiaEdificacionId = new int[1] ;
         P00O92_n1633ControlTramiteORNivelCopiaEdificacionId = new bool[] {false} ;
         P00O92_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         AV30Option = "";
         P00O93_A459CatTramitesDUId = new int[1] ;
         P00O93_A460CatTramitesDUVarianteID = new short[1] ;
         P00O93_A7CveFteMT = new string[] {""} ;
         P00O93_A217CveEntidadControl = new string[] {""} ;
         P00O93_A528ControlTramiteORId = new int[1] ;
         P00O93_A1636ControlTramiteORNivelCopiaVarianteId = new short[1] ;
         P00O93_n1636ControlTramiteORNivelCopiaVarianteId = new bool[] {false} ;
         P00O93_A1639ControlTramiteORNivelCopiaSubtotalImporte = new decimal[1] ;
         P00O93_n1639ControlTramiteORNivelCopiaSubtotalImporte = new bool[] {false} ;
         P00O93_A1638ControlTramiteORNivelCopiaPUImporte = new decimal[1] ;
         P00O93_n1638ControlTramiteORNivelCopiaPUImporte = new bool[] {false} ;
         P00O93_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P00O93_A1637ControlTramiteORNivelCopiaDescripcion = new string[] {""} ;
         P00O93_n1637ControlTramiteORNivelCopiaDescripcion = new bool[] {false} ;
         P00O93_A1635ControlTramiteORNivelCopiaUnidadId = new int[1] ;
         P00O93_n1635ControlTramiteORNivelCopiaUnidadId = new bool[] {false} ;
         P00O93_A1634ControlTramiteORNivelCopiaM2 = new decimal[1] ;
         P00O93_n1634ControlTramiteORNivelCopiaM2 = new bool[] {false} ;
         P00O93_A1633ControlTramiteORNivelCopiaEdificacionId = new int[1] ;
         P00O93_n1633ControlTramiteORNivelCopiaEdificacionId = new bool[] {false} ;
         P00O93_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         AV33OptionDesc = "";
         // One buffer list per cursor, in cursor-number order: index 0 serves the cursor run in
         // S121 and index 1 the one in S131. The two lists order their columns differently, so
         // they cannot be swapped.
         pr_default = new DataStoreProvider(context, new controltramiteornivelcopiaterminacionobrahuigetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00O92_A459CatTramitesDUId, P00O92_A460CatTramitesDUVarianteID, P00O92_A7CveFteMT, P00O92_A217CveEntidadControl, P00O92_A528ControlTramiteORId, P00O92_A1637ControlTramiteORNivelCopiaDescripcion, P00O92_n1637ControlTramiteORNivelCopiaDescripcion, P00O92_A1639ControlTramiteORNivelCopiaSubtotalImporte, P00O92_n1639ControlTramiteORNivelCopiaSubtotalImporte, P00O92_A1638ControlTramiteORNivelCopiaPUImporte,
               P00O92_n1638ControlTramiteORNivelCopiaPUImporte, P00O92_A1636ControlTramiteORNivelCopiaVarianteId, P00O92_n1636ControlTramiteORNivelCopiaVarianteId, P00O92_A470CatTramitesDUVarianteDescripcion, P00O92_A1635ControlTramiteORNivelCopiaUnidadId, P00O92_n1635ControlTramiteORNivelCopiaUnidadId, P00O92_A1634ControlTramiteORNivelCopiaM2, P00O92_n1634ControlTramiteORNivelCopiaM2, P00O92_A1633ControlTramiteORNivelCopiaEdificacionId, P00O92_n1633ControlTramiteORNivelCopiaEdificacionId,
               P00O92_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               P00O93_A459CatTramitesDUId, P00O93_A460CatTramitesDUVarianteID, P00O93_A7CveFteMT, P00O93_A217CveEntidadControl, P00O93_A528ControlTramiteORId, P00O93_A1636ControlTramiteORNivelCopiaVarianteId, P00O93_n1636ControlTramiteORNivelCopiaVarianteId, P00O93_A1639ControlTramiteORNivelCopiaSubtotalImporte, P00O93_n1639ControlTramiteORNivelCopiaSubtotalImporte, P00O93_A1638ControlTramiteORNivelCopiaPUImporte,
               P00O93_n1638ControlTramiteORNivelCopiaPUImporte, P00O93_A470CatTramitesDUVarianteDescripcion, P00O93_A1637ControlTramiteORNivelCopiaDescripcion, P00O93_n1637ControlTramiteORNivelCopiaDescripcion, P00O93_A1635ControlTramiteORNivelCopiaUnidadId, P00O93_n1635ControlTramiteORNivelCopiaUnidadId, P00O93_A1634ControlTramiteORNivelCopiaM2, P00O93_n1634ControlTramiteORNivelCopiaM2, P00O93_A1633ControlTramiteORNivelCopiaEdificacionId, P00O93_n1633ControlTramiteORNivelCopiaEdificacionId,
               P00O93_A1632ControlTramiteORNivelCopiaId
               }
            }
         );
         // Resets the context's error code at the end of setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Selected variant id from the grid state; S131 resets it to 0.
      /// </summary>
      private short AV21TFControlTramiteORNivelCopiaVarianteId_Sel ;
      private short A1636ControlTramiteORNivelCopiaVarianteId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// 1-based index for the filter loop in S111.
      /// </summary>
      private int AV49GXV1 ;
      /// <summary>
      /// Integer range bounds read in S111 and truncated from the saved text; each _To field holds
      /// the upper bound.
      /// </summary>
      private int AV10TFControlTramiteORNivelCopiaId ;
      private int AV11TFControlTramiteORNivelCopiaId_To ;
      private int AV12TFControlTramiteORNivelCopiaEdificacionId ;
      private int AV13TFControlTramiteORNivelCopiaEdificacionId_To ;
      private int AV16TFControlTramiteORNivelCopiaUnidadId ;
      private int AV17TFControlTramiteORNivelCopiaUnidadId_To ;
      /// <summary>
      /// Key value from the PARM entries, passed as the third parameter to both cursors.
      /// </summary>
      private int AV46ControlTramiteORId ;
      private int A1632ControlTramiteORNivelCopiaId ;
      private int A1633ControlTramiteORNivelCopiaEdificacionId ;
      private int A1635ControlTramiteORNivelCopiaUnidadId ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// 1-based insertion position computed in S131.
      /// </summary>
      private int AV29InsertIndex ;
      /// <summary>
      /// Size of the current group, reset for each group.
      /// </summary>
      private long AV38count ;
      /// <summary>
      /// Decimal range bounds that keep fractions from the saved text.
      /// </summary>
      private decimal AV14TFControlTramiteORNivelCopiaM2 ;
      private decimal AV15TFControlTramiteORNivelCopiaM2_To ;
      private decimal AV22TFControlTramiteORNivelCopiaPUImporte ;
      private decimal AV23TFControlTramiteORNivelCopiaPUImporte_To ;
      private decimal AV24TFControlTramiteORNivelCopiaSubtotalImporte ;
      private decimal AV25TFControlTramiteORNivelCopiaSubtotalImporte_To ;
      private decimal A1634ControlTramiteORNivelCopiaM2 ;
      private decimal A1638ControlTramiteORNivelCopiaPUImporte ;
      private decimal A1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private string AV20TFControlTramiteORNivelCopiaVarianteId ;
      private string AV44CveFteMT ;
      private string scmdbuf ;
      private string lV20TFControlTramiteORNivelCopiaVarianteId ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A7CveFteMT ;
      /// <summary>
      /// Cleared by each subroutine and checked by executePrivate after each call.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True once S121's inner loop has moved the cursor past the current row.
      /// </summary>
      private bool BRKO92 ;
      /// <summary>
      /// Null indicators read from the buffers alongside the matching columns.
      /// </summary>
      private bool n1637ControlTramiteORNivelCopiaDescripcion ;
      private bool n1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private bool n1638ControlTramiteORNivelCopiaPUImporte ;
      private bool n1636ControlTramiteORNivelCopiaVarianteId ;
      private bool n1635ControlTramiteORNivelCopiaUnidadId ;
      private bool n1634ControlTramiteORNivelCopiaM2 ;
      private bool n1633ControlTramiteORNivelCopiaEdificacionId ;
      /// <summary>
      /// Same role as BRKO92, for S131 and cursor 1.
      /// </summary>
      private bool BRKO94 ;
      private string AV37OptionIndexesJson ;
      private string AV32OptionsJson ;
      private string AV35OptionsDescJson ;
      private string A1637ControlTramiteORNivelCopiaDescripcion ;
      /// <summary>
      /// Dropdown name, compared after upper-casing.
      /// </summary>
      private string AV28DDOName ;
      /// <summary>
      /// Typed search text; it becomes the text filter of the column whose options are being built.
      /// </summary>
      private string AV26SearchTxt ;
      private string AV27SearchTxtTo ;
      private string AV18TFControlTramiteORNivelCopiaDescripcion ;
      private string AV19TFControlTramiteORNivelCopiaDescripcion_Sel ;
      private string AV45CveEntidadControl ;
      private string lV18TFControlTramiteORNivelCopiaDescripcion ;
      private string A217CveEntidadControl ;
      private string AV30Option ;
      private string AV33OptionDesc ;
      /// <summary>
      /// Session from which S111 reads the saved grid state.
      /// </summary>
      private IGxSession AV39Session ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Option values, kept parallel with AV34OptionsDesc and AV36OptionIndexes.
      /// </summary>
      private GxSimpleCollection<string> AV31Options ;
      private GxSimpleCollection<string> AV34OptionsDesc ;
      private GxSimpleCollection<string> AV36OptionIndexes ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV41GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV42GridStateFilterValue ;
      /// <summary>
      /// Provider that runs cursors 0 and 1 and fills their buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0.
      /// </summary>
      private int[] P00O92_A459CatTramitesDUId ;
      private short[] P00O92_A460CatTramitesDUVarianteID ;
      private string[] P00O92_A7CveFteMT ;
      private string[] P00O92_A217CveEntidadControl ;
      private int[] P00O92_A528ControlTramiteORId ;
      private string[] P00O92_A1637ControlTramiteORNivelCopiaDescripcion ;
      private bool[] P00O92_n1637ControlTramiteORNivelCopiaDescripcion ;
      private decimal[] P00O92_A1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private bool[] P00O92_n1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private decimal[] P00O92_A1638ControlTramiteORNivelCopiaPUImporte ;
      private bool[] P00O92_n1638ControlTramiteORNivelCopiaPUImporte ;
      private short[] P00O92_A1636ControlTramiteORNivelCopiaVarianteId ;
      private bool[] P00O92_n1636ControlTramiteORNivelCopiaVarianteId ;
      private string[] P00O92_A470CatTramitesDUVarianteDescripcion ;
      private int[] P00O92_A1635ControlTramiteORNivelCopiaUnidadId ;
      private bool[] P00O92_n1635ControlTramiteORNivelCopiaUnidadId ;
      private decimal[] P00O92_A1634ControlTramiteORNivelCopiaM2 ;
      private bool[] P00O92_n1634ControlTramiteORNivelCopiaM2 ;
      private int[] P00O92_A1633ControlTramiteORNivelCopiaEdificacionId ;
      private bool[] P00O92_n1633ControlTramiteORNivelCopiaEdificacionId ;
      private int[] P00O92_A1632ControlTramiteORNivelCopiaId ;
      /// <summary>
      /// One-element row buffers for cursor 1.
      /// </summary>
      private int[] P00O93_A459CatTramitesDUId ;
      private short[] P00O93_A460CatTramitesDUVarianteID ;
      private string[] P00O93_A7CveFteMT ;
      private string[] P00O93_A217CveEntidadControl ;
      private int[] P00O93_A528ControlTramiteORId ;
      private short[] P00O93_A1636ControlTramiteORNivelCopiaVarianteId ;
      private bool[] P00O93_n1636ControlTramiteORNivelCopiaVarianteId ;
      private decimal[] P00O93_A1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private bool[] P00O93_n1639ControlTramiteORNivelCopiaSubtotalImporte ;
      private decimal[] P00O93_A1638ControlTramiteORNivelCopiaPUImporte ;
      private bool[] P00O93_n1638ControlTramiteORNivelCopiaPUImporte ;
      private string[] P00O93_A470CatTramitesDUVarianteDescripcion ;
      private string[] P00O93_A1637ControlTramiteORNivelCopiaDescripcion ;
      private bool[] P00O93_n1637ControlTramiteORNivelCopiaDescripcion ;
      private int[] P00O93_A1635ControlTramiteORNivelCopiaUnidadId ;
      private bool[] P00O93_n1635ControlTramiteORNivelCopiaUnidadId ;
      private decimal[] P00O93_A1634ControlTramiteORNivelCopiaM2 ;
      private bool[] P00O93_n1634ControlTramiteORNivelCopiaM2 ;
      private int[] P00O93_A1633ControlTramiteORNivelCopiaEdificacionId ;
      private bool[] P00O93_n1633ControlTramiteORNivelCopiaEdificacionId ;
      private int[] P00O93_A1632ControlTramiteORNivelCopiaId ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      /// <summary>
      /// Receives the sixth out value in executeUdp.
      /// </summary>
      private string aP5_OptionIndexesJson ;
   }

}
