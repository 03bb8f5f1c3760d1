// Members of the authorizations prompt (calque.catautorizacionprompt) that its pieces call and none
// holds: the Start event (E35662), the dynamic filter rows' shown state (S172), the non-POST
// load actions, the grid's refresh and first page, one grid row's send (sendrow_1262) and the
// grid-refreshing flag. Written from their callers in this part's pieces, in the form of part
// 271's catresponsableobraprompt.4.cs; with them the request cycle (entry, start, Enter on a row,
// the grid's read through H00662/H00663) and a plain markup.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tells whether the grid is being refreshed; it starts false.
      /// </summary>
      private bool bGXsfl_126_Refreshing=false ;

      /// <summary>
      /// Used when the page is the request's main object: it builds its own context, loads the data
      /// stores, takes the default one and sets the theme.
      /// </summary>
      public catautorizacionprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs the page inside its own context: the context is shared,
      /// IsMain is false and no theme is set here.
      /// </summary>
      public catautorizacionprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>Start: the grid's name, its rows a page and the first order.</summary>
      protected void E35662( )
      {
         /* Start Routine */
         AV50Grid_InternalName = subGrid_Internalname;
         // Sets ten rows a page; RenderHtmlContent shows at most this many rows and asks the
         // cursor for one more.
         subGrid_Rows = 10;
      }

      /// <summary>The dynamic filter rows' state after one is removed: row 1's add icon shows while row 2 is off.</summary>
      protected void S172( )
      {
         // A value of 1 shows an icon and 0 hides it, so exactly one of row 1's add and remove
         // icons is visible: add while row 2 is off, remove while it is on.
         imgAdddynamicfilters1_Visible = ( AV25DynamicFiltersEnabled2 ? 0 : 1 );
         imgRemovedynamicfilters1_Visible = ( AV25DynamicFiltersEnabled2 ? 1 : 0 );
      }

      protected void dynload_actions( )
      {
      }

      protected void subgrid_firstpage( )
      {
         // An offset of 0 makes the next RenderHtmlContent read from the first record.
         GRID_nFirstRecordOnPage = 0;
      }

      /// <summary>The grid's refresh an event asks for: the values come already set, the page is read again.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV20DynamicFiltersSelector1 ,
                                       short AV21DynamicFiltersOperator1 ,
                                       DateTime AV22CatAutorizacionFechaRegistro1 ,
                                       DateTime AV23CatAutorizacionFechaRegistro_To1 ,
                                       short AV24CveEjeMT1 ,
                                       string AV26DynamicFiltersSelector2 ,
                                       short AV27DynamicFiltersOperator2 ,
                                       DateTime AV28CatAutorizacionFechaRegistro2 ,
                                       DateTime AV29CatAutorizacionFechaRegistro_To2 ,
                                       short AV30CveEjeMT2 ,
                                       string AV32DynamicFiltersSelector3 ,
                                       short AV33DynamicFiltersOperator3 ,
                                       DateTime AV34CatAutorizacionFechaRegistro3 ,
                                       DateTime AV35CatAutorizacionFechaRegistro_To3 ,
                                       short AV36CveEjeMT3 ,
                                       string AV7InCveFteMT ,
                                       short AV8InCveEjeMT ,
                                       int AV9InCatTramitesDUId ,
                                       short AV10InCatTramitesDUVarianteID ,
                                       bool AV25DynamicFiltersEnabled2 ,
                                       bool AV31DynamicFiltersEnabled3 ,
                                       string AV50Grid_InternalName ,
                                       DateTime Gx_date )
      {
         // None of the parameters is read here; the refresh only resets the current record and
         // sends the grid back to its first page.
         GRID_nCurrentRecord = 0;
         subgrid_firstpage( ) ;
      }

      /// <summary>One grid row: the select icon, the authorization's id and registration date, the procedure's and variant's descriptions.</summary>
      protected void sendrow_1262( )
      {
         // Each row's control names end in the record number plus 1, padded to four digits, so
         // record 0 gives "0001", the same four characters DispatchEvents takes from "ENTER.0001".
         // The hidden inputs carry the id, version id and date so a POST can restore the chosen
         // row. The date uses the pattern "99/99/9999", and the descriptions are trimmed and
         // HTML-encoded.
         context.WriteHtmlText( "<tr><td>"+AV55Select+"</td><td><span id=\"span_CATAUTORIZACIONID_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(GRID_nCurrentRecord+1), 4, 0), 4, "0")+"\">"+StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0)+"</span><input type=\"hidden\" name=\"CATAUTORIZACIONID_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(GRID_nCurrentRecord+1), 4, 0), 4, "0")+"\" value=\""+StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0)+"\"/><input type=\"hidden\" name=\"CATTRAMITESDUVARIANTEVERSIONID_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(GRID_nCurrentRecord+1), 4, 0), 4, "0")+"\" value=\""+StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 4, 0)+"\"/><input type=\"hidden\" name=\"CATAUTORIZACIONFECHAREGISTRO_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(GRID_nCurrentRecord+1), 4, 0), 4, "0")+"\" value=\""+context.localUtil.Format( A660CatAutorizacionFechaRegistro, "99/99/9999")+"\"/></td><td>"+context.localUtil.Format( A660CatAutorizacionFechaRegistro, "99/99/9999")+"</td><td>"+System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"</td><td>"+System.Web.HttpUtility.HtmlEncode( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"</td></tr>") ;
      }

      protected override void createObjects( )
      {
         // Creates the selector and operator combo boxes of the three dynamic filter rows.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on the instance's first run, but properties
         // are set again on every run.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialized = 1;
         initialize_properties( ) ;
         // URL parameters are read only when nGotPars is 0, in this order: source, exercise,
         // procedure id, variant id, then the in-out version id, authorization id and registration
         // date. Numbers are parsed with "." as the decimal point and truncated by the casts.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The parameters after the first are read only if entryPointCalled is still false
            // after the first GetNextPar.
            if ( ! entryPointCalled )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AV8InCveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV10InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV11InOutCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV12InOutCatAutorizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV13InOutCatAutorizacionFechaRegistro = context.localUtil.ParseDateParm( GetNextPar( ));
            }
         }
         // With no web error, the prompt master page is loaded by name and given this page as its
         // data area, and its webExecute then runs the request. cleanup runs in either case.
         if ( GxWebError == 0 )
         {
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // When the request has no session cookie, one is set from the encrypted key. GXKey is
         // then decrypted from the cookie before STRUP660 runs.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         STRUP660( ) ;
         // On a POST the four in-parameters come back from hidden fields, with numbers read using
         // "." as decimal and "," as group separator; the in-out values are not read here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
            AV8InCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINCVEEJEMT"), ".", ","));
            AV9InCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUID"), ".", ","));
            AV10InCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINCATTRAMITESDUVARIANTEID"), ".", ","));
         }
         return 0 ;
      }

      /// <summary>Enter on a grid row ("ENTER.0001"): the row's values come back in its fields.</summary>
      public override void DispatchEvents( )
      {
         // Events arrive only with a POST, so a GET renders without dispatching.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            // The last four characters are the row suffix; e.g. "ENTER.0003" reads the fields
            // sendrow_1262 wrote for record 2.
            string sRow = StringUtil.Right( sEvt, 4);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEVERSIONID_"+sRow), ".", ","));
            A659CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( "CATAUTORIZACIONID_"+sRow), ".", ","));
            A660CatAutorizacionFechaRegistro = context.localUtil.CToD( cgiGet( "CATAUTORIZACIONFECHAREGISTRO_"+sRow), 2);
            // Marks the event handled, then runs GXEnter with the chosen row's values in the
            // attributes.
            context.wbHandled = 1;
            GXEnter( ) ;
         }
      }

      /// <summary>The grid: one page of the variant's authorizations (Grid.Load E37662 a row), then their count.</summary>
      public override void RenderHtmlContent( )
      {
         // The first column has no header text because it holds the select icon.
         context.WriteHtmlText( "<table id=\"GRID\"><tr><th></th><th>Id</th><th>Fecha Registro</th><th>Trámite</th><th>Variante</th></tr>") ;
         GRID_nCurrentRecord = 0;
         // Paging asks for subGrid_Rows+1 rows starting at the page's first record. E.g. 10 rows
         // at offset 20 fetch up to 11 and the loop shows 10; the eleventh keeps the status from
         // reaching 101, so GRID_nEOF stays 0 and a next page exists.
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         GXPagingTo2 = subGrid_Rows+1;
         /* Using cursor H00662 */
         pr_default.execute(0, new Object[] {AV7InCveFteMT, AV9InCatTramitesDUId, AV10InCatTramitesDUVarianteID, GXPagingFrom2, GXPagingTo2});
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < subGrid_Rows ) )
         {
            // Copies the current row's buffers into the attributes that the row's load event
            // E37662 works from.
            A474CatTramitesDUVarVersionVigFinFecha = H00662_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00662_A473CatTramitesDUVarVersionVigIniFecha[0];
            A470CatTramitesDUVarianteDescripcion = H00662_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H00662_A461CatTramitesDUDescripcion[0];
            A660CatAutorizacionFechaRegistro = H00662_A660CatAutorizacionFechaRegistro[0];
            A659CatAutorizacionId = H00662_A659CatAutorizacionId[0];
            A472CatTramitesDUVarianteVersionId = H00662_A472CatTramitesDUVarianteVersionId[0];
            A460CatTramitesDUVarianteID = H00662_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00662_A459CatTramitesDUId[0];
            A10CveEjeMT = H00662_A10CveEjeMT[0];
            A7CveFteMT = H00662_A7CveFteMT[0];
            E37662 ();
            pr_default.readNext(0);
         }
         // Set to 1 only when the cursor ran out (status 101); stopping at the row limit leaves it
         // 0.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         /* Using cursor H00663 */
         pr_default.execute(1, new Object[] {AV7InCveFteMT, AV9InCatTramitesDUId, AV10InCatTramitesDUVarianteID});
         GRID_nRecordCount = H00663_AGRID_nRecordCount[0];
         pr_default.close(1);
         context.WriteHtmlText( "</table>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>Selecciona Autorización</title></head><body>\n") ;
         // The form posts back to the current raw URL, attribute-encoded, so the POST reaches this
         // page with the same query string.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+System.Web.HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden fields are written before the form closes so they are posted with it.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }
   }
}
