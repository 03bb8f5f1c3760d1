/*
 * A GeneXus web page (a GXDataArea partial class that also requires session state) that a caller
 * runs as a user prompt. The caller enters through execute: it copies a user id and email into
 * instance fields, clears the full-name output, runs the page through webExecute, and copies the
 * three fields back into the caller's ref and out parameters. Each constructor gives the page its
 * context and default data store. Before the page renders, createObjects builds its combobox and
 * checkbox controls. The remaining fields hold the page's shared state: grid paging and ordering,
 * three dynamic filter slots with per-column values, visibility and enabled flags, control
 * internal names, and per-column row arrays for the grid query.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
   public partial class wppromptcusuario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: the page builds its own GxContext instead of borrowing one, so it must
      /// also load the data stores itself. It marks itself as the main object and sets the default
      /// theme.
      /// </summary>
      public wppromptcusuario( )
      {
         context = new GeneXus.Application.GxContext( );
         // The data stores are loaded into the new context before the "Default" store is fetched
         // from it on the next line.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; a page built with a caller's context keeps whatever
         // theme that context already has.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Nested entry: the page reuses the caller's context and does not load data stores or set a
      /// theme, so that context must already expose a "Default" store.
      /// </summary>
      public wppromptcusuario( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         // IsMain is false here and true in the parameterless constructor. That flag is the only
         // difference in role the two constructors record.
         IsMain = false;
         // Both constructors end with dsDefault bound to the "Default" store of whichever context
         // the page holds.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body: calling release frees nothing on this page.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the prompt and returns its results through the parameters. The id and email are both
      /// read and written back; the full name is output only. For example, a caller that passes id
      /// 5 and email "x" gets back whatever AV7InOutCUsuarioId and AV8InOutCUsuarioEmail hold after
      /// webExecute. If the run leaves them untouched, those are 5 and "x" again, with the name as
      /// "".
      /// </summary>
      public void execute( ref long aP0_InOutCUsuarioId ,
                           ref string aP1_InOutCUsuarioEmail ,
                           out string aP2_OutCUsuarioPersonaNombreCompleto )
      {
         // The inputs are copied into fields before the run because the page logic works on these
         // fields, not on the parameters.
         this.AV7InOutCUsuarioId = aP0_InOutCUsuarioId;
         this.AV8InOutCUsuarioEmail = aP1_InOutCUsuarioEmail;
         // The output field is reset on every call, so a name left over from an earlier execute on
         // the same instance never reaches this caller.
         this.AV54OutCUsuarioPersonaNombreCompleto = "" ;
         // Must run between the copy-in and the copy-out; moving it after the assignments below
         // would hand the caller the unprocessed inputs.
         executePrivate();
         // These names also exist as fields, but inside execute the parameters shadow them. These
         // three assignments therefore write to the caller's variables, not to the fields of the
         // same name.
         aP0_InOutCUsuarioId=this.AV7InOutCUsuarioId;
         aP1_InOutCUsuarioEmail=this.AV8InOutCUsuarioEmail;
         aP2_OutCUsuarioPersonaNombreCompleto=this.AV54OutCUsuarioPersonaNombreCompleto;
      }

      /// <summary>
      /// Clears isStatic before handing control to webExecute, so the run always starts with that
      /// flag false no matter what an earlier use of the instance left.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Instantiates the eleven form controls the page binds to: six comboboxes for the three
      /// dynamic filter slots (a selector and an operator each), two more comboboxes for status and
      /// person type, and three checkboxes. Until this runs, those control fields are null, so any
      /// code that touches them must come after it.
      /// </summary>
      protected override void createObjects( )
      {
         // Selector and operator comboboxes are created in slot order 1, 2, 3, matching the
         // numbered internal-name and Jsonclick fields declared below.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         // The three checkboxes wrap the boolean columns A955, A971 and A972; the two comboboxes
         // between them wrap the string columns A957 and A959.
         chkCUsuarioRegistroSesionActiva = new GXCheckbox();
         cmbCUsuarioEstatus = new GXCombobox();
         cmbCUsuarioPersonaTipo = new GXCombobox();
         chkCUsuarioIsAceptarNoticias = new GXCheckbox();
         chkCUsuarioPassRecuperada = new GXCheckbox();
      }

      /// <summary>
      /// Short-typed page and grid state: flags and small codes for end-of-grid, parameter reading,
      /// web errors, render start and end, and grid styling.
      /// </summary>
      private short GRID_nEOF ;
      private short nGotPars ;
      private short GxWebError ;
      /// <summary>
      /// One operator value per dynamic filter slot, stored as short; the operator comboboxes
      /// created in createObjects hold the choices for these.
      /// </summary>
      private short AV16DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV30DynamicFiltersOperator3 ;
      /// <summary>
      /// Ordering state is split into this short and the bool AV14OrderedDsc, so a sort is
      /// described by the pair (column code, descending flag).
      /// </summary>
      private short AV13OrderedBy ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// One title format per grid column for the eight filterable columns (email, name, both
      /// surnames, RFC, CURP, phone, mobile). Each pairs with the string title field of the same
      /// column declared further down.
      /// </summary>
      private short edtCUsuarioEmail_Titleformat ;
      private short edtCUsuarioPersonaNombre_Titleformat ;
      private short edtCUsuarioPersonaApellidoPaterno_Titleformat ;
      private short edtCUsuarioPersonaApellidoMaterno_Titleformat ;
      private short edtCUsuarioPersonaRFC_Titleformat ;
      private short edtCUsuarioPersonaCURP_Titleformat ;
      private short edtCUsuarioPersonaTelefono_Titleformat ;
      private short edtCUsuarioPersonaCelular_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The pagination bar keeps its rows-per-page choice as an int here, while its selected page
      /// (Gridpaginationbar_Selectedpage) is a string. Code moving between them has to convert.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Shares the 156 suffix with nGXsfl_156_idx and the sGXsfl_156 strings at the end of the
      /// class, which tie these values to the same grid.
      /// </summary>
      private int nRC_GXsfl_156 ;
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A956CUsuarioRegistroSesionContador ;
      private int A958CUsuarioPersonaId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// A pair of int bounds with a matching suffix. They are plain ints, so any row offset stored
      /// here has to fit in 32 bits even though the record counters below are long.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV38PageToGo ;
      /// <summary>
      /// Add and remove image visibility exists only for slots 1 and 2. Among the fields, slot 3
      /// has a remove image but no add image and no visibility int.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// Visibility flags for the filter inputs: eight columns times three slots, 24 ints in total,
      /// in the same column order within each slot.
      /// </summary>
      private int edtavCusuarioemail1_Visible ;
      private int edtavCusuariopersonanombre1_Visible ;
      private int edtavCusuariopersonaapellidopaterno1_Visible ;
      private int edtavCusuariopersonaapellidomaterno1_Visible ;
      private int edtavCusuariopersonarfc1_Visible ;
      private int edtavCusuariopersonacurp1_Visible ;
      private int edtavCusuariopersonatelefono1_Visible ;
      private int edtavCusuariopersonacelular1_Visible ;
      private int edtavCusuarioemail2_Visible ;
      private int edtavCusuariopersonanombre2_Visible ;
      private int edtavCusuariopersonaapellidopaterno2_Visible ;
      private int edtavCusuariopersonaapellidomaterno2_Visible ;
      private int edtavCusuariopersonarfc2_Visible ;
      private int edtavCusuariopersonacurp2_Visible ;
      private int edtavCusuariopersonatelefono2_Visible ;
      private int edtavCusuariopersonacelular2_Visible ;
      private int edtavCusuarioemail3_Visible ;
      private int edtavCusuariopersonanombre3_Visible ;
      private int edtavCusuariopersonaapellidopaterno3_Visible ;
      private int edtavCusuariopersonaapellidomaterno3_Visible ;
      private int edtavCusuariopersonarfc3_Visible ;
      private int edtavCusuariopersonacurp3_Visible ;
      private int edtavCusuariopersonatelefono3_Visible ;
      private int edtavCusuariopersonacelular3_Visible ;
      /// <summary>
      /// Enabled flags for the same 24 filter inputs, listed slot 3 first and slot 1 last, the
      /// reverse of the visibility block above.
      /// </summary>
      private int edtavCusuarioemail3_Enabled ;
      private int edtavCusuariopersonanombre3_Enabled ;
      private int edtavCusuariopersonaapellidopaterno3_Enabled ;
      private int edtavCusuariopersonaapellidomaterno3_Enabled ;
      private int edtavCusuariopersonarfc3_Enabled ;
      private int edtavCusuariopersonacurp3_Enabled ;
      private int edtavCusuariopersonatelefono3_Enabled ;
      private int edtavCusuariopersonacelular3_Enabled ;
      private int edtavCusuarioemail2_Enabled ;
      private int edtavCusuariopersonanombre2_Enabled ;
      private int edtavCusuariopersonaapellidopaterno2_Enabled ;
      private int edtavCusuariopersonaapellidomaterno2_Enabled ;
      private int edtavCusuariopersonarfc2_Enabled ;
      private int edtavCusuariopersonacurp2_Enabled ;
      private int edtavCusuariopersonatelefono2_Enabled ;
      private int edtavCusuariopersonacelular2_Enabled ;
      private int edtavCusuarioemail1_Enabled ;
      private int edtavCusuariopersonanombre1_Enabled ;
      private int edtavCusuariopersonaapellidopaterno1_Enabled ;
      private int edtavCusuariopersonaapellidomaterno1_Enabled ;
      private int edtavCusuariopersonarfc1_Enabled ;
      private int edtavCusuariopersonacurp1_Enabled ;
      private int edtavCusuariopersonatelefono1_Enabled ;
      private int edtavCusuariopersonacelular1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// The id that execute copies in from aP0_InOutCUsuarioId and back out after the run. It is a
      /// long to match the ref parameter.
      /// </summary>
      private long AV7InOutCUsuarioId ;
      private long wcpOAV7InOutCUsuarioId ;
      /// <summary>
      /// Grid position and size counters are long, so record counts beyond the int range do not
      /// overflow here even though subGrid_Rows is an int.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV39GridCurrentPage ;
      private long AV40GridPageCount ;
      private long A925CUsuarioId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The page selected in the pagination bar, held as text; AV38PageToGo holds a page number as
      /// an int.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// CURP, phone and mobile filter values for slots 1 to 3. The email, name, surname and RFC
      /// values for the same slots are declared in the later string block starting at
      /// AV15DynamicFiltersSelector1.
      /// </summary>
      private string AV43CUsuarioPersonaCURP1 ;
      private string AV44CUsuarioPersonaTelefono1 ;
      private string AV45CUsuarioPersonaCelular1 ;
      private string AV47CUsuarioPersonaCURP2 ;
      private string AV48CUsuarioPersonaTelefono2 ;
      private string AV49CUsuarioPersonaCelular2 ;
      private string AV51CUsuarioPersonaCURP3 ;
      private string AV52CUsuarioPersonaTelefono3 ;
      private string AV53CUsuarioPersonaCelular3 ;
      /// <summary>
      /// Receives the full name that execute hands back through the out parameter. execute blanks
      /// it to "" before every run.
      /// </summary>
      private string AV54OutCUsuarioPersonaNombreCompleto ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Header texts for the eight filterable grid columns, each paired with the Titleformat short
      /// of the same column.
      /// </summary>
      private string edtCUsuarioEmail_Title ;
      private string edtCUsuarioPersonaNombre_Title ;
      private string edtCUsuarioPersonaApellidoPaterno_Title ;
      private string edtCUsuarioPersonaApellidoMaterno_Title ;
      private string edtCUsuarioPersonaRFC_Title ;
      private string edtCUsuarioPersonaCURP_Title ;
      private string edtCUsuarioPersonaTelefono_Title ;
      private string edtCUsuarioPersonaCelular_Title ;
      private string subGrid_Header ;
      private string AV41Select ;
      /// <summary>
      /// Single-row values read from the H00SD2 arrays, one field per column, with types matching
      /// their arrays; for example, A925CUsuarioId and its array are both long-based.
      /// </summary>
      private string A961CUsuarioPersonaCURP ;
      private string A968CUsuarioPersonaTelefono ;
      private string A969CUsuarioPersonaCelular ;
      private string A966CUsuarioPersonaSexo ;
      private string A951CUsuarioCifradoKey ;
      private string A952CUsuarioCifradoPassword ;
      private string A954CUsuarioRegistroHora ;
      private string A957CUsuarioEstatus ;
      private string A959CUsuarioPersonaTipo ;
      private string A970CUsuarioPersonaNombreCompleto ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCUsuarioId_Internalname ;
      private string edtCUsuarioEmail_Internalname ;
      private string edtCUsuarioPersonaNombre_Internalname ;
      private string edtCUsuarioPersonaApellidoPaterno_Internalname ;
      private string edtCUsuarioPersonaApellidoMaterno_Internalname ;
      private string edtCUsuarioPersonaRFC_Internalname ;
      private string edtCUsuarioPersonaCURP_Internalname ;
      private string edtCUsuarioPersonaTelefono_Internalname ;
      private string edtCUsuarioPersonaCelular_Internalname ;
      private string edtCUsuarioPersonaSexo_Internalname ;
      private string edtCUsuarioCifradoKey_Internalname ;
      private string edtCUsuarioCifradoPassword_Internalname ;
      private string edtCUsuarioRegistroFecha_Internalname ;
      private string edtCUsuarioRegistroHora_Internalname ;
      private string chkCUsuarioRegistroSesionActiva_Internalname ;
      private string edtCUsuarioRegistroSesionContador_Internalname ;
      private string cmbCUsuarioEstatus_Internalname ;
      private string edtCUsuarioPersonaId_Internalname ;
      private string cmbCUsuarioPersonaTipo_Internalname ;
      private string edtCUsuarioPersonaRazonSocial_Internalname ;
      private string edtCUsuarioPersonaNombreCompleto_Internalname ;
      private string edtCUsuarioPersonaNacionalidad_Internalname ;
      private string chkCUsuarioIsAceptarNoticias_Internalname ;
      private string chkCUsuarioPassRecuperada_Internalname ;
      private string edtCUsuarioNacimientoFecha_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      /// <summary>
      /// Command text buffer for data-store calls.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Strings with names parallel to the CURP, phone and mobile filter values of each slot; the
      /// remaining parallels for email, names and RFC sit in the lV block near the end.
      /// </summary>
      private string lV43CUsuarioPersonaCURP1 ;
      private string lV44CUsuarioPersonaTelefono1 ;
      private string lV45CUsuarioPersonaCelular1 ;
      private string lV47CUsuarioPersonaCURP2 ;
      private string lV48CUsuarioPersonaTelefono2 ;
      private string lV49CUsuarioPersonaCelular2 ;
      private string lV51CUsuarioPersonaCURP3 ;
      private string lV52CUsuarioPersonaTelefono3 ;
      private string lV53CUsuarioPersonaCelular3 ;
      private string edtavCusuarioemail1_Internalname ;
      private string edtavCusuariopersonanombre1_Internalname ;
      private string edtavCusuariopersonaapellidopaterno1_Internalname ;
      private string edtavCusuariopersonaapellidomaterno1_Internalname ;
      private string edtavCusuariopersonarfc1_Internalname ;
      private string edtavCusuariopersonacurp1_Internalname ;
      private string edtavCusuariopersonatelefono1_Internalname ;
      private string edtavCusuariopersonacelular1_Internalname ;
      private string edtavCusuarioemail2_Internalname ;
      private string edtavCusuariopersonanombre2_Internalname ;
      private string edtavCusuariopersonaapellidopaterno2_Internalname ;
      private string edtavCusuariopersonaapellidomaterno2_Internalname ;
      private string edtavCusuariopersonarfc2_Internalname ;
      private string edtavCusuariopersonacurp2_Internalname ;
      private string edtavCusuariopersonatelefono2_Internalname ;
      private string edtavCusuariopersonacelular2_Internalname ;
      private string edtavCusuarioemail3_Internalname ;
      private string edtavCusuariopersonanombre3_Internalname ;
      private string edtavCusuariopersonaapellidopaterno3_Internalname ;
      private string edtavCusuariopersonaapellidomaterno3_Internalname ;
      private string edtavCusuariopersonarfc3_Internalname ;
      private string edtavCusuariopersonacurp3_Internalname ;
      private string edtavCusuariopersonatelefono3_Internalname ;
      private string edtavCusuariopersonacelular3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_cusuarioemail3_cell_Internalname ;
      private string edtavCusuarioemail3_Jsonclick ;
      private string cellFilter_cusuariopersonanombre3_cell_Internalname ;
      private string edtavCusuariopersonanombre3_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidopaterno3_cell_Internalname ;
      private string edtavCusuariopersonaapellidopaterno3_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidomaterno3_cell_Internalname ;
      private string edtavCusuariopersonaapellidomaterno3_Jsonclick ;
      private string cellFilter_cusuariopersonarfc3_cell_Internalname ;
      private string edtavCusuariopersonarfc3_Jsonclick ;
      private string cellFilter_cusuariopersonacurp3_cell_Internalname ;
      private string edtavCusuariopersonacurp3_Jsonclick ;
      private string cellFilter_cusuariopersonatelefono3_cell_Internalname ;
      private string edtavCusuariopersonatelefono3_Jsonclick ;
      private string cellFilter_cusuariopersonacelular3_cell_Internalname ;
      private string edtavCusuariopersonacelular3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cusuarioemail2_cell_Internalname ;
      private string edtavCusuarioemail2_Jsonclick ;
      private string cellFilter_cusuariopersonanombre2_cell_Internalname ;
      private string edtavCusuariopersonanombre2_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidopaterno2_cell_Internalname ;
      private string edtavCusuariopersonaapellidopaterno2_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidomaterno2_cell_Internalname ;
      private string edtavCusuariopersonaapellidomaterno2_Jsonclick ;
      private string cellFilter_cusuariopersonarfc2_cell_Internalname ;
      private string edtavCusuariopersonarfc2_Jsonclick ;
      private string cellFilter_cusuariopersonacurp2_cell_Internalname ;
      private string edtavCusuariopersonacurp2_Jsonclick ;
      private string cellFilter_cusuariopersonatelefono2_cell_Internalname ;
      private string edtavCusuariopersonatelefono2_Jsonclick ;
      private string cellFilter_cusuariopersonacelular2_cell_Internalname ;
      private string edtavCusuariopersonacelular2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cusuarioemail1_cell_Internalname ;
      private string edtavCusuarioemail1_Jsonclick ;
      private string cellFilter_cusuariopersonanombre1_cell_Internalname ;
      private string edtavCusuariopersonanombre1_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidopaterno1_cell_Internalname ;
      private string edtavCusuariopersonaapellidopaterno1_Jsonclick ;
      private string cellFilter_cusuariopersonaapellidomaterno1_cell_Internalname ;
      private string edtavCusuariopersonaapellidomaterno1_Jsonclick ;
      private string cellFilter_cusuariopersonarfc1_cell_Internalname ;
      private string edtavCusuariopersonarfc1_Jsonclick ;
      private string cellFilter_cusuariopersonacurp1_cell_Internalname ;
      private string edtavCusuariopersonacurp1_Jsonclick ;
      private string cellFilter_cusuariopersonatelefono1_cell_Internalname ;
      private string edtavCusuariopersonatelefono1_Jsonclick ;
      private string cellFilter_cusuariopersonacelular1_cell_Internalname ;
      private string edtavCusuariopersonacelular1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCUsuarioId_Jsonclick ;
      private string edtCUsuarioEmail_Jsonclick ;
      private string edtCUsuarioPersonaNombre_Jsonclick ;
      private string edtCUsuarioPersonaApellidoPaterno_Jsonclick ;
      private string edtCUsuarioPersonaApellidoMaterno_Jsonclick ;
      private string edtCUsuarioPersonaRFC_Jsonclick ;
      private string edtCUsuarioPersonaCURP_Jsonclick ;
      private string gxphoneLink ;
      private string edtCUsuarioPersonaTelefono_Jsonclick ;
      private string edtCUsuarioPersonaCelular_Jsonclick ;
      private string edtCUsuarioPersonaSexo_Jsonclick ;
      private string edtCUsuarioCifradoKey_Jsonclick ;
      private string edtCUsuarioCifradoPassword_Jsonclick ;
      private string edtCUsuarioRegistroFecha_Jsonclick ;
      private string edtCUsuarioRegistroHora_Jsonclick ;
      private string GXCCtl ;
      private string edtCUsuarioRegistroSesionContador_Jsonclick ;
      private string cmbCUsuarioEstatus_Jsonclick ;
      private string edtCUsuarioPersonaId_Jsonclick ;
      private string cmbCUsuarioPersonaTipo_Jsonclick ;
      private string edtCUsuarioPersonaRazonSocial_Jsonclick ;
      private string edtCUsuarioPersonaNombreCompleto_Jsonclick ;
      private string edtCUsuarioPersonaNacionalidad_Jsonclick ;
      private string edtCUsuarioNacimientoFecha_Jsonclick ;
      /// <summary>
      /// Registration and birth dates of the current row. Their arrays, H00SD2_A953 and
      /// H00SD2_A1034, are DateTime[] to match.
      /// </summary>
      private DateTime A953CUsuarioRegistroFecha ;
      private DateTime A1034CUsuarioNacimientoFecha ;
      /// <summary>
      /// Plain bool state flags; AV36DynamicFiltersIgnoreFirst and AV35DynamicFiltersRemoving
      /// concern the dynamic filter slots.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enabled flags exist for slots 2 and 3 only; among the fields, slot 1 has no such flag.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV28DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool AV36DynamicFiltersIgnoreFirst ;
      private bool AV35DynamicFiltersRemoving ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool A955CUsuarioRegistroSesionActiva ;
      private bool A971CUsuarioIsAceptarNoticias ;
      private bool A972CUsuarioPassRecuperada ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// The email execute copies in from the ref parameter and returns after the run.
      /// </summary>
      private string AV8InOutCUsuarioEmail ;
      /// <summary>
      /// Same type as AV8InOutCUsuarioEmail, with the same wcpO prefix as wcpOAV7InOutCUsuarioId
      /// for the id.
      /// </summary>
      private string wcpOAV8InOutCUsuarioEmail ;
      /// <summary>
      /// For each slot: the chosen selector string, then the email, name, both surnames and RFC
      /// filter values.
      /// </summary>
      private string AV15DynamicFiltersSelector1 ;
      private string AV17CUsuarioEmail1 ;
      private string AV18CUsuarioPersonaNombre1 ;
      private string AV19CUsuarioPersonaApellidoPaterno1 ;
      private string AV20CUsuarioPersonaApellidoMaterno1 ;
      private string AV42CUsuarioPersonaRFC1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV24CUsuarioEmail2 ;
      private string AV25CUsuarioPersonaNombre2 ;
      private string AV26CUsuarioPersonaApellidoPaterno2 ;
      private string AV27CUsuarioPersonaApellidoMaterno2 ;
      private string AV46CUsuarioPersonaRFC2 ;
      private string AV29DynamicFiltersSelector3 ;
      private string AV31CUsuarioEmail3 ;
      private string AV32CUsuarioPersonaNombre3 ;
      private string AV33CUsuarioPersonaApellidoPaterno3 ;
      private string AV34CUsuarioPersonaApellidoMaterno3 ;
      private string AV50CUsuarioPersonaRFC3 ;
      /// <summary>
      /// Current-row string columns filled from the matching H00SD2 arrays.
      /// </summary>
      private string A950CUsuarioEmail ;
      private string A963CUsuarioPersonaNombre ;
      private string A964CUsuarioPersonaApellidoPaterno ;
      private string A965CUsuarioPersonaApellidoMaterno ;
      private string A960CUsuarioPersonaRFC ;
      private string A962CUsuarioPersonaRazonSocial ;
      private string A967CUsuarioPersonaNacionalidad ;
      /// <summary>
      /// Strings parallel to the email, name, surname and RFC filter values of each slot, in the
      /// same order as the AV block above.
      /// </summary>
      private string lV17CUsuarioEmail1 ;
      private string lV18CUsuarioPersonaNombre1 ;
      private string lV19CUsuarioPersonaApellidoPaterno1 ;
      private string lV20CUsuarioPersonaApellidoMaterno1 ;
      private string lV42CUsuarioPersonaRFC1 ;
      private string lV24CUsuarioEmail2 ;
      private string lV25CUsuarioPersonaNombre2 ;
      private string lV26CUsuarioPersonaApellidoPaterno2 ;
      private string lV27CUsuarioPersonaApellidoMaterno2 ;
      private string lV46CUsuarioPersonaRFC2 ;
      private string lV31CUsuarioEmail3 ;
      private string lV32CUsuarioPersonaNombre3 ;
      private string lV33CUsuarioPersonaApellidoPaterno3 ;
      private string lV34CUsuarioPersonaApellidoMaterno3 ;
      private string lV50CUsuarioPersonaRFC3 ;
      /// <summary>
      /// Grid rendering objects: the grid container, the row and column being built, and the
      /// pagination bar user control.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      /// <summary>
      /// Set by both constructors from the context's "Default" store, so it is never left unbound
      /// after construction.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Same name and type as execute's first parameter. Because the parameter shadows it, execute
      /// never writes this field.
      /// </summary>
      private long aP0_InOutCUsuarioId ;
      /// <summary>
      /// Likewise shadowed by execute's second parameter and not assigned there.
      /// </summary>
      private string aP1_InOutCUsuarioEmail ;
      /// <summary>
      /// Control fields that stay null until createObjects assigns them.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCheckbox chkCUsuarioRegistroSesionActiva ;
      private GXCombobox cmbCUsuarioEstatus ;
      private GXCombobox cmbCUsuarioPersonaTipo ;
      private GXCheckbox chkCUsuarioIsAceptarNoticias ;
      private GXCheckbox chkCUsuarioPassRecuperada ;
      /// <summary>
      /// Provider for the data-store calls whose results land in the H00SD2 and H00SD3 arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One array per column for the row query, each typed like its single-row field: DateTime for
      /// dates, bool for flags, int for the person id and session counter, long for the user id,
      /// string for the rest.
      /// </summary>
      private DateTime[] H00SD2_A1034CUsuarioNacimientoFecha ;
      private bool[] H00SD2_A972CUsuarioPassRecuperada ;
      private bool[] H00SD2_A971CUsuarioIsAceptarNoticias ;
      private string[] H00SD2_A967CUsuarioPersonaNacionalidad ;
      private string[] H00SD2_A962CUsuarioPersonaRazonSocial ;
      private string[] H00SD2_A959CUsuarioPersonaTipo ;
      private int[] H00SD2_A958CUsuarioPersonaId ;
      private string[] H00SD2_A957CUsuarioEstatus ;
      private int[] H00SD2_A956CUsuarioRegistroSesionContador ;
      private bool[] H00SD2_A955CUsuarioRegistroSesionActiva ;
      private string[] H00SD2_A954CUsuarioRegistroHora ;
      private DateTime[] H00SD2_A953CUsuarioRegistroFecha ;
      private string[] H00SD2_A952CUsuarioCifradoPassword ;
      private string[] H00SD2_A951CUsuarioCifradoKey ;
      private string[] H00SD2_A966CUsuarioPersonaSexo ;
      private string[] H00SD2_A969CUsuarioPersonaCelular ;
      private string[] H00SD2_A968CUsuarioPersonaTelefono ;
      private string[] H00SD2_A961CUsuarioPersonaCURP ;
      private string[] H00SD2_A960CUsuarioPersonaRFC ;
      private string[] H00SD2_A950CUsuarioEmail ;
      private long[] H00SD2_A925CUsuarioId ;
      private string[] H00SD2_A965CUsuarioPersonaApellidoMaterno ;
      private string[] H00SD2_A964CUsuarioPersonaApellidoPaterno ;
      private string[] H00SD2_A963CUsuarioPersonaNombre ;
      /// <summary>
      /// A long array for the record count query, the same type as GRID_nRecordCount.
      /// </summary>
      private long[] H00SD3_AGRID_nRecordCount ;
      /// <summary>
      /// Two message lists, declared side by side with the same type.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Shadowed by execute's out parameter of the same name, so the output reaches the caller
      /// through the parameter and not through this field.
      /// </summary>
      private string aP2_OutCUsuarioPersonaNombreCompleto ;
      /// <summary>
      /// The page's web form object.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Context and grid-state objects from the wwpbaseobjects namespace.
      /// AV12GridStateDynamicFilter has the dynamic-filter element type of AV10GridState.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// The grid row index starts at 1, and its text forms start as "0001": four digits, zero
      /// padded, so index 1 is shown as "0001".
      /// </summary>
      private int nGXsfl_156_idx=1 ;
      private string sGXsfl_156_idx="0001" ;
      /// <summary>
      /// Starts with the same "0001" as sGXsfl_156_idx.
      /// </summary>
      private string sGXsfl_156_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so a fresh page is not marked as refreshing the grid.
      /// </summary>
      private bool bGXsfl_156_Refreshing=false ;
   }

}
