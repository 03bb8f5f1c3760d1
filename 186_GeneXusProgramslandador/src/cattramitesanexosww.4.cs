/*
 * Serves a paged, filterable web list of procedure annexes inside the workwithplus master page,
 * reading rows through two data-store cursors: one for a page of rows, one for their count. A
 * request builds the controls, runs the Start event, reads any posted values over what Start set,
 * dispatches the posted event, and then renders. Rendering writes the header markup, a page of
 * rows, and hidden fields that carry paging, order and column filters to the next post. Filter
 * values live in private fields that every step shares. They are copied into a second set before
 * each cursor runs, and saved to or loaded from a grid-state object read from the session.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The members of the procedures' annexes list (landador.cattramitesanexosww, table
   /// CQCatTramitesDUAnexos) that its pieces call and none held, written in the form of parts 110's
   /// and 157's lists on this part's start, refresh, subroutines, control properties and hidden
   /// fields: the page's entry and the steps its master page calls, the posted values read back
   /// (the dynamic filter rows, the order, the column filters, the drop-downs' and pagination bar's
   /// answers), the dispatch of the posted events, the grid's refresh (a page of H00IN2 under the
   /// filters) and count, its rows, the markup (the dynamic filter rows, the columns' titles with
   /// their order and filter options, the pagination bar), and the subroutines no piece held: S152,
   /// which the start calls and no piece shows (no step), 'SAVEGRIDSTATE' (S182),
   /// 'LOADREGFILTERSSTATE' (S252) and 'LOADDYNAMICFILTERSSTATE' (S232), written as the pieces'
   /// 'LOADGRIDSTATE' (S162) and 'CLEANFILTERS' (S242) call them.
   /// </summary>
   public partial class cattramitesanexosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor makes the page the main program. It builds its own context,
      /// loads the data stores, takes the "Default" store and sets the theme. The constructor that
      /// takes a context shares the caller's context, sets IsMain false, and does neither the
      /// data-store loading nor the theme step.
      /// </summary>
      public cattramitesanexosww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public cattramitesanexosww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point: executePrivate clears isStatic before handing control to webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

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
         // Order matters here. createObjects must build the combo boxes before init_web_controls
         // fills them, because the fills call methods on those objects. In Ajax call mode the
         // master page is skipped, so only the setup steps and cleanup run.
         createObjects();
         initialize();
         initialize_properties( ) ;
         init_web_controls( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with the shared context. It
            // is handed this page as its data area before its own webExecute runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The dynamic filters' attribute (the annex's name) and its operators.</summary>
      protected void init_web_controls( )
      {
         // Each of the three selectors offers one attribute, the key "CATTRAMITESDUANEXOSNOMBRE"
         // shown as "Nombre". removeAllItems runs first, so calling this again rebuilds each list
         // instead of appending duplicate items.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATTRAMITESDUANEXOSNOMBRE", "Nombre", 0);
         }
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            // Operator values are the strings "0" and "1". WBDynamicFilterRowIN0 selects one by
            // formatting the short operator with Str, so an operator of 1 becomes "1" and picks
            // "Contiene". The same two items are loaded into all three operator combos.
            cmbOperator.addItem("0", "Comienza con", 0);
            cmbOperator.addItem("1", "Contiene", 0);
         }
      }

      protected void init_default_properties( )
      {
         // Internal names are the HTML names the controls are written and read under. STRUPIN0
         // reads vORDEREDBY, the operator combos and the name inputs through these fields, so
         // changing one here changes both sides at once. Other posted names, such as
         // "vDYNAMICFILTERSSELECTOR1" or "vDYNAMICFILTERSENABLED2", are string literals in both
         // the writing and the reading code and must be changed in pairs.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesduanexosnombre1_Internalname = "vCATTRAMITESDUANEXOSNOMBRE1";
         edtavCattramitesduanexosnombre2_Internalname = "vCATTRAMITESDUANEXOSNOMBRE2";
         edtavCattramitesduanexosnombre3_Internalname = "vCATTRAMITESDUANEXOSNOMBRE3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUAnexosId_Internalname = "CATTRAMITESDUANEXOSID";
         edtCatTramitesDUAnexosDescripcion_Internalname = "CATTRAMITESDUANEXOSDESCRIPCION";
         edtCatTramitesDUAnexosFechaRegistro_Internalname = "CATTRAMITESDUANEXOSFECHAREGISTRO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Ddo_cattramitesduid_Internalname = "DDO_CATTRAMITESDUID";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduanexosid_Internalname = "DDO_CATTRAMITESDUANEXOSID";
         Ddo_cattramitesduanexosdescripcion_Internalname = "DDO_CATTRAMITESDUANEXOSDESCRIPCION";
         Ddo_cattramitesduanexosfecharegistro_Internalname = "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      public override short ExecuteStartEvent( )
      {
         // gxajaxcallmode is 1 for an Ajax call and 0 otherwise. The Start logic runs only on a
         // full request with no web error, and the mode is returned in every case.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTIN2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The Start event, then on a post the page's values as the form sends them back.</summary>
      protected void STARTIN2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            // The meta description is added only outside SPA requests; RenderHtmlHeaders writes it
            // among Form.Meta into the head.
            Form.Meta.addItem("description", "Anexos de Trámite", 0) ;
         }
         // Clears the context's redirect location, user-return flag and handled flag before the
         // Start event, so values from earlier processing do not carry into this request. RFIN2
         // later reads nUserReturn to decide whether to query rows.
         context.wjLoc = "" ;
         context.nUserReturn = 0 ;
         context.wbHandled = 0 ;
         wbErr = false;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         // wbGlbDoneStart is 0 while the Start event E30IN2 runs and is set to 1 once it has
         // returned.
         E30IN2 ();
         context.wbGlbDoneStart = 1;
         /* The posted values read after the Start event, so that they stand over what it set. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            STRUPIN0( ) ;
         }
      }

      /// <summary>The values a post carries back: paging, order, the dynamic filter rows, the column filters and the drop-downs' and pagination bar's answers.</summary>
      protected void STRUPIN0( )
      {
         // Posted values come back as text and are parsed by CToN, with "." as the decimal and ","
         // as the thousands separator, then narrowed by a cast. These names match the hidden
         // fields RenderHtmlCloseForm writes, so paging survives the round trip. For example, a
         // post carrying GRID_nFirstRecordOnPage "20" makes the next RFIN2 start reading at offset
         // 20.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
         AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
         AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
         AV16DynamicFiltersSelector1 = cgiGet( "vDYNAMICFILTERSSELECTOR1");
         AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
         AV18CatTramitesDUAnexosNombre1 = cgiGet( edtavCattramitesduanexosnombre1_Internalname);
         // The enabled flags come back through StrToBool from the strings BoolToStr wrote into the
         // same hidden fields. This keeps rows 2 and 3 on or off across posts.
         AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
         AV20DynamicFiltersSelector2 = cgiGet( "vDYNAMICFILTERSSELECTOR2");
         AV21DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
         AV22CatTramitesDUAnexosNombre2 = cgiGet( edtavCattramitesduanexosnombre2_Internalname);
         AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
         AV24DynamicFiltersSelector3 = cgiGet( "vDYNAMICFILTERSSELECTOR3");
         AV25DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
         AV26CatTramitesDUAnexosNombre3 = cgiGet( edtavCattramitesduanexosnombre3_Internalname);
         // Column filters arrive as from/to pairs from hidden fields. S182 treats a pair of zeros
         // as an unset filter.
         AV57TFCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUID"), ".", ","));
         AV58TFCatTramitesDUId_To = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUID_TO"), ".", ","));
         AV60TFCatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEID"), ".", ","));
         AV61TFCatTramitesDUVarianteID_To = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEID_TO"), ".", ","));
         AV63TFCatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
         AV64TFCatTramitesDUVarianteVersionId_To = (short)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID_TO"), ".", ","));
         AV66TFCatTramitesDUAnexosId = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUANEXOSID"), ".", ","));
         AV67TFCatTramitesDUAnexosId_To = (int)(context.localUtil.CToN( cgiGet( "vTFCATTRAMITESDUANEXOSID_TO"), ".", ","));
         AV72TFCatTramitesDUAnexosDescripcion = cgiGet( "vTFCATTRAMITESDUANEXOSDESCRIPCION");
         AV73TFCatTramitesDUAnexosDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUANEXOSDESCRIPCION_SEL");
         // Date filters are read with CToD using date format 2. The matching hidden fields are
         // written with the "99/99/9999" picture in RenderHtmlCloseForm.
         AV75TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUANEXOSFECHAREGISTRO"), 2);
         AV76TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUANEXOSFECHAREGISTRO_TO"), 2);
         AV52ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
         // The pagination bar's answers and each drop-down's active event key, filter texts and
         // selected value are read into their _get fields. Nothing in this method combines them
         // with the filter variables read above.
         Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         Ddo_cattramitesduid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUID_Activeeventkey");
         Ddo_cattramitesduid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_get");
         Ddo_cattramitesduid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_get");
         Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
         Ddo_cattramitesduvarianteid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get");
         Ddo_cattramitesduvarianteid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get");
         Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
         Ddo_cattramitesduvarianteversionid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get");
         Ddo_cattramitesduvarianteversionid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get");
         Ddo_cattramitesduanexosid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUANEXOSID_Activeeventkey");
         Ddo_cattramitesduanexosid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUANEXOSID_Filteredtext_get");
         Ddo_cattramitesduanexosid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUANEXOSID_Filteredtextto_get");
         Ddo_cattramitesduanexosdescripcion_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduanexosdescripcion_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filteredtext_get");
         Ddo_cattramitesduanexosdescripcion_Selectedvalue_get = cgiGet( "DDO_CATTRAMITESDUANEXOSDESCRIPCION_Selectedvalue_get");
         Ddo_cattramitesduanexosfecharegistro_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Activeeventkey");
         Ddo_cattramitesduanexosfecharegistro_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_get");
         Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtextto_get");
         Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
      }

      public override void DispatchEvents( )
      {
         EVTIN2( ) ;
      }

      /// <summary>The event that the post names, run after the start read the posted values.</summary>
      protected void EVTIN2( )
      {
         // Events are dispatched only on a POST with no pending page or web error; any other
         // request returns at once.
         if ( ! ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr && ( GxWebError == 0 ) ) )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // The posted _EventName must be at least two characters long and start with "E"; the
         // leading "E" and one trailing "." are then stripped. For example, the Buscar button
         // posts "ERFR.", which becomes "RFR" and calls subgrid_firstpage. The add button posts
         // "E'ADDDYNAMICFILTERS1'.", which becomes "'ADDDYNAMICFILTERS1'" and runs E25IN2.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         }
         // wbHandled is set before any name is matched. A name that matches none of the branches
         // below is still marked handled, and nothing runs for it.
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E12IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E13IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUID.ONOPTIONCLICKED") == 0 )
         {
            E14IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
         {
            E15IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
         {
            E16IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSID.ONOPTIONCLICKED") == 0 )
         {
            E17IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E18IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO.ONOPTIONCLICKED") == 0 )
         {
            E19IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E20IN2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E25IN2 ();
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head's standard headers with the form's meta and meta-equiv items, including
         // the description STARTIN2 added.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded as text and the form's action as an attribute value, so
         // quotes or angle brackets in either cannot break the markup. The form posts back to this
         // same page, where STRUPIN0 and EVTIN2 read what it sends.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.cattramitesanexosww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         // wbLoad and wbEnd are reset before WBIN0, so it writes the title, the filter rows and
         // the grid header. RFIN2 then reads the rows and calls WBIN0 a second time with wbEnd 107
         // to close the grid. A web error skips both calls and leaves an empty body div.
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            WBIN0( ) ;
            RFIN2( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Each hidden field written here is read back by STRUPIN0 on the next post under the same
         // name. NToC widths bound the text: 6 digits for the page size, 15 for the first record
         // and 1 for the end flag. The filter pairs get 8 digits for CatTramitesDUId, 3 for the
         // variant and version ids, and 6 for the annex id.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFCatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFCatTramitesDUId_To), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFCatTramitesDUAnexosId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUAnexosId_To), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSDESCRIPCION", AV72TFCatTramitesDUAnexosDescripcion);
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSDESCRIPCION_SEL", AV73TFCatTramitesDUAnexosDescripcion_Sel);
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSFECHAREGISTRO", context.localUtil.Format(AV75TFCatTramitesDUAnexosFechaRegistro, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUANEXOSFECHAREGISTRO_TO", context.localUtil.Format(AV76TFCatTramitesDUAnexosFechaRegistro_To, "99/99/9999"));
         // The manage-filters step is written with a width of one digit, so it is sent back as a
         // single-digit value.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "landador.cattramitesanexosww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Anexos de Trámite" ;
      }

      protected void initialize_formulas( )
      {
         // AV113Pgmname prefixes the session key of the grid state, so S182 reads and saves under
         // "LANDADOR.CatTramitesAnexosWWGridState". If the name changes, state stored under the
         // old key is no longer read. The error code and row counter are reset on every call.
         AV113Pgmname = "LANDADOR.CatTramitesAnexosWW";
         context.Gx_err = 0;
         GRID_nCurrentRecord = 0;
      }

      protected void fix_multi_value_controls( )
      {
         // The three selector combos get their right-trimmed values, so each shows the stored
         // choice when drawn. RFIN2 calls this before reading rows.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
      }

      /// <summary>The grid's refresh with the values an Ajax call carries (the page's own fields), then the grid.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18CatTramitesDUAnexosNombre1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22CatTramitesDUAnexosNombre2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26CatTramitesDUAnexosNombre3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV52ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV80Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       int AV57TFCatTramitesDUId ,
                                       int AV58TFCatTramitesDUId_To ,
                                       short AV60TFCatTramitesDUVarianteID ,
                                       short AV61TFCatTramitesDUVarianteID_To ,
                                       short AV63TFCatTramitesDUVarianteVersionId ,
                                       short AV64TFCatTramitesDUVarianteVersionId_To ,
                                       int AV66TFCatTramitesDUAnexosId ,
                                       int AV67TFCatTramitesDUAnexosId_To ,
                                       string AV72TFCatTramitesDUAnexosDescripcion ,
                                       string AV73TFCatTramitesDUAnexosDescripcion_Sel ,
                                       DateTime AV75TFCatTramitesDUAnexosFechaRegistro ,
                                       DateTime AV76TFCatTramitesDUAnexosFechaRegistro_To ,
                                       string AV113Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // The page size parameter is stored in the field that RFIN2 and
         // subGrid_fnc_Recordsperpage read. Formulas and headers are set before RFIN2 rewrites the
         // grid.
         this.subGrid_Rows = subGrid_Rows;
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRID_nCurrentRecord = 0;
         RFIN2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // Decrypts the GX_SESSION_ID cookie with the server key into GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>The filter values the grid's cursors read (the WWDS copies), from the page's own.</summary>
      protected void CopyFiltersIN2( )
      {
         // RFIN2 and subGrid_fnc_Recordcount both call this right before DynParamIN2. That way the
         // page cursor and the count cursor see the same filter values, and the page count agrees
         // with the rows shown. A filter changed after this copy has no effect on a cursor already
         // prepared.
         AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid = AV57TFCatTramitesDUId;
         AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to = AV58TFCatTramitesDUId_To;
         AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid = AV63TFCatTramitesDUVarianteVersionId;
         AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to = AV64TFCatTramitesDUVarianteVersionId_To;
         AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid = AV66TFCatTramitesDUAnexosId;
         AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to = AV67TFCatTramitesDUAnexosId_To;
         AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = AV72TFCatTramitesDUAnexosDescripcion;
         AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel = AV73TFCatTramitesDUAnexosDescripcion_Sel;
         AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro = AV75TFCatTramitesDUAnexosFechaRegistro;
         AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to = AV76TFCatTramitesDUAnexosFechaRegistro_To;
      }

      /// <summary>The constraints that choose the cursors' conditions and order, in the export twin's order (the description's selection before its text).</summary>
      protected void DynParamIN2( int nCursor )
      {
         // dynParam receives the filter copies, the current row's attribute fields and the order
         // pair, 32 values in all. The int array has one entry for each value, also 32, so adding
         // or moving a value means placing its entry at the same position. nCursor 0 prepares the
         // page cursor H00IN2 and 1 prepares the count cursor H00IN3.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ,
                                              AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ,
                                              AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ,
                                              AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ,
                                              AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ,
                                              AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ,
                                              AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ,
                                              AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ,
                                              AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ,
                                              AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ,
                                              AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ,
                                              AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ,
                                              AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ,
                                              AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ,
                                              AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ,
                                              AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ,
                                              AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ,
                                              AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ,
                                              AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ,
                                              AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ,
                                              AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ,
                                              AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ,
                                              AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ,
                                              A1335CatTramitesDUAnexosNombre ,
                                              A459CatTramitesDUId ,
                                              A460CatTramitesDUVarianteID ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A1334CatTramitesDUAnexosId ,
                                              A1336CatTramitesDUAnexosDescripcion ,
                                              A1337CatTramitesDUAnexosFechaRegistro ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 3, 2, 2, 2, 2, 3, 3, 7, 7, 8, 8, 7, 3, 2, 2, 3, 7, 8, 2, 10
                                              }
         });
         // The name and description texts are right-trimmed, then padded with "%" (the SQL
         // wildcard) to 40 characters. For example, "Acta" becomes "Acta" followed by 36 "%".
         // dynParam receives the unpadded copies, while FilterValuesIN2 passes these padded lV
         // values.
         lV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 = StringUtil.PadR( StringUtil.RTrim( AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1), 40, "%");
         lV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 = StringUtil.PadR( StringUtil.RTrim( AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2), 40, "%");
         lV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 = StringUtil.PadR( StringUtil.RTrim( AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3), 40, "%");
         lV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion), 40, "%");
      }

      /// <summary>The values of the cursors' conditions, in the order of their flags.</summary>
      protected Object[] FilterValuesIN2( )
      {
         // Returns 18 values in a fixed order. Each dynamic row's name pattern appears twice in
         // succession. Then come the numeric ranges as from/to pairs, the description pattern and
         // its selection, and the date range. Cursors bind these by position, so the order cannot
         // change without changing the cursors. RFIN2 appends three paging values after them,
         // while the count cursor receives the 18 alone.
         return new Object[] {lV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1, lV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1, lV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2, lV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2, lV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3, lV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3, AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid, AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to, AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid, AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to, AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid, AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to, AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid, AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to, lV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion, AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel, AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro, AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to} ;
      }

      /// <summary>The grid: the refresh event, then a page of the annexes (H00IN2), each row through the Load event.</summary>
      protected void RFIN2( )
      {
         initialize_formulas( ) ;
         // wbStart 107 marks the grid as started. The refresh event E31IN2 runs before any row is
         // read, and the row index then restarts at 1, written as "0001".
         wbStart = 107;
         E31IN2 ();
         nGXsfl_107_idx = 1;
         sGXsfl_107_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_107_idx), 4, 0), 4, "0");
         bGXsfl_107_Refreshing = true;
         fix_multi_value_controls();
         // If an event has set a redirect or nUserReturn 1, the query, the rows and the grid's
         // closing markup are all skipped.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With no page size (subGrid_Rows 0), reading starts at 0 and GXPagingTo2 is 10000.
            // Otherwise reading starts at GRID_nFirstRecordOnPage and GXPagingTo2 is one more than
            // a page. Example: 10 rows per page on the third page gives a start of 20 and a
            // GXPagingTo2 of 11. The loop stops after 10 rows, so a row beyond the page keeps the
            // cursor short of its end status.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            CopyFiltersIN2( ) ;
            DynParamIN2( 0) ;
            Object[] values = FilterValuesIN2( );
            // parms holds the 18 filter values, then GXPagingFrom2, then GXPagingTo2 twice: 21
            // values in the positions cursor H00IN2 binds.
            Object[] parms = new Object[values.Length+3];
            Array.Copy( values, parms, values.Length);
            parms[values.Length] = GXPagingFrom2;
            parms[values.Length+1] = GXPagingTo2;
            parms[values.Length+2] = GXPagingTo2;
            /* Using cursor H00IN2 */
            pr_default.execute(0, parms);
            // Rows are read until the cursor reports status 101. When a page size is set, reading
            // also stops once GRID_nCurrentRecord reaches that size. Each row's columns are copied
            // from the cursor buffers, whose index 0 holds the current row, into the A fields
            // before the Load event E32IN2 runs for that row.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A1335CatTramitesDUAnexosNombre = H00IN2_A1335CatTramitesDUAnexosNombre[0];
               A1339CatTramitesDUAnexosTipo = H00IN2_A1339CatTramitesDUAnexosTipo[0];
               A1337CatTramitesDUAnexosFechaRegistro = H00IN2_A1337CatTramitesDUAnexosFechaRegistro[0];
               A1336CatTramitesDUAnexosDescripcion = H00IN2_A1336CatTramitesDUAnexosDescripcion[0];
               A1334CatTramitesDUAnexosId = H00IN2_A1334CatTramitesDUAnexosId[0];
               A472CatTramitesDUVarianteVersionId = H00IN2_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00IN2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00IN2_A459CatTramitesDUId[0];
               A7CveFteMT = H00IN2_A7CveFteMT[0];
               A1338CatTramitesDUAnexosBlob = H00IN2_A1338CatTramitesDUAnexosBlob[0];
               E32IN2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. A page that stopped at the size
            // limit leaves it 0. The value travels in a hidden field to the next post.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // Setting wbEnd to 107 makes this second WBIN0 call close the grid table and write the
            // pagination bar and the order fields.
            wbEnd = 107;
            WBIN0( ) ;
         }
         bGXsfl_107_Refreshing = false;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Rounds the record count up to whole pages. Example: 25 records at 10 per page leaves 25
         // % 10 = 5, so the result is 2 + 1 = 3 pages, while 20 records give exactly 2. The count
         // cursor runs on every call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>The count of the annexes under the filters (H00IN3).</summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Filters are copied and cursor 1 is prepared exactly as for the page, so the count
         // covers the same rows. The count cursor gets the 18 filter values without paging values.
         // The first value read is taken as the total, and the cursor is then closed.
         CopyFiltersIN2( ) ;
         DynParamIN2( 1) ;
         /* Using cursor H00IN3 */
         pr_default.execute(1, FilterValuesIN2( ));
         GRID_nRecordCount = H00IN3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive page size is returned unchanged; 0 or less gives -1. RFIN2 tests
         // subGrid_Rows == 0 directly, not this result, when it decides whether to page.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Derives the 1-based page number from the first record's offset. Example: offset 20 at
         // 10 rows per page gives 20 / 10 = 2, plus 1, so page 3. S182 stores this value in the
         // grid state.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Holds no statements, so a call to it returns without changing anything.
      /// </summary>
      protected void S152( )
      {
         /* Called by the start; no piece holds its steps. */
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filter rows, the page size and page, kept under the key 'LOADGRIDSTATE' (S162) reads.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV49Session.Get(AV113Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // The state already held in the session was loaded just before these lines, so whatever
         // this routine does not set survives the save. The order and its direction overwrite the
         // loaded values. The filter values are cleared before each column filter is added again,
         // so filters no longer set cannot linger.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each numeric range is added with a set flag that is false only when both ends are 0.
         // Example: from 5 and to 0 is added as set, with texts "5" and "0". From 0 and to 0 is
         // added as unset. The Str widths 8, 3 and 6 match those of the hidden fields.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUID", ((0==AV57TFCatTramitesDUId) && (0==AV58TFCatTramitesDUId_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV57TFCatTramitesDUId), 8, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV58TFCatTramitesDUId_To), 8, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUVARIANTEID", ((0==AV60TFCatTramitesDUVarianteID) && (0==AV61TFCatTramitesDUVarianteID_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUVARIANTEVERSIONID", ((0==AV63TFCatTramitesDUVarianteVersionId) && (0==AV64TFCatTramitesDUVarianteVersionId_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV63TFCatTramitesDUVarianteVersionId), 3, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV64TFCatTramitesDUVarianteVersionId_To), 3, 0)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSID", ((0==AV66TFCatTramitesDUAnexosId) && (0==AV67TFCatTramitesDUAnexosId_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFCatTramitesDUAnexosId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV67TFCatTramitesDUAnexosId_To), 6, 0)));
         // The description adds its text and its selection together, each with its own set flag. A
         // flag is true when the right-trimmed value is not empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSDESCRIPCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV72TFCatTramitesDUAnexosDescripcion))) ? false : true), 0, AV72TFCatTramitesDUAnexosDescripcion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV73TFCatTramitesDUAnexosDescripcion_Sel))) ? false : true), AV73TFCatTramitesDUAnexosDescripcion_Sel, "");
         // The date range is unset only when both ends equal DateTime.MinValue. Dates are written
         // with DToC format 2 and "/", which S252 reads back with CToD format 2.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSFECHAREGISTRO", ((DateTime.MinValue==AV75TFCatTramitesDUAnexosFechaRegistro) && (DateTime.MinValue==AV76TFCatTramitesDUAnexosFechaRegistro_To)) ? false : true, 0, StringUtil.Trim( context.localUtil.DToC( AV75TFCatTramitesDUAnexosFechaRegistro, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV76TFCatTramitesDUAnexosFechaRegistro_To, 2, "/")));
         // The dynamic rows are rebuilt in order. Row 1 is added unless
         // AV28DynamicFiltersIgnoreFirst is true, row 2 when enabled, and row 3 only when rows 2
         // and 3 are both enabled. S232 reads the rows back by position, so when row 1 is ignored,
         // row 2's values come back as row 1.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV28DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterIN2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            AddDynamicFilterIN2( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2);
            if ( AV23DynamicFiltersEnabled3 )
            {
               AddDynamicFilterIN2( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3);
            }
         }
         // The page size is stored as a number string 10 wide, and the current page comes from
         // subGrid_fnc_Currentpage. The whole state then goes as XML to savegridstate under the
         // key it was read from.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV113Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      private void AddDynamicFilterIN2( string sSelector ,
                                        short nOperator ,
                                        string sNombre )
      {
         // A new filter object is made on each call, so every entry added to Dynamicfilters is a
         // distinct object and not the same instance repeated.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         AV12GridStateDynamicFilter.gxTpr_Value = sNombre;
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>'LOADREGFILTERSSTATE': the column filters kept in the grid state, as 'SAVEGRIDSTATE' (S182) writes them.</summary>
      protected void S252( )
      {
         /* 'LOADREGFILTERSSTATE' Routine */
         int nIdx = 1;
         // The filter collection is 1-based, so nIdx runs from 1 through Count inclusive. Names
         // not matched below are passed over. If a name occurs twice, the later entry's values are
         // the ones that remain.
         while ( nIdx <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(nIdx));
            string sName = AV11GridStateFilterValue.gxTpr_Name;
            if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUID") == 0 )
            {
               // Numeric texts are parsed by NumberUtil.Val with "." as the decimal separator and
               // cast to the field's type. The from end comes from Value and the to end from
               // Valueto.
               AV57TFCatTramitesDUId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV58TFCatTramitesDUId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               AV60TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV61TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV63TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV64TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSID") == 0 )
            {
               AV66TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV67TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSDESCRIPCION") == 0 )
            {
               // The description text and its selection are read from separate entries, so either
               // can be restored without the other.
               AV72TFCatTramitesDUAnexosDescripcion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSDESCRIPCION_SEL") == 0 )
            {
               AV73TFCatTramitesDUAnexosDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSFECHAREGISTRO") == 0 )
            {
               // Dates come back through CToD with format 2, the same format S182 uses with DToC
               // when writing them.
               AV75TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AV76TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
            }
            nIdx = (int)(nIdx+1);
         }
      }

      /// <summary>'LOADDYNAMICFILTERSSTATE': the dynamic filter rows kept in the grid state (none: the first row as it stands, the others off).</summary>
      protected void S232( )
      {
         /* 'LOADDYNAMICFILTERSSTATE' Routine */
         AV19DynamicFiltersEnabled2 = false;
         // Rows 2 and 3 are switched off first, so when fewer rows are kept, the later rows stay
         // disabled. Entries beyond the third are ignored. With no kept rows at all, row 1's
         // selector, operator and name keep whatever they held before.
         AV23DynamicFiltersEnabled3 = false;
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
            AV18CatTramitesDUAnexosNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               AV19DynamicFiltersEnabled2 = true;
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV20DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AV21DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV22CatTramitesDUAnexosNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  AV23DynamicFiltersEnabled3 = true;
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV24DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AV25DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AV26CatTramitesDUAnexosNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
               }
            }
         }
         // The removing flag is cleared after the load, whether or not it was set.
         if ( AV27DynamicFiltersRemoving )
         {
            AV27DynamicFiltersRemoving = false;
         }
      }

      /// <summary>
      /// The page's markup. Before the grid's rows: the title, the dynamic filter rows and the
      /// grid's header (each column's title with its order and filter options); after them (the
      /// load's end): the grid's end, the pagination bar and the order.
      /// </summary>
      protected void WBIN0( )
      {
         // wbLoad guards the opening markup. It is false on the first call and set true at the
         // end, so the second call from RFIN2 writes only the closing part.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 3 is shown only when rows 2 and 3 are both enabled, the
            // same rule S182 follows when saving. Hidden rows are still written, so their inputs
            // post their values on every submit.
            WBDynamicFilterRowIN0( 1, true, cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCattramitesduanexosnombre1_Internalname, AV18CatTramitesDUAnexosNombre1) ;
            WBDynamicFilterRowIN0( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavCattramitesduanexosnombre2_Internalname, AV22CatTramitesDUAnexosNombre2) ;
            WBDynamicFilterRowIN0( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavCattramitesduanexosnombre3_Internalname, AV26CatTramitesDUAnexosNombre3) ;
            context.WriteHtmlText( "</table>") ;
            // Buscar posts "ERFR.", which EVTIN2 dispatches to subgrid_firstpage with the filters
            // as posted.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"Button\">Buscar</button>") ;
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
            // Each title is written only when its column's _Visible value is nonzero. The row
            // cells use the same values but hide their cells rather than omitting them. The final
            // empty th heads the actions column.
            WBTitleIN0( "DDO_CATTRAMITESDUID", "Trámite", edtCatTramitesDUId_Visible, Ddo_cattramitesduid_Sortedstatus);
            WBTitleIN0( "DDO_CATTRAMITESDUVARIANTEID", "Variante", edtCatTramitesDUVarianteID_Visible, Ddo_cattramitesduvarianteid_Sortedstatus);
            WBTitleIN0( "DDO_CATTRAMITESDUVARIANTEVERSIONID", "Versión", edtCatTramitesDUVarianteVersionId_Visible, Ddo_cattramitesduvarianteversionid_Sortedstatus);
            WBTitleIN0( "DDO_CATTRAMITESDUANEXOSID", "Anexo", edtCatTramitesDUAnexosId_Visible, Ddo_cattramitesduanexosid_Sortedstatus);
            WBTitleIN0( "DDO_CATTRAMITESDUANEXOSDESCRIPCION", "Descripción", edtCatTramitesDUAnexosDescripcion_Visible, Ddo_cattramitesduanexosdescripcion_Sortedstatus);
            WBTitleIN0( "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO", "Fecha de Registro", edtCatTramitesDUAnexosFechaRegistro_Visible, Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
            context.WriteHtmlText( "<th></th></tr>") ;
         }
         if ( wbEnd == 107 )
         {
            wbEnd = 0;
            // After the rows, nGXsfl_107_idx is one past the last row written, so nRC_GXsfl_107
            // holds the row count. For example, 10 rows leave the index at 11 and the count at 10.
            nRC_GXsfl_107 = (int)(nGXsfl_107_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The bar's current page and page count come from AV83GridCurrentPage and
            // AV84GridPageCount, which are not computed in this method. A page count of 0 also
            // writes the empty-grid caption below the bar, encoded as text.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV83GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV84GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            if ( AV84GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            // The order fields are written here, in the grid's closing step, not in
            // RenderHtmlCloseForm. STRUPIN0 reads them back through the same internal names. When
            // a redirect skips the query, these two fields are not written.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>A row of the dynamic filters, hidden while not enabled: the attribute, its operator and the annex's name; the add button of the first row.</summary>
      protected void WBDynamicFilterRowIN0( int nRow ,
                                            bool bEnabled ,
                                            GXCombobox cmbSelector ,
                                            string sSelectorName ,
                                            string sSelector ,
                                            GXCombobox cmbOperator ,
                                            string sOperatorName ,
                                            short nOperator ,
                                            string sNombreName ,
                                            string sNombre )
      {
         // Row ids run from TABLEDYNAMICFILTERS_ROW1 to _ROW3, and a disabled row gets
         // display:none. Row 1 is labelled "Filtrar por" and the others "y". Example: a disabled
         // row 2 is written with id "TABLEDYNAMICFILTERS_ROW2" and the hidden style.
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         // CurrentValue is set before each combo is drawn, so the combo marks the current choice.
         // The operator is formatted with Str, so 0 becomes "0" and matches the "Comienza con"
         // item.
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The name input allows 40 characters, the same length to which DynParamIN2 pads the name
         // with "%".
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td><td>") ;
         // The add button appears only on row 1, and only while row 2 is off. EVTIN2 maps its
         // posted value to E25IN2.
         if ( ( nRow == 1 ) && ! AV19DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
         }
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A column's title, when the column is shown: its order options and its filter, each posting the column's drop-down event.</summary>
      protected void WBTitleIN0( string sDdo ,
                                 string sTitle ,
                                 int nVisible ,
                                 string sSortedStatus )
      {
         // A hidden column writes neither a title nor order buttons.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A non-empty sorted status is appended in parentheses after the encoded title; an empty
         // one adds nothing.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts through _GXUCEVENT a value naming the column's ONOPTIONCLICKED event
         // and its active event key, <#OrderASC#> or <#OrderDSC#>. Example for the annex column:
         // "DDO_CATTRAMITESDUANEXOSID.ONOPTIONCLICKED;DDO_CATTRAMITESDUANEXOSID_Activeeventkey=<#OrderASC#>".
         // The whole value is attribute-encoded before it is written.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the key columns and the annex's columns, read-only, each shown as the columns selector says, and the row's actions.</summary>
      protected void sendrow_1072( )
      {
         // A new GXWebRow is taken for each row and added to GridContainer once its cells are
         // described. The first cell, CveFteMT, is always written hidden because its visibility is
         // passed as 0. The other cells follow their columns' _Visible values.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\">") ;
         wb_cellIN2( "CVEFTEMT_"+sGXsfl_107_idx, StringUtil.RTrim( A7CveFteMT), 0);
         wb_cellIN2( edtCatTramitesDUId_Internalname+"_"+sGXsfl_107_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), edtCatTramitesDUId_Visible);
         wb_cellIN2( edtCatTramitesDUVarianteID_Internalname+"_"+sGXsfl_107_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), edtCatTramitesDUVarianteID_Visible);
         wb_cellIN2( edtCatTramitesDUVarianteVersionId_Internalname+"_"+sGXsfl_107_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible);
         wb_cellIN2( edtCatTramitesDUAnexosId_Internalname+"_"+sGXsfl_107_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1334CatTramitesDUAnexosId), 6, 0, ".", "")), edtCatTramitesDUAnexosId_Visible);
         wb_cellIN2( edtCatTramitesDUAnexosDescripcion_Internalname+"_"+sGXsfl_107_idx, A1336CatTramitesDUAnexosDescripcion, edtCatTramitesDUAnexosDescripcion_Visible);
         wb_cellIN2( edtCatTramitesDUAnexosFechaRegistro_Internalname+"_"+sGXsfl_107_idx, context.localUtil.Format(A1337CatTramitesDUAnexosFechaRegistro, "99/99/9999"), edtCatTramitesDUAnexosFechaRegistro_Visible);
         context.WriteHtmlText( "<td>") ;
         // Each row gets its own actions combo, named with the row suffix ("vACCIONES_0003" for
         // the third row), and each shows the current value of AV85Acciones.
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, "vACCIONES_"+sGXsfl_107_idx, StringUtil.Trim( StringUtil.Str( (decimal)(AV85Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         context.WriteHtmlText( "</td></tr>") ;
         GridContainer.AddRow(GridRow);
         // The numeric index and its four-digit text advance together after each row. The text
         // goes into the next row's control names, so both must change in step.
         nGXsfl_107_idx = (int)(nGXsfl_107_idx+1);
         sGXsfl_107_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_107_idx), 4, 0), 4, "0");
      }

      /// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
      protected void wb_cellIN2( string sCtrlName ,
                                 string sValue ,
                                 int nVisible )
      {
         // A hidden column still writes its cell and value, styled display:none, so the row keeps
         // every column.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         // Registers the cell's control name and value on GridRow. The visibility entry is 0 for a
         // hidden column and -1 otherwise.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)107,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>
      /// Shared by S182, which saves it, and S252 and S232, which load from it. It carries the
      /// order, the column filter values, the dynamic filter rows, the page size and the current
      /// page.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private bool AV14OrderedDsc ;
      private bool AV19DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      /// <summary>
      /// S232 clears this flag once the dynamic rows have been loaded.
      /// </summary>
      private bool AV27DynamicFiltersRemoving ;
      /// <summary>
      /// When true, S182 leaves dynamic row 1 out of the saved state, so the kept rows shift up by
      /// one.
      /// </summary>
      private bool AV28DynamicFiltersIgnoreFirst ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV44ColumnsSelectorAux ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56CatTramitesDUIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV65CatTramitesDUAnexosIdTitleFilterData ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV71CatTramitesDUAnexosDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV74CatTramitesDUAnexosFechaRegistroTitleFilterData ;
      private GxHttpRequest AV7HTTPRequest ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV81DDO_TitleSettingsIcons ;
      private DateTime AV86DDO_CatTramitesDUAnexosFechaRegistroAuxDate ;
      private DateTime AV87DDO_CatTramitesDUAnexosFechaRegistroAuxDateTo ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private bool AV93LANDADOR_CatTramitesAnexosWWDS_4_Dynamicfiltersenabled2 ;
      private bool AV97LANDADOR_CatTramitesAnexosWWDS_8_Dynamicfiltersenabled3 ;
      private GeneXus.Application.msglist BackMsgLst ;
      private string Ddo_cattramitesduanexosdescripcion_Activeeventkey ;
      private string Ddo_cattramitesduanexosdescripcion_Caption ;
      private string Ddo_cattramitesduanexosdescripcion_Cleanfilter ;
      private string Ddo_cattramitesduanexosdescripcion_Cls ;
      private string Ddo_cattramitesduanexosdescripcion_Datalistproc ;
      private string Ddo_cattramitesduanexosdescripcion_Datalisttype ;
      private int Ddo_cattramitesduanexosdescripcion_Datalistupdateminimumcharacters ;
      private string Ddo_cattramitesduanexosdescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosdescripcion_Filteredtext_get ;
      private string Ddo_cattramitesduanexosdescripcion_Filteredtext_set ;
      private bool Ddo_cattramitesduanexosdescripcion_Filterisrange ;
      private string Ddo_cattramitesduanexosdescripcion_Filtertype ;
      private bool Ddo_cattramitesduanexosdescripcion_Includedatalist ;
      private bool Ddo_cattramitesduanexosdescripcion_Includefilter ;
      private bool Ddo_cattramitesduanexosdescripcion_Includesortasc ;
      private bool Ddo_cattramitesduanexosdescripcion_Includesortdsc ;
      private string Ddo_cattramitesduanexosdescripcion_Internalname ;
      private string Ddo_cattramitesduanexosdescripcion_Loadingdata ;
      private string Ddo_cattramitesduanexosdescripcion_Noresultsfound ;
      private string Ddo_cattramitesduanexosdescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduanexosdescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduanexosdescripcion_Selectedvalue_set ;
      private string Ddo_cattramitesduanexosdescripcion_Sortasc ;
      private string Ddo_cattramitesduanexosdescripcion_Sortdsc ;
      private string Ddo_cattramitesduanexosdescripcion_Sortedstatus ;
      private string Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosdescripcion_Tooltip ;
      private string Ddo_cattramitesduanexosfecharegistro_Activeeventkey ;
      private string Ddo_cattramitesduanexosfecharegistro_Caption ;
      private string Ddo_cattramitesduanexosfecharegistro_Cleanfilter ;
      private string Ddo_cattramitesduanexosfecharegistro_Cls ;
      private string Ddo_cattramitesduanexosfecharegistro_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtext_get ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtext_set ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get ;
      private string Ddo_cattramitesduanexosfecharegistro_Filteredtextto_set ;
      private bool Ddo_cattramitesduanexosfecharegistro_Filterisrange ;
      private string Ddo_cattramitesduanexosfecharegistro_Filtertype ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includedatalist ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includefilter ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includesortasc ;
      private bool Ddo_cattramitesduanexosfecharegistro_Includesortdsc ;
      private string Ddo_cattramitesduanexosfecharegistro_Internalname ;
      private string Ddo_cattramitesduanexosfecharegistro_Rangefilterfrom ;
      private string Ddo_cattramitesduanexosfecharegistro_Rangefilterto ;
      private string Ddo_cattramitesduanexosfecharegistro_Searchbuttontext ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortasc ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortdsc ;
      private string Ddo_cattramitesduanexosfecharegistro_Sortedstatus ;
      private string Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosfecharegistro_Tooltip ;
      private string Ddo_cattramitesduanexosid_Activeeventkey ;
      private string Ddo_cattramitesduanexosid_Caption ;
      private string Ddo_cattramitesduanexosid_Cleanfilter ;
      private string Ddo_cattramitesduanexosid_Cls ;
      private string Ddo_cattramitesduanexosid_Dropdownoptionstype ;
      private string Ddo_cattramitesduanexosid_Filteredtext_get ;
      private string Ddo_cattramitesduanexosid_Filteredtext_set ;
      private string Ddo_cattramitesduanexosid_Filteredtextto_get ;
      private string Ddo_cattramitesduanexosid_Filteredtextto_set ;
      private bool Ddo_cattramitesduanexosid_Filterisrange ;
      private string Ddo_cattramitesduanexosid_Filtertype ;
      private bool Ddo_cattramitesduanexosid_Includedatalist ;
      private bool Ddo_cattramitesduanexosid_Includefilter ;
      private bool Ddo_cattramitesduanexosid_Includesortasc ;
      private bool Ddo_cattramitesduanexosid_Includesortdsc ;
      private string Ddo_cattramitesduanexosid_Internalname ;
      private string Ddo_cattramitesduanexosid_Rangefilterfrom ;
      private string Ddo_cattramitesduanexosid_Rangefilterto ;
      private string Ddo_cattramitesduanexosid_Searchbuttontext ;
      private string Ddo_cattramitesduanexosid_Sortasc ;
      private string Ddo_cattramitesduanexosid_Sortdsc ;
      private string Ddo_cattramitesduanexosid_Sortedstatus ;
      private string Ddo_cattramitesduanexosid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduanexosid_Tooltip ;
      private string Ddo_cattramitesduid_Activeeventkey ;
      private string Ddo_cattramitesduid_Caption ;
      private string Ddo_cattramitesduid_Cleanfilter ;
      private string Ddo_cattramitesduid_Cls ;
      private string Ddo_cattramitesduid_Dropdownoptionstype ;
      private string Ddo_cattramitesduid_Filteredtext_get ;
      private string Ddo_cattramitesduid_Filteredtext_set ;
      private string Ddo_cattramitesduid_Filteredtextto_get ;
      private string Ddo_cattramitesduid_Filteredtextto_set ;
      private bool Ddo_cattramitesduid_Filterisrange ;
      private string Ddo_cattramitesduid_Filtertype ;
      private bool Ddo_cattramitesduid_Includedatalist ;
      private bool Ddo_cattramitesduid_Includefilter ;
      private bool Ddo_cattramitesduid_Includesortasc ;
      private bool Ddo_cattramitesduid_Includesortdsc ;
      private string Ddo_cattramitesduid_Internalname ;
      private string Ddo_cattramitesduid_Rangefilterfrom ;
      private string Ddo_cattramitesduid_Rangefilterto ;
      private string Ddo_cattramitesduid_Searchbuttontext ;
      private string Ddo_cattramitesduid_Sortasc ;
      private string Ddo_cattramitesduid_Sortdsc ;
      private string Ddo_cattramitesduid_Sortedstatus ;
      private string Ddo_cattramitesduid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteid_Filteredtext_set ;
      private string Ddo_cattramitesduvarianteid_Filteredtextto_get ;
      private string Ddo_cattramitesduvarianteid_Filteredtextto_set ;
      private bool Ddo_cattramitesduvarianteid_Filterisrange ;
      private string Ddo_cattramitesduvarianteid_Filtertype ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvarianteid_Rangefilterfrom ;
      private string Ddo_cattramitesduvarianteid_Rangefilterto ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtext_set ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtextto_get ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtextto_set ;
      private bool Ddo_cattramitesduvarianteversionid_Filterisrange ;
      private string Ddo_cattramitesduvarianteversionid_Filtertype ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterfrom ;
      private string Ddo_cattramitesduvarianteversionid_Rangefilterto ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      private GXWebForm Form ;
      /// <summary>
      /// Rows read so far on the current page. RFIN2's loop compares it with the page size, and
      /// RenderHtmlContent and gxgrGrid_refresh reset it to 0 first.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// 1 when the last read reached the end of the rows, otherwise 0. It goes out and comes back
      /// through the GRID_nEOF hidden field.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Offset of the page's first row. It sets where the page cursor starts and which page
      /// subGrid_fnc_Currentpage reports.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private int Gridpaginationbar_Pagestoshow ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      /// <summary>
      /// Buffers filled by the page cursor. Index 0 holds the current row, which RFIN2 copies into
      /// the A fields on each pass.
      /// </summary>
      private int[] H00IN2_A1334CatTramitesDUAnexosId ;
      private string[] H00IN2_A1335CatTramitesDUAnexosNombre ;
      private string[] H00IN2_A1336CatTramitesDUAnexosDescripcion ;
      private DateTime[] H00IN2_A1337CatTramitesDUAnexosFechaRegistro ;
      private string[] H00IN2_A1338CatTramitesDUAnexosBlob ;
      private string[] H00IN2_A1339CatTramitesDUAnexosTipo ;
      private int[] H00IN2_A459CatTramitesDUId ;
      private short[] H00IN2_A460CatTramitesDUVarianteID ;
      private short[] H00IN2_A472CatTramitesDUVarianteVersionId ;
      private string[] H00IN2_A7CveFteMT ;
      /// <summary>
      /// The count cursor's result; subGrid_fnc_Recordcount takes its first element as the total.
      /// </summary>
      private long[] H00IN3_AGRID_nRecordCount ;
      private GeneXus.Application.msglist LclMsgLst ;
      private bool bGXsfl_107_Refreshing ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtninsert_Jsonclick ;
      private GXCombobox cmbavAcciones ;
      private string cmbavAcciones_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string edtCatTramitesDUAnexosBlob_Contenttype ;
      private string edtCatTramitesDUAnexosBlob_Filename ;
      private string edtCatTramitesDUAnexosBlob_Filetype ;
      private string edtCatTramitesDUAnexosBlob_Jsonclick ;
      private string edtCatTramitesDUAnexosBlob_Parameters ;
      private string edtCatTramitesDUAnexosDescripcion_Internalname ;
      private string edtCatTramitesDUAnexosDescripcion_Jsonclick ;
      private string edtCatTramitesDUAnexosDescripcion_Title ;
      private int edtCatTramitesDUAnexosDescripcion_Titleformat ;
      private int edtCatTramitesDUAnexosDescripcion_Visible ;
      private string edtCatTramitesDUAnexosFechaRegistro_Internalname ;
      private string edtCatTramitesDUAnexosFechaRegistro_Jsonclick ;
      private string edtCatTramitesDUAnexosFechaRegistro_Title ;
      private int edtCatTramitesDUAnexosFechaRegistro_Titleformat ;
      private int edtCatTramitesDUAnexosFechaRegistro_Visible ;
      private string edtCatTramitesDUAnexosId_Internalname ;
      private string edtCatTramitesDUAnexosId_Jsonclick ;
      private string edtCatTramitesDUAnexosId_Title ;
      private int edtCatTramitesDUAnexosId_Titleformat ;
      private int edtCatTramitesDUAnexosId_Visible ;
      private string edtCatTramitesDUAnexosNombre_Jsonclick ;
      private string edtCatTramitesDUAnexosTipo_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUId_Title ;
      private int edtCatTramitesDUId_Titleformat ;
      private int edtCatTramitesDUId_Visible ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Title ;
      private int edtCatTramitesDUVarianteID_Titleformat ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private int edtCatTramitesDUVarianteVersionId_Titleformat ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private string edtCveFteMT_Jsonclick ;
      private int edtavCattramitesduanexosnombre1_Enabled ;
      private string edtavCattramitesduanexosnombre1_Internalname ;
      private string edtavCattramitesduanexosnombre1_Jsonclick ;
      private int edtavCattramitesduanexosnombre1_Visible ;
      private int edtavCattramitesduanexosnombre2_Enabled ;
      private string edtavCattramitesduanexosnombre2_Internalname ;
      private string edtavCattramitesduanexosnombre2_Jsonclick ;
      private int edtavCattramitesduanexosnombre2_Visible ;
      private int edtavCattramitesduanexosnombre3_Enabled ;
      private string edtavCattramitesduanexosnombre3_Internalname ;
      private string edtavCattramitesduanexosnombre3_Jsonclick ;
      private int edtavCattramitesduanexosnombre3_Visible ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdate_Jsonclick ;
      private string edtavDdo_cattramitesduanexosfecharegistroauxdateto_Jsonclick ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private int edtavOrderedby_Visible ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private int edtavOrdereddsc_Visible ;
      private bool gx_refresh_fired ;
      private GxFile gxblobfileaux ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private int imgAdddynamicfilters1_Visible ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private int imgAdddynamicfilters2_Visible ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private int imgRemovedynamicfilters1_Visible ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private int imgRemovedynamicfilters2_Visible ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      /// <summary>
      /// The "%"-padded name and description texts DynParamIN2 derives from the filter copies;
      /// FilterValuesIN2 passes them in place of the unpadded values.
      /// </summary>
      private string lV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ;
      private string lV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ;
      private string lV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ;
      private string lV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// Row count of the last rendered page, set in WBIN0's closing step from the row index.
      /// </summary>
      private int nRC_GXsfl_107 ;
      /// <summary>
      /// Data-store provider for both cursors: 0 reads a page of rows and 1 counts them. Each is
      /// closed right after use.
      /// </summary>
      private DataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sEvt ;
      private string sEvtType ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Header ;
      private string subGrid_Internalname ;
      /// <summary>
      /// Page size; 0 means no paging. It is read from the posted GRID_Rows, written back in
      /// RenderHtmlCloseForm, and stored in the grid state by S182.
      /// </summary>
      private int subGrid_Rows ;
      private int subGrid_Sortable ;
      private string tblTabledynamicfilters_Internalname ;
      private GXUserControl ucDdo_cattramitesduanexosdescripcion ;
      private GXUserControl ucDdo_cattramitesduanexosfecharegistro ;
      private GXUserControl ucDdo_cattramitesduanexosid ;
      private GXUserControl ucDdo_cattramitesduid ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucGridpaginationbar ;
      private int wbStart ;
      /// <summary>
      /// The current row's columns, copied from the H00IN2 buffers in RFIN2. They are also handed
      /// to dynParam along with the filters.
      /// </summary>
      private int A1334CatTramitesDUAnexosId ;
      private string A1335CatTramitesDUAnexosNombre ;
      private string A1336CatTramitesDUAnexosDescripcion ;
      private DateTime A1337CatTramitesDUAnexosFechaRegistro ;
      private string A1338CatTramitesDUAnexosBlob ;
      private string A1339CatTramitesDUAnexosTipo ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private string A7CveFteMT ;
      /// <summary>
      /// The filter copies CopyFiltersIN2 takes just before a cursor is prepared; both cursors read
      /// these and not the page's own filter fields.
      /// </summary>
      private string AV100LANDADOR_CatTramitesAnexosWWDS_11_Cattramitesduanexosnombre3 ;
      private int AV101LANDADOR_CatTramitesAnexosWWDS_12_Tfcattramitesduid ;
      private int AV102LANDADOR_CatTramitesAnexosWWDS_13_Tfcattramitesduid_to ;
      private short AV103LANDADOR_CatTramitesAnexosWWDS_14_Tfcattramitesduvarianteid ;
      private short AV104LANDADOR_CatTramitesAnexosWWDS_15_Tfcattramitesduvarianteid_to ;
      private short AV105LANDADOR_CatTramitesAnexosWWDS_16_Tfcattramitesduvarianteversionid ;
      private short AV106LANDADOR_CatTramitesAnexosWWDS_17_Tfcattramitesduvarianteversionid_to ;
      private int AV107LANDADOR_CatTramitesAnexosWWDS_18_Tfcattramitesduanexosid ;
      private int AV108LANDADOR_CatTramitesAnexosWWDS_19_Tfcattramitesduanexosid_to ;
      private string AV109LANDADOR_CatTramitesAnexosWWDS_20_Tfcattramitesduanexosdescripcion ;
      private string AV110LANDADOR_CatTramitesAnexosWWDS_21_Tfcattramitesduanexosdescripcion_sel ;
      private DateTime AV111LANDADOR_CatTramitesAnexosWWDS_22_Tfcattramitesduanexosfecharegistro ;
      private DateTime AV112LANDADOR_CatTramitesAnexosWWDS_23_Tfcattramitesduanexosfecharegistro_to ;
      /// <summary>
      /// Program name that prefixes the grid-state session key; initialize_formulas sets it on
      /// every refresh.
      /// </summary>
      private string AV113Pgmname ;
      /// <summary>
      /// Order column, passed with its direction to dynParam. Both travel through hidden fields
      /// that WBIN0 writes and STRUPIN0 reads.
      /// </summary>
      private short AV13OrderedBy ;
      private string AV16DynamicFiltersSelector1 ;
      private short AV17DynamicFiltersOperator1 ;
      private string AV18CatTramitesDUAnexosNombre1 ;
      private string AV20DynamicFiltersSelector2 ;
      private short AV21DynamicFiltersOperator2 ;
      private string AV22CatTramitesDUAnexosNombre2 ;
      private string AV24DynamicFiltersSelector3 ;
      private short AV25DynamicFiltersOperator3 ;
      private string AV26CatTramitesDUAnexosNombre3 ;
      private string AV31ColumnsSelectorXML ;
      private string AV38UserCustomValue ;
      private IGxSession AV49Session ;
      private string AV51ManageFiltersXml ;
      private short AV52ManageFiltersExecutionStep ;
      private int AV57TFCatTramitesDUId ;
      private int AV58TFCatTramitesDUId_To ;
      private short AV60TFCatTramitesDUVarianteID ;
      private short AV61TFCatTramitesDUVarianteID_To ;
      private short AV63TFCatTramitesDUVarianteVersionId ;
      private short AV64TFCatTramitesDUVarianteVersionId_To ;
      private int AV66TFCatTramitesDUAnexosId ;
      private int AV67TFCatTramitesDUAnexosId_To ;
      private string AV72TFCatTramitesDUAnexosDescripcion ;
      private string AV73TFCatTramitesDUAnexosDescripcion_Sel ;
      private DateTime AV75TFCatTramitesDUAnexosFechaRegistro ;
      private DateTime AV76TFCatTramitesDUAnexosFechaRegistro_To ;
      private string AV80Grid_InternalName ;
      private int AV82PageToGo ;
      private long AV83GridCurrentPage ;
      private long AV84GridPageCount ;
      private short AV85Acciones ;
      private string AV90LANDADOR_CatTramitesAnexosWWDS_1_Dynamicfiltersselector1 ;
      private short AV91LANDADOR_CatTramitesAnexosWWDS_2_Dynamicfiltersoperator1 ;
      private string AV92LANDADOR_CatTramitesAnexosWWDS_3_Cattramitesduanexosnombre1 ;
      private string AV94LANDADOR_CatTramitesAnexosWWDS_5_Dynamicfiltersselector2 ;
      private short AV95LANDADOR_CatTramitesAnexosWWDS_6_Dynamicfiltersoperator2 ;
      private string AV96LANDADOR_CatTramitesAnexosWWDS_7_Cattramitesduanexosnombre2 ;
      private string AV98LANDADOR_CatTramitesAnexosWWDS_9_Dynamicfiltersselector3 ;
      private short AV99LANDADOR_CatTramitesAnexosWWDS_10_Dynamicfiltersoperator3 ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string GXCCtl ;
      /// <summary>
      /// Paging values appended to the page cursor's parameters. The start is 0 or
      /// GRID_nFirstRecordOnPage; GXPagingTo2 is 10000 or one more than a page.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private string GXt_char2 ;
      private short GxWebError ;
      private string ROClassString ;
      private string TempTags ;
      private IGxDataStore dsDefault ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// 1-based index of the next row to write, and its four-digit text used as the suffix of row
      /// control names.
      /// </summary>
      private int nGXsfl_107_idx ;
      private string sGXsfl_107_idx ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// Set to 107 while the grid's closing markup is pending; WBIN0 resets it to 0 once it has
      /// written that part.
      /// </summary>
      private short wbEnd ;
      private bool wbErr ;
      /// <summary>
      /// True once WBIN0 has written the opening markup, so later calls write only the closing
      /// part.
      /// </summary>
      private bool wbLoad ;
   }
}
