/*
 * Creates an Excel workbook file with a random-numbered name and runs a fixed chain of subroutines
 * on it, returning the file name and an error message to the caller. A call enters through
 * execute, which runs synchronously, or executeSubmit, which hands a fresh instance to the thread
 * pool. Both paths call initialize first and then executePrivate. executePrivate loads the WWP
 * context, opens and clears the workbook in S111, resets the row and column cursors, and then
 * calls S201, S131, S141, S161 and S191 in that order. All the subroutines share one returnInSub
 * flag, and when it is set the chain stops and cleanup runs.
 */
using System;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using AD = System.IO;


namespace GeneXus.Programs.calque
{
    public partial class controltramiteorcertificadodeslindewwexport : GXProcedure
    {
        /// <summary>
        /// Parameterless constructor for top-level use, which builds its own GxContext.
        /// executeSubmit also uses it to make the separate instance it queues. It marks the
        /// instance as main and sets the WorkWithPlusTheme theme on its context.
        /// </summary>
        public controltramiteorcertificadodeslindewwexport()
        {
            context = new GxContext();
            // Loads the data stores into the new context before the "Default" store is looked up
            // from it on the next line.
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            // IsMain is true only on this path; the constructor that takes a context sets it to
            // false.
            IsMain = true;
            context.SetDefaultTheme("WorkWithPlusTheme");
        }

        /// <summary>
        /// Constructor for a call made from inside another program, which reuses the caller's
        /// context instead of creating one. It neither loads data stores nor sets a theme, so the
        /// "Default" lookup goes to whatever that context already holds.
        /// </summary>
        public controltramiteorcertificadodeslindewwexport(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// The body is empty, so calling release has no effect on this class.
        /// </summary>
        public void release()
        {
        }

        /// <summary>
        /// Synchronous entry point, which resets both output fields, runs initialize and then the
        /// whole executePrivate chain on the calling thread. It then copies the fields into the out
        /// parameters. If no step writes an error message, aP1_ErrorMessage comes back as an empty
        /// string.
        /// </summary>
        public void execute(out string aP0_Filename,
                            out string aP1_ErrorMessage)
        {
            // Both fields are cleared before initialize, so a reused instance cannot hand back a
            // file name or message left over from an earlier run.
            this.AV11Filename = "" ;
            this.AV12ErrorMessage = "" ;
            initialize();
            executePrivate();
            aP0_Filename=this.AV11Filename;
            aP1_ErrorMessage=this.AV12ErrorMessage;
        }

        /// <summary>
        /// Function-style wrapper around execute, which returns the error message as its result and
        /// the file name through the out parameter. The message's out slot is the private field
        /// aP1_ErrorMessage, so every call overwrites it.
        /// </summary>
        public string executeUdp( out string aP0_Filename)
        {
            execute(out aP0_Filename, out aP1_ErrorMessage);
            return AV12ErrorMessage ;
        }

        /// <summary>
        /// Asynchronous entry point, which builds a second instance with the parameterless
        /// constructor, clears its outputs, applies this context's submit configuration and
        /// initializes it. It then queues that instance on the thread pool and returns without
        /// waiting. The out parameters are read from this instance's fields, not from the queued
        /// one.
        /// </summary>
        public void executeSubmit(out string aP0_Filename,
                                  out string aP1_ErrorMessage)
        {
            controltramiteorcertificadodeslindewwexport objControlTramiteORCertificadoDeslindeWWExport;
            objControlTramiteORCertificadoDeslindeWWExport = new controltramiteorcertificadodeslindewwexport();
            objControlTramiteORCertificadoDeslindeWWExport.AV11Filename = "" ;
            objControlTramiteORCertificadoDeslindeWWExport.AV12ErrorMessage = "" ;
            // The new instance's own context is configured from the caller's context before
            // initialize runs on it. The order matters because initialize works with that context.
            objControlTramiteORCertificadoDeslindeWWExport.context.SetSubmitInitialConfig(context);
            objControlTramiteORCertificadoDeslindeWWExport.initialize();
            // The queued instance is passed as the state object. executePrivateCatch casts it back
            // and runs the chain on it, not on this.
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objControlTramiteORCertificadoDeslindeWWExport);
            aP0_Filename=this.AV11Filename;
            aP1_ErrorMessage=this.AV12ErrorMessage;
        }

        /// <summary>
        /// Thread-pool callback that casts stateInfo back to this class and runs executePrivate on
        /// that object. Any exception is written to the event log under "Design" and then thrown
        /// again from the worker thread.
        /// </summary>
        private void executePrivateCatch( object stateInfo)
        {
            try
            {
                ((controltramiteorcertificadodeslindewwexport)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("Design", e);
                throw e ;
            }
        }

        /// <summary>
        /// Runs every step in a fixed order. After each subroutine returns, returnInSub is checked,
        /// and if it is set, cleanup is called and the method returns without running the later
        /// steps. If no step sets the flag, cleanup runs once at the end instead, so each path that
        /// returns normally calls cleanup exactly once.
        /// </summary>
        private void executePrivate()
        {
            // The WWP context is loaded into AV9WWPContext before any subroutine starts, so it is
            // already set when S111 and the later steps run.
            new loadwwpcontext(context ).execute( out AV9WWPContext) ;
            S111 ();
            // returnInSub is the only stop signal the subroutines have. Removing any of these
            // checks would let later steps run after a step asked to stop.
            if (returnInSub)
            {
                this.cleanup();
                // The if (true) wrapper has no effect: this simply returns after cleanup.
                if (true) return;
            }
            // The cell row and first column start at 1 once S111 has opened and cleared the
            // workbook, and before S201 and the later steps run.
            AV13CellRow = 1;
            AV14FirstColumn = 1;
            S201 ();
            if (returnInSub)
            {
                this.cleanup();
                if (true) return;
            }
            S131 ();
            if (returnInSub)
            {
                this.cleanup();
                if (true) return;
            }
            S141 ();
            if (returnInSub)
            {
                this.cleanup();
                if (true) return;
            }
            S161 ();
            if (returnInSub)
            {
                this.cleanup();
                if (true) return;
            }
            S191 ();
            if (returnInSub)
            {
                this.cleanup();
                if (true) return;
            }
            // This is the normal-completion path, reached only when none of the five later
            // subroutines set returnInSub.
            this.cleanup();
        }

        /// <summary>
        /// Opens the workbook under a fresh name, runs S121, and clears the document if S121 did
        /// not ask to stop. The name is built from a random fraction scaled by 10000 and truncated
        /// to an int. For example, a draw of 0.37215 gives 3721, and the file becomes
        /// "ControlTramiteORCertificadoDeslindeWWExport-3721.xlsx". Str with length 8 and 0
        /// decimals yields the number without a fraction, and Trim strips the padding it adds.
        /// </summary>
        protected void S111( )
        {
            AV15Random = ((int)((NumberUtil.Random( )*10000)));
            AV11Filename = "ControlTramiteORCertificadoDeslindeWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
            // AV10ExcelDocument must already be set, which initialize is responsible for on both
            // entry paths, or this call throws a NullReferenceException.
            AV10ExcelDocument.Open(AV11Filename);
            S121 ();
            if (returnInSub)
            {
                // Returning here skips Clear and leaves returnInSub set, so executePrivate calls
                // cleanup and stops right after S111.
                if (true) return;
            }
            // Clear runs only after S121 has finished without setting the stop flag.
            AV10ExcelDocument.Clear();
        }

        /// <summary>
        /// One operator value for each dynamic filter slot, numbered 1 to 5 by the trailing digit.
        /// </summary>
        private short AV19DynamicFiltersOperator1 ;
        private short AV27DynamicFiltersOperator2 ;
        private short AV76DynamicFiltersOperator3 ;
        private short AV92DynamicFiltersOperator4 ;
        private short AV108DynamicFiltersOperator5 ;
        /// <summary>
        /// This group repeats slots 1 to 5 under a second naming scheme, with a running index
        /// before each field name; later groups of the same prefix follow the same pattern.
        /// </summary>
        private short AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ;
        private short AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ;
        private short AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ;
        private short AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ;
        private short AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ;
        private short AV16OrderedBy ;
        /// <summary>
        /// The A-prefixed fields hold one value each. Their names match the P00KZ2_ array fields
        /// declared further down.
        /// </summary>
        private short A460CatTramitesDUVarianteID ;
        /// <summary>
        /// AV13CellRow and AV14FirstColumn are the row and column cursors, both set to 1 by
        /// executePrivate after S111.
        /// </summary>
        private int AV13CellRow ;
        private int AV14FirstColumn ;
        /// <summary>
        /// Holds the truncated random draw that S111 uses to build the file name.
        /// </summary>
        private int AV15Random ;
        private int AV21ControlTramiteORId1 ;
        private int AV29ControlTramiteORId2 ;
        private int AV79ControlTramiteORId3 ;
        private int AV95ControlTramiteORId4 ;
        private int AV111ControlTramiteORId5 ;
        /// <summary>
        /// AV124GXV1 is declared as an int counter field.
        /// </summary>
        private int AV124GXV1 ;
        private int AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ;
        private int AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ;
        private int AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ;
        private int AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ;
        private int AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ;
        private int A528ControlTramiteORId ;
        private int A1070ControlTramiteORPantallaId ;
        private int A520ControlTramiteORSolicitantePersonaId ;
        private int A459CatTramitesDUId ;
        /// <summary>
        /// AV46VisibleColumnCount is a long.
        /// </summary>
        private long AV46VisibleColumnCount ;
        private long A549ControlTramiteORPredioId ;
        private string AV20ControlTramiteOREstatus1 ;
        private string AV60ControlTramiteORPagoEstatus1 ;
        private string AV65ControlTramiteORDocumentoEstatus1 ;
        private string AV66CatTramitesDUDescripcion1 ;
        private string AV24CatTramitesDUVarianteDescripcion1 ;
        private string AV28ControlTramiteOREstatus2 ;
        private string AV67ControlTramiteORPagoEstatus2 ;
        private string AV72ControlTramiteORDocumentoEstatus2 ;
        private string AV73CatTramitesDUDescripcion2 ;
        private string AV32CatTramitesDUVarianteDescripcion2 ;
        private string AV77ControlTramiteOREstatus3 ;
        private string AV78ControlTramiteORPagoEstatus3 ;
        private string AV86ControlTramiteORDocumentoEstatus3 ;
        private string AV88CatTramitesDUDescripcion3 ;
        private string AV89CatTramitesDUVarianteDescripcion3 ;
        private string AV93ControlTramiteOREstatus4 ;
        private string AV94ControlTramiteORPagoEstatus4 ;
        private string AV102ControlTramiteORDocumentoEstatus4 ;
        private string AV104CatTramitesDUDescripcion4 ;
        private string AV105CatTramitesDUVarianteDescripcion4 ;
        private string AV109ControlTramiteOREstatus5 ;
        private string AV110ControlTramiteORPagoEstatus5 ;
        private string AV118ControlTramiteORDocumentoEstatus5 ;
        private string AV120CatTramitesDUDescripcion5 ;
        private string AV121CatTramitesDUVarianteDescripcion5 ;
        private string AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ;
        private string AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ;
        private string AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ;
        private string AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ;
        private string AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ;
        private string AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ;
        private string AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ;
        private string AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ;
        private string AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ;
        private string AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ;
        private string AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ;
        private string AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ;
        private string AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ;
        private string AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ;
        private string AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ;
        private string AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ;
        private string AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ;
        private string AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ;
        private string AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ;
        private string AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ;
        private string AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ;
        private string AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ;
        private string AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ;
        private string AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ;
        private string AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ;
        private string scmdbuf ;
        /// <summary>
        /// Each lV-prefixed string has an AV-prefixed twin with the same number and suffix.
        /// </summary>
        private string lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ;
        private string lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ;
        private string lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ;
        private string lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ;
        private string lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ;
        private string lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ;
        private string lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ;
        private string lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ;
        private string lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ;
        private string lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ;
        private string A530ControlTramiteOREstatus ;
        private string A531ControlTramiteORPagoEstatus ;
        private string A533ControlTramiteORDocumentoEstatus ;
        private string A461CatTramitesDUDescripcion ;
        private string A470CatTramitesDUVarianteDescripcion ;
        private string A7CveFteMT ;
        private string GXt_char2 ;
        private DateTime GXt_dtime1 ;
        private DateTime AV61ControlTramiteORAltaFecha1 ;
        private DateTime AV62ControlTramiteORAltaFecha_To1 ;
        private DateTime AV63ControlTramiteORDocumentoExpedicionFecha1 ;
        private DateTime AV64ControlTramiteORDocumentoExpedicionFecha_To1 ;
        private DateTime AV68ControlTramiteORAltaFecha2 ;
        private DateTime AV69ControlTramiteORAltaFecha_To2 ;
        private DateTime AV70ControlTramiteORDocumentoExpedicionFecha2 ;
        private DateTime AV71ControlTramiteORDocumentoExpedicionFecha_To2 ;
        private DateTime AV80ControlTramiteORAltaFecha3 ;
        private DateTime AV81ControlTramiteORAltaFecha_To3 ;
        private DateTime AV84ControlTramiteORDocumentoExpedicionFecha3 ;
        private DateTime AV85ControlTramiteORDocumentoExpedicionFecha_To3 ;
        private DateTime AV96ControlTramiteORAltaFecha4 ;
        private DateTime AV97ControlTramiteORAltaFecha_To4 ;
        private DateTime AV100ControlTramiteORDocumentoExpedicionFecha4 ;
        private DateTime AV101ControlTramiteORDocumentoExpedicionFecha_To4 ;
        private DateTime AV112ControlTramiteORAltaFecha5 ;
        private DateTime AV113ControlTramiteORAltaFecha_To5 ;
        private DateTime AV116ControlTramiteORDocumentoExpedicionFecha5 ;
        private DateTime AV117ControlTramiteORDocumentoExpedicionFecha_To5 ;
        private DateTime AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ;
        private DateTime AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ;
        private DateTime AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ;
        private DateTime AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
        private DateTime AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ;
        private DateTime AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ;
        private DateTime AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ;
        private DateTime AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
        private DateTime AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ;
        private DateTime AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ;
        private DateTime AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ;
        private DateTime AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
        private DateTime AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ;
        private DateTime AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ;
        private DateTime AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ;
        private DateTime AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
        private DateTime AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ;
        private DateTime AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ;
        private DateTime AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ;
        private DateTime AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
        private DateTime A535ControlTramiteORAltaFecha ;
        private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
        /// <summary>
        /// Shared stop flag that any subroutine can set, and that executePrivate and S111 check
        /// after each call.
        /// </summary>
        private bool returnInSub ;
        /// <summary>
        /// Enabled flags exist only for slots 2 to 5; slot 1 has no such field.
        /// </summary>
        private bool AV25DynamicFiltersEnabled2 ;
        private bool AV74DynamicFiltersEnabled3 ;
        private bool AV90DynamicFiltersEnabled4 ;
        private bool AV106DynamicFiltersEnabled5 ;
        private bool AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ;
        private bool AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ;
        private bool AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ;
        private bool AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ;
        /// <summary>
        /// AV17OrderedDsc is a boolean declared beside AV16OrderedBy.
        /// </summary>
        private bool AV17OrderedDsc ;
        /// <summary>
        /// Each n-prefixed boolean pairs with the A field of the same number, and with a P00KZ2_n
        /// array of the same name.
        /// </summary>
        private bool n549ControlTramiteORPredioId ;
        private bool n1070ControlTramiteORPantallaId ;
        private bool n461CatTramitesDUDescripcion ;
        private bool n665ControlTramiteORDocumentoExpedicionFecha ;
        /// <summary>
        /// The column-selector XML and the user custom value are both held as plain strings.
        /// </summary>
        private string AV41ColumnsSelectorXML ;
        private string AV42UserCustomValue ;
        /// <summary>
        /// AV12ErrorMessage and AV11Filename back the two outputs. Both are cleared at entry and
        /// copied out by execute.
        /// </summary>
        private string AV12ErrorMessage ;
        /// <summary>
        /// S111 sets the name together with its .xlsx extension.
        /// </summary>
        private string AV11Filename ;
        private string AV18DynamicFiltersSelector1 ;
        private string AV22ControlTramiteORPredioCveCatastral1 ;
        private string AV58ControlTramiteORDocumentoFolio1 ;
        private string AV23ControlTramiteORSolicitanteNombreCompleto1 ;
        private string AV26DynamicFiltersSelector2 ;
        private string AV30ControlTramiteORPredioCveCatastral2 ;
        private string AV59ControlTramiteORDocumentoFolio2 ;
        private string AV31ControlTramiteORSolicitanteNombreCompleto2 ;
        private string AV75DynamicFiltersSelector3 ;
        private string AV82ControlTramiteORPredioCveCatastral3 ;
        private string AV83ControlTramiteORDocumentoFolio3 ;
        private string AV87ControlTramiteORSolicitanteNombreCompleto3 ;
        private string AV91DynamicFiltersSelector4 ;
        private string AV98ControlTramiteORPredioCveCatastral4 ;
        private string AV99ControlTramiteORDocumentoFolio4 ;
        private string AV103ControlTramiteORSolicitanteNombreCompleto4 ;
        /// <summary>
        /// Slot 5 has the same four string fields (selector, cadastral key, folio and full name) as
        /// slots 1 to 4.
        /// </summary>
        private string AV107DynamicFiltersSelector5 ;
        private string AV114ControlTramiteORPredioCveCatastral5 ;
        private string AV115ControlTramiteORDocumentoFolio5 ;
        private string AV119ControlTramiteORSolicitanteNombreCompleto5 ;
        private string AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ;
        private string AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ;
        private string AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ;
        private string AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
        private string AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ;
        private string AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ;
        private string AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ;
        private string AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
        private string AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ;
        private string AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ;
        private string AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ;
        private string AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
        private string AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ;
        private string AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ;
        private string AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ;
        private string AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
        private string AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ;
        private string AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ;
        private string AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ;
        private string AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
        private string lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ;
        private string lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ;
        private string lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ;
        private string lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ;
        private string lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ;
        private string lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ;
        private string lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ;
        private string lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ;
        private string lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ;
        private string lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ;
        private string lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ;
        private string lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ;
        private string lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ;
        private string lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ;
        private string lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ;
        private string A550ControlTramiteORPredioCveCatastral ;
        private string A664ControlTramiteORDocumentoFolio ;
        private string A521ControlTramiteORSolicitanteNombreCompleto ;
        private string A217CveEntidadControl ;
        /// <summary>
        /// The session object is declared for this procedure's use.
        /// </summary>
        private IGxSession AV34Session ;
        /// <summary>
        /// Both constructors assign dsDefault from the "Default" store of the active context.
        /// </summary>
        private IGxDataStore dsDefault ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// The P00KZ2_ arrays are typed one per column: int, long, short, bool, string or DateTime.
        /// Their names match the single-value A and n fields.
        /// </summary>
        private int[] P00KZ2_A520ControlTramiteORSolicitantePersonaId ;
        private long[] P00KZ2_A549ControlTramiteORPredioId ;
        private bool[] P00KZ2_n549ControlTramiteORPredioId ;
        private int[] P00KZ2_A459CatTramitesDUId ;
        private short[] P00KZ2_A460CatTramitesDUVarianteID ;
        private int[] P00KZ2_A1070ControlTramiteORPantallaId ;
        private bool[] P00KZ2_n1070ControlTramiteORPantallaId ;
        private string[] P00KZ2_A470CatTramitesDUVarianteDescripcion ;
        private string[] P00KZ2_A461CatTramitesDUDescripcion ;
        private bool[] P00KZ2_n461CatTramitesDUDescripcion ;
        private string[] P00KZ2_A521ControlTramiteORSolicitanteNombreCompleto ;
        private string[] P00KZ2_A533ControlTramiteORDocumentoEstatus ;
        private DateTime[] P00KZ2_A665ControlTramiteORDocumentoExpedicionFecha ;
        private bool[] P00KZ2_n665ControlTramiteORDocumentoExpedicionFecha ;
        private string[] P00KZ2_A664ControlTramiteORDocumentoFolio ;
        private string[] P00KZ2_A550ControlTramiteORPredioCveCatastral ;
        private DateTime[] P00KZ2_A535ControlTramiteORAltaFecha ;
        private int[] P00KZ2_A528ControlTramiteORId ;
        private string[] P00KZ2_A531ControlTramiteORPagoEstatus ;
        private string[] P00KZ2_A530ControlTramiteOREstatus ;
        private string[] P00KZ2_A217CveEntidadControl ;
        private string[] P00KZ2_A7CveFteMT ;
        /// <summary>
        /// These two fields only catch out values. executeUdp writes the error message into
        /// aP1_ErrorMessage when it calls execute.
        /// </summary>
        private string aP0_Filename ;
        private string aP1_ErrorMessage ;
        /// <summary>
        /// S111 opens, and then clears, this workbook; it must be assigned before executePrivate
        /// runs.
        /// </summary>
        private ExcelDocumentI AV10ExcelDocument ;
        /// <summary>
        /// Filled by loadwwpcontext at the start of executePrivate.
        /// </summary>
        private SdtWWPContext AV9WWPContext ;
        /// <summary>
        /// Grid state and a single dynamic-filter entry object.
        /// </summary>
        private SdtWWPGridState AV36GridState ;
        private SdtWWPGridState_DynamicFilter AV33GridStateDynamicFilter ;
        /// <summary>
        /// Two column-selector objects and one column entry of the same family.
        /// </summary>
        private SdtWWPColumnsSelector AV38ColumnsSelector ;
        private SdtWWPColumnsSelector AV39ColumnsSelectorAux ;
        private SdtWWPColumnsSelector_Column AV40ColumnsSelector_Column ;
    }
}
