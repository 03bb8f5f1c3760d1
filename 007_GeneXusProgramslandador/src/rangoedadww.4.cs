/*
 * Serves a web page that lists age ranges in a grid the user can page, sort and filter. A request
 * enters through webExecute, which builds the controls once and reads the session key cookie;
 * outside Ajax calls it then hands the page to the master page. The start step reads the posted
 * filters, order and paging values into the AV fields, EVTKJ2 runs the posted event, and WBKJ0
 * writes the markup, calling RFKJ2 to run the row cursor and draw the current page. Every step
 * reads and writes the filter and order fields, and RenderHtmlCloseForm writes them back as hidden
 * fields so the next post restores them. The grid state also travels through the session: S182
 * saves it and S112 restores it under the same key.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the age-range work-with page that no other piece holds: the page's run
   /// (start, the posted form, its events, the markup), the grid's load with its paging, and
   /// the subroutines that the start, refresh and option events call.
   /// </summary>
   public partial class rangoedadww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page. It creates a fresh context, loads its data stores, marks the
      /// page as the main object and sets WorkWithPlusTheme as the default theme. The overload
      /// below shares a caller's context instead.
      /// </summary>
      public rangoedadww( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside another object's context. Nothing is loaded here and the page is not the main
      /// object, so the data stores and the theme are whatever the caller's context already holds.
      /// </summary>
      public rangoedadww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a caller holding an instance. It runs the whole web cycle through
      /// webExecute, with isStatic cleared first.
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
      /// Creates the seven combo boxes: a selector and an operator for each of the three dynamic
      /// filter rows, plus the actions box. init_web_controls fills them and WBDynamicFilterRow
      /// draws them, so they must exist before INITWEB runs; webExecute keeps that order.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag limits createObjects and initialize to the first request this
         // instance handles. Later calls on the same instance reuse the controls built then.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         // INITWEB runs on every request, Ajax or not, so the session key and the combo items are
         // in place before any event reads them.
         INITWEB( ) ;
         // Outside Ajax calls, the master page is loaded by name and given this page as its data
         // area. Its own run then drives this page's start, events and rendering. Ajax calls skip
         // the block, and cleanup runs on both paths.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The session cookie is created only when it is absent or blank. Its value is the
         // encryption key, encrypted with the server key.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         // GXKey is the cookie decrypted with the server key, so a cookie set just above gives
         // back Crypto.GetEncryptionKey(). A cookie from an earlier request yields its key without
         // being set again.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The combo items are rebuilt on every request. This is harmless because
         // init_web_controls empties each box before adding its items.
         init_web_controls( ) ;
      }

      protected void init_default_properties( )
      {
         // These internal names are also the posted field names. STARTKJ2 reads the form through
         // cgiGet with the same strings, so renaming one here changes which posted value reaches
         // its variable. For example, edtavOrderedby_Internalname is 'vORDEREDBY'; WBKJ0 writes
         // the order field under that name and STARTKJ2 reads it back from it.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavRangoedaddescripcion1_Internalname = "vRANGOEDADDESCRIPCION1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavRangoedaddescripcion2_Internalname = "vRANGOEDADDESCRIPCION2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavRangoedaddescripcion3_Internalname = "vRANGOEDADDESCRIPCION3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         edtRangoEdadId_Internalname = "RANGOEDADID";
         edtRangoEdadDescripcion_Internalname = "RANGOEDADDESCRIPCION";
         edtRangoEdadMinimaEdad_Internalname = "RANGOEDADMINIMAEDAD";
         edtRangoEdadMaximaEdad_Internalname = "RANGOEDADMAXIMAEDAD";
         // The pagination and drop-down names also serve as prefixes of posted fields. STARTKJ2
         // reads values such as Ddo_rangoedadid_Internalname+'_Activeeventkey', that is,
         // 'DDO_RANGOEDADID_Activeeventkey'.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_rangoedadid_Internalname = "DDO_RANGOEDADID";
         Ddo_rangoedaddescripcion_Internalname = "DDO_RANGOEDADDESCRIPCION";
         Ddo_rangoedadminimaedad_Internalname = "DDO_RANGOEDADMINIMAEDAD";
         Ddo_rangoedadmaximaedad_Internalname = "DDO_RANGOEDADMAXIMAEDAD";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>The choices of the dynamic filters: the attribute to filter and how its text is compared.</summary>
      protected void init_web_controls( )
      {
         // The selector's item code 'RANGOEDADDESCRIPCION' is the exact string that S122, S132 and
         // S142 compare against to show the description field and the operator. Each row offers
         // this one choice only.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.removeAllItems();
         cmbavDynamicfiltersselector1.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Operator codes are posted as text, and STARTKJ2 parses them into a short. So '0'
         // (Comienza con) and '1' (Contiene) become 0 and 1 in AV17DynamicFiltersOperator1 and its
         // siblings for rows 2 and 3.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.removeAllItems();
         cmbavDynamicfiltersselector2.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.removeAllItems();
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.removeAllItems();
         cmbavDynamicfiltersselector3.addItem("RANGOEDADDESCRIPCION", "Descripción", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.removeAllItems();
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
      }

      /// <summary>
      /// Runs the formulas step, then runs the start step only for a full, non-Ajax request with no
      /// web error. It returns 1 in Ajax mode and 0 otherwise, so the caller can tell which path
      /// was taken.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAKJ2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTKJ2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PAKJ2( )
      {
         before_start_formulas( ) ;
      }

      /// <summary>
      /// The start event, then the values the form posted back: the filters, the order, the
      /// grid's page and the option a column's drop-down chose. The hidden values the start
      /// writes are written again with the form, so nothing is drawn here.
      /// </summary>
      protected void STARTKJ2( )
      {
         // Output stays disabled through GXStart and the form reads. It is enabled again at the
         // end whether or not the request was a POST.
         context.disableOutput();
         wbLoad = false;
         // wbGlbDoneStart is 0 while GXStart runs and 1 after it, which marks in the context that
         // the start event has finished.
         context.wbGlbDoneStart = 0;
         GXStart( ) ;
         returnInSub = false;
         context.wbGlbDoneStart = 1;
         // Only a POST carries form values. On a GET, the variables keep whatever GXStart and
         // earlier state gave them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Numeric fields are parsed with '.' as the decimal separator and then narrowed by a
            // cast: operators and ages to short, ids to int, and the page's first row to long.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AV18RangoEdadDescripcion1 = cgiGet( edtavRangoedaddescripcion1_Internalname);
            // Rows 2 and 3 have no visible field for their on/off state. It comes back through the
            // hidden fields vDYNAMICFILTERSENABLED2 and vDYNAMICFILTERSENABLED3, which
            // RenderHtmlCloseForm writes.
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AV22RangoEdadDescripcion2 = cgiGet( edtavRangoedaddescripcion2_Internalname);
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AV26RangoEdadDescripcion3 = cgiGet( edtavRangoedaddescripcion3_Internalname);
            AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( edtavOrderedby_Internalname), "."));
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            // The column filters (the TF values) have no field on the page either. They return
            // from the hidden fields written on the previous response, so a value an event sets
            // survives only if RenderHtmlCloseForm writes it out.
            AV54TFRangoEdadId = (int)(NumberUtil.Val( cgiGet( "vTFRANGOEDADID"), "."));
            AV55TFRangoEdadId_To = (int)(NumberUtil.Val( cgiGet( "vTFRANGOEDADID_TO"), "."));
            AV57TFRangoEdadDescripcion = cgiGet( "vTFRANGOEDADDESCRIPCION");
            AV58TFRangoEdadDescripcion_Sel = cgiGet( "vTFRANGOEDADDESCRIPCION_SEL");
            AV60TFRangoEdadMinimaEdad = (short)(NumberUtil.Val( cgiGet( "vTFRANGOEDADMINIMAEDAD"), "."));
            AV61TFRangoEdadMinimaEdad_To = (short)(NumberUtil.Val( cgiGet( "vTFRANGOEDADMINIMAEDAD_TO"), "."));
            AV63TFRangoEdadMaximaEdad = (short)(NumberUtil.Val( cgiGet( "vTFRANGOEDADMAXIMAEDAD"), "."));
            AV64TFRangoEdadMaximaEdad_To = (short)(NumberUtil.Val( cgiGet( "vTFRANGOEDADMAXIMAEDAD_TO"), "."));
            AV52ManageFiltersExecutionStep = (short)(NumberUtil.Val( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), "."));
            /* Read hidden variables. */
            subGrid_Rows = (int)(NumberUtil.Val( cgiGet( "GRID_Rows"), "."));
            GRID_nFirstRecordOnPage = (long)(NumberUtil.Val( cgiGet( "GRID_nFirstRecordOnPage"), "."));
            Gridpaginationbar_Selectedpage = cgiGet( Gridpaginationbar_Internalname+"_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(NumberUtil.Val( cgiGet( Gridpaginationbar_Internalname+"_Rowsperpageselectedvalue"), "."));
            // Each column drop-down posts the key of the option clicked and the texts typed into
            // its filter. The ONOPTIONCLICKED events that EVTKJ2 dispatches run after this step,
            // so they find these fields already filled.
            Ddo_rangoedadid_Activeeventkey = cgiGet( Ddo_rangoedadid_Internalname+"_Activeeventkey");
            Ddo_rangoedadid_Filteredtext_get = cgiGet( Ddo_rangoedadid_Internalname+"_Filteredtext_get");
            Ddo_rangoedadid_Filteredtextto_get = cgiGet( Ddo_rangoedadid_Internalname+"_Filteredtextto_get");
            Ddo_rangoedaddescripcion_Activeeventkey = cgiGet( Ddo_rangoedaddescripcion_Internalname+"_Activeeventkey");
            Ddo_rangoedaddescripcion_Filteredtext_get = cgiGet( Ddo_rangoedaddescripcion_Internalname+"_Filteredtext_get");
            Ddo_rangoedaddescripcion_Selectedvalue_get = cgiGet( Ddo_rangoedaddescripcion_Internalname+"_Selectedvalue_get");
            Ddo_rangoedadminimaedad_Activeeventkey = cgiGet( Ddo_rangoedadminimaedad_Internalname+"_Activeeventkey");
            Ddo_rangoedadminimaedad_Filteredtext_get = cgiGet( Ddo_rangoedadminimaedad_Internalname+"_Filteredtext_get");
            Ddo_rangoedadminimaedad_Filteredtextto_get = cgiGet( Ddo_rangoedadminimaedad_Internalname+"_Filteredtextto_get");
            // The visibility subroutines run after the selectors are read. That way each row's
            // description field and operator follow the selector just posted, not the one drawn
            // last time.
            S122 ();
            S132 ();
            S142 ();
         }
         context.enableOutput();
      }

      public override void DispatchEvents( )
      {
         context.disableOutput();
         EVTKJ2( ) ;
         context.enableOutput();
      }

      /// <summary>Runs the event the form posted: a page of the pagination bar, or an option of a column's drop-down.</summary>
      protected void EVTKJ2( )
      {
         // _EventName names the event the client raised. An empty name makes the method do
         // nothing.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // The first character is dropped, and the rest must end in '.', which is stripped
            // before matching. For example, 'EGRIDPAGINATIONBAR.CHANGEPAGE.' becomes
            // 'GRIDPAGINATIONBAR.CHANGEPAGE' and runs E12KJ2. A name that does not end in '.', or
            // that matches none of the five strings, runs nothing.
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            sEvtType = StringUtil.Right( sEvt, 1);
            if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
            {
               sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
               {
                  // wbHandled is set before the handler runs, which marks this request's event as
                  // taken care of.
                  context.wbHandled = 1;
                  /* Execute user event: Gridpaginationbar.Changepage */
                  E12KJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
               {
                  context.wbHandled = 1;
                  /* Execute user event: Gridpaginationbar.Changerowsperpage */
                  E13KJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_RANGOEDADID.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  /* Execute user event: Ddo_rangoedadid.Onoptionclicked */
                  E14KJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_RANGOEDADDESCRIPCION.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  /* Execute user event: Ddo_rangoedaddescripcion.Onoptionclicked */
                  E15KJ2 ();
               }
               else if ( StringUtil.StrCmp(sEvt, "DDO_RANGOEDADMINIMAEDAD.ONOPTIONCLICKED") == 0 )
               {
                  context.wbHandled = 1;
                  /* Execute user event: Ddo_rangoedadminimaedad.Onoptionclicked */
                  E16KJ2 ();
               }
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's meta tags from Form. RenderHtmlOpenForm continues from here by
         // writing the title and closing the head, so the two must run in this order.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title is the trimmed caption, HTML-encoded so any markup in it shows as text.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to this same page. That is how STARTKJ2 and EVTKJ2 receive the
         // filters, order and events on the next request.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.rangoedadww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class is the form's class with '-fx' appended, or 'form-horizontal Form' with
         // '-fx' when the form's class is blank. With no class set, it reads 'gx-ct-body
         // form-horizontal Form-fx'.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         WBKJ0( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The values that come back with the next post: the grid's size and page, and the filters that have no field of their own.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // Each name here must match its cgiGet name in STARTKJ2, or the value is lost between
         // requests. Numbers are written at the width given, without decimals, and left-trimmed;
         // for example, NToC of 20 with width 15 then LTrim gives '20'.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFRangoEdadId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFRangoEdadId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADDESCRIPCION", AV57TFRangoEdadDescripcion);
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADDESCRIPCION_SEL", AV58TFRangoEdadDescripcion_Sel);
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADMINIMAEDAD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFRangoEdadMinimaEdad), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADMINIMAEDAD_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFRangoEdadMinimaEdad_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADMAXIMAEDAD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFRangoEdadMaximaEdad), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFRANGOEDADMAXIMAEDAD_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFRangoEdadMaximaEdad_To), 3, 0, ".", "")));
         // The filter execution step is written as a single digit, and STARTKJ2 reads it back
         // under the same name.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         // The grid's internal name, current page and page count are also written to the page,
         // from the AV65, AV68 and AV69 fields as they stand at this point.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", StringUtil.RTrim( AV65Grid_InternalName));
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69GridPageCount), 10, 0, ".", "")));
         context.WriteHtmlText( "</form>\n") ;
      }

      /// <summary>The page's markup: the dynamic filters, the grid with its rows, and its pagination bar.</summary>
      protected void WBKJ0( )
      {
         // wbLoad is false while the markup is being written and becomes true once it is done.
         wbLoad = false;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, StringUtil.Trim( Form.Caption), "", "", lblJsdynamicfilters_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitleWWP", 0, "", 1, 1, 0, 0, "HLP_LANDADOR/RangoEdadWW.htm");
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, sStyleString, "", "", 0);
         // Row 1 is always drawn. Rows 2 and 3 are drawn only when their enabled flag is set, so a
         // row that is off posts no selector, operator or value.
         WBDynamicFilterRow( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavRangoedaddescripcion1_Internalname, AV18RangoEdadDescripcion1, edtavRangoedaddescripcion1_Visible, edtavRangoedaddescripcion1_Enabled, lblDynamicfiltersprefix1_Jsonclick) ;
         if ( AV19DynamicFiltersEnabled2 )
         {
            WBDynamicFilterRow( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavRangoedaddescripcion2_Internalname, AV22RangoEdadDescripcion2, edtavRangoedaddescripcion2_Visible, edtavRangoedaddescripcion2_Enabled, lblDynamicfiltersprefix2_Jsonclick) ;
         }
         if ( AV23DynamicFiltersEnabled3 )
         {
            WBDynamicFilterRow( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavRangoedaddescripcion3_Internalname, AV26RangoEdadDescripcion3, edtavRangoedaddescripcion3_Visible, edtavRangoedaddescripcion3_Enabled, lblDynamicfiltersprefix3_Jsonclick) ;
         }
         context.WriteHtmlText( "</table>") ;
         /* The grid */
         GridContainer.SetWrapped(nGXWrapped);
         // The grid is a plain table: one header row of titles, then the rows RFKJ2 writes through
         // sendrow_1092, then the closing tag below. A column hidden here must also be hidden in
         // sendrow_1092, which tests the same Visible fields, or the headers and cells will not
         // line up.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\">") ;
         context.WriteHtmlText( "<tr>") ;
         WBColumnTitle( edtRangoEdadId_Visible, edtRangoEdadId_Titleformat, edtRangoEdadId_Title) ;
         WBColumnTitle( edtRangoEdadDescripcion_Visible, edtRangoEdadDescripcion_Titleformat, edtRangoEdadDescripcion_Title) ;
         WBColumnTitle( edtRangoEdadMinimaEdad_Visible, edtRangoEdadMinimaEdad_Titleformat, edtRangoEdadMinimaEdad_Title) ;
         WBColumnTitle( edtRangoEdadMaximaEdad_Visible, edtRangoEdadMaximaEdad_Titleformat, edtRangoEdadMaximaEdad_Title) ;
         context.WriteHtmlText( "</tr>") ;
         // RFKJ2 runs the row cursor here, in the middle of the markup, so the rows land inside
         // the table.
         RFKJ2( ) ;
         context.WriteHtmlText( "</table>") ;
         /* User Defined Control */
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // The current page and page count are sent as plain integers from AV68GridCurrentPage and
         // AV69GridPageCount, as they stand after RFKJ2 has run.
         ucGridpaginationbar.SetProperty("CurrentPage", StringUtil.LTrimStr( (decimal)(AV68GridCurrentPage), 10, 0));
         ucGridpaginationbar.SetProperty("PageCount", StringUtil.LTrimStr( (decimal)(AV69GridPageCount), 10, 0));
         // When the last row count found no rows, a label with the empty-grid caption replaces the
         // bar, so an empty grid gets no paging control.
         if ( GRID_nRecordCount == 0 )
         {
            GxWebStd.gx_label_ctrl( context, Gridpaginationbar_Internalname+"_EMPTY", Gridpaginationbar_Emptygridcaption, "", "", "", "", "", Gridpaginationbar_Emptygridclass, 0, "", 1, 1, 0, 0, "");
         }
         else
         {
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         }
         /* The drop-downs of the columns' titles: their sort and filter state. */
         ucDdo_rangoedadid.SetProperty("SortedStatus", Ddo_rangoedadid_Sortedstatus);
         // Each column drop-down gets its SortedStatus before it is rendered: 'ASC', 'DSC' or
         // blank, as S172 left it. So only the ordered column shows a direction.
         ucDdo_rangoedadid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_rangoedadid_Internalname, "DDO_RANGOEDADIDContainer");
         ucDdo_rangoedaddescripcion.SetProperty("SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
         ucDdo_rangoedaddescripcion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_rangoedaddescripcion_Internalname, "DDO_RANGOEDADDESCRIPCIONContainer");
         ucDdo_rangoedadminimaedad.SetProperty("SortedStatus", Ddo_rangoedadminimaedad_Sortedstatus);
         ucDdo_rangoedadminimaedad.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_rangoedadminimaedad_Internalname, "DDO_RANGOEDADMINIMAEDADContainer");
         ucDdo_rangoedadmaximaedad.SetProperty("SortedStatus", Ddo_rangoedadmaximaedad_Sortedstatus);
         ucDdo_rangoedadmaximaedad.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_rangoedadmaximaedad_Internalname, "DDO_RANGOEDADMAXIMAEDADContainer");
         /* The order, kept as hidden fields. */
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_LANDADOR/RangoEdadWW.htm");
         // The direction is written as boolean text, which STARTKJ2 reads back with StrToBool. The
         // order number above uses the picture 'ZZZ9', up to four digits.
         GxWebStd.gx_single_line_edit( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), StringUtil.BoolToStr( AV14OrderedDsc), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavOrdereddsc_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrdereddsc_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR/RangoEdadWW.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>
      /// Writes one filter row as four cells: a prefix label, the selector combo, the operator
      /// combo and the description field. The row number only names the prefix label, as
      /// 'DYNAMICFILTERSPREFIX' plus the one-digit number, and picks its text: 'Filtrar por' for
      /// row 1 and 'y' for rows 2 and 3. The operator is shown as its number, so 1 selects
      /// 'Contiene'.
      /// </summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         GXCombobox cmbSelector ,
                                         string sSelectorName ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         string sOperatorName ,
                                         short nOperator ,
                                         string sValueName ,
                                         string sValue ,
                                         int nValueVisible ,
                                         int nValueEnabled ,
                                         string sJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "DYNAMICFILTERSPREFIX"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (nRow==1 ? "Filtrar por" : "y"), "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "DataFilterDescription", 0, "", 1, 1, 0, 0, "HLP_LANDADOR/RangoEdadWW.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The selector is written under sSelectorName, the name STARTKJ2 reads the posted choice
         // from, so callers must pass the matching internal name for the row.
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "HLP_LANDADOR/RangoEdadWW.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR/RangoEdadWW.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The value field is 40 characters wide, the same length RFKJ2 pads the filter text to.
         // Its visible and enabled flags come from the caller, so S122 to S142 decide whether it
         // shows.
         GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.RTrim( sValue), StringUtil.RTrim( context.localUtil.Format( sValue, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, nValueEnabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR/RangoEdadWW.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Writes a header cell only for a visible column. A title format of 2 writes the title as
      /// raw markup; any other format HTML-encodes it, so a title such as 'Edad &lt;min&gt;' shows
      /// its angle brackets as text.
      /// </summary>
      protected void WBColumnTitle( int nVisible ,
                                    short nTitleformat ,
                                    string sTitle )
      {
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
         }
      }

      /// <summary>
      /// Refreshes the grid (the refresh event) and draws the rows of its current page: the rows
      /// before the page's first are read past, and the read stops when the page is full.
      /// </summary>
      protected void RFKJ2( )
      {
         // Rows from an earlier pass are cleared first, so a second call does not add the rows
         // twice.
         GridContainer.ClearRows();
         wbStart = 109;
         // The filters and order are copied into the AV73 to AV91 fields before the refresh event
         // runs. The row cursor and subGrid_fnc_Recordcount both read these copies, so the count
         // and the drawn rows use the same filters whatever the refresh event does to the
         // originals.
         AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = AV18RangoEdadDescripcion1 ;
         AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = AV22RangoEdadDescripcion2 ;
         AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = AV26RangoEdadDescripcion3 ;
         AV84Landador_rangoedadwwds_12_tfrangoedadid = AV54TFRangoEdadId ;
         AV85Landador_rangoedadwwds_13_tfrangoedadid_to = AV55TFRangoEdadId_To ;
         AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = AV57TFRangoEdadDescripcion ;
         AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = AV58TFRangoEdadDescripcion_Sel ;
         AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad = AV60TFRangoEdadMinimaEdad ;
         AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to = AV61TFRangoEdadMinimaEdad_To ;
         AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad = AV63TFRangoEdadMaximaEdad ;
         AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to = AV64TFRangoEdadMaximaEdad_To ;
         /* Execute user event: Refresh */
         E30KJ2 ();
         // GRID_nCurrentRecord counts every row read from the start of the result, not only the
         // rows drawn.
         GRID_nCurrentRecord = 0;
         // Each description filter is right-trimmed and padded to 40 characters with '%'. For
         // example, 'Adulto' becomes 'Adulto' followed by 34 '%' signs, and a blank filter becomes
         // 40 '%' signs.
         lV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1), 40, "%");
         lV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2), 40, "%");
         lV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3), 40, "%");
         lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = StringUtil.PadR( StringUtil.RTrim( AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion), 40, "%");
         // dynParam gives cursor 0 the full filter and order state, with one type code per value.
         // The two lists pair up by position, 25 entries each, so a value added or moved needs its
         // type moved with it. The selected description (AV87) comes before the typed one (AV86)
         // in both lists.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 ,
                                              AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 ,
                                              AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ,
                                              AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 ,
                                              AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 ,
                                              AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 ,
                                              AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ,
                                              AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 ,
                                              AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 ,
                                              AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 ,
                                              AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ,
                                              AV84Landador_rangoedadwwds_12_tfrangoedadid ,
                                              AV85Landador_rangoedadwwds_13_tfrangoedadid_to ,
                                              AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ,
                                              AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ,
                                              AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad ,
                                              AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ,
                                              AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad ,
                                              AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ,
                                              A1029RangoEdadDescripcion ,
                                              A1028RangoEdadId ,
                                              A1030RangoEdadMinimaEdad ,
                                              A1031RangoEdadMaximaEdad ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING,
                                              TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         /* Using cursor H00KJ2 */
         pr_default.execute(0, new Object[] {lV75Landador_rangoedadwwds_3_rangoedaddescripcion1, lV75Landador_rangoedadwwds_3_rangoedaddescripcion1, lV79Landador_rangoedadwwds_7_rangoedaddescripcion2, lV79Landador_rangoedadwwds_7_rangoedaddescripcion2, lV83Landador_rangoedadwwds_11_rangoedaddescripcion3, lV83Landador_rangoedadwwds_11_rangoedaddescripcion3, AV84Landador_rangoedadwwds_12_tfrangoedadid, AV85Landador_rangoedadwwds_13_tfrangoedadid_to, lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion, AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel, AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad, AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to, AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad, AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to});
         // The loop stops at cursor status 101, which marks the end of the rows, or once the
         // counter reaches the first row after the page. With first row 20 and 10 rows a page,
         // rows 0 to 19 are read and skipped, rows 20 to 29 are loaded and drawn, and the loop
         // ends at 30.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) )
         {
            // Only rows inside the page are copied out of the cursor buffers and passed to
            // Grid.Load. After each read, the values sit at index 0 of each H00KJ2 array.
            if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage )
            {
               A7CveFteMT = H00KJ2_A7CveFteMT[0];
               A1031RangoEdadMaximaEdad = H00KJ2_A1031RangoEdadMaximaEdad[0];
               A1030RangoEdadMinimaEdad = H00KJ2_A1030RangoEdadMinimaEdad[0];
               A1029RangoEdadDescripcion = H00KJ2_A1029RangoEdadDescripcion[0];
               A1028RangoEdadId = H00KJ2_A1028RangoEdadId[0];
               /* Execute user event: Grid.Load */
               E31KJ2 ();
            }
            // readNext runs for skipped rows too, so every row before the page costs a read.
            GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         // GRID_nEOF becomes 1 when the cursor ran out of rows, including when the last readNext
         // of a full page reached the end. subgrid_nextpage returns 2 in that case.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // Cursor 0 is closed before it is used again; the row count uses cursor 1.
         pr_default.close(0);
         wbEnd = 109;
      }

      /// <summary>Grid.Load: one row of the grid.</summary>
      protected void E31KJ2( )
      {
         // Draws from the A fields that RFKJ2 filled just before this call.
         sendrow_1092( ) ;
      }

      /// <summary>
      /// Writes one grid row. It opens a table row with the lines class, writes a cell for each
      /// visible column, adds every column's value and properties to GridRow, and adds GridRow to
      /// GridContainer at the end. The id uses the picture 'ZZZZZZZ9' and the ages 'ZZ9', which
      /// drop leading zeros, so an age of 5 shows as '5'. The description is the right-trimmed
      /// text.
      /// </summary>
      protected void sendrow_1092( )
      {
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         if ( edtRangoEdadId_Visible != 0 )
         {
            context.WriteHtmlText( "<td>") ;
         }
         // AddColumnProperties is called for every column, visible or not, and receives the
         // column's Visible value. Only the cell tag depends on visibility.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRangoEdadId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1028RangoEdadId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1028RangoEdadId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",(string)edtRangoEdadId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(int)edtRangoEdadId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( edtRangoEdadDescripcion_Visible != 0 )
         {
            context.WriteHtmlText( "<td>") ;
         }
         // The description passes edtRangoEdadDescripcion_Link as its column's link, while the
         // numeric columns pass an empty link.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRangoEdadDescripcion_Internalname,StringUtil.RTrim( A1029RangoEdadDescripcion),"","","'"+""+"'"+",false,"+"'"+""+"'",(string)edtRangoEdadDescripcion_Link,"","","",(string)edtRangoEdadDescripcion_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(int)edtRangoEdadDescripcion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         if ( edtRangoEdadMinimaEdad_Visible != 0 )
         {
            context.WriteHtmlText( "<td>") ;
         }
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRangoEdadMinimaEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1030RangoEdadMinimaEdad), 3, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1030RangoEdadMinimaEdad), "ZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",(string)edtRangoEdadMinimaEdad_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(int)edtRangoEdadMinimaEdad_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         if ( edtRangoEdadMaximaEdad_Visible != 0 )
         {
            context.WriteHtmlText( "<td>") ;
         }
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRangoEdadMaximaEdad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031RangoEdadMaximaEdad), 3, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1031RangoEdadMaximaEdad), "ZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",(string)edtRangoEdadMaximaEdad_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(int)edtRangoEdadMaximaEdad_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)109,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         GridContainer.AddRow(GridRow);
      }

      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18RangoEdadDescripcion1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22RangoEdadDescripcion2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26RangoEdadDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV65Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       int AV54TFRangoEdadId ,
                                       int AV55TFRangoEdadId_To ,
                                       string AV57TFRangoEdadDescripcion ,
                                       string AV58TFRangoEdadDescripcion_Sel ,
                                       short AV60TFRangoEdadMinimaEdad ,
                                       short AV61TFRangoEdadMinimaEdad_To ,
                                       short AV63TFRangoEdadMaximaEdad ,
                                       short AV64TFRangoEdadMaximaEdad_To ,
                                       string AV92Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving ,
                                       string A7CveFteMT )
      {
         /* The grid redraws with the page it belongs to: a full post draws the whole page. */
         GridContainer.ClearRows();
      }

      /// <summary>
      /// Returns rows per page: GRID_Rows when it is positive, and -1 for zero or a negative size.
      /// The other paging helpers divide by this value.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Returns the one-based page of the first row shown: the first row divided by rows per page,
      /// truncated by the cast to long, plus one. With 10 rows a page, first row 0 gives page 1 and
      /// first row 20 gives page 3. First row 25 gives 2.5, cut to 2, so also page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Counts the filtered rows, which also stores the count in GRID_nRecordCount, and divides by
      /// the page size, adding one page for any remainder. With 10 rows a page, 40 rows make 4
      /// pages, 45 rows make 5, and 0 rows make 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // Each call runs cursor 1 again, so the count follows the filter copies RFKJ2 last made.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))) ;
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>The number of rows the filters let through (cursor H00KJ3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Pads the filters the same way as RFKJ2, from the same AV copies, so the count applies
         // exactly the filters used to read the rows.
         lV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1), 40, "%");
         lV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2), 40, "%");
         lV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3), 40, "%");
         lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = StringUtil.PadR( StringUtil.RTrim( AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion), 40, "%");
         // Cursor 1 gets the same 25 values and types as cursor 0 in RFKJ2. The two lists must
         // change together, or the count and the drawn rows will disagree.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 ,
                                              AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 ,
                                              AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ,
                                              AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 ,
                                              AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 ,
                                              AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 ,
                                              AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ,
                                              AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 ,
                                              AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 ,
                                              AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 ,
                                              AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ,
                                              AV84Landador_rangoedadwwds_12_tfrangoedadid ,
                                              AV85Landador_rangoedadwwds_13_tfrangoedadid_to ,
                                              AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ,
                                              AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ,
                                              AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad ,
                                              AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ,
                                              AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad ,
                                              AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ,
                                              A1029RangoEdadDescripcion ,
                                              A1028RangoEdadId ,
                                              A1030RangoEdadMinimaEdad ,
                                              A1031RangoEdadMaximaEdad ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING,
                                              TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         /* Using cursor H00KJ3 */
         pr_default.execute(1, new Object[] {lV75Landador_rangoedadwwds_3_rangoedaddescripcion1, lV75Landador_rangoedadwwds_3_rangoedaddescripcion1, lV79Landador_rangoedadwwds_7_rangoedaddescripcion2, lV79Landador_rangoedadwwds_7_rangoedaddescripcion2, lV83Landador_rangoedadwwds_11_rangoedaddescripcion3, lV83Landador_rangoedadwwds_11_rangoedaddescripcion3, AV84Landador_rangoedadwwds_12_tfrangoedadid, AV85Landador_rangoedadwwds_13_tfrangoedadid_to, lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion, AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel, AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad, AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to, AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad, AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to});
         // The count comes back as a single value at index 0. It is kept in GRID_nRecordCount,
         // which WBKJ0 tests for the empty grid, and returned narrowed to int.
         GRID_nRecordCount = H00KJ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Moves to the first page: the first row becomes 0, and the hidden field is written at once
      /// with the new value. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      /// <summary>Steps one page on; it returns 2 and stays when the current page is the last.</summary>
      protected short subgrid_nextpage( )
      {
         // The count is refreshed through cursor 1 on every call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The page advances only when there is at least one full page of rows and the next page
         // would start before the end. With 45 rows and 10 a page, first row 30 moves to 40. From
         // 40, 50 is not below 45, so the method returns 2 and stays. With 5 rows in all, it never
         // pages.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) < GRID_nRecordCount ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         // The new first row is written to the hidden field at once. The result is 0, or 2 when
         // the last RFKJ2 read reached the end of the rows, as GRID_nEOF records.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>LOADGRIDSTATE: the order, the column filters and the dynamic filters the page had when it was last shown.</summary>
      protected void S112( )
      {
         // Reads the XML that the session holds under AV92Pgmname+'GridState', the same key S182
         // writes.
         AV10GridState.FromXml(AV49Session.Get(AV92Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // An order of 0 means none was saved, and the current order then stays as it is.
         // Otherwise, both the order and the direction are taken, and S172 marks the sorted
         // column.
         if ( AV10GridState.gxTpr_Orderedby != 0 )
         {
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
            S172 ();
            // returnInSub lets a subroutine end this one early. It is tested right after S172.
            if (returnInSub) return;
         }
         // Filter values are visited by a one-based index and matched by name; a name none of the
         // five branches knows is skipped. Range filters take both Value and Valueto, so a saved
         // TFRANGOEDADMINIMAEDAD of '18' to '65' sets 18 and 65.
         AV93GXV1 = 1;
         while ( AV93GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV93GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADID") == 0 )
            {
               AV54TFRangoEdadId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV55TFRangoEdadId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADDESCRIPCION") == 0 )
            {
               AV57TFRangoEdadDescripcion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADDESCRIPCION_SEL") == 0 )
            {
               AV58TFRangoEdadDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADMINIMAEDAD") == 0 )
            {
               AV60TFRangoEdadMinimaEdad = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV61TFRangoEdadMinimaEdad_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRANGOEDADMAXIMAEDAD") == 0 )
            {
               AV63TFRangoEdadMaximaEdad = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV64TFRangoEdadMaximaEdad_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            AV93GXV1 = (int)(AV93GXV1+1);
         }
         // Dynamic filters are restored by position: the first saved one fills row 1, the second
         // row 2 and the third row 3. Rows 2 and 3 are switched off first, so a state with one
         // filter leaves only row 1 on. Row 1's fields keep their values when no filter is saved.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV18RangoEdadDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         AV19DynamicFiltersEnabled2 = false;
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
         {
            AV19DynamicFiltersEnabled2 = true;
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
            AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV22RangoEdadDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         AV23DynamicFiltersEnabled3 = false;
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
         {
            AV23DynamicFiltersEnabled3 = true;
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
            AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV26RangoEdadDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
         }
         // A blank page size leaves the current size in place; otherwise the size is parsed, so
         // '10' gives 10 rows. The saved page is passed to subgrid_gotopage after the size has
         // been set.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      /// <summary>ENABLEDYNAMICFILTERS1: the description field shows when the first filter is on the description.</summary>
      protected void S122( )
      {
         // Both controls are hidden first and shown only when the selector holds
         // 'RANGOEDADDESCRIPCION'. A blank or any other selector leaves them hidden, and WBKJ0
         // draws the row with these flags.
         edtavRangoedaddescripcion1_Visible = 0;
         cmbavDynamicfiltersoperator1.Visible = 0;
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion1_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
         }
      }

      /// <summary>
      /// The same rule for row 2, driven by AV20DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         edtavRangoedaddescripcion2_Visible = 0;
         cmbavDynamicfiltersoperator2.Visible = 0;
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion2_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
         }
      }

      /// <summary>
      /// The same rule for row 3, driven by AV24DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         edtavRangoedaddescripcion3_Visible = 0;
         cmbavDynamicfiltersoperator3.Visible = 0;
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion3_Visible = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
         }
      }

      /// <summary>PREPARETRANSACTION: the transaction this page opens returns to it.</summary>
      protected void S152( )
      {
         // A new context is built on each call, so nothing from an earlier one carries over.
         AV8TrnContext = new SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV92Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is this request's script path and query string, joined with '?'.
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "LANDADOR.RangoEdad";
         // The context is stored as XML under the session key 'TrnContext'.
         AV49Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>LOADSAVEDFILTERS: the filters the user saved for this page, as the options of the manage-filters drop-down.</summary>
      protected void S162( )
      {
         // The current list goes into a temporary, the procedure returns the saved filters through
         // its out parameter into that temporary, and the result is copied back into
         // AV50ManageFiltersData. The filters key, a script template with '%1' and the dynamic
         // filter table's name are passed as given.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.RangoEdadWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>SETDDOSORTEDSTATUS: the column the grid is ordered by shows its direction.</summary>
      protected void S172( )
      {
         // All four statuses are cleared first, so at most one column shows a direction. Orders 1
         // to 4 map to id, description, minimum age and maximum age; order 3 with descending set
         // marks the minimum age 'DSC'. Any other order leaves all four blank.
         Ddo_rangoedadid_Sortedstatus = "";
         Ddo_rangoedaddescripcion_Sortedstatus = "";
         Ddo_rangoedadminimaedad_Sortedstatus = "";
         Ddo_rangoedadmaximaedad_Sortedstatus = "";
         if ( AV13OrderedBy == 1 )
         {
            Ddo_rangoedadid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_rangoedaddescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_rangoedadminimaedad_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_rangoedadmaximaedad_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
      }

      /// <summary>SAVEGRIDSTATE: the order, page, column filters and dynamic filters, kept for the next visit.</summary>
      protected void S182( )
      {
         // A new state is built each time, so a filter cleared on the page is not carried over
         // from the last save.
         AV10GridState = new SdtWWPGridState(context);
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The page and size come from the paging fields, so first row 20 with 10 rows a page
         // saves page 3 and size '10'.
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         AV10GridState.gxTpr_Pagesize = StringUtil.Trim( StringUtil.Str( (decimal)(subGrid_Rows), 10, 0));
         // A range is saved only when either end is non-zero; 0 to 0 counts as no filter. Both
         // ends are saved as text, so 5 to 0 saves '5' and '0'. S112 reads these names back, so
         // the strings must match there.
         if ( ! ( (0==AV54TFRangoEdadId) && (0==AV55TFRangoEdadId_To) ) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFRANGOEDADID";
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFRangoEdadId), 8, 0));
            AV11GridStateFilterValue.gxTpr_Valueto = StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFRangoEdadId_To), 8, 0));
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         // Text filters are saved only when they are not blank after right-trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFRangoEdadDescripcion)) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFRANGOEDADDESCRIPCION";
            AV11GridStateFilterValue.gxTpr_Value = AV57TFRangoEdadDescripcion;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFRangoEdadDescripcion_Sel)) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFRANGOEDADDESCRIPCION_SEL";
            AV11GridStateFilterValue.gxTpr_Value = AV58TFRangoEdadDescripcion_Sel;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! ( (0==AV60TFRangoEdadMinimaEdad) && (0==AV61TFRangoEdadMinimaEdad_To) ) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFRANGOEDADMINIMAEDAD";
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFRangoEdadMinimaEdad), 3, 0));
            AV11GridStateFilterValue.gxTpr_Valueto = StringUtil.Trim( StringUtil.Str( (decimal)(AV61TFRangoEdadMinimaEdad_To), 3, 0));
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! ( (0==AV63TFRangoEdadMaximaEdad) && (0==AV64TFRangoEdadMaximaEdad_To) ) )
         {
            AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "TFRANGOEDADMAXIMAEDAD";
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Trim( StringUtil.Str( (decimal)(AV63TFRangoEdadMaximaEdad), 3, 0));
            AV11GridStateFilterValue.gxTpr_Valueto = StringUtil.Trim( StringUtil.Str( (decimal)(AV64TFRangoEdadMaximaEdad_To), 3, 0));
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         // Row 1 is always saved, row 2 when it is enabled, and row 3 only when rows 2 and 3 are
         // both enabled. S112 restores rows by position, so a row 3 saved without row 2 would come
         // back as row 2.
         S212 (AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18RangoEdadDescripcion1, true);
         S212 (AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22RangoEdadDescripcion2, AV19DynamicFiltersEnabled2);
         S212 (AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26RangoEdadDescripcion3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3);
         // The state goes to the session under AV92Pgmname+'GridState', the key S112 reads.
         AV49Session.Set(AV92Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>One dynamic filter row into the grid state.</summary>
      protected void S212( string sSelector ,
                           short nOperator ,
                           string sValue ,
                           bool bEnabled )
      {
         // A disabled row adds nothing. An enabled row is added with its selector, operator and
         // value as they stand, even when the value is blank.
         if ( bEnabled )
         {
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
            AV12GridStateDynamicFilter.gxTpr_Value = sValue;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
      }

      /// <summary>INITIALIZECOLUMNSSELECTOR: the grid's four columns, all shown.</summary>
      protected void S192( )
      {
         // Builds a new selector on each call and adds the four columns in grid order, each marked
         // visible.
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RangoEdadId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RangoEdadDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RangoEdadMinimaEdad",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RangoEdadMaximaEdad",  true) ;
      }

      /// <summary>RESETDDOSORTEDSTATUS: no column shows a direction until the new order is set.</summary>
      protected void S202( )
      {
         // Unlike S172, each blank status is also sent at once to its control with SendProperty,
         // so the drop-downs already on the page are updated as well as the field.
         Ddo_rangoedadid_Sortedstatus = "";
         ucDdo_rangoedadid.SendProperty(context, "", false, Ddo_rangoedadid_Internalname, "SortedStatus", Ddo_rangoedadid_Sortedstatus);
         Ddo_rangoedaddescripcion_Sortedstatus = "";
         ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
         Ddo_rangoedadminimaedad_Sortedstatus = "";
         ucDdo_rangoedadminimaedad.SendProperty(context, "", false, Ddo_rangoedadminimaedad_Internalname, "SortedStatus", Ddo_rangoedadminimaedad_Sortedstatus);
         Ddo_rangoedadmaximaedad_Sortedstatus = "";
         ucDdo_rangoedadmaximaedad.SendProperty(context, "", false, Ddo_rangoedadmaximaedad_Internalname, "SortedStatus", Ddo_rangoedadmaximaedad_Sortedstatus);
      }

      /// <summary>
      /// Stays 0 until webExecute has created the controls and run initialize for this instance.
      /// </summary>
      protected short initialized ;
      protected short GxWebError ;
      protected short gxcookieaux ;
      protected short gxajaxcallmode ;
      protected short nGXWrapped ;
      protected short wbEnd ;
      protected short wbStart ;
      /// <summary>
      /// Set to 1 when the last RFKJ2 read reached the end of the rows, otherwise 0.
      /// </summary>
      protected short GRID_nEOF ;
      /// <summary>
      /// The column the grid is ordered by, as S172 maps it: 1 id, 2 description, 3 minimum age, 4
      /// maximum age. S112 treats 0 as no order.
      /// </summary>
      protected short AV13OrderedBy ;
      /// <summary>
      /// Operator of each filter row: 0 for 'Comienza con', 1 for 'Contiene'.
      /// </summary>
      protected short AV17DynamicFiltersOperator1 ;
      protected short AV21DynamicFiltersOperator2 ;
      protected short AV25DynamicFiltersOperator3 ;
      protected short AV52ManageFiltersExecutionStep ;
      protected short AV60TFRangoEdadMinimaEdad ;
      protected short AV61TFRangoEdadMinimaEdad_To ;
      protected short AV63TFRangoEdadMaximaEdad ;
      protected short AV64TFRangoEdadMaximaEdad_To ;
      /// <summary>
      /// Copies of the filters that RFKJ2 makes before the refresh event; both cursors read them.
      /// </summary>
      protected short AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 ;
      protected short AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 ;
      protected short AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 ;
      protected short AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad ;
      protected short AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ;
      protected short AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad ;
      protected short AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ;
      /// <summary>
      /// Values of the row being drawn, copied from the cursor buffers in RFKJ2. They also appear
      /// in each cursor's dynParam list.
      /// </summary>
      protected short A1030RangoEdadMinimaEdad ;
      protected short A1031RangoEdadMaximaEdad ;
      protected int AV54TFRangoEdadId ;
      protected int AV55TFRangoEdadId_To ;
      protected int AV67PageToGo ;
      protected int AV84Landador_rangoedadwwds_12_tfrangoedadid ;
      protected int AV85Landador_rangoedadwwds_13_tfrangoedadid_to ;
      /// <summary>
      /// One-based index that S112 uses over the saved filter values.
      /// </summary>
      protected int AV93GXV1 ;
      protected int A1028RangoEdadId ;
      /// <summary>
      /// Zero-based index of the first row on the current page, carried between requests in the
      /// hidden field GRID_nFirstRecordOnPage.
      /// </summary>
      protected long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Filtered row count from the last run of cursor 1. WBKJ0 shows the empty-grid label when it
      /// is 0.
      /// </summary>
      protected long GRID_nRecordCount ;
      /// <summary>
      /// Rows read so far in RFKJ2's loop, counted from 0, including the rows skipped.
      /// </summary>
      protected long GRID_nCurrentRecord ;
      protected long AV68GridCurrentPage ;
      protected long AV69GridPageCount ;
      protected bool wbLoad ;
      /// <summary>
      /// Set by a subroutine to end its caller early; S112 tests it after S172.
      /// </summary>
      protected bool returnInSub ;
      protected bool gx_refresh_fired ;
      protected bool bGXsfl_109_Refreshing=false ;
      protected bool AV14OrderedDsc ;
      /// <summary>
      /// Whether filter row 2 is drawn and saved; it is carried between requests in a hidden field.
      /// </summary>
      protected bool AV19DynamicFiltersEnabled2 ;
      /// <summary>
      /// Whether filter row 3 is drawn; S182 saves it only together with row 2.
      /// </summary>
      protected bool AV23DynamicFiltersEnabled3 ;
      protected bool AV27DynamicFiltersRemoving ;
      protected bool AV28DynamicFiltersIgnoreFirst ;
      protected bool AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 ;
      protected bool AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string scmdbuf ;
      protected string sStyleString ;
      protected string sImgUrl ;
      protected string TempTags ;
      protected string ROClassString ;
      protected string GXCCtl ;
      protected string GXt_char2 ;
      protected string AV16DynamicFiltersSelector1 ;
      protected string AV18RangoEdadDescripcion1 ;
      protected string AV20DynamicFiltersSelector2 ;
      protected string AV22RangoEdadDescripcion2 ;
      protected string AV24DynamicFiltersSelector3 ;
      protected string AV26RangoEdadDescripcion3 ;
      protected string AV29ExcelFilename ;
      protected string AV30ErrorMessage ;
      protected string AV31ColumnsSelectorXML ;
      protected string AV38UserCustomValue ;
      protected string AV51ManageFiltersXml ;
      protected string AV57TFRangoEdadDescripcion ;
      protected string AV58TFRangoEdadDescripcion_Sel ;
      protected string AV65Grid_InternalName ;
      /// <summary>
      /// Prefix of the session key for the grid state, and the caller object named in the
      /// transaction context.
      /// </summary>
      protected string AV92Pgmname ;
      protected string AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 ;
      protected string AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ;
      protected string AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 ;
      protected string AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ;
      protected string AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 ;
      protected string AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ;
      protected string AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ;
      protected string AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ;
      /// <summary>
      /// Description filters padded with '%' to 40 characters, as bound to both cursors.
      /// </summary>
      protected string lV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ;
      protected string lV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ;
      protected string lV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ;
      protected string lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ;
      protected string A7CveFteMT ;
      protected string A1029RangoEdadDescripcion ;
      protected string Gridpaginationbar_Selectedpage ;
      protected string Gridpaginationbar_Internalname ;
      protected string Ddo_rangoedadid_Activeeventkey ;
      protected string Ddo_rangoedadid_Filteredtext_get ;
      protected string Ddo_rangoedadid_Filteredtextto_get ;
      protected string Ddo_rangoedadid_Filteredtext_set ;
      protected string Ddo_rangoedadid_Filteredtextto_set ;
      protected string Ddo_rangoedadid_Sortedstatus ;
      protected string Ddo_rangoedadid_Internalname ;
      protected string Ddo_rangoedaddescripcion_Activeeventkey ;
      protected string Ddo_rangoedaddescripcion_Filteredtext_get ;
      protected string Ddo_rangoedaddescripcion_Selectedvalue_get ;
      protected string Ddo_rangoedaddescripcion_Filteredtext_set ;
      protected string Ddo_rangoedaddescripcion_Selectedvalue_set ;
      protected string Ddo_rangoedaddescripcion_Sortedstatus ;
      protected string Ddo_rangoedaddescripcion_Internalname ;
      protected string Ddo_rangoedadminimaedad_Activeeventkey ;
      protected string Ddo_rangoedadminimaedad_Filteredtext_get ;
      protected string Ddo_rangoedadminimaedad_Filteredtextto_get ;
      protected string Ddo_rangoedadminimaedad_Filteredtext_set ;
      protected string Ddo_rangoedadminimaedad_Filteredtextto_set ;
      protected string Ddo_rangoedadminimaedad_Sortedstatus ;
      protected string Ddo_rangoedadminimaedad_Internalname ;
      protected string Ddo_rangoedadmaximaedad_Activeeventkey ;
      protected string Ddo_rangoedadmaximaedad_Filteredtext_get ;
      protected string Ddo_rangoedadmaximaedad_Filteredtextto_get ;
      protected string Ddo_rangoedadmaximaedad_Filteredtext_set ;
      protected string Ddo_rangoedadmaximaedad_Filteredtextto_set ;
      protected string Ddo_rangoedadmaximaedad_Sortedstatus ;
      protected string Ddo_rangoedadmaximaedad_Internalname ;
      protected string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      protected string Ddo_gridcolumnsselector_Internalname ;
      protected string Ddo_managefilters_Activeeventkey ;
      protected string Ddo_managefilters_Caption ;
      protected string lblJsdynamicfilters_Internalname ;
      protected string lblJsdynamicfilters_Jsonclick ;
      protected string lblDynamicfiltersprefix1_Jsonclick ;
      protected string lblDynamicfiltersmiddle1_Jsonclick ;
      protected string lblDynamicfiltersprefix2_Jsonclick ;
      protected string lblDynamicfiltersmiddle2_Jsonclick ;
      protected string lblDynamicfiltersprefix3_Jsonclick ;
      protected string lblDynamicfiltersmiddle3_Jsonclick ;
      protected string tblTabledynamicfilters_Internalname ;
      protected string cmbavDynamicfiltersselector1_Internalname ;
      protected string cmbavDynamicfiltersoperator1_Internalname ;
      protected string edtavRangoedaddescripcion1_Internalname ;
      protected string cmbavDynamicfiltersselector2_Internalname ;
      protected string cmbavDynamicfiltersoperator2_Internalname ;
      protected string edtavRangoedaddescripcion2_Internalname ;
      protected string cmbavDynamicfiltersselector3_Internalname ;
      protected string cmbavDynamicfiltersoperator3_Internalname ;
      protected string edtavRangoedaddescripcion3_Internalname ;
      protected string imgAdddynamicfilters1_Internalname ;
      protected string imgAdddynamicfilters1_Jsonclick ;
      protected string imgRemovedynamicfilters1_Internalname ;
      protected string imgRemovedynamicfilters1_Jsonclick ;
      protected string imgAdddynamicfilters2_Internalname ;
      protected string imgAdddynamicfilters2_Jsonclick ;
      protected string imgRemovedynamicfilters2_Internalname ;
      protected string imgRemovedynamicfilters2_Jsonclick ;
      protected string imgRemovedynamicfilters3_Internalname ;
      protected string imgRemovedynamicfilters3_Jsonclick ;
      protected string edtavOrderedby_Internalname ;
      protected string edtavOrdereddsc_Internalname ;
      protected string bttBtneditcolumns_Internalname ;
      protected string bttBtneditcolumns_Jsonclick ;
      protected string bttBtnexport_Jsonclick ;
      protected string bttBtninsert_Jsonclick ;
      protected string edtRangoEdadId_Internalname ;
      protected string edtRangoEdadDescripcion_Internalname ;
      protected string edtRangoEdadMinimaEdad_Internalname ;
      protected string edtRangoEdadMaximaEdad_Internalname ;
      protected string subGrid_Internalname ;
      protected string subGrid_Linesclass ;
      protected GXWebGrid GridContainer ;
      protected GXWebRow GridRow ;
      protected GXWebColumn GridColumn ;
      protected GXUserControl ucGridpaginationbar ;
      protected GXUserControl ucDdo_rangoedadid ;
      protected GXUserControl ucDdo_rangoedaddescripcion ;
      protected GXUserControl ucDdo_rangoedadminimaedad ;
      protected GXUserControl ucDdo_rangoedadmaximaedad ;
      protected GXUserControl ucDdo_gridcolumnsselector ;
      protected GXUserControl ucDdo_managefilters ;
      /// <summary>
      /// Session that holds the grid state and the transaction context between requests.
      /// </summary>
      protected IGxSession AV49Session ;
      protected GxHttpRequest AV7HTTPRequest ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected SdtWWPContext AV6WWPContext ;
      protected SdtWWPGridState AV10GridState ;
      protected SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      protected SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      protected SdtWWPTransactionContext AV8TrnContext ;
      protected SdtWWPColumnsSelector AV43ColumnsSelector ;
      protected SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      protected SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV66DDO_TitleSettingsIcons ;
      protected SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53RangoEdadIdTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV56RangoEdadDescripcionTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV59RangoEdadMinimaEdadTitleFilterData ;
      protected GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV62RangoEdadMaximaEdadTitleFilterData ;
      /// <summary>
      /// Data store provider: cursor 0 reads the grid's rows and cursor 1 counts them.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that cursor 0 fills on each read; RFKJ2 takes their index 0.
      /// </summary>
      protected string[] H00KJ2_A7CveFteMT ;
      protected short[] H00KJ2_A1031RangoEdadMaximaEdad ;
      protected short[] H00KJ2_A1030RangoEdadMinimaEdad ;
      protected string[] H00KJ2_A1029RangoEdadDescripcion ;
      protected int[] H00KJ2_A1028RangoEdadId ;
      /// <summary>
      /// Buffer for cursor 1's single count value.
      /// </summary>
      protected long[] H00KJ3_AGRID_nRecordCount ;
   }

}
