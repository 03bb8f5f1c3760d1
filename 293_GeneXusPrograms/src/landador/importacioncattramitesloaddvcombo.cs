/*
 * Fills a combo's data collection and selected value, choosing what to load by the combo name,
 * with a transaction mode, a record id and a source key as further inputs. execute copies the
 * inputs into fields, resets the outputs and then calls executePrivate. executePrivate loads the
 * WWP context and dispatches on the combo name to one of three load routines. The fields those
 * routines work on are what the caller receives as out values. executeSubmit instead runs a
 * separate instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class importacioncattramitesloaddvcombo : GXProcedure
   {
      private int AV17ImportacionCatTramitesId;
      private string AV15TrnMode ;
      private string AV18CveFteMT ;
      private bool returnInSub;
      private string AV13ComboName ;
      private string AV12SelectedValue ;
      private string aP4_SelectedValue ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> aP5_Combo_Data ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV10Combo_Data ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;

      /// <summary>
      /// Standalone form: builds its own context, loads the data stores and sets the default theme;
      /// IsMain makes cleanup close the connections.
      /// </summary>
      public importacioncattramitesloaddvcombo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested form: shares the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public importacioncattramitesloaddvcombo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ComboName ,
                           string aP1_TrnMode ,
                           int aP2_ImportacionCatTramitesId ,
                           string aP3_CveFteMT ,
                           out string aP4_SelectedValue ,
                           out GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> aP5_Combo_Data )
      {
         this.AV13ComboName = aP0_ComboName;
         this.AV15TrnMode = aP1_TrnMode;
         this.AV17ImportacionCatTramitesId = aP2_ImportacionCatTramitesId;
         this.AV18CveFteMT = aP3_CveFteMT;
         this.AV12SelectedValue = "" ;
         // A fresh, empty collection is made on each call, so items never carry over between calls
         // on the same instance.
         this.AV10Combo_Data = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "") ;
         initialize();
         executePrivate();
         aP4_SelectedValue=this.AV12SelectedValue;
         aP5_Combo_Data=this.AV10Combo_Data;
      }

      public GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> executeUdp( string aP0_ComboName ,
                                                                                                    string aP1_TrnMode ,
                                                                                                    int aP2_ImportacionCatTramitesId ,
                                                                                                    string aP3_CveFteMT ,
                                                                                                    out string aP4_SelectedValue )
      {
         // Passes the aP5_Combo_Data field as the out target, then returns the same collection as
         // the return value.
         execute(aP0_ComboName, aP1_TrnMode, aP2_ImportacionCatTramitesId, aP3_CveFteMT, out aP4_SelectedValue, out aP5_Combo_Data);
         return AV10Combo_Data ;
      }

      public void executeSubmit( string aP0_ComboName ,
                                 string aP1_TrnMode ,
                                 int aP2_ImportacionCatTramitesId ,
                                 string aP3_CveFteMT ,
                                 out string aP4_SelectedValue ,
                                 out GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> aP5_Combo_Data )
      {
         importacioncattramitesloaddvcombo objimportacioncattramitesloaddvcombo;
         objimportacioncattramitesloaddvcombo = new importacioncattramitesloaddvcombo();
         objimportacioncattramitesloaddvcombo.AV13ComboName = aP0_ComboName;
         objimportacioncattramitesloaddvcombo.AV15TrnMode = aP1_TrnMode;
         objimportacioncattramitesloaddvcombo.AV17ImportacionCatTramitesId = aP2_ImportacionCatTramitesId;
         objimportacioncattramitesloaddvcombo.AV18CveFteMT = aP3_CveFteMT;
         objimportacioncattramitesloaddvcombo.AV12SelectedValue = "" ;
         objimportacioncattramitesloaddvcombo.AV10Combo_Data = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item>( context, "Item", "") ;
         // Copies the caller's context configuration onto the new instance's own context before it
         // is queued.
         objimportacioncattramitesloaddvcombo.context.SetSubmitInitialConfig(context);
         objimportacioncattramitesloaddvcombo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objimportacioncattramitesloaddvcombo);
         // These out values come from this instance's fields, not from the queued copy, so they do
         // not wait for or reflect the worker's result.
         aP4_SelectedValue=this.AV12SelectedValue;
         aP5_Combo_Data=this.AV10Combo_Data;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under "Design" and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((importacioncattramitesloaddvcombo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The WWP context is loaded before dispatch on every path, whichever combo name is given.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // A name other than the three checked falls through to the final cleanup, leaving the
         // collection empty and the selected value "".
         if ( StringUtil.StrCmp(AV13ComboName, "Ficta") == 0 )
         {
            /* Execute user subroutine: 'LOADCOMBOFICTA' */
            S111 ();
            // When returnInSub is true, the method cleans up and returns at once, so cleanup runs
            // exactly once on each path.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV13ComboName, "EstatusTramite") == 0 )
            {
               /* Execute user subroutine: 'LOADCOMBOESTATUSTRAMITE' */
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV13ComboName, "CategoriaTramiteId") == 0 )
               {
                  /* Execute user subroutine: 'LOADCOMBOCATEGORIATRAMITEID' */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// This routine contains no statements, so selecting "Ficta" leaves both outputs at their
      /// initial values.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADCOMBOFICTA' Routine */
      }

      /// <summary>
      /// Contains no statements; "EstatusTramite" also leaves the outputs unchanged.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCOMBOESTATUSTRAMITE' Routine */
      }

      /// <summary>
      /// Contains no statements; "CategoriaTramiteId" also leaves the outputs unchanged.
      /// </summary>
      protected void S131( )
      {
         /* 'LOADCOMBOCATEGORIATRAMITEID' Routine */
      }

      /// <summary>
      /// Closes cursors, closes connections only for a standalone instance, and then calls
      /// exitApplication in both cases.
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
      /// Runs before executePrivate and resets the WWP context object, the selected value and the
      /// error code, so a reused instance starts from a known state.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12SelectedValue = "";
         context.Gx_err = 0;
      }

   }

}
