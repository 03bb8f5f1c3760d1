/*
 * Serves the entities' catalogue page. On a full (non-Ajax) request it creates the WorkWithPlus
 * master page by class name, gives it this page as its data area and runs it. ExecuteStartEvent
 * runs PAJZ2 once to set up the session cookie and GXKey. RenderHtmlHeaders, RenderHtmlOpenForm,
 * RenderHtmlContent and RenderHtmlCloseForm each write one stretch of the page; the content part
 * draws the title and grid header (WBJZ0) and then one row per record of cursor H00JZ2 (RFJZ2).
 * Row values pass through one-slot buffer arrays that initialize hands to the data store provider,
 * so their order has to match the helper's getResults.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the entities' catalogue page (landador.wppromptentidad, no parameters) that
   /// its pieces call and none held: its constructors and entry, its request cycle (webExecute,
   /// start, the form's opening and closing), the grid's load (every entity through cursor
   /// H00JZ2; the page shows all its rows, subGrid_Rows 0), the row controls' names, its markup
   /// (the title and the grid's two shown columns, key and name), its fields and their initial
   /// values. Written from the pieces' rows, control names and set-up, in the form of part 495's
   /// page; no piece holds an event, so the page answers none.
   /// </summary>
   public partial class wppromptentidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores, takes the "Default" one,
      /// marks the page as main and sets the WorkWithPlus theme.
      /// </summary>
      public wppromptentidad( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls the page: it shares that caller's context, so stores and
      /// output belong to the caller, and IsMain is false; no theme is set here.
      /// </summary>
      public wppromptentidad( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic, then runs the whole request cycle through webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the twelve combo boxes of the row's coded columns (type, level and the level codes
      /// 01 to 10); webExecute calls this before initialize while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTipoEntidadControl = new GXCombobox();
         cmbNivelEntidadControl = new GXCombobox();
         cmbCodigoEntidadControlNivel01 = new GXCombobox();
         cmbCodigoEntidadControlNivel02 = new GXCombobox();
         cmbCodigoEntidadControlNivel03 = new GXCombobox();
         cmbCodigoEntidadControlNivel04 = new GXCombobox();
         cmbCodigoEntidadControlNivel05 = new GXCombobox();
         cmbCodigoEntidadControlNivel06 = new GXCombobox();
         cmbCodigoEntidadControlNivel07 = new GXCombobox();
         cmbCodigoEntidadControlNivel08 = new GXCombobox();
         cmbCodigoEntidadControlNivel09 = new GXCombobox();
         cmbCodigoEntidadControlNivel10 = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and starting values run only while initialized is 0;
         // initialize_properties below runs on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialize_properties( ) ;
         // An Ajax call skips the master page entirely; cleanup still runs at the end either way.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            // The master page is given this page as its data area before its own webExecute runs.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>
      /// Runs PAJZ2, then returns 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAJZ2( ) ;
         return (short)((isAjaxCallMode( ) ? 1 : 0)) ;
      }

      protected void PAJZ2( )
      {
         // nDonePA makes this run once per instance; later calls leave GXKey as it is.
         if ( nDonePA == 0 )
         {
            // A missing cookie, or one holding only blanks, gets a new GX_SESSION_ID value: the
            // encryption key encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            // GXKey is read back from the cookie with the same server key, so it is set whether
            // the cookie was just written or already present.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            nDonePA = 1;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the HTML-encoded title, closes head, opens body and MAINFORM; the form posts back
      /// to the request's own raw URL, attribute-encoded, and stays open until RenderHtmlCloseForm
      /// writes its end tag.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      /// <summary>The page's opening markup, its rows and its end.</summary>
      public override void RenderHtmlContent( )
      {
         // The order matters: WBJZ0 opens three divs, the table and its tbody, RFJZ2 writes the
         // rows inside them, and the closing tag and the three gx_div_end calls below close those
         // in reverse.
         WBJZ0( ) ;
         RFJZ2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.WPPromptEntidad" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Entidades (NUEs)" ;
      }

      /// <summary>The page's markup before its rows, drawn once (each row asks for it): its title, then the grid's titles (the key and the name).</summary>
      protected void WBJZ0( )
      {
         // wbLoad stays true for the rest of the instance's life, so a second call writes nothing.
         if ( wbLoad )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The table's id and class come from subGrid_Internalname and subGrid_Class; the header
         // row opens here.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
         // An empty, hidden header cell comes first, ahead of the key and name titles.
         context.WriteHtmlText( "<th style=\"display:none;\"></th>") ;
         // A column's header cell gets display:none when its _Visible value is 0; the title itself
         // is HTML-encoded.
         context.WriteHtmlText( "<th"+((edtCveEntidadControl_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( edtCveEntidadControl_Title)+"</th>") ;
         context.WriteHtmlText( "<th"+((edtNombreEntidadControl_Visible==0) ? " style=\"display:none;\"" : "")+">"+HttpUtility.HtmlEncode( edtNombreEntidadControl_Title)+"</th>") ;
         // The tbody is left open for RFJZ2's rows and is closed in RenderHtmlContent.
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>The grid's rows: every entity, one row each.</summary>
      protected void RFJZ2( )
      {
         // Starts at row 1; LTrimStr to 4 digits and PadL with zeros turn 1 into "0001", the
         // suffix SubsflControlProps_322 puts on the control names.
         nGXsfl_32_idx = 1;
         sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         SubsflControlProps_322( ) ;
         // True only for the length of this load; it is reset after the cursor closes.
         bGXsfl_32_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         /* Using cursor H00JZ2 */
         pr_default.execute(0);
         // Cursor 0 is H00JZ2 (def[0] of the helper), opened by pr_default.execute(0) just above;
         // status 101 ends the loop, so an empty table gives a grid with a header and no rows.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Each column arrives in slot 0 of its buffer array, filled by getResults for the
            // current record; the copies must be taken before readNext overwrites those slots.
            A7CveFteMT = H00JZ2_A7CveFteMT[0];
            A217CveEntidadControl = H00JZ2_A217CveEntidadControl[0];
            A489NombreEntidadControl = H00JZ2_A489NombreEntidadControl[0];
            A488TipoEntidadControl = H00JZ2_A488TipoEntidadControl[0];
            A490NombreExtEntidadControl = H00JZ2_A490NombreExtEntidadControl[0];
            A491NivelEntidadControl = H00JZ2_A491NivelEntidadControl[0];
            A492CodigoEntidadControlNivel01 = H00JZ2_A492CodigoEntidadControlNivel01[0];
            A493CodigoEntidadControlNivel02 = H00JZ2_A493CodigoEntidadControlNivel02[0];
            A494CodigoEntidadControlNivel03 = H00JZ2_A494CodigoEntidadControlNivel03[0];
            A495CodigoEntidadControlNivel04 = H00JZ2_A495CodigoEntidadControlNivel04[0];
            A496CodigoEntidadControlNivel05 = H00JZ2_A496CodigoEntidadControlNivel05[0];
            A497CodigoEntidadControlNivel06 = H00JZ2_A497CodigoEntidadControlNivel06[0];
            A498CodigoEntidadControlNivel07 = H00JZ2_A498CodigoEntidadControlNivel07[0];
            A499CodigoEntidadControlNivel08 = H00JZ2_A499CodigoEntidadControlNivel08[0];
            A500CodigoEntidadControlNivel09 = H00JZ2_A500CodigoEntidadControlNivel09[0];
            A501CodigoEntidadControlNivel10 = H00JZ2_A501CodigoEntidadControlNivel10[0];
            A487RefEntidadControl01 = H00JZ2_A487RefEntidadControl01[0];
            A502RefEntidadControl02 = H00JZ2_A502RefEntidadControl02[0];
            A503RefEntidadControl03 = H00JZ2_A503RefEntidadControl03[0];
            A504ObsEntidadControl = H00JZ2_A504ObsEntidadControl[0];
            A1496CveNombreEntidadControl = H00JZ2_A1496CveNombreEntidadControl[0];
            // sendrow_322 is called while the A fields hold this record; readNext then loads the
            // next record into the same buffers.
            sendrow_322( ) ;
            pr_default.readNext(0);
         }
         // The cursor is closed once the last record is read.
         pr_default.close(0);
         bGXsfl_32_Refreshing = false;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size (10 gives 10); 0 or less gives -1, meaning no
         // page limit.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         return -1 ;
      }

      /// <summary>Each row's controls get the row index as a suffix.</summary>
      protected void SubsflControlProps_322( )
      {
         // The suffix keeps each row's control ids distinct: at row 3 sGXsfl_32_idx is "0003" and
         // the key control is CVEENTIDADCONTROL_0003. The names depend on sGXsfl_32_idx, so this
         // is called after the index text is set.
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_32_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_32_idx;
         edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL_"+sGXsfl_32_idx;
         cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL_"+sGXsfl_32_idx;
         edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL_"+sGXsfl_32_idx;
         cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel01_Internalname = "CODIGOENTIDADCONTROLNIVEL01_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel02_Internalname = "CODIGOENTIDADCONTROLNIVEL02_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel03_Internalname = "CODIGOENTIDADCONTROLNIVEL03_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel04_Internalname = "CODIGOENTIDADCONTROLNIVEL04_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel05_Internalname = "CODIGOENTIDADCONTROLNIVEL05_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel06_Internalname = "CODIGOENTIDADCONTROLNIVEL06_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel07_Internalname = "CODIGOENTIDADCONTROLNIVEL07_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel08_Internalname = "CODIGOENTIDADCONTROLNIVEL08_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel09_Internalname = "CODIGOENTIDADCONTROLNIVEL09_"+sGXsfl_32_idx;
         cmbCodigoEntidadControlNivel10_Internalname = "CODIGOENTIDADCONTROLNIVEL10_"+sGXsfl_32_idx;
         edtRefEntidadControl01_Internalname = "REFENTIDADCONTROL01_"+sGXsfl_32_idx;
         edtRefEntidadControl02_Internalname = "REFENTIDADCONTROL02_"+sGXsfl_32_idx;
         edtRefEntidadControl03_Internalname = "REFENTIDADCONTROL03_"+sGXsfl_32_idx;
         edtObsEntidadControl_Internalname = "OBSENTIDADCONTROL_"+sGXsfl_32_idx;
         edtCveNombreEntidadControl_Internalname = "CVENOMBREENTIDADCONTROL_"+sGXsfl_32_idx;
      }

      /// <summary>A row's key (source and entity), with its signed token, for the values a post sends back.</summary>
      protected void send_integrity_lvl_hashesJZ2( )
      {
         // Only A217CveEntidadControl, formatted and right-trimmed, goes into the token together
         // with the row index. At row 1 the hidden field is gxhash_CVEENTIDADCONTROL_0001.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL"+"_"+sGXsfl_32_idx, GetSecureSignedToken( sGXsfl_32_idx, StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
      }

      public override void initialize( )
      {
         // Every row field starts as an empty string; sGXsfl_32_idx restarts at "0001", the same
         // value as its field initializer.
         GXKey = "";
         GXCCtl = "";
         ROClassString = "";
         sGXsfl_32_idx = "0001";
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A489NombreEntidadControl = "";
         A488TipoEntidadControl = "";
         A490NombreExtEntidadControl = "";
         A492CodigoEntidadControlNivel01 = "";
         A493CodigoEntidadControlNivel02 = "";
         A494CodigoEntidadControlNivel03 = "";
         A495CodigoEntidadControlNivel04 = "";
         A496CodigoEntidadControlNivel05 = "";
         A497CodigoEntidadControlNivel06 = "";
         A498CodigoEntidadControlNivel07 = "";
         A499CodigoEntidadControlNivel08 = "";
         A500CodigoEntidadControlNivel09 = "";
         A501CodigoEntidadControlNivel10 = "";
         A487RefEntidadControl01 = "";
         A502RefEntidadControl02 = "";
         A503RefEntidadControl03 = "";
         A504ObsEntidadControl = "";
         A1496CveNombreEntidadControl = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         // One-slot arrays: getResults writes each column of the current record into slot [0]. The
         // level column has a short array; the other 20 are string arrays.
         H00JZ2_A7CveFteMT = new string[] {""} ;
         H00JZ2_A217CveEntidadControl = new string[] {""} ;
         H00JZ2_A489NombreEntidadControl = new string[] {""} ;
         H00JZ2_A488TipoEntidadControl = new string[] {""} ;
         H00JZ2_A490NombreExtEntidadControl = new string[] {""} ;
         H00JZ2_A491NivelEntidadControl = new short[1] ;
         H00JZ2_A492CodigoEntidadControlNivel01 = new string[] {""} ;
         H00JZ2_A493CodigoEntidadControlNivel02 = new string[] {""} ;
         H00JZ2_A494CodigoEntidadControlNivel03 = new string[] {""} ;
         H00JZ2_A495CodigoEntidadControlNivel04 = new string[] {""} ;
         H00JZ2_A496CodigoEntidadControlNivel05 = new string[] {""} ;
         H00JZ2_A497CodigoEntidadControlNivel06 = new string[] {""} ;
         H00JZ2_A498CodigoEntidadControlNivel07 = new string[] {""} ;
         H00JZ2_A499CodigoEntidadControlNivel08 = new string[] {""} ;
         H00JZ2_A500CodigoEntidadControlNivel09 = new string[] {""} ;
         H00JZ2_A501CodigoEntidadControlNivel10 = new string[] {""} ;
         H00JZ2_A487RefEntidadControl01 = new string[] {""} ;
         H00JZ2_A502RefEntidadControl02 = new string[] {""} ;
         H00JZ2_A503RefEntidadControl03 = new string[] {""} ;
         H00JZ2_A504ObsEntidadControl = new string[] {""} ;
         H00JZ2_A1496CveNombreEntidadControl = new string[] {""} ;
         // The provider links the helper to the buffers. The 21 arrays in the inner array are the
         // buf order of getResults, from buf[0], the source key, to buf[20], the combined key and
         // name. Reordering either side would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.wppromptentidad__default(),
            new Object[][] {
                new Object[] {
               H00JZ2_A7CveFteMT, H00JZ2_A217CveEntidadControl, H00JZ2_A489NombreEntidadControl, H00JZ2_A488TipoEntidadControl, H00JZ2_A490NombreExtEntidadControl, H00JZ2_A491NivelEntidadControl, H00JZ2_A492CodigoEntidadControlNivel01, H00JZ2_A493CodigoEntidadControlNivel02, H00JZ2_A494CodigoEntidadControlNivel03, H00JZ2_A495CodigoEntidadControlNivel04,
               H00JZ2_A496CodigoEntidadControlNivel05, H00JZ2_A497CodigoEntidadControlNivel06, H00JZ2_A498CodigoEntidadControlNivel07, H00JZ2_A499CodigoEntidadControlNivel08, H00JZ2_A500CodigoEntidadControlNivel09, H00JZ2_A501CodigoEntidadControlNivel10, H00JZ2_A487RefEntidadControl01, H00JZ2_A502RefEntidadControl02, H00JZ2_A503RefEntidadControl03, H00JZ2_A504ObsEntidadControl,
               H00JZ2_A1496CveNombreEntidadControl
               }
            }
         );
         // The context's error code starts at 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Zero until set elsewhere; while it is 0, webExecute creates the objects and starting
      /// values.
      /// </summary>
      private short initialized ;
      private GXCombobox cmbCodigoEntidadControlNivel01 ;
      private GXCombobox cmbCodigoEntidadControlNivel02 ;
      private GXCombobox cmbCodigoEntidadControlNivel03 ;
      private GXCombobox cmbCodigoEntidadControlNivel04 ;
      private GXCombobox cmbCodigoEntidadControlNivel05 ;
      private GXCombobox cmbCodigoEntidadControlNivel06 ;
      private GXCombobox cmbCodigoEntidadControlNivel07 ;
      private GXCombobox cmbCodigoEntidadControlNivel08 ;
      private GXCombobox cmbCodigoEntidadControlNivel09 ;
      private GXCombobox cmbCodigoEntidadControlNivel10 ;
      private GXCombobox cmbNivelEntidadControl ;
      private GXCombobox cmbTipoEntidadControl ;
      private bool Ddo_cveentidadcontrol_Filterisrange ;
      private bool Ddo_cveentidadcontrol_Includedatalist ;
      private bool Ddo_cveentidadcontrol_Includefilter ;
      private bool Ddo_cveentidadcontrol_Includesortasc ;
      private bool Ddo_cveentidadcontrol_Includesortdsc ;
      private bool Ddo_nombreentidadcontrol_Filterisrange ;
      private bool Ddo_nombreentidadcontrol_Includedatalist ;
      private bool Ddo_nombreentidadcontrol_Includefilter ;
      private bool Ddo_nombreentidadcontrol_Includesortasc ;
      private bool Ddo_nombreentidadcontrol_Includesortdsc ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      private int Ddo_cveentidadcontrol_Datalistupdateminimumcharacters ;
      private int Ddo_nombreentidadcontrol_Datalistupdateminimumcharacters ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int edtCveEntidadControl_Titleformat ;
      private int edtCveEntidadControl_Visible ;
      private int edtNombreEntidadControl_Titleformat ;
      private int edtNombreEntidadControl_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Allbackcolor ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Backcolor ;
      private int subGrid_Backcolorstyle ;
      private int subGrid_Backstyle ;
      private int subGrid_Islastpage ;
      private int subGrid_Rows ;
      private int subGrid_Sortable ;
      private string Ddo_cveentidadcontrol_Caption ;
      private string Ddo_cveentidadcontrol_Cleanfilter ;
      private string Ddo_cveentidadcontrol_Cls ;
      private string Ddo_cveentidadcontrol_Datalistproc ;
      private string Ddo_cveentidadcontrol_Datalisttype ;
      private string Ddo_cveentidadcontrol_Dropdownoptionstype ;
      private string Ddo_cveentidadcontrol_Filtertype ;
      private string Ddo_cveentidadcontrol_Internalname ;
      private string Ddo_cveentidadcontrol_Loadingdata ;
      private string Ddo_cveentidadcontrol_Noresultsfound ;
      private string Ddo_cveentidadcontrol_Searchbuttontext ;
      private string Ddo_cveentidadcontrol_Sortasc ;
      private string Ddo_cveentidadcontrol_Sortdsc ;
      private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_cveentidadcontrol_Tooltip ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Ddo_nombreentidadcontrol_Caption ;
      private string Ddo_nombreentidadcontrol_Cleanfilter ;
      private string Ddo_nombreentidadcontrol_Cls ;
      private string Ddo_nombreentidadcontrol_Datalistproc ;
      private string Ddo_nombreentidadcontrol_Datalisttype ;
      private string Ddo_nombreentidadcontrol_Dropdownoptionstype ;
      private string Ddo_nombreentidadcontrol_Filtertype ;
      private string Ddo_nombreentidadcontrol_Internalname ;
      private string Ddo_nombreentidadcontrol_Loadingdata ;
      private string Ddo_nombreentidadcontrol_Noresultsfound ;
      private string Ddo_nombreentidadcontrol_Searchbuttontext ;
      private string Ddo_nombreentidadcontrol_Sortasc ;
      private string Ddo_nombreentidadcontrol_Sortdsc ;
      private string Ddo_nombreentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_nombreentidadcontrol_Tooltip ;
      private string GXCCtl ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Innewwindow1_Height ;
      private string Innewwindow1_Internalname ;
      private string Innewwindow1_Target ;
      private string Innewwindow1_Width ;
      private string ROClassString ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexportcsv_Internalname ;
      private string bttBtnexportreport_Internalname ;
      private string bttBtnregresar_Internalname ;
      private string cmbCodigoEntidadControlNivel01_Internalname ;
      private string cmbCodigoEntidadControlNivel01_Jsonclick ;
      private string cmbCodigoEntidadControlNivel02_Internalname ;
      private string cmbCodigoEntidadControlNivel02_Jsonclick ;
      private string cmbCodigoEntidadControlNivel03_Internalname ;
      private string cmbCodigoEntidadControlNivel03_Jsonclick ;
      private string cmbCodigoEntidadControlNivel04_Internalname ;
      private string cmbCodigoEntidadControlNivel04_Jsonclick ;
      private string cmbCodigoEntidadControlNivel05_Internalname ;
      private string cmbCodigoEntidadControlNivel05_Jsonclick ;
      private string cmbCodigoEntidadControlNivel06_Internalname ;
      private string cmbCodigoEntidadControlNivel06_Jsonclick ;
      private string cmbCodigoEntidadControlNivel07_Internalname ;
      private string cmbCodigoEntidadControlNivel07_Jsonclick ;
      private string cmbCodigoEntidadControlNivel08_Internalname ;
      private string cmbCodigoEntidadControlNivel08_Jsonclick ;
      private string cmbCodigoEntidadControlNivel09_Internalname ;
      private string cmbCodigoEntidadControlNivel09_Jsonclick ;
      private string cmbCodigoEntidadControlNivel10_Internalname ;
      private string cmbCodigoEntidadControlNivel10_Jsonclick ;
      private string cmbNivelEntidadControl_Internalname ;
      private string cmbNivelEntidadControl_Jsonclick ;
      private string cmbTipoEntidadControl_Internalname ;
      private string cmbTipoEntidadControl_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divTablemain_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCveEntidadControl_Title ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveNombreEntidadControl_Internalname ;
      private string edtCveNombreEntidadControl_Jsonclick ;
      private string edtNombreEntidadControl_Internalname ;
      private string edtNombreEntidadControl_Jsonclick ;
      private string edtNombreEntidadControl_Title ;
      private string edtNombreExtEntidadControl_Internalname ;
      private string edtNombreExtEntidadControl_Jsonclick ;
      private string edtObsEntidadControl_Internalname ;
      private string edtObsEntidadControl_Jsonclick ;
      private string edtRefEntidadControl01_Internalname ;
      private string edtRefEntidadControl01_Jsonclick ;
      private string edtRefEntidadControl02_Internalname ;
      private string edtRefEntidadControl02_Jsonclick ;
      private string edtRefEntidadControl03_Internalname ;
      private string edtRefEntidadControl03_Jsonclick ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string subGrid_Class ;
      private string subGrid_Header ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private string tblTableactions_Internalname ;
      /// <summary>
      /// 0 until PAJZ2 has set up the cookie and GXKey.
      /// </summary>
      private short nDonePA ;
      private short gxcookieaux ;
      private short A491NivelEntidadControl ;
      /// <summary>
      /// 1-based row index and, below, its 4-digit text; both start at row 1.
      /// </summary>
      private int nGXsfl_32_idx=1 ;
      private string GXKey ;
      private string sGXsfl_32_idx="0001" ;
      private string A7CveFteMT ;
      private string A217CveEntidadControl ;
      private string A489NombreEntidadControl ;
      private string A488TipoEntidadControl ;
      private string A490NombreExtEntidadControl ;
      private string A492CodigoEntidadControlNivel01 ;
      private string A493CodigoEntidadControlNivel02 ;
      private string A494CodigoEntidadControlNivel03 ;
      private string A495CodigoEntidadControlNivel04 ;
      private string A496CodigoEntidadControlNivel05 ;
      private string A497CodigoEntidadControlNivel06 ;
      private string A498CodigoEntidadControlNivel07 ;
      private string A499CodigoEntidadControlNivel08 ;
      private string A500CodigoEntidadControlNivel09 ;
      private string A501CodigoEntidadControlNivel10 ;
      private string A487RefEntidadControl01 ;
      private string A502RefEntidadControl02 ;
      private string A503RefEntidadControl03 ;
      private string A504ObsEntidadControl ;
      private string A1496CveNombreEntidadControl ;
      /// <summary>
      /// Guard that makes WBJZ0 write its markup once per instance.
      /// </summary>
      private bool wbLoad ;
      /// <summary>
      /// True only while RFJZ2 is loading rows.
      /// </summary>
      private bool bGXsfl_32_Refreshing=false ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider built in initialize; its cursor 0 reads the entities.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column fetch buffers shared with the provider; only slot [0] is used.
      /// </summary>
      private string[] H00JZ2_A7CveFteMT ;
      private string[] H00JZ2_A217CveEntidadControl ;
      private string[] H00JZ2_A489NombreEntidadControl ;
      private string[] H00JZ2_A488TipoEntidadControl ;
      private string[] H00JZ2_A490NombreExtEntidadControl ;
      private short[] H00JZ2_A491NivelEntidadControl ;
      private string[] H00JZ2_A492CodigoEntidadControlNivel01 ;
      private string[] H00JZ2_A493CodigoEntidadControlNivel02 ;
      private string[] H00JZ2_A494CodigoEntidadControlNivel03 ;
      private string[] H00JZ2_A495CodigoEntidadControlNivel04 ;
      private string[] H00JZ2_A496CodigoEntidadControlNivel05 ;
      private string[] H00JZ2_A497CodigoEntidadControlNivel06 ;
      private string[] H00JZ2_A498CodigoEntidadControlNivel07 ;
      private string[] H00JZ2_A499CodigoEntidadControlNivel08 ;
      private string[] H00JZ2_A500CodigoEntidadControlNivel09 ;
      private string[] H00JZ2_A501CodigoEntidadControlNivel10 ;
      private string[] H00JZ2_A487RefEntidadControl01 ;
      private string[] H00JZ2_A502RefEntidadControl02 ;
      private string[] H00JZ2_A503RefEntidadControl03 ;
      private string[] H00JZ2_A504ObsEntidadControl ;
      private string[] H00JZ2_A1496CveNombreEntidadControl ;
   }
}
