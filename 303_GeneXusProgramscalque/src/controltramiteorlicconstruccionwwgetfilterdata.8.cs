// The members of calque.controltramiteorlicconstruccionwwgetfilterdata that no piece holds: its
// construction, its entry (the column filter the list names, DDOName, the typed text and its upper
// end, answering the options, their descriptions and their counts as JSON), the run that restores
// the list's saved filters (S111) and loads the options of the named column (S121 to S161, one
// routine a column, as the text filter each one fills says), and its clean-up. Written in the form of the other
// filter-data procedures (part 292's, part 026's).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context and loads the data
      /// stores, and IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public controltramiteorlicconstruccionwwgetfilterdata( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when it is called with the caller's context. IsMain is false, so the connections are
      /// left open for the caller.
      /// </summary>
      public controltramiteorlicconstruccionwwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs are kept in fields and the three outputs start as empty text. If a subroutine
      /// stops the run early, the outputs are returned as they then stand.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV36DDOName = aP0_DDOName;
         this.AV34SearchTxt = aP1_SearchTxt;
         this.AV35SearchTxtTo = aP2_SearchTxtTo;
         this.AV40OptionsJson = "" ;
         this.AV43OptionsDescJson = "" ;
         this.AV45OptionIndexesJson = "" ;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV40OptionsJson;
         aP4_OptionsDescJson=this.AV43OptionsDescJson;
         aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
      }

      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         // The third out argument is written into a field of this class. The same value is
         // returned as the method's result.
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV45OptionIndexesJson ;
      }

      protected void executePrivate( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         // New collections are created on each run, so options from an earlier call never carry
         // over.
         AV39Options = new GxSimpleCollection<string>();
         AV42OptionsDesc = new GxSimpleCollection<string>();
         AV44OptionIndexes = new GxSimpleCollection<string>();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // returnInSub is raised by a subroutine. The run then cleans up and leaves before the
         // JSON is produced.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Both sides are compared in upper case, so "ddo_cattramitesdudescripcion" also selects
         // S151. A name that matches no branch runs no loader, and the three collections are
         // serialized empty.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            /* Execute user subroutine: 'LOADOPTIONSCONTROLTRAMITEORPREDIOCVECATASTRAL' */
            S121 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            S131 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            S141 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
         {
            S151 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            S161 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
         }
         // The outputs are serialized only after the chosen loader has filled the collections.
         AV40OptionsJson = AV39Options.ToJSonString(false);
         AV43OptionsDescJson = AV42OptionsDesc.ToJSonString(false);
         AV45OptionIndexesJson = AV44OptionIndexes.ToJSonString(false);
         this.cleanup();
      }

      /// <summary>
      /// This releases cursors first and closes connections only for a standalone run before
      /// exiting.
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

      private string AV35SearchTxtTo ;
      private string AV36DDOName ;
      private string AV40OptionsJson ;
      private string AV43OptionsDescJson ;
      private string AV45OptionIndexesJson ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// A subroutine sets this flag to make executePrivate return early.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
   }
}
