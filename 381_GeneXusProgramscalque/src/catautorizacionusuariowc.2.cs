// Members of the component calque.catautorizacionusuariowc (the users of an authorization level:
// table CQCatAutorizacionUsuario, the level's key its four parameters) that its piece calls and none
// holds, written in the form of part 311's grid component of the same table
// (catautorizaciontramiteusuariocatautorizacionwc): the constructors and entry, the request cycle
// (PA692/WS692/WE692: set-up, the posted values read back, the event that a post names, refresh),
// the combos' captions, the grid's load (cursor H00692) and rows, its markup, the hidden values
// that a post reads back and the fields. The events that no piece holds (the columns' order and
// filter options, the pagination bar's) are not drawn: the grid keeps its first order (the user's
// id) and the preview filter stays empty, as the piece's 'GRIDSTATE' saves them.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionusuariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so the component can run as a page by
      /// itself. IsMain true makes cleanup close the connections at the end of the request.
      /// </summary>
      public catautorizacionusuariowc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // An empty prefix means the component is the page itself rather than embedded in a host,
         // so it sets the theme on its own.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Shares the host's context and data store. IsMain false tells cleanup to leave the
      /// connections open for the host.
      /// </summary>
      public catautorizacionusuariowc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the four key values, which RF692 later passes to cursor H00692 to pick the rows.
      /// webExecute then runs the request cycle over these fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId ,
                           short aP2_CatTramitesDUVarianteID ,
                           int aP3_CatAutorizacionId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV9CatTramitesDUId = aP1_CatTramitesDUId;
         this.AV10CatTramitesDUVarianteID = aP2_CatTramitesDUVarianteID;
         this.AV12CatAutorizacionId = aP3_CatAutorizacionId;
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is put in front of every internal name and hidden field this component writes.
      /// Two instances on one page therefore keep their posted values apart, as long as it is set
      /// before initialize_properties builds the names.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         cmbUsuarioAutorizacionMultiple = new GXCombobox();
         cmbUsuarioAutorizacionVistaPrevia = new GXCombobox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// nDonePA makes the set-up run once per request, even if this method is called again.
      /// </summary>
      protected void PA692( )
      {
         if ( nDonePA == 0 )
         {
            // An embedded component sets its properties here because it has no INITWEB of its own
            // in the host's cycle.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Only a standalone page creates the session cookie. When it is missing, a fresh
               // key is encrypted with the server key and stored.
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // The key is always read back from the cookie. An embedded component therefore depends
            // on the cookie the host page set.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The two flags' captions (No/Sí), as part 409's level transaction lists them.</summary>
      protected void init_web_controls( )
      {
         // Each flag stores N or S and shows No or Sí. The rows render the stored value through
         // these items.
         cmbUsuarioAutorizacionMultiple.Name = "USUARIOAUTORIZACIONMULTIPLE";
         cmbUsuarioAutorizacionMultiple.WebTags = "";
         cmbUsuarioAutorizacionMultiple.addItem("N", "No", 0);
         cmbUsuarioAutorizacionMultiple.addItem("S", "Sí", 0);
         cmbUsuarioAutorizacionVistaPrevia.Name = "USUARIOAUTORIZACIONVISTAPREVIA";
         cmbUsuarioAutorizacionVistaPrevia.WebTags = "";
         cmbUsuarioAutorizacionVistaPrevia.addItem("N", "No", 0);
         cmbUsuarioAutorizacionVistaPrevia.addItem("S", "Sí", 0);
      }

      protected void init_default_properties( )
      {
         // Each internal name is the prefix followed by a fixed name. With prefix "W1", for
         // example, the id column becomes "W1USUARIOAUTORIZACIONID".
         edtUsuarioAutorizacionId_Internalname = sPrefix+"USUARIOAUTORIZACIONID";
         edtUsuarioAutorizacionNombre_Internalname = sPrefix+"USUARIOAUTORIZACIONNOMBRE";
         cmbUsuarioAutorizacionMultiple_Internalname = sPrefix+"USUARIOAUTORIZACIONMULTIPLE";
         cmbUsuarioAutorizacionVistaPrevia_Internalname = sPrefix+"USUARIOAUTORIZACIONVISTAPREVIA";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         subGrid_Internalname = sPrefix+"GRID";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // In a single-page request, script output is switched off while the properties are set up
         // and switched back on at the end, so the set-up writes no script.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar WorkWith";
         // Ten rows per page by default. A value of 0 means no limit, because
         // subGrid_Fnc_Recordsperpage then returns -1 and the load loop accepts every row.
         subGrid_Rows = 10;
         edtUsuarioAutorizacionId_Title = "Usuario";
         edtUsuarioAutorizacionNombre_Title = "Nombre de Usuario";
         cmbUsuarioAutorizacionMultiple_Title = "Autorización Múltiple";
         cmbUsuarioAutorizacionVistaPrevia_Title = "Vista Previa";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// The first half of the cycle: Start, then the posted event. WE692 does the refresh and
      /// writes the hidden values afterwards.
      /// </summary>
      protected void WS692( )
      {
         START692( ) ;
         EVT692( ) ;
      }

      protected void START692( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // Start runs only for a standalone page or when the host asks for drawing (nDraw 1).
         // nDoneStart keeps it from running twice.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP690( ) ;
            }
         }
      }

      /// <summary>
      /// The Start event, then, on a post of a component that already stood, its parameters, order
      /// and paging as the form carries them back.
      /// </summary>
      protected void STRUP690( )
      {
         AV36Pgmname = "CALQUE.CatAutorizacionUsuarioWC";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11692 ();
         // Both flags are raised only after the Start event has run, so code that checks them sees
         // Start as finished.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // A component that was just created has no hidden fields in the form yet. Its values are
         // read back only on a later POST.
         if ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV9CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUId"), ".", ","));
            wcpOAV10CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CatTramitesDUVarianteID"), ".", ","));
            wcpOAV12CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV12CatAutorizacionId"), ".", ","));
            // The posted order replaces the one Start set. Start's forcing of the order to at
            // least 1 only counts on the first render.
            AV18OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
            AV19OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // The posted page size replaces the 10 that Start set. It is written back straight
            // away so the response carries it again.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The event that the post names: the grid's refresh.</summary>
      protected void EVT692( )
      {
         // Events are read only on a POST of a component that already stood, that is not yet
         // handled, not redirecting and without error.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The first character of _EventName is the event's type and the rest is its name, with
            // a trailing dot removed. For example, "ERFR." gives type "E" and name "RFR".
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                     context.wbHandled = 1;
                  }
               }
               // Any non-empty event name ends as handled, RFR or not. WE692 redraws the grid
               // either way.
               context.wbHandled = 1;
            }
         }
      }

      protected void WE692( )
      {
         // No grid is drawn on a redirect or an error. The hidden values are also left out if the
         // refresh itself led to a redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         RF692( ) ;
      }

      protected void dynload_actions( )
      {
      }

      protected void initialize_formulas( )
      {
         AV36Pgmname = "CALQUE.CatAutorizacionUsuarioWC";
         context.Gx_err = 0;
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the level's users (a row each), then its closing markup.</summary>
      protected void RF692( )
      {
         // Resets GRID_nCurrentRecord to 0, so the page limit and the empty-grid check count only
         // this refresh's rows.
         initialize_formulas( ) ;
         // In an AJAX call the grid's rows are cleared first, so the refreshed rows replace the
         // old ones instead of piling up after them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart, and wbEnd below, are set to 15, the number the grid's row fields carry in
         // their names. WB690 closes the table only once wbEnd equals 15.
         wbStart = 15;
         /* Execute user event: Refresh */
         E12692 ();
         // Row indexes start at 1 and are padded to four digits: 1 becomes "0001" and 12 becomes
         // "0012".
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         // The container's page size is 10 by default, or -1 when the page size is 0.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00692 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV9CatTramitesDUId, AV10CatTramitesDUVarianteID, AV12CatAutorizacionId});
            // Reads until the cursor reports status 101, its end of data, or the page is full.
            // With 10 rows a page, records 0 to 9 are shown and the loop stops once the counter
            // reaches 10.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the cursor's single-row buffers into the attributes that sendrow_152
               // renders, before the Load event runs.
               A7CveFteMT = H00692_A7CveFteMT[0];
               A459CatTramitesDUId = H00692_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = H00692_A460CatTramitesDUVarianteID[0];
               A659CatAutorizacionId = H00692_A659CatAutorizacionId[0];
               A661UsuarioAutorizacionId = H00692_A661UsuarioAutorizacionId[0];
               A662UsuarioAutorizacionNombre = H00692_A662UsuarioAutorizacionNombre[0];
               A1022UsuarioAutorizacionMultiple = H00692_A1022UsuarioAutorizacionMultiple[0];
               A1513UsuarioAutorizacionVistaPrevia = H00692_A1513UsuarioAutorizacionVistaPrevia[0];
               /* Execute user event: Grid.Load */
               E13692 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor ran out of rows and 0 when the page limit stopped it.
            // For example, 7 rows on a 10-row page give 1, while 25 rows give 0 after 10 are
            // shown.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the closing markup, and only after the EOF test that
            // reads its status.
            pr_default.close(0);
            // Marks the grid as ended so WB690 writes its end. With no rows, that same call also
            // writes the table's start.
            wbEnd = 15;
            WB690( ) ;
         }
      }

      /// <summary>
      /// Returns the rows per page: 10 gives 10. Zero or a negative page size gives -1, which
      /// callers take as no limit.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>Start: the grid's first order (the user's id) and the level's transaction context.</summary>
      protected void E11692( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size goes out as a hidden field. STRUP690 reads it back on a post after this
         // event has run.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // An order below 1, such as the 0 an unset short field holds on first entry, becomes 1.
         if ( AV18OrderedBy < 1 )
         {
            AV18OrderedBy = 1;
         }
         /* Execute user subroutine: 'LOADCOMPONENTPARAMETERS' */
         S112 ();
      }

      /// <summary>Refresh: the grid state saved with the order and page size.</summary>
      protected void E12692( )
      {
         /* Refresh Routine */
         /* Execute user subroutine: 'GRIDSTATE' */
         S142 ();
      }

      /// <summary>Grid.Load: one row a user of the level.</summary>
      protected void E13692( )
      {
         /* Grid_Load Routine */
         sendrow_152( ) ;
         // The counter rises after each row is sent. The load loop's page limit and WB690's
         // empty-grid caption both depend on it.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      /// <summary>
      /// The component's markup: before the first row (or, with no rows, when the grid ends) the
      /// grid's table with its titles; when the grid ends the empty grid's caption and the table's end.
      /// </summary>
      protected void WB690( )
      {
         // wbLoad makes the table's start and titles be written once. The first call comes from
         // the first row's sendrow_152, or from RF692 when there are no rows.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            // The titles are HTML-encoded. The table's id and class are written as they stand.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtUsuarioAutorizacionId_Title)+"</th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( edtUsuarioAutorizacionNombre_Title)+"</th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( cmbUsuarioAutorizacionMultiple_Title)+"</th>") ;
            context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( cmbUsuarioAutorizacionVistaPrevia_Title)+"</th>") ;
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // wbGridEnd692 keeps the table's end from being written twice.
         if ( ( wbEnd == 15 ) && ! wbGridEnd692 )
         {
            wbGridEnd692 = true;
            // The empty caption spans four columns, matching the four titles.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"4\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>One row: the user's id and name, and both flags by their captions, read-only.</summary>
      protected void sendrow_152( )
      {
         // WB690 runs before each row so the table's start comes before the first row. For later
         // rows it writes nothing, because wbLoad is already set.
         SubsflControlProps_152( ) ;
         WB690( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The gxrow attribute carries the same four-digit index as the row's control names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_15_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // Values are right-trimmed before display. The column is added as a read-only edit
         // control.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUsuarioAutorizacionId_Internalname,StringUtil.RTrim( A661UsuarioAutorizacionId),"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUsuarioAutorizacionNombre_Internalname,StringUtil.RTrim( A662UsuarioAutorizacionNombre),"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         context.WriteHtmlText( "<td>") ;
         // One combo object serves every row. Renaming it with the row index keeps each row's
         // control distinct: row 3 gets "USUARIOAUTORIZACIONMULTIPLE_0003".
         GXCCtl = "USUARIOAUTORIZACIONMULTIPLE_" + sGXsfl_15_idx;
         cmbUsuarioAutorizacionMultiple.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbUsuarioAutorizacionMultiple,(string)cmbUsuarioAutorizacionMultiple_Internalname,StringUtil.RTrim( A1022UsuarioAutorizacionMultiple),(short)1,(string)"",(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         context.WriteHtmlText( "<td>") ;
         GXCCtl = "USUARIOAUTORIZACIONVISTAPREVIA_" + sGXsfl_15_idx;
         cmbUsuarioAutorizacionVistaPrevia.Name = GXCCtl;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbUsuarioAutorizacionVistaPrevia,(string)cmbUsuarioAutorizacionVistaPrevia_Internalname,StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia),(short)1,(string)"",(short)0,"'"+sPrefix+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
         // The row joins the container only after all four of its columns have been added.
         GridContainer.AddRow(GridRow);
         // The index moves on after each row, so after n rows it stands at n+1.
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      /// <summary>The parameters as they were (wcpO), the order and the paging, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The row count sent is the index minus one. For example, 7 rows leave the index at 8 and
         // send 7.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_15_idx-1), 8, 0, ".", "")));
         // The wcpO values are the parameters as they were read back on the last post. They return
         // with the form so the next post can read them again.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV12CatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV12CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vORDEREDDSC", StringUtil.BoolToStr( AV19OrderedDsc));
         // The paging values go out so STRUP690 can restore them on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         WCParametersSet( ) ;
      }

      public override void cleanup( )
      {
         // Buffered output is flushed first. The connections are closed only by the component that
         // opened its own context.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string an empty value and creates the objects the cycle uses, before any
      /// request method runs.
      /// </summary>
      public override void initialize( )
      {
         sCtrlAV7CveFteMT = "";
         sCtrlAV9CatTramitesDUId = "";
         sCtrlAV10CatTramitesDUVarianteID = "";
         sCtrlAV12CatAutorizacionId = "";
         wcpOAV7CveFteMT = "";
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         AV7CveFteMT = "";
         AV36Pgmname = "";
         GXKey = "";
         sEvt = "";
         sEvtType = "";
         GXCCtl = "";
         // Both row indexes start at "0001", matching nGXsfl_15_idx's starting value of 1.
         sGXsfl_15_idx = "0001";
         sGXsfl_15_fel_idx = "0001";
         A7CveFteMT = "";
         A661UsuarioAutorizacionId = "";
         A662UsuarioAutorizacionNombre = "";
         A1022UsuarioAutorizacionMultiple = "";
         A1513UsuarioAutorizacionVistaPrevia = "";
         Form = new GXWebForm();
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         AV16GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV20Session = context.GetSession();
         AV33TFUsuarioAutorizacionVistaPrevia_Sels = new GxSimpleCollection<string>();
         AV14TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV13HTTPRequest = new GxHttpRequest( context);
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Each cursor column gets a one-element buffer. The load loop reads index 0 after each
         // fetch.
         H00692_A7CveFteMT = new string[] {""} ;
         H00692_A459CatTramitesDUId = new int[1] ;
         H00692_A460CatTramitesDUVarianteID = new short[1] ;
         H00692_A659CatAutorizacionId = new int[1] ;
         H00692_A661UsuarioAutorizacionId = new string[] {""} ;
         H00692_A662UsuarioAutorizacionNombre = new string[] {""} ;
         H00692_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
         H00692_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
         // The buffers are listed in the same order as the cursor's columns. Reordering them would
         // put values into the wrong attributes in RF692.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.catautorizacionusuariowc__default(),
            new Object[][] {
                new Object[] {
               H00692_A7CveFteMT, H00692_A459CatTramitesDUId, H00692_A460CatTramitesDUVarianteID, H00692_A659CatAutorizacionId, H00692_A661UsuarioAutorizacionId, H00692_A662UsuarioAutorizacionNombre, H00692_A1022UsuarioAutorizacionMultiple, H00692_A1513UsuarioAutorizacionVistaPrevia
               }
            }
         );
         AV36Pgmname = "CALQUE.CatAutorizacionUsuarioWC";
         /* GeneXus formulas. */
         AV36Pgmname = "CALQUE.CatAutorizacionUsuarioWC";
         context.Gx_err = 0;
      }

      private short nGotPars ;
      private short nGXWrapped ;
      /// <summary>
      /// Set to 1 once PA692 has run in this request.
      /// </summary>
      private short nDonePA ;
      /// <summary>
      /// Set to 1 once the Start event has run, so START692 does not run it again.
      /// </summary>
      private short nDoneStart ;
      private short nDynComponent ;
      private short nDraw ;
      private short gxcookieaux ;
      private short wbEnd ;
      private short wbStart ;
      private short GxWebError ;
      /// <summary>
      /// 1 when the last load reached the cursor's end. It goes to and from the form as GRID_nEOF.
      /// </summary>
      private short GRID_nEOF ;
      private short AV10CatTramitesDUVarianteID ;
      /// <summary>
      /// The wcpO fields hold the parameter values read back from the form on a post, separate from
      /// the AV values that execute sets.
      /// </summary>
      private short wcpOAV10CatTramitesDUVarianteID ;
      private short AV18OrderedBy ;
      private short A460CatTramitesDUVarianteID ;
      private int AV9CatTramitesDUId ;
      private int wcpOAV9CatTramitesDUId ;
      private int AV12CatAutorizacionId ;
      private int wcpOAV12CatAutorizacionId ;
      private int A459CatTramitesDUId ;
      private int A659CatAutorizacionId ;
      /// <summary>
      /// Rows per page; 0 means no limit.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Index of the next grid row, starting at 1. sGXsfl_15_idx holds it as four padded digits.
      /// </summary>
      private int nGXsfl_15_idx=1 ;
      private int idxLst ;
      /// <summary>
      /// Read from and written to the form. The load loop shown does not use it.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Rows loaded in the current refresh, reset by initialize_formulas.
      /// </summary>
      private long GRID_nCurrentRecord ;
      private bool wbLoad ;
      private bool wbErr ;
      /// <summary>
      /// Raised once the table's end has been written.
      /// </summary>
      private bool wbGridEnd692 ;
      private bool AV19OrderedDsc ;
      private string sDynURL ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV9CatTramitesDUId ;
      private string sCtrlAV10CatTramitesDUVarianteID ;
      private string sCtrlAV12CatAutorizacionId ;
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string AV36Pgmname ;
      private string GXKey ;
      private string sEvt ;
      private string sEvtType ;
      private string GXCCtl ;
      private string sGXsfl_15_idx="0001" ;
      private string sGXsfl_15_fel_idx="0001" ;
      private string A7CveFteMT ;
      private string A661UsuarioAutorizacionId ;
      private string A662UsuarioAutorizacionNombre ;
      private string A1022UsuarioAutorizacionMultiple ;
      private string A1513UsuarioAutorizacionVistaPrevia ;
      private string edtUsuarioAutorizacionId_Internalname ;
      private string edtUsuarioAutorizacionId_Title ;
      private string edtUsuarioAutorizacionNombre_Internalname ;
      private string edtUsuarioAutorizacionNombre_Title ;
      private string cmbUsuarioAutorizacionMultiple_Internalname ;
      private string cmbUsuarioAutorizacionMultiple_Title ;
      private string cmbUsuarioAutorizacionVistaPrevia_Internalname ;
      private string cmbUsuarioAutorizacionVistaPrevia_Title ;
      private string divLayoutmaintable_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private GXCombobox cmbUsuarioAutorizacionMultiple ;
      private GXCombobox cmbUsuarioAutorizacionVistaPrevia ;
      private GXWebForm Form ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GxHttpRequest AV13HTTPRequest ;
      private IGxSession AV20Session ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GxSimpleCollection<string> AV33TFUsuarioAutorizacionVistaPrevia_Sels ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV16GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV14TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV15TrnContextAtt ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The H00692 arrays are the cursor's one-row fetch buffers, bound by pr_default in
      /// initialize.
      /// </summary>
      private string[] H00692_A7CveFteMT ;
      private int[] H00692_A459CatTramitesDUId ;
      private short[] H00692_A460CatTramitesDUVarianteID ;
      private int[] H00692_A659CatAutorizacionId ;
      private string[] H00692_A661UsuarioAutorizacionId ;
      private string[] H00692_A662UsuarioAutorizacionNombre ;
      private string[] H00692_A1022UsuarioAutorizacionMultiple ;
      private string[] H00692_A1513UsuarioAutorizacionVistaPrevia ;
   }
}
