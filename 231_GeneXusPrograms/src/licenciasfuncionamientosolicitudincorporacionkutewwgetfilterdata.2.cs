// The members of the licence incorporation requests' filter-data provider
// (licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata) that its piece calls and none
// holds: the entry (DDOName, SearchTxt, SearchTxtTo in; the option lists as JSON out), the dispatch
// on the column that the grid names, the routine that loads a column's options (the distinct
// values that begin with the typed text under the grid's other saved filters, with how many rows
// carry each, at most 50), its start and its fields. Written from its piece's LOADGRIDSTATE (the
// filters it restores), its service, part 004's transaction cursors (the request's table and the
// tables its descriptions come from) and in the form of the other filter-data providers
// (src/landador/categoriatramitewwgetfilterdata.cs); one loading routine serves every text column,
// the column's name handed to cursor P00XV2.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Used when this procedure runs on its own: it builds its own context and loads the data
      /// stores. IsMain is true, so cleanup also closes the context's connections once the run
      /// ends.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another program calls this one and passes its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open for the caller to keep using.
      /// </summary>
      public licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The only entry that runs the work: it stores the three inputs, resets the outputs, builds
      /// state, runs the lookup and copies the three JSON strings back out. SearchTxtTo is stored
      /// but the option loading shown here reads only SearchTxt.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV60DDOName = aP0_DDOName;
         this.AV61SearchTxt = aP1_SearchTxt;
         this.AV62SearchTxtTo = aP2_SearchTxtTo;
         // The outputs start as empty strings. If the grid-state routine stops the run early,
         // nothing overwrites them, so the caller gets empty strings rather than JSON.
         this.AV66OptionsJson = "" ;
         this.AV69OptionsDescJson = "" ;
         this.AV71OptionIndexesJson = "" ;
         // initialize must run before executePrivate. It creates pr_default, the row buffer and
         // the collections that the lookup reads and fills, and it sets every filter to an empty
         // or minimum value.
         initialize();
         executePrivate();
         // Copied only after executePrivate returns. An early exit therefore still hands back the
         // empty strings set above.
         aP3_OptionsJson=this.AV66OptionsJson;
         aP4_OptionsDescJson=this.AV69OptionsDescJson;
         aP5_OptionIndexesJson=this.AV71OptionIndexesJson;
      }

      /// <summary>
      /// Same run as execute, but the option-index JSON comes back as the return value instead of
      /// as a third out parameter. It is taken from AV71OptionIndexesJson after execute has filled
      /// it.
      /// </summary>
      public string executeUdp( string aP0_DDOName ,
                                string aP1_SearchTxt ,
                                string aP2_SearchTxtTo ,
                                out string aP3_OptionsJson ,
                                out string aP4_OptionsDescJson )
      {
         execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
         return AV71OptionIndexesJson ;
      }

      private void executePrivate( )
      {
         // Fresh lists for each run, so options from an earlier call on the same instance never
         // carry over.
         AV65Options = new GxSimpleCollection<string>();
         AV68OptionsDesc = new GxSimpleCollection<string>();
         AV70OptionIndexes = new GxSimpleCollection<string>();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         // returnInSub is checked after each subroutine. When it is true the run goes straight to
         // cleanup, before any JSON is written.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         /* The column's options: the column filter that the grid names, its typed text in place of its saved one */
         AV63ColumnName = StringUtil.Upper( StringUtil.Trim( AV60DDOName));
         // Only names that begin with "DDO_" lead to a lookup; the rest of the name, from its
         // fifth character on, is the column. For example, " ddo_X" is trimmed and upper-cased to
         // "DDO_X", which leaves "X". Any other name leaves all three lists empty.
         if ( StringUtil.StrCmp(StringUtil.Left( AV63ColumnName, 4), "DDO_") == 0 )
         {
            AV63ColumnName = StringUtil.Substring( AV63ColumnName, 5, -1);
            // A negative index means the column is not one of the text filters. Nothing is loaded,
            // and the three outputs become JSON of empty lists.
            if ( licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.ColumnIndex( AV63ColumnName) >= 0 )
            {
               /* Execute user subroutine: 'LOADCOLUMNOPTIONS' */
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
            }
         }
         // OptionsDesc gets no entries anywhere in this code, so its JSON always holds an empty
         // list. Options and OptionIndexes are filled in step, one entry each per distinct value.
         AV66OptionsJson = AV65Options.ToJSonString(false);
         AV69OptionsDescJson = AV68OptionsDesc.ToJSonString(false);
         AV71OptionIndexesJson = AV70OptionIndexes.ToJSonString(false);
         this.cleanup();
      }

      /// <summary>The grid's text column filters, in the order of the cursor's columns: each one's typed value and selected value.</summary>
      protected string[] TextFilters( )
      {
         // Eleven pairs, 22 entries: even positions hold a column's typed text and odd positions
         // its selected value. SetTextFilters must read positions in this same order, and both
         // must match the indexes ColumnIndex returns. Adding a column means adding its pair at
         // the same place in both.
         return new string[] {
         AV10TFCveFteMT, AV11TFCveFteMT_Sel,
         AV14TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV15TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel,
         AV36TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV37TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel,
         AV38TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV39TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel,
         AV40TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV41TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel,
         AV42TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV43TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel,
         AV46TFTiposZonasDescripcion, AV47TFTiposZonasDescripcion_Sel,
         AV50TFOficinasFiscalesNombre, AV51TFOficinasFiscalesNombre_Sel,
         AV54TFTiposEstablecimientosDescripcion, AV55TFTiposEstablecimientosDescripcion_Sel,
         AV56TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV57TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel,
         AV58TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV59TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel
         };
      }

      /// <summary>
      /// Writes a 22-entry array back into the filter fields in TextFilters' order. An array
      /// shorter than 22 throws IndexOutOfRangeException partway through, after some fields have
      /// already been overwritten.
      /// </summary>
      protected void SetTextFilters( string[] aFilters )
      {
         AV10TFCveFteMT = aFilters[0];
         AV11TFCveFteMT_Sel = aFilters[1];
         AV14TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = aFilters[2];
         AV15TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = aFilters[3];
         AV36TFLicenciasFuncionamientoSolicitudIncorporacionRFC = aFilters[4];
         AV37TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = aFilters[5];
         AV38TFLicenciasFuncionamientoSolicitudIncorporacionCURP = aFilters[6];
         AV39TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = aFilters[7];
         AV40TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = aFilters[8];
         AV41TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = aFilters[9];
         AV42TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = aFilters[10];
         AV43TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = aFilters[11];
         AV46TFTiposZonasDescripcion = aFilters[12];
         AV47TFTiposZonasDescripcion_Sel = aFilters[13];
         AV50TFOficinasFiscalesNombre = aFilters[14];
         AV51TFOficinasFiscalesNombre_Sel = aFilters[15];
         AV54TFTiposEstablecimientosDescripcion = aFilters[16];
         AV55TFTiposEstablecimientosDescripcion_Sel = aFilters[17];
         AV56TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = aFilters[18];
         AV57TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = aFilters[19];
         AV58TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = aFilters[20];
         AV59TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = aFilters[21];
      }

      /// <summary>
      /// Takes the current filters and swaps the named column's own filter for the search text. It
      /// then runs cursor P00XV2 with every constraint and walks the returned values, grouping
      /// equal neighbours. Each non-blank value goes into Options, and its row count goes into
      /// OptionIndexes. It stops after 50 options.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADCOLUMNOPTIONS' Routine */
         string[] aFilters = TextFilters( );
         int nColumn = licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.ColumnIndex( AV63ColumnName);
         // The column's pair sits at 2n and 2n+1. For index 3 these are positions 6 and 7, the
         // typed and selected CURP filters. Clearing the selected value keeps the column's earlier
         // choice from narrowing its own option list.
         aFilters[2*nColumn] = AV61SearchTxt;
         aFilters[2*nColumn+1] = "";
         SetTextFilters( aFilters) ;
         // Built after SetTextFilters, so the second entry already carries the search text. The id
         // ranges go in as long, so the int ids are widened. The first dynamic-filter row is
         // always enabled; rows 2 and 3 follow their saved flags. Each row brings its selector,
         // operator and nine values.
         Object[] GXv_Constraints = new Object[]{
                                              AV63ColumnName ,
                                              TextFilters( ) ,
                                              new long[] {AV12TFLicenciasFuncionamientoSolicitudIncorporacionId, AV13TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV22TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV23TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV32TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV33TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV44TFTiposZonasId, AV45TFTiposZonasId_To, AV48TFOficinasFiscalesId, AV49TFOficinasFiscalesId_To, AV52TFTiposEstablecimientosId, AV53TFTiposEstablecimientosId_To} ,
                                              new DateTime[] {AV18TFSIncorporacionPermisoVigenciaDe, AV19TFSIncorporacionPermisoVigenciaDe_To, AV20TFSIncorporacionPermisoVigenciaHasta, AV21TFSIncorporacionPermisoVigenciaHasta_To, AV26TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV27TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV28TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV29TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV30TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV31TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To} ,
                                              new GxSimpleCollection<string>[] {AV17TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV25TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV35TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels} ,
                                              new bool[] {true, AV89DynamicFiltersEnabled2, AV101DynamicFiltersEnabled3} ,
                                              new string[] {AV78DynamicFiltersSelector1, AV90DynamicFiltersSelector2, AV102DynamicFiltersSelector3} ,
                                              new short[] {AV79DynamicFiltersOperator1, AV91DynamicFiltersOperator2, AV103DynamicFiltersOperator3} ,
                                              new string[][] {
                                              new string[] {AV80LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV81LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV82TiposZonasDescripcion1, AV83OficinasFiscalesNombre1, AV84TiposEstablecimientosDescripcion1, AV85LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV86LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV87LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV88LicenciasFuncionamientoSolicitudIncorUsoDesc1} ,
                                              new string[] {AV92LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV93LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV94TiposZonasDescripcion2, AV95OficinasFiscalesNombre2, AV96TiposEstablecimientosDescripcion2, AV97LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV98LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV99LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV100LicenciasFuncionamientoSolicitudIncorUsoDesc2} ,
                                              new string[] {AV104LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV105LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV106TiposZonasDescripcion3, AV107OficinasFiscalesNombre3, AV108TiposEstablecimientosDescripcion3, AV109LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV110LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV111LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV112LicenciasFuncionamientoSolicitudIncorUsoDesc3} } };
         // The same constraint object goes to dynParam and, through FilterValues, to execute. Both
         // calls therefore see one set of values, and dynParam has to come first for cursor 0.
         pr_default.dynParam(0, new Object[]{ GXv_Constraints });
         /* Using cursor P00XV2 */
         pr_default.execute(0, licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default.FilterValues( GXv_Constraints));
         // Status 101 ends both loops. Trace with rows A, A, B: the first group takes A, the inner
         // loop counts 2 and stops with B loaded. The second group takes B, counts 1 and reaches
         // status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            /* Next for each Group. */
            BRKXV2 = false;
            AV64Value = P00XV2_AValue[0];
            AV72count = 0;
            // Only adjacent rows are merged. A value that came back split by other values would
            // appear as two separate options, each with its own count.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00XV2_AValue[0], AV64Value) == 0 ) )
            {
               BRKXV2 = false;
               AV72count = (long)(AV72count+1);
               BRKXV2 = true;
               pr_default.readNext(0);
            }
            /* Load Totals, Breaks and Exits Routines */
            if (!( String.IsNullOrEmpty(StringUtil.RTrim( AV64Value))))
            {
               AV67Option = AV64Value;
               AV65Options.Add(AV67Option, 0);
               // The count is formatted with the picture and then trimmed of its padding. A count
               // of 7 becomes "7", so each entry lines up with the option added just above it.
               AV70OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV72count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Checked after each group. Blank values never raise the count, so up to 50 non-blank
            // options are kept however many blank groups come first.
            if ( AV65Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            if ( ! BRKXV2 )
            {
               BRKXV2 = true;
               pr_default.readNext(0);
            }
         }
         // Reached after a normal end or after the 50-option break, so the cursor is closed on
         // both paths.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate. Connections are closed only when
      /// this instance created its own context.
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
      /// Gives every field a defined starting value, and creates the data-store provider with its
      /// cursor buffer before anything reads them.
      /// </summary>
      public override void initialize( )
      {
         AV66OptionsJson = "";
         AV69OptionsDescJson = "";
         AV71OptionIndexesJson = "";
         AV65Options = new GxSimpleCollection<string>();
         AV68OptionsDesc = new GxSimpleCollection<string>();
         AV70OptionIndexes = new GxSimpleCollection<string>();
         AV63ColumnName = "";
         AV64Value = "";
         AV67Option = "";
         // A 22-entry array of nulls is written, read back and filled with "". Every text filter
         // starts as an empty string, so the arrays later built from them hold no nulls.
         SetTextFilters( new string[22]) ;
         string[] aEmpty = TextFilters( );
         for ( int i = 0; i < aEmpty.Length; i++ )
         {
            aEmpty[i] = "";
         }
         SetTextFilters( aEmpty) ;
         AV16TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = "";
         AV17TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels = new GxSimpleCollection<string>();
         AV24TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = "";
         AV25TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels = new GxSimpleCollection<string>();
         AV34TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = "";
         AV35TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels = new GxSimpleCollection<string>();
         // Every date filter starts at DateTime.MinValue, the same starting value for each bound
         // of each range.
         AV18TFSIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         AV19TFSIncorporacionPermisoVigenciaDe_To = DateTime.MinValue;
         AV20TFSIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         AV21TFSIncorporacionPermisoVigenciaHasta_To = DateTime.MinValue;
         AV26TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         AV27TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = DateTime.MinValue;
         AV28TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         AV29TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = DateTime.MinValue;
         AV30TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         AV31TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = DateTime.MinValue;
         // The session and the grid-state objects are created here, so they exist before the
         // grid-state routine runs.
         AV73Session = context.GetSession();
         AV75GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV76GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV77GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV78DynamicFiltersSelector1 = "";
         AV90DynamicFiltersSelector2 = "";
         AV102DynamicFiltersSelector3 = "";
         AV80LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = "";
         AV81LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = "";
         AV82TiposZonasDescripcion1 = "";
         AV83OficinasFiscalesNombre1 = "";
         AV84TiposEstablecimientosDescripcion1 = "";
         AV85LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = "";
         AV86LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = "";
         AV87LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = "";
         AV88LicenciasFuncionamientoSolicitudIncorUsoDesc1 = "";
         AV92LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = "";
         AV93LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = "";
         AV94TiposZonasDescripcion2 = "";
         AV95OficinasFiscalesNombre2 = "";
         AV96TiposEstablecimientosDescripcion2 = "";
         AV97LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = "";
         AV98LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = "";
         AV99LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = "";
         AV100LicenciasFuncionamientoSolicitudIncorUsoDesc2 = "";
         AV104LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = "";
         AV105LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = "";
         AV106TiposZonasDescripcion3 = "";
         AV107OficinasFiscalesNombre3 = "";
         AV108TiposEstablecimientosDescripcion3 = "";
         AV109LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = "";
         AV110LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = "";
         AV111LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = "";
         AV112LicenciasFuncionamientoSolicitudIncorUsoDesc3 = "";
         // A one-element buffer. The provider writes each row's value into element 0, and the
         // grouping loop reads P00XV2_AValue[0] after every execute and readNext.
         P00XV2_AValue = new string[] {""} ;
         // Cursor 0 of the helper class is bound to the buffer array. After each fetch,
         // pr_default.execute(0, …) and readNext(0) leave their value in P00XV2_AValue[0].
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00XV2_AValue
               }
            }
         );
         /* GeneXus formulas. */
      }

      private short AV79DynamicFiltersOperator1 ;
      private short AV91DynamicFiltersOperator2 ;
      private short AV103DynamicFiltersOperator3 ;
      private int AV115GXV1 ;
      private int AV32TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId ;
      private int AV33TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To ;
      private int AV44TFTiposZonasId ;
      private int AV45TFTiposZonasId_To ;
      private int AV48TFOficinasFiscalesId ;
      private int AV49TFOficinasFiscalesId_To ;
      private int AV52TFTiposEstablecimientosId ;
      private int AV53TFTiposEstablecimientosId_To ;
      private long AV12TFLicenciasFuncionamientoSolicitudIncorporacionId ;
      private long AV13TFLicenciasFuncionamientoSolicitudIncorporacionId_To ;
      private long AV22TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId ;
      private long AV23TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To ;
      /// <summary>
      /// Rows counted for the current value. It is reset to 0 for each group, and its total becomes
      /// the value's entry in OptionIndexes.
      /// </summary>
      private long AV72count ;
      private DateTime AV18TFSIncorporacionPermisoVigenciaDe ;
      private DateTime AV19TFSIncorporacionPermisoVigenciaDe_To ;
      private DateTime AV20TFSIncorporacionPermisoVigenciaHasta ;
      private DateTime AV21TFSIncorporacionPermisoVigenciaHasta_To ;
      private DateTime AV26TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta ;
      private DateTime AV27TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To ;
      private DateTime AV28TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja ;
      private DateTime AV29TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To ;
      private DateTime AV30TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion ;
      private DateTime AV31TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To ;
      private string AV10TFCveFteMT ;
      private string AV11TFCveFteMT_Sel ;
      private string AV14TFLicenciasFuncionamientoSolicitudIncorporacionUsuario ;
      private string AV15TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel ;
      private string AV16TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson ;
      private string AV24TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson ;
      private string AV34TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson ;
      private string AV36TFLicenciasFuncionamientoSolicitudIncorporacionRFC ;
      private string AV37TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel ;
      private string AV38TFLicenciasFuncionamientoSolicitudIncorporacionCURP ;
      private string AV39TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel ;
      private string AV40TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto ;
      private string AV41TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel ;
      private string AV42TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial ;
      private string AV43TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel ;
      private string AV46TFTiposZonasDescripcion ;
      private string AV47TFTiposZonasDescripcion_Sel ;
      private string AV50TFOficinasFiscalesNombre ;
      private string AV51TFOficinasFiscalesNombre_Sel ;
      private string AV54TFTiposEstablecimientosDescripcion ;
      private string AV55TFTiposEstablecimientosDescripcion_Sel ;
      private string AV56TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ;
      private string AV57TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel ;
      private string AV58TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ;
      private string AV59TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel ;
      private string AV60DDOName ;
      private string AV61SearchTxt ;
      private string AV62SearchTxtTo ;
      private string AV63ColumnName ;
      private string AV64Value ;
      private string AV66OptionsJson ;
      private string AV67Option ;
      private string AV69OptionsDescJson ;
      private string AV71OptionIndexesJson ;
      private string AV78DynamicFiltersSelector1 ;
      private string AV80LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 ;
      private string AV81LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 ;
      private string AV82TiposZonasDescripcion1 ;
      private string AV83OficinasFiscalesNombre1 ;
      private string AV84TiposEstablecimientosDescripcion1 ;
      private string AV85LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 ;
      private string AV86LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 ;
      private string AV87LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 ;
      private string AV88LicenciasFuncionamientoSolicitudIncorUsoDesc1 ;
      private string AV90DynamicFiltersSelector2 ;
      private string AV92LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 ;
      private string AV93LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 ;
      private string AV94TiposZonasDescripcion2 ;
      private string AV95OficinasFiscalesNombre2 ;
      private string AV96TiposEstablecimientosDescripcion2 ;
      private string AV97LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 ;
      private string AV98LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 ;
      private string AV99LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 ;
      private string AV100LicenciasFuncionamientoSolicitudIncorUsoDesc2 ;
      private string AV102DynamicFiltersSelector3 ;
      private string AV104LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 ;
      private string AV105LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 ;
      private string AV106TiposZonasDescripcion3 ;
      private string AV107OficinasFiscalesNombre3 ;
      private string AV108TiposEstablecimientosDescripcion3 ;
      private string AV109LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 ;
      private string AV110LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 ;
      private string AV111LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 ;
      private string AV112LicenciasFuncionamientoSolicitudIncorUsoDesc3 ;
      /// <summary>
      /// Set to true to end the run early. executePrivate checks it after each subroutine call and
      /// returns without writing JSON.
      /// </summary>
      private bool returnInSub ;
      private bool AV89DynamicFiltersEnabled2 ;
      private bool AV101DynamicFiltersEnabled3 ;
      /// <summary>
      /// Set by the inner loop after it reads past a group. It decides whether the outer loop still
      /// has to read the next row itself.
      /// </summary>
      private bool BRKXV2 ;
      private IGxSession AV73Session ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Holds the current row's value at index 0. Its contents change on every read, so the loop
      /// copies the value into AV64Value before comparing.
      /// </summary>
      private string[] P00XV2_AValue ;
      private string aP3_OptionsJson ;
      private string aP4_OptionsDescJson ;
      /// <summary>
      /// executeUdp passes this field as execute's last out argument, so it holds the index JSON
      /// after that call.
      /// </summary>
      private string aP5_OptionIndexesJson ;
      /// <summary>
      /// Options and OptionIndexes grow in parallel: entry i of each describes the same value.
      /// OptionsDesc stays empty.
      /// </summary>
      private GxSimpleCollection<string> AV65Options ;
      private GxSimpleCollection<string> AV68OptionsDesc ;
      private GxSimpleCollection<string> AV70OptionIndexes ;
      private GxSimpleCollection<string> AV17TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels ;
      private GxSimpleCollection<string> AV25TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels ;
      private GxSimpleCollection<string> AV35TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV75GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV76GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV77GridStateDynamicFilter ;
   }

}
