// The authorization steps' list over procedures only (calque.catautorizaciontramiteww): the members its
// pieces call and none holds. Its constructors and entry (createObjects, webExecute), its start (the
// pieces' STRUPB50, then the values a post carries back), the event dispatch, the Start event E40B52,
// the row actions' click E34B52 (Modificar and Eliminar open part 081's catautorizaciontramite), the
// markup with the three dynamic date filter rows, the grid's titles (each a post of its column menu's
// order), its rows and paging bar, the page count, the grid's refresh, the control names, the fields'
// start values, and the subroutines S182 ('SAVEGRIDSTATE'), S212 ('SAVEDYNFILTERSSTATE') and S232
// ('LOADDYNFILTERSSTATE'). Written from the pieces' fields, calls and control names in the form of part
// 403's list of the same table (no client script: events are form posts). The saved-filter menu is not
// drawn (its pages are in no part).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The grid's current row number, 1-based. Rows are written and read back by this index.
      /// </summary>
      private int nGXsfl_133_idx=1 ;
      /// <summary>
      /// The same row number as four zero-padded digits, used as the suffix of each row control's
      /// name. For example, row 7 gives "0007".
      /// </summary>
      private string sGXsfl_133_idx="0001" ;
      /// <summary>
      /// True only while RFB52 is reading and drawing rows.
      /// </summary>
      private bool bGXsfl_133_Refreshing=false ;

      /// <summary>
      /// Used when the page runs as the main program. It creates its own context, so IsMain is true
      /// and cleanup closes the connections at the end.
      /// </summary>
      public catautorizaciontramiteww( )
      {
         // A new context owns its data stores, so they are loaded here before "Default" is looked
         // up.
         context = new GeneXus.Application.GxContext();
         IsMain = true ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when the page is created by another program. It shares that caller's context, so
      /// IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public catautorizaciontramiteww( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic in executePrivate, then runs the full request cycle of webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Runs first in webExecute. The combo objects must exist before init_web_controls fills
      /// their items and before rendering reads them.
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
         cmbCatAutorizacionEsDefinitiva = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The order matters. Combos exist before initialize gives the fields their start values
         // and builds the data store provider. Control names are set before the combos are filled
         // and anything is drawn.
         createObjects();
         initialize();
         init_default_properties( ) ;
         initialize_properties( ) ;
         init_web_controls( ) ;
         // In an Ajax call the master page is not built or run, so nothing is drawn. Cleanup still
         // runs for both kinds of request.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given this page as its data area. Its
            // webExecute then drives start, events and rendering of this page.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      /// <summary>The dynamic filters' field and its date operators (before today, today, after today, a period), and the definitive flag's values, as part 087's prompt of the table has them.</summary>
      protected void init_web_controls( )
      {
         // Each selector offers one field only, so every dynamic filter row filters on the
         // registration date.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.removeAllItems();
            cmbSelector.addItem("CATAUTORIZACIONFECHAREGISTRO", "Fecha de Registro", 0);
         }
         // The operator codes are 0 to 3. Code 3, the period, is the one WBDynamicFilterRow tests
         // to show the second date.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Pasado", 0);
            cmbOperator.addItem("1", "Hoy", 0);
            cmbOperator.addItem("2", "En el futuro", 0);
            cmbOperator.addItem("3", "Período", 0);
         }
         // These items serve as the code-to-label table that sendrow_1332 uses to show "No" or
         // "Sí" for a row's stored code.
         cmbCatAutorizacionEsDefinitiva.Name = "CATAUTORIZACIONESDEFINITIVA";
         cmbCatAutorizacionEsDefinitiva.removeAllItems();
         cmbCatAutorizacionEsDefinitiva.addItem("N", "No", 0);
         cmbCatAutorizacionEsDefinitiva.addItem("S", "Sí", 0);
      }

      /// <summary>
      /// The pieces' start (STRUPB50: the Start event and the posted filter rows and order), then on a post
      /// the column filters and the second and third rows' state that the closing hidden fields carry back.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         // 1 in an Ajax call. In that case nothing below runs, and the value is returned as is.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPB50( ) ;
            // Only a post carries the hidden fields back. On a GET, the fields keep the start
            // values from initialize and the Start event.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The order and the row flags come from the hidden fields RenderHtmlCloseForm wrote
               // on the previous answer, under the same names.
               AV13OrderedBy = (short)(NumberUtil.Val( cgiGet( "vORDEREDBY"), "."));
               AV14OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
               AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
               AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
               AV57TFCveFteMT = cgiGet( "vTFCVEFTEMT");
               AV58TFCveFteMT_Sel = cgiGet( "vTFCVEFTEMT_SEL");
               // NumberUtil.Val reads the posted text with "." as the decimal separator. The
               // result is cast to the field's integer type.
               AV60TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEID"), "."));
               AV61TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEID_TO"), "."));
               AV63TFCatAutorizacionId = (int)(NumberUtil.Val( cgiGet( "vTFCATAUTORIZACIONID"), "."));
               AV64TFCatAutorizacionId_To = (int)(NumberUtil.Val( cgiGet( "vTFCATAUTORIZACIONID_TO"), "."));
               AV66TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID"), "."));
               AV67TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( cgiGet( "vTFCATTRAMITESDUVARIANTEVERSIONID_TO"), "."));
               // Dates are parsed from the posted text in date format 2, the same format the grid
               // state uses when it stores them.
               AV69TFCatAutorizacionFechaRegistro = context.localUtil.CToD( cgiGet( "vTFCATAUTORIZACIONFECHAREGISTRO"), 2);
               AV70TFCatAutorizacionFechaRegistro_To = context.localUtil.CToD( cgiGet( "vTFCATAUTORIZACIONFECHAREGISTRO_TO"), 2);
               AV74TFCatTramitesDUDescripcion = cgiGet( "vTFCATTRAMITESDUDESCRIPCION");
               AV75TFCatTramitesDUDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUDESCRIPCION_SEL");
               AV77TFCatTramitesDUVarianteDescripcion = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION");
               AV78TFCatTramitesDUVarianteDescripcion_Sel = cgiGet( "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL");
               AV80TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA"), 2);
               AV81TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO"), 2);
               AV85TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA"), 2);
               AV86TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( cgiGet( "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO"), 2);
               AV90TFCatAutorizacionNivel = (int)(NumberUtil.Val( cgiGet( "vTFCATAUTORIZACIONNIVEL"), "."));
               AV91TFCatAutorizacionNivel_To = (int)(NumberUtil.Val( cgiGet( "vTFCATAUTORIZACIONNIVEL_TO"), "."));
               AV93TFCatAutorizacionDescripcion = cgiGet( "vTFCATAUTORIZACIONDESCRIPCION");
               AV94TFCatAutorizacionDescripcion_Sel = cgiGet( "vTFCATAUTORIZACIONDESCRIPCION_SEL");
               // The definitive flag's selections travel as a JSON string. It is parsed into the
               // collection here and written back by RenderHtmlCloseForm with ToJSonString, so the
               // selection survives each post.
               AV96TFCatAutorizacionEsDefinitiva_SelsJson = cgiGet( "vTFCATAUTORIZACIONESDEFINITIVA_SELSJSON");
               AV97TFCatAutorizacionEsDefinitiva_Sels.FromJSonString(AV96TFCatAutorizacionEsDefinitiva_SelsJson, null);
               // A page size of zero or less from the post is replaced by 10. Example: a post with
               // no page size gives 0, which becomes 10.
               if ( subGrid_Rows <= 0 )
               {
                  subGrid_Rows = 10;
               }
               // These run after every posted value above is in place, so they work on the
               // restored state.
               S122 ();
               S132 ();
               S142 ();
               S172 ();
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Decodes the posted event ("E" + name + ".") and runs its handler: the paging bar, the columns'
      /// menus, the manage-filters menu, the columns selector, the filter rows' add and remove, clean,
      /// insert, export and the row actions ("VACCIONES.CLICK." and the row's number, whose keys it posts).
      /// </summary>
      public override void DispatchEvents( )
      {
         // Events arrive only as form posts. A GET has nothing to dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // A valid event name starts with "E" and ends with "."; anything else is ignored, as is
         // any post after an earlier error.
         if ( ! ( ( StringUtil.Len( sEvt) > 0 ) && ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) && ! wbErr ) )
         {
            return  ;
         }
         // Substring is 1-based, so this drops the leading "E" and the trailing dot. Example:
         // "E'DOINSERT'." (12 characters) keeps 10 characters from position 2, giving
         // "'DOINSERT'".
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         context.wbHandled = 1;
         returnInSub = false;
         // The search button posts "ERFR.". Nothing is handled here; the page is simply drawn
         // again with the filters just posted.
         if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E12B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E13B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
         {
            E11B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CVEFTEMT.ONOPTIONCLICKED") == 0 )
         {
            E14B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
         {
            E15B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONID.ONOPTIONCLICKED") == 0 )
         {
            E16B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
         {
            E17B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONFECHAREGISTRO.ONOPTIONCLICKED") == 0 )
         {
            E18B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E19B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E20B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
         {
            E21B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
         {
            E22B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONNIVEL.ONOPTIONCLICKED") == 0 )
         {
            E23B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONDESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E24B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_CATAUTORIZACIONESDEFINITIVA.ONOPTIONCLICKED") == 0 )
         {
            E25B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
         {
            E26B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E27B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E32B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            // Only the flag changes. The third row appears when WBB50 draws the rows again.
            AV25DynamicFiltersEnabled3 = true;
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            // Row 2 is turned off before S212 saves the rows. S212 saves row 3 only inside row 2's
            // test, so the saved list then holds row 1 alone. S232 then loads only row 1, and row
            // 3's values are dropped along with row 2. The removing flag is up only during these
            // calls, so S232 can reset row 1 when no row is saved. The grid goes back to its first
            // page.
            AV30DynamicFiltersRemoving = true;
            AV20DynamicFiltersEnabled2 = false;
            S212 ();
            S222 ();
            S232 ();
            AV30DynamicFiltersRemoving = false;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            // Row 3 is turned off before saving, so rows 1 and 2 are saved and loaded back.
            // Example: three rows shown, with two saved, makes S232 load rows 1 and 2. Row 3 stays
            // off because its flag was already cleared here.
            AV30DynamicFiltersRemoving = true;
            AV25DynamicFiltersEnabled3 = false;
            S212 ();
            S222 ();
            S232 ();
            AV30DynamicFiltersRemoving = false;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "'CLEAN FILTERS'") == 0 )
         {
            E33B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
         {
            E30B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXCEL'") == 0 )
         {
            E31B52 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
         {
            E39B52 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 16), "VACCIONES.CLICK.") == 0 )
         {
            sGXsfl_133_idx = StringUtil.Right( sEvt, 4);
            nGXsfl_133_idx = (int)(NumberUtil.Val( sGXsfl_133_idx, "."));
            // Control names must be renamed to the clicked row's suffix before reading. Otherwise
            // the keys would be read from another row's hidden fields.
            SubsflControlProps_1332( ) ;
            // The action choice and the five key fields come from that row's controls, written by
            // sendrow_1332.
            AV103Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( edtCatTramitesDUId_Internalname), "."));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteID_Internalname), "."));
            A659CatAutorizacionId = (int)(NumberUtil.Val( cgiGet( edtCatAutorizacionId_Internalname), "."));
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), "."));
            E34B52 ();
         }
         // These run after any event, handled or not, so the filter rows' state is set again
         // before drawing.
         S122 ();
         S132 ();
         S142 ();
      }

      /// <summary>
      /// Start: ten rows a page, the filter rows on the registration date, the saved filters, and on a
      /// first view the grid state the user left (its order, filters and page); ordered by date at first.
      /// </summary>
      protected void E40B52( )
      {
         /* Start Routine */
         returnInSub = false;
         // The page size is set to 10 and sent as a hidden field, so later requests start from it.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         AV98Grid_InternalName = subGrid_Internalname;
         // Each row's selector is set to the registration date before its subroutine runs, since
         // that is the only field the selectors offer.
         AV16DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
         S122 ();
         // A subroutine can set returnInSub to stop the Start event here. Every later step checks
         // it the same way.
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CATAUTORIZACIONFECHAREGISTRO";
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersSelector3 = "CATAUTORIZACIONFECHAREGISTRO";
         S142 ();
         if (returnInSub) return;
         S112 ();
         if (returnInSub) return;
         Form.Caption = " Catálogo de Autorizacion solo Tramite";
         // Only a first view (a GET) loads the state kept for the user. A post keeps what it
         // carried.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "GET") == 0 )
         {
            S162 ();
            if (returnInSub) return;
         }
         // An order below 1 means none was set or loaded. It becomes 1 before S172 runs.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S172 ();
            if (returnInSub) return;
         }
      }

      /// <summary>A row's action: 1 modify, 2 delete (the record page of part 081 in that mode).</summary>
      protected void E34B52( )
      {
         /* Acciones_Click Routine */
         returnInSub = false;
         // Codes other than 1 and 2 do nothing.
         if ( AV103Acciones == 1 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV103Acciones == 2 )
         {
            S302 ();
            if (returnInSub) return;
         }
         // The choice is cleared, so the row's combo shows no action when the page is drawn again.
         AV103Acciones = 0;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         // The form posts back to this same page. That is how every button and menu option reaches
         // DispatchEvents.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("calque.catautorizaciontramiteww.aspx"))+"\">") ;
      }

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            // The row counter starts at zero for each draw.
            GRID_nCurrentRecord = 0;
            /* The Refresh event sets the titles and the columns shown before the grid's header is drawn. */
            E41B52 ();
            // WBB50 runs twice. The first call, with wbLoad false, writes everything before the
            // rows. RFB52 then writes the rows. Setting wbEnd to 133 makes the second call write
            // the grid's end and the paging bar. On that call wbLoad is already true, so the
            // header is not written again.
            WBB50( ) ;
            RFB52( ) ;
            wbEnd = 133;
            WBB50( ) ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The pieces' closing hidden fields, with the order and the filter rows shown.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // The order, the two row flags and the definitive selections are written under the names
         // ExecuteStartEvent reads on the next post.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV25DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONESDEFINITIVA_SELSJSON", AV97TFCatAutorizacionEsDefinitiva_Sels.ToJSonString(false));
         context.WriteHtmlText( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         // The page's own link, the same one its form posts to.
         return formatLink("calque.catautorizaciontramiteww.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "calque.catautorizaciontramiteww" ;
      }

      public override string GetPgmdesc( )
      {
         return " Catálogo de Autorizacion solo Tramite" ;
      }

      protected void SubsflControlProps_1332( )
      {
         // Each grid column's control name is given the current row's four-digit suffix. Example:
         // row 12 gives "CVEFTEMT_0012". This must be called again whenever sGXsfl_133_idx
         // changes.
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA_"+sGXsfl_133_idx;
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION_"+sGXsfl_133_idx;
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO_"+sGXsfl_133_idx;
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID_"+sGXsfl_133_idx;
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL_"+sGXsfl_133_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_133_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_133_idx;
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA_"+sGXsfl_133_idx;
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA_"+sGXsfl_133_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_133_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_133_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_133_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_133_idx;
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_133_idx;
      }

      protected void init_default_properties( )
      {
         // Fixed names of the page's controls. The menu names are also the prefixes of the event
         // names that DispatchEvents compares.
         Ddo_catautorizaciondescripcion_Internalname = "DDO_CATAUTORIZACIONDESCRIPCION";
         Ddo_catautorizacionesdefinitiva_Internalname = "DDO_CATAUTORIZACIONESDEFINITIVA";
         Ddo_catautorizacionfecharegistro_Internalname = "DDO_CATAUTORIZACIONFECHAREGISTRO";
         Ddo_catautorizacionid_Internalname = "DDO_CATAUTORIZACIONID";
         Ddo_catautorizacionnivel_Internalname = "DDO_CATAUTORIZACIONNIVEL";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         cellCatautorizacionfecharegistro_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL1";
         cellCatautorizacionfecharegistro_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL2";
         cellCatautorizacionfecharegistro_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_CELL3";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL1";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL2";
         cellCatautorizacionfecharegistro_rangemiddletext_1_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_1_CELL3";
         cellCatautorizacionfecharegistro_to_cell1_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL1";
         cellCatautorizacionfecharegistro_to_cell2_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL2";
         cellCatautorizacionfecharegistro_to_cell3_Internalname = "CATAUTORIZACIONFECHAREGISTRO_TO_CELL3";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         cellFilter_catautorizacionfecharegistro1_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO1_CELL";
         cellFilter_catautorizacionfecharegistro2_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO2_CELL";
         cellFilter_catautorizacionfecharegistro3_cell_Internalname = "FILTER_CATAUTORIZACIONFECHAREGISTRO3_CELL";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         divDdo_catautorizacionfecharegistroauxdates_Internalname = "DDO_CATAUTORIZACIONFECHAREGISTROAUXDATES";
         divDdo_cattramitesduvarversionvigfinfechaauxdates_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATES";
         divDdo_cattramitesduvarversionviginifechaauxdates_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATES";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTableheader_Internalname = "TABLEHEADER";
         divTablemain_Internalname = "TABLEMAIN";
         edtavCatautorizacionfecharegistro1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO1";
         edtavCatautorizacionfecharegistro2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO2";
         edtavCatautorizacionfecharegistro3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO3";
         edtavCatautorizacionfecharegistro_to1_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO1";
         edtavCatautorizacionfecharegistro_to2_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO2";
         edtavCatautorizacionfecharegistro_to3_Internalname = "vCATAUTORIZACIONFECHAREGISTRO_TO3";
         edtavDdo_catautorizacionfecharegistroauxdate_Internalname = "vDDO_CATAUTORIZACIONFECHAREGISTROAUXDATE";
         edtavDdo_catautorizacionfecharegistroauxdateto_Internalname = "vDDO_CATAUTORIZACIONFECHAREGISTROAUXDATETO";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATE";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGFINFECHAAUXDATETO";
         edtavDdo_cattramitesduvarversionviginifechaauxdate_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATE";
         edtavDdo_cattramitesduvarversionviginifechaauxdateto_Internalname = "vDDO_CATTRAMITESDUVARVERSIONVIGINIFECHAAUXDATETO";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_11";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_12";
         lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname = "CATAUTORIZACIONFECHAREGISTRO_RANGEMIDDLETEXT_13";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         subGrid_Internalname = "GRID";
         tblTableactions_Internalname = "TABLEACTIONS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO1";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO2";
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname = "TABLEMERGEDDYNAMICFILTERSCATAUTORIZACIONFECHAREGISTRO3";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The grid's style class and the empty-grid caption are set here; initialize resets both,
         // and this runs after it.
         subGrid_Class = "GridWithPaginationBar WorkWith";
         subGrid_Linesclass = "";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         Form.Internalname = "FORM";
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The page's markup. Before the rows: the title, the insert, export and clean buttons, the dynamic
      /// date filter rows and the grid's header (each title posts its column menu's order, descending when
      /// it already orders ascending); after them: the grid's end and the paging bar.
      /// </summary>
      protected void WBB50( )
      {
         // This part is written only on the first call of a render.
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( StringUtil.Trim( Form.Caption))+"</h1>") ;
            // Insert and export post their event names directly through the "_EventName" field.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtninsert_Internalname+"\" name=\"_EventName\" value=\"E'DOINSERT'.\" class=\"ButtonColor\">Insertar</button>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXCEL'.\">Exportar</button>") ;
            // Clean filters is posted as the manage-filters menu's option, with the key
            // "<#Clean#>", through the user control event field rather than "_EventName".
            context.WriteHtmlText( "<button type=\"submit\" id=\""+Ddo_managefilters_Internalname+"\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( "DDO_MANAGEFILTERS.ONOPTIONCLICKED;DDO_MANAGEFILTERS_Activeeventkey=<#Clean#>")+"\">Limpiar filtros</button>") ;
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 3 shows only when rows 2 and 3 are both enabled, so a set
            // row-3 flag alone draws nothing.
            WBDynamicFilterRow( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavCatautorizacionfecharegistro1_Internalname, AV18CatAutorizacionFechaRegistro1, edtavCatautorizacionfecharegistro_to1_Internalname, AV19CatAutorizacionFechaRegistro_To1) ;
            WBDynamicFilterRow( 2, AV20DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV22DynamicFiltersOperator2, edtavCatautorizacionfecharegistro2_Internalname, AV23CatAutorizacionFechaRegistro2, edtavCatautorizacionfecharegistro_to2_Internalname, AV24CatAutorizacionFechaRegistro_To2) ;
            WBDynamicFilterRow( 3, AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV27DynamicFiltersOperator3, edtavCatautorizacionfecharegistro3_Internalname, AV28CatAutorizacionFechaRegistro3, edtavCatautorizacionfecharegistro_to3_Internalname, AV29CatAutorizacionFechaRegistro_To3) ;
            context.WriteHtmlText( "</table>") ;
            // One add button at most. Row 1's shows while row 2 is hidden, and row 2's while row 3
            // is hidden. With all three rows shown there is none.
            if ( ! AV20DynamicFiltersEnabled2 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
            }
            else if ( ! AV25DynamicFiltersEnabled3 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
            }
            // The search button posts "ERFR.", which DispatchEvents accepts without a handler.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
            // The first, empty header cell stands over the actions column that sendrow_1332 writes
            // first in each row.
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr class=\"GridHeader\"><th></th>") ;
            // Titles are written in the same order as the cells in sendrow_1332, and both skip
            // hidden columns. This keeps header and cells aligned.
            WBTitle( edtCveFteMT_Visible, "DDO_CVEFTEMT", Ddo_cveftemt_Sortedstatus, "Fuente de datos") ;
            WBTitle( edtCatTramitesDUVarianteID_Visible, "DDO_CATTRAMITESDUVARIANTEID", Ddo_cattramitesduvarianteid_Sortedstatus, "Clave de Variante") ;
            WBTitle( edtCatAutorizacionId_Visible, "DDO_CATAUTORIZACIONID", Ddo_catautorizacionid_Sortedstatus, "de Autorización") ;
            WBTitle( edtCatTramitesDUVarianteVersionId_Visible, "DDO_CATTRAMITESDUVARIANTEVERSIONID", Ddo_cattramitesduvarianteversionid_Sortedstatus, "Clave de Versión") ;
            WBTitle( edtCatAutorizacionFechaRegistro_Visible, "DDO_CATAUTORIZACIONFECHAREGISTRO", Ddo_catautorizacionfecharegistro_Sortedstatus, "de Registro") ;
            WBTitle( edtCatTramitesDUDescripcion_Visible, "DDO_CATTRAMITESDUDESCRIPCION", Ddo_cattramitesdudescripcion_Sortedstatus, "Descripción de Trámite") ;
            WBTitle( edtCatTramitesDUVarianteDescripcion_Visible, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION", Ddo_cattramitesduvariantedescripcion_Sortedstatus, "Descripción de Variante") ;
            WBTitle( edtCatTramitesDUVarVersionVigIniFecha_Visible, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA", Ddo_cattramitesduvarversionviginifecha_Sortedstatus, "Vigencia Inicial") ;
            WBTitle( edtCatTramitesDUVarVersionVigFinFecha_Visible, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus, "Vigencia Final") ;
            WBTitle( edtCatAutorizacionNivel_Visible, "DDO_CATAUTORIZACIONNIVEL", Ddo_catautorizacionnivel_Sortedstatus, "Autorizacion Nivel") ;
            WBTitle( edtCatAutorizacionDescripcion_Visible, "DDO_CATAUTORIZACIONDESCRIPCION", Ddo_catautorizaciondescripcion_Sortedstatus, "de Autorización") ;
            WBTitle( cmbCatAutorizacionEsDefinitiva.Visible, "DDO_CATAUTORIZACIONESDEFINITIVA", Ddo_catautorizacionesdefinitiva_Sortedstatus, "Autorización Definitiva?") ;
            context.WriteHtmlText( "</tr>") ;
         }
         // True only on the second call from RenderHtmlContent, after the rows.
         if ( wbEnd == 133 )
         {
            wbEnd = 0;
            // The index already points at the next row, so one less is the number of rows written.
            // Example: 10 rows leave the index at 11, giving 10.
            nRC_GXsfl_133 = (int)(nGXsfl_133_idx-1);
            context.WriteHtmlText( "</table>") ;
            // The paging bar gets its captions, classes, and the current page and page count that
            // RFB52 computed.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV101GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV102GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // GRID_nRecordCount was set by subGrid_fnc_Pagecount during RFB52. With no records the
            // empty-grid text is shown.
            if ( GRID_nRecordCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      protected string SortMark( string sSortedStatus )
      {
         // "ASC" gives an up mark, "DSC" a down mark, and any other status none.
         return ((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? " ▲" : ((StringUtil.StrCmp(sSortedStatus, "DSC") == 0) ? " ▼" : "")) ;
      }

      /// <summary>A column title, when its column is shown: a post of its menu's order option.</summary>
      protected void WBTitle( int nVisible ,
                              string sDdo ,
                              string sSortedStatus ,
                              string sCaption )
      {
         // A hidden column gets no header cell, matching WBCell, which writes no cell for it.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Only a column that already orders ascending asks for descending. An unsorted or
         // descending column asks for ascending.
         string sKey = ((StringUtil.StrCmp(sSortedStatus, "ASC") == 0) ? "<#OrderDSC#>" : "<#OrderASC#>");
         context.WriteHtmlText( "<th><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey="+sKey)+"\">"+HttpUtility.HtmlEncode( sCaption)+SortMark( sSortedStatus)+"</button></th>") ;
      }

      /// <summary>A dynamic filter row: hidden while not enabled; its field, operator and the date (and the second date for a period).</summary>
      protected void WBDynamicFilterRow( int nRow ,
                                         bool bEnabled ,
                                         GXCombobox cmbSelector ,
                                         string sSelector ,
                                         GXCombobox cmbOperator ,
                                         short nOperator ,
                                         string sDateName ,
                                         DateTime dDate ,
                                         string sDateToName ,
                                         DateTime dDateTo )
      {
         // The row number is written as one digit (1 to 3). It forms the names of the row's
         // controls and its remove event.
         string sRow = StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0));
         // A row that is not enabled is still written, only hidden, so its controls are still part
         // of the form when it posts.
         context.WriteHtmlText( "<tr id=\"DYNAMICFILTERSROW"+sRow+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>") ;
         cmbSelector.CurrentValue = sSelector;
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, "vDYNAMICFILTERSSELECTOR"+sRow, StringUtil.RTrim( sSelector), 1, "", 1, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "WWDynFilterCombo", "", "", "", "", true, "");
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, "vDYNAMICFILTERSOPERATOR"+sRow, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 1, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "", "", "", "", "", true, "");
         // DateTime.MinValue stands for "no date" and is shown as an empty box.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sDateName+"\" value=\""+((DateTime.MinValue==dDate) ? "" : context.localUtil.Format(dDate, "99/99/9999"))+"\"/>") ;
         // Only the period operator (3) has a second date.
         if ( nOperator == 3 )
         {
            context.WriteHtmlText( " - <input type=\"text\" name=\""+sDateToName+"\" value=\""+((DateTime.MinValue==dDateTo) ? "" : context.localUtil.Format(dDateTo, "99/99/9999"))+"\"/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         // Rows 2 and 3 always carry their own remove button. Row 1 gets one only while row 2 is
         // shown.
         if ( nRow > 1 )
         {
            context.WriteHtmlText( "<td><button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+sRow+"'.\">-</button></td>") ;
         }
         else if ( AV20DynamicFiltersEnabled2 )
         {
            context.WriteHtmlText( "<td><button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\">-</button></td>") ;
         }
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>The grid's rows: cursor H00B52 under the filters the count (the pieces' H00B53) takes, one page of rows.</summary>
      protected void RFB52( )
      {
         // Every refresh starts writing at row 1 with matching control names.
         nGXsfl_133_idx = 1;
         sGXsfl_133_idx = "0001";
         SubsflControlProps_1332( ) ;
         bGXsfl_133_Refreshing = true;
         // The page count call also sets GRID_nRecordCount, which WBB50 later tests for the empty
         // grid.
         AV101GridCurrentPage = subGrid_fnc_Currentpage( );
         AV102GridPageCount = subGrid_fnc_Pagecount( );
         // With a page size of 0 the cursor starts at 0 and takes up to 10000 rows. Otherwise it
         // starts at GRID_nFirstRecordOnPage and takes one row more than a page.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // These values decide which conditions the cursor's dynamic statement includes. Their
         // order and the type list below must match the parameters of the cursor class's
         // conditional method. The A fields are passed along as the columns they test.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A692CatAutorizacionEsDefinitiva ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count ,
                                              A660CatAutorizacionFechaRegistro ,
                                              A7CveFteMT ,
                                              A460CatTramitesDUVarianteID ,
                                              A659CatAutorizacionId ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A473CatTramitesDUVarVersionVigIniFecha ,
                                              A474CatTramitesDUVarVersionVigFinFecha ,
                                              A750CatAutorizacionNivel ,
                                              A691CatAutorizacionDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc },
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Parameter values in statement order. Each filter row's date is passed four times and
         // its to-date once. The text filters use the lV values meant for the like conditions. The
         // paging values come last, with the upper one passed twice.
         pr_default.execute(0, new Object[] {AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // The loop ends at end of data (status 101) or when GRID_nCurrentRecord reaches a page.
         // With a page size of 0, only the end of data stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // Each readNext overwrites the one-element buffers, so the row's values are copied out
            // before the Load event runs.
            A692CatAutorizacionEsDefinitiva = H00B52_A692CatAutorizacionEsDefinitiva[0];
            A691CatAutorizacionDescripcion = H00B52_A691CatAutorizacionDescripcion[0];
            A750CatAutorizacionNivel = H00B52_A750CatAutorizacionNivel[0];
            A474CatTramitesDUVarVersionVigFinFecha = H00B52_A474CatTramitesDUVarVersionVigFinFecha[0];
            A473CatTramitesDUVarVersionVigIniFecha = H00B52_A473CatTramitesDUVarVersionVigIniFecha[0];
            A470CatTramitesDUVarianteDescripcion = H00B52_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = H00B52_A461CatTramitesDUDescripcion[0];
            A660CatAutorizacionFechaRegistro = H00B52_A660CatAutorizacionFechaRegistro[0];
            A472CatTramitesDUVarianteVersionId = H00B52_A472CatTramitesDUVarianteVersionId[0];
            A659CatAutorizacionId = H00B52_A659CatAutorizacionId[0];
            A460CatTramitesDUVarianteID = H00B52_A460CatTramitesDUVarianteID[0];
            A459CatTramitesDUId = H00B52_A459CatTramitesDUId[0];
            A7CveFteMT = H00B52_A7CveFteMT[0];
            /* Execute user event: Load */
            E42B52 ();
            pr_default.readNext(0);
         }
         // The statement asks for one row more than a page. When a page fills, the readNext after
         // its last row has already moved onto the next row if there is one. So GRID_nEOF is 1
         // only when no row follows the page.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         // The cursor is closed after each refresh.
         pr_default.close(0);
         bGXsfl_133_Refreshing = false;
      }

      /// <summary>A row: its actions (a choice and the button that posts it, with the row's keys), then the visible columns.</summary>
      protected void sendrow_1332( )
      {
         // Control names are set for the row about to be written.
         SubsflControlProps_1332( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" data-gxrow=\""+sGXsfl_133_idx+"\"><td>") ;
         // The combo shows the current choice, which is 0 after E34B52 has cleared it.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV103Acciones), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV103Acciones), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, "");
         // The button posts the row's four-digit number. That number is what DispatchEvents cuts
         // from the end of the event.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"EVACCIONES.CLICK."+sGXsfl_133_idx+".\">Ir</button>") ;
         // The row's five keys go out as hidden fields named with the row's suffix. These are
         // exactly what DispatchEvents reads back for the clicked row. The widths 8 and 3 match
         // the keys' sizes.
         GxWebStd.gx_hidden_field( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatAutorizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         context.WriteHtmlText( "</td>") ;
         // Cells follow the title order of WBB50, and each is skipped when its column is hidden.
         WBCell( edtCveFteMT_Visible, A7CveFteMT, "", "left") ;
         WBCell( edtCatTramitesDUVarianteID_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9")), "", "right") ;
         WBCell( edtCatAutorizacionId_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9")), "", "right") ;
         WBCell( edtCatTramitesDUVarianteVersionId_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9")), "", "right") ;
         WBCell( edtCatAutorizacionFechaRegistro_Visible, context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"), edtCatAutorizacionFechaRegistro_Link, "right") ;
         WBCell( edtCatTramitesDUDescripcion_Visible, A461CatTramitesDUDescripcion, "", "left") ;
         WBCell( edtCatTramitesDUVarianteDescripcion_Visible, A470CatTramitesDUVarianteDescripcion, edtCatTramitesDUVarianteDescripcion_Link, "left") ;
         WBCell( edtCatTramitesDUVarVersionVigIniFecha_Visible, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), "", "right") ;
         WBCell( edtCatTramitesDUVarVersionVigFinFecha_Visible, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), "", "right") ;
         WBCell( edtCatAutorizacionNivel_Visible, StringUtil.LTrim( context.localUtil.Format( (decimal)(A750CatAutorizacionNivel), "ZZZZZZZ9")), "", "right") ;
         WBCell( edtCatAutorizacionDescripcion_Visible, A691CatAutorizacionDescripcion, "", "left") ;
         // The stored code is replaced by its label from the combo's items. A code with no item is
         // shown as stored. RTrim drops the padding of the stored code before the comparison.
         string sEsDefinitiva = A692CatAutorizacionEsDefinitiva;
         foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmbCatAutorizacionEsDefinitiva.Items )
         {
            if ( StringUtil.StrCmp(item.Key, StringUtil.RTrim( A692CatAutorizacionEsDefinitiva)) == 0 )
            {
               sEsDefinitiva = item.Value;
            }
         }
         WBCell( cmbCatAutorizacionEsDefinitiva.Visible, sEsDefinitiva, "", "left") ;
         /* The grid ends the row (with the row's hidden fields) as it adds it. */
         GridContainer.AddRow(GridRow);
         // The index and its padded form advance together. Example: after row 9, the index 10
         // becomes "0010".
         nGXsfl_133_idx = (int)(nGXsfl_133_idx+1);
         sGXsfl_133_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_133_idx), 4, 0), 4, "0");
         // The names now point at the next row.
         SubsflControlProps_1332( ) ;
      }

      /// <summary>A cell of the row when its column is shown (a link where the column has one).</summary>
      protected void WBCell( int nVisible ,
                             string sValue ,
                             string sLink ,
                             string sAlign )
      {
         // A hidden column writes nothing, in line with WBTitle.
         if ( nVisible != 0 )
         {
            // The value is right-trimmed and HTML-encoded. A link, when given, is
            // attribute-encoded and wraps the text.
            string sText = HttpUtility.HtmlEncode( StringUtil.RTrim( sValue));
            if ( ! String.IsNullOrEmpty(sLink) )
            {
               sText = "<a href=\""+HttpUtility.HtmlAttributeEncode( sLink)+"\">"+sText+"</a>";
            }
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\">"+sText+"</td>") ;
         }
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // Sets GRID_nRecordCount as a side effect before the pages are counted.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A page size of zero or less counts as a single page.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         // The cast truncates, so a partial last page adds one. Example: 25 records at 10 a page
         // gives 2 and then 3. 20 records gives exactly 2, and 0 records gives 0.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>
      /// An Ajax refresh of the grid would come here with the page's state; this page always answers
      /// whole, so the grid is drawn again with the page.
      /// </summary>
      protected void gxgrGrid_refresh( params Object[] aState )
      {
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the filter rows, page size and page, kept for the user.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         // The state kept in the session is read first, so the parts not rebuilt below keep their
         // values. The key is the program name followed by "GridState".
         if ( StringUtil.StrCmp(AV52Session.Get(AV143Pgmname+"GridState"), "") != 0 )
         {
            AV10GridState.FromXml(AV52Session.Get(AV143Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Filter values are cleared and rebuilt from the current fields, so a filter emptied
         // since the last save disappears.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A text filter is saved together with its selected list value. Each part is marked as
         // set only when it is not blank.
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCVEFTEMT",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)),  0,  AV57TFCveFteMT,  "TFCVEFTEMT_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)),  AV58TFCveFteMT_Sel,  "") ;
         // A range counts as set when either bound is non-zero. Both bounds are stored as trimmed
         // text. Example: from 0 and to 5 is saved as "0" and "5".
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEID",  !((0==AV60TFCatTramitesDUVarianteID)&&(0==AV61TFCatTramitesDUVarianteID_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0))) ;
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATAUTORIZACIONID",  !((0==AV63TFCatAutorizacionId)&&(0==AV64TFCatAutorizacionId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV63TFCatAutorizacionId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV64TFCatAutorizacionId_To), 8, 0))) ;
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEVERSIONID",  !((0==AV66TFCatTramitesDUVarianteVersionId)&&(0==AV67TFCatTramitesDUVarianteVersionId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0))) ;
         // Date ranges are stored as text in date format 2 with "/" separators, the form
         // LoadDynamicFilter and ExecuteStartEvent parse back.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATAUTORIZACIONFECHAREGISTRO",  !((DateTime.MinValue==AV69TFCatAutorizacionFechaRegistro)&&(DateTime.MinValue==AV70TFCatAutorizacionFechaRegistro_To)),  0,  context.localUtil.DToC( AV69TFCatAutorizacionFechaRegistro, 2, "/"),  context.localUtil.DToC( AV70TFCatAutorizacionFechaRegistro_To, 2, "/")) ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV74TFCatTramitesDUDescripcion)),  0,  AV74TFCatTramitesDUDescripcion,  "TFCATTRAMITESDUDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUDescripcion_Sel)),  AV75TFCatTramitesDUDescripcion_Sel,  "") ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARIANTEDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV77TFCatTramitesDUVarianteDescripcion)),  0,  AV77TFCatTramitesDUVarianteDescripcion,  "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCatTramitesDUVarianteDescripcion_Sel)),  AV78TFCatTramitesDUVarianteDescripcion_Sel,  "") ;
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARVERSIONVIGINIFECHA",  !((DateTime.MinValue==AV80TFCatTramitesDUVarVersionVigIniFecha)&&(DateTime.MinValue==AV81TFCatTramitesDUVarVersionVigIniFecha_To)),  0,  context.localUtil.DToC( AV80TFCatTramitesDUVarVersionVigIniFecha, 2, "/"),  context.localUtil.DToC( AV81TFCatTramitesDUVarVersionVigIniFecha_To, 2, "/")) ;
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATTRAMITESDUVARVERSIONVIGFINFECHA",  !((DateTime.MinValue==AV85TFCatTramitesDUVarVersionVigFinFecha)&&(DateTime.MinValue==AV86TFCatTramitesDUVarVersionVigFinFecha_To)),  0,  context.localUtil.DToC( AV85TFCatTramitesDUVarVersionVigFinFecha, 2, "/"),  context.localUtil.DToC( AV86TFCatTramitesDUVarVersionVigFinFecha_To, 2, "/")) ;
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATAUTORIZACIONNIVEL",  !((0==AV90TFCatAutorizacionNivel)&&(0==AV91TFCatAutorizacionNivel_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV90TFCatAutorizacionNivel), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0))) ;
         new wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFCATAUTORIZACIONDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV93TFCatAutorizacionDescripcion)),  0,  AV93TFCatAutorizacionDescripcion,  "TFCATAUTORIZACIONDESCRIPCION_SEL",  !String.IsNullOrEmpty(StringUtil.RTrim( AV94TFCatAutorizacionDescripcion_Sel)),  AV94TFCatAutorizacionDescripcion_Sel,  "") ;
         // The definitive flag's selections are saved as one JSON string, set when the list is not
         // empty.
         new wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFCATAUTORIZACIONESDEFINITIVA_SEL",  !(AV97TFCatAutorizacionEsDefinitiva_Sels.Count==0),  0,  AV97TFCatAutorizacionEsDefinitiva_Sels.ToJSonString(false),  "") ;
         S212 ();
         if (returnInSub) return;
         // The page size is stored as text and the current page as a number.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is saved as XML under the same session key it was read from.
         new savegridstate(context ).execute(  AV143Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>'SAVEDYNFILTERSSTATE': the filter rows shown (the first left out while it is being removed).</summary>
      protected void S212( )
      {
         /* 'SAVEDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // The list is rebuilt from scratch each time, so rows no longer shown drop out.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When AV31DynamicFiltersIgnoreFirst is set, row 1 is left out of the list. Rows 2 and 3
         // then move up one place.
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            SaveDynamicFilter( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1) ;
         }
         // Row 3 is saved only inside row 2's test. Row 3 with row 2 off is never saved.
         if ( AV20DynamicFiltersEnabled2 )
         {
            SaveDynamicFilter( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2) ;
            if ( AV25DynamicFiltersEnabled3 )
            {
               SaveDynamicFilter( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3) ;
            }
         }
      }

      protected void SaveDynamicFilter( string sSelector ,
                                        short nOperator ,
                                        DateTime dDate ,
                                        DateTime dDateTo )
      {
         // A fresh entry is made for each row saved.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // Both dates are stored as text in date format 2 with "/" separators; LoadDynamicFilter
         // reads them back in the same format.
         AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( dDate, 2, "/");
         AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( dDateTo, 2, "/");
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>'LOADDYNFILTERSSTATE': the filter rows back from the grid state (the pieces' S222 clears rows 2 and 3 first).</summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERSSTATE' Routine */
         returnInSub = false;
         // Rows 2 and 3 are cleared first, so only rows present in the state come back.
         S222 ();
         if (returnInSub) return;
         // The number of saved rows decides how many are loaded. Example: 2 loads rows 1 and 2 and
         // enables row 2. Row 3 is left as S222 set it.
         int nCount = AV10GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            LoadDynamicFilter( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18CatAutorizacionFechaRegistro1, ref AV19CatAutorizacionFechaRegistro_To1) ;
         }
         else if ( AV30DynamicFiltersRemoving )
         {
            AV16DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
            AV17DynamicFiltersOperator1 = 0;
            AV18CatAutorizacionFechaRegistro1 = DateTime.MinValue;
            AV19CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
         }
         // This runs after row 1 is loaded or reset.
         S122 ();
         if (returnInSub) return;
         if ( nCount >= 2 )
         {
            AV20DynamicFiltersEnabled2 = true;
            LoadDynamicFilter( 2, ref AV21DynamicFiltersSelector2, ref AV22DynamicFiltersOperator2, ref AV23CatAutorizacionFechaRegistro2, ref AV24CatAutorizacionFechaRegistro_To2) ;
            S132 ();
            if (returnInSub) return;
         }
         if ( nCount >= 3 )
         {
            AV25DynamicFiltersEnabled3 = true;
            LoadDynamicFilter( 3, ref AV26DynamicFiltersSelector3, ref AV27DynamicFiltersOperator3, ref AV28CatAutorizacionFechaRegistro3, ref AV29CatAutorizacionFechaRegistro_To3) ;
            S142 ();
            if (returnInSub) return;
         }
      }

      protected void LoadDynamicFilter( int nRow ,
                                        ref string sSelector ,
                                        ref short nOperator ,
                                        ref DateTime dDate ,
                                        ref DateTime dDateTo )
      {
         // Items are numbered from 1 here, as S232 passes rows 1 to 3. The dates are parsed back
         // in the same format SaveDynamicFilter wrote.
         AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(nRow));
         sSelector = AV12GridStateDynamicFilter.gxTpr_Selected;
         nOperator = AV12GridStateDynamicFilter.gxTpr_Operator;
         dDate = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
         dDateTo = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
      }

      public override void cleanup( )
      {
         // Output is flushed before the connections close. The connections close only when this
         // page created its own context.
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

      public override void initialize( )
      {
         // Every string field starts as "" and every date as DateTime.MinValue. The page tests
         // those values as "not set" throughout.
         Gridpaginationbar_Selectedpage = "";
         Ddo_cveftemt_Activeeventkey = "";
         Ddo_cveftemt_Filteredtext_get = "";
         Ddo_cveftemt_Selectedvalue_get = "";
         Ddo_cattramitesduvarianteid_Activeeventkey = "";
         Ddo_cattramitesduvarianteid_Filteredtext_get = "";
         Ddo_cattramitesduvarianteid_Filteredtextto_get = "";
         Ddo_catautorizacionid_Activeeventkey = "";
         Ddo_catautorizacionid_Filteredtext_get = "";
         Ddo_catautorizacionid_Filteredtextto_get = "";
         Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
         Ddo_cattramitesduvarianteversionid_Filteredtext_get = "";
         Ddo_cattramitesduvarianteversionid_Filteredtextto_get = "";
         Ddo_catautorizacionfecharegistro_Activeeventkey = "";
         Ddo_catautorizacionfecharegistro_Filteredtext_get = "";
         Ddo_catautorizacionfecharegistro_Filteredtextto_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionviginifecha_Filteredtext_get = "";
         Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get = "";
         Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get = "";
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get = "";
         Ddo_catautorizacionnivel_Activeeventkey = "";
         Ddo_catautorizacionnivel_Filteredtext_get = "";
         Ddo_catautorizacionnivel_Filteredtextto_get = "";
         Ddo_catautorizaciondescripcion_Activeeventkey = "";
         Ddo_catautorizaciondescripcion_Filteredtext_get = "";
         Ddo_catautorizaciondescripcion_Selectedvalue_get = "";
         Ddo_catautorizacionesdefinitiva_Activeeventkey = "";
         Ddo_catautorizacionesdefinitiva_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV57TFCveFteMT = "";
         AV58TFCveFteMT_Sel = "";
         AV74TFCatTramitesDUDescripcion = "";
         AV75TFCatTramitesDUDescripcion_Sel = "";
         AV77TFCatTramitesDUVarianteDescripcion = "";
         AV78TFCatTramitesDUVarianteDescripcion_Sel = "";
         AV93TFCatAutorizacionDescripcion = "";
         AV94TFCatAutorizacionDescripcion_Sel = "";
         AV143Pgmname = "";
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Ddo_managefilters_Icontype = "";
         Ddo_managefilters_Icon = "";
         Ddo_managefilters_Tooltip = "";
         Ddo_managefilters_Cls = "";
         Gridpaginationbar_Class = "";
         Gridpaginationbar_Pagingbuttonsposition = "";
         Gridpaginationbar_Pagingcaptionposition = "";
         Gridpaginationbar_Emptygridclass = "";
         Gridpaginationbar_Rowsperpageoptions = "";
         Gridpaginationbar_First = "";
         Gridpaginationbar_Previous = "";
         Gridpaginationbar_Next = "";
         Gridpaginationbar_Last = "";
         Gridpaginationbar_Caption = "";
         Gridpaginationbar_Emptygridcaption = "";
         Gridpaginationbar_Rowsperpagecaption = "";
         Ddo_cveftemt_Caption = "";
         Ddo_cveftemt_Tooltip = "";
         Ddo_cveftemt_Cls = "";
         Ddo_cveftemt_Filteredtext_set = "";
         Ddo_cveftemt_Selectedvalue_set = "";
         Ddo_cveftemt_Dropdownoptionstype = "";
         Ddo_cveftemt_Titlecontrolidtoreplace = "";
         Ddo_cveftemt_Sortedstatus = "";
         Ddo_cveftemt_Filtertype = "";
         Ddo_cveftemt_Datalisttype = "";
         Ddo_cveftemt_Datalistproc = "";
         Ddo_cveftemt_Sortasc = "";
         Ddo_cveftemt_Sortdsc = "";
         Ddo_cveftemt_Loadingdata = "";
         Ddo_cveftemt_Cleanfilter = "";
         Ddo_cveftemt_Noresultsfound = "";
         Ddo_cveftemt_Searchbuttontext = "";
         Ddo_cattramitesduvarianteid_Caption = "";
         Ddo_cattramitesduvarianteid_Tooltip = "";
         Ddo_cattramitesduvarianteid_Cls = "";
         Ddo_cattramitesduvarianteid_Filteredtext_set = "";
         Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
         Ddo_cattramitesduvarianteid_Dropdownoptionstype = "";
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         Ddo_cattramitesduvarianteid_Filtertype = "";
         Ddo_cattramitesduvarianteid_Sortasc = "";
         Ddo_cattramitesduvarianteid_Sortdsc = "";
         Ddo_cattramitesduvarianteid_Cleanfilter = "";
         Ddo_cattramitesduvarianteid_Rangefilterfrom = "";
         Ddo_cattramitesduvarianteid_Rangefilterto = "";
         Ddo_cattramitesduvarianteid_Searchbuttontext = "";
         Ddo_catautorizacionid_Caption = "";
         Ddo_catautorizacionid_Tooltip = "";
         Ddo_catautorizacionid_Cls = "";
         Ddo_catautorizacionid_Filteredtext_set = "";
         Ddo_catautorizacionid_Filteredtextto_set = "";
         Ddo_catautorizacionid_Dropdownoptionstype = "";
         Ddo_catautorizacionid_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionid_Sortedstatus = "";
         Ddo_catautorizacionid_Filtertype = "";
         Ddo_catautorizacionid_Sortasc = "";
         Ddo_catautorizacionid_Sortdsc = "";
         Ddo_catautorizacionid_Cleanfilter = "";
         Ddo_catautorizacionid_Rangefilterfrom = "";
         Ddo_catautorizacionid_Rangefilterto = "";
         Ddo_catautorizacionid_Searchbuttontext = "";
         Ddo_cattramitesduvarianteversionid_Caption = "";
         Ddo_cattramitesduvarianteversionid_Tooltip = "";
         Ddo_cattramitesduvarianteversionid_Cls = "";
         Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
         Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
         Ddo_cattramitesduvarianteversionid_Dropdownoptionstype = "";
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         Ddo_cattramitesduvarianteversionid_Filtertype = "";
         Ddo_cattramitesduvarianteversionid_Sortasc = "";
         Ddo_cattramitesduvarianteversionid_Sortdsc = "";
         Ddo_cattramitesduvarianteversionid_Cleanfilter = "";
         Ddo_cattramitesduvarianteversionid_Rangefilterfrom = "";
         Ddo_cattramitesduvarianteversionid_Rangefilterto = "";
         Ddo_cattramitesduvarianteversionid_Searchbuttontext = "";
         Ddo_catautorizacionfecharegistro_Caption = "";
         Ddo_catautorizacionfecharegistro_Tooltip = "";
         Ddo_catautorizacionfecharegistro_Cls = "";
         Ddo_catautorizacionfecharegistro_Filteredtext_set = "";
         Ddo_catautorizacionfecharegistro_Filteredtextto_set = "";
         Ddo_catautorizacionfecharegistro_Dropdownoptionstype = "";
         Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionfecharegistro_Sortedstatus = "";
         Ddo_catautorizacionfecharegistro_Filtertype = "";
         Ddo_catautorizacionfecharegistro_Sortasc = "";
         Ddo_catautorizacionfecharegistro_Sortdsc = "";
         Ddo_catautorizacionfecharegistro_Cleanfilter = "";
         Ddo_catautorizacionfecharegistro_Rangefilterfrom = "";
         Ddo_catautorizacionfecharegistro_Rangefilterto = "";
         Ddo_catautorizacionfecharegistro_Searchbuttontext = "";
         Ddo_cattramitesdudescripcion_Caption = "";
         Ddo_cattramitesdudescripcion_Tooltip = "";
         Ddo_cattramitesdudescripcion_Cls = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Dropdownoptionstype = "";
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filtertype = "";
         Ddo_cattramitesdudescripcion_Datalisttype = "";
         Ddo_cattramitesdudescripcion_Datalistproc = "";
         Ddo_cattramitesdudescripcion_Sortasc = "";
         Ddo_cattramitesdudescripcion_Sortdsc = "";
         Ddo_cattramitesdudescripcion_Loadingdata = "";
         Ddo_cattramitesdudescripcion_Cleanfilter = "";
         Ddo_cattramitesdudescripcion_Noresultsfound = "";
         Ddo_cattramitesdudescripcion_Searchbuttontext = "";
         Ddo_cattramitesduvariantedescripcion_Caption = "";
         Ddo_cattramitesduvariantedescripcion_Tooltip = "";
         Ddo_cattramitesduvariantedescripcion_Cls = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype = "";
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filtertype = "";
         Ddo_cattramitesduvariantedescripcion_Datalisttype = "";
         Ddo_cattramitesduvariantedescripcion_Datalistproc = "";
         Ddo_cattramitesduvariantedescripcion_Sortasc = "";
         Ddo_cattramitesduvariantedescripcion_Sortdsc = "";
         Ddo_cattramitesduvariantedescripcion_Loadingdata = "";
         Ddo_cattramitesduvariantedescripcion_Cleanfilter = "";
         Ddo_cattramitesduvariantedescripcion_Noresultsfound = "";
         Ddo_cattramitesduvariantedescripcion_Searchbuttontext = "";
         Ddo_cattramitesduvarversionviginifecha_Caption = "";
         Ddo_cattramitesduvarversionviginifecha_Tooltip = "";
         Ddo_cattramitesduvarversionviginifecha_Cls = "";
         Ddo_cattramitesduvarversionviginifecha_Filteredtext_set = "";
         Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype = "";
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionviginifecha_Filtertype = "";
         Ddo_cattramitesduvarversionviginifecha_Sortasc = "";
         Ddo_cattramitesduvarversionviginifecha_Sortdsc = "";
         Ddo_cattramitesduvarversionviginifecha_Cleanfilter = "";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom = "";
         Ddo_cattramitesduvarversionviginifecha_Rangefilterto = "";
         Ddo_cattramitesduvarversionviginifecha_Searchbuttontext = "";
         Ddo_cattramitesduvarversionvigfinfecha_Caption = "";
         Ddo_cattramitesduvarversionvigfinfecha_Tooltip = "";
         Ddo_cattramitesduvarversionvigfinfecha_Cls = "";
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set = "";
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set = "";
         Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype = "";
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         Ddo_cattramitesduvarversionvigfinfecha_Filtertype = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortasc = "";
         Ddo_cattramitesduvarversionvigfinfecha_Sortdsc = "";
         Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter = "";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom = "";
         Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto = "";
         Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext = "";
         Ddo_catautorizacionnivel_Caption = "";
         Ddo_catautorizacionnivel_Tooltip = "";
         Ddo_catautorizacionnivel_Cls = "";
         Ddo_catautorizacionnivel_Filteredtext_set = "";
         Ddo_catautorizacionnivel_Filteredtextto_set = "";
         Ddo_catautorizacionnivel_Dropdownoptionstype = "";
         Ddo_catautorizacionnivel_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionnivel_Sortedstatus = "";
         Ddo_catautorizacionnivel_Filtertype = "";
         Ddo_catautorizacionnivel_Sortasc = "";
         Ddo_catautorizacionnivel_Sortdsc = "";
         Ddo_catautorizacionnivel_Cleanfilter = "";
         Ddo_catautorizacionnivel_Rangefilterfrom = "";
         Ddo_catautorizacionnivel_Rangefilterto = "";
         Ddo_catautorizacionnivel_Searchbuttontext = "";
         Ddo_catautorizaciondescripcion_Caption = "";
         Ddo_catautorizaciondescripcion_Tooltip = "";
         Ddo_catautorizaciondescripcion_Cls = "";
         Ddo_catautorizaciondescripcion_Filteredtext_set = "";
         Ddo_catautorizaciondescripcion_Selectedvalue_set = "";
         Ddo_catautorizaciondescripcion_Dropdownoptionstype = "";
         Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace = "";
         Ddo_catautorizaciondescripcion_Sortedstatus = "";
         Ddo_catautorizaciondescripcion_Filtertype = "";
         Ddo_catautorizaciondescripcion_Datalisttype = "";
         Ddo_catautorizaciondescripcion_Datalistproc = "";
         Ddo_catautorizaciondescripcion_Sortasc = "";
         Ddo_catautorizaciondescripcion_Sortdsc = "";
         Ddo_catautorizaciondescripcion_Loadingdata = "";
         Ddo_catautorizaciondescripcion_Cleanfilter = "";
         Ddo_catautorizaciondescripcion_Noresultsfound = "";
         Ddo_catautorizaciondescripcion_Searchbuttontext = "";
         Ddo_catautorizacionesdefinitiva_Caption = "";
         Ddo_catautorizacionesdefinitiva_Tooltip = "";
         Ddo_catautorizacionesdefinitiva_Cls = "";
         Ddo_catautorizacionesdefinitiva_Selectedvalue_set = "";
         Ddo_catautorizacionesdefinitiva_Dropdownoptionstype = "";
         Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace = "";
         Ddo_catautorizacionesdefinitiva_Sortedstatus = "";
         Ddo_catautorizacionesdefinitiva_Datalisttype = "";
         Ddo_catautorizacionesdefinitiva_Datalistfixedvalues = "";
         Ddo_catautorizacionesdefinitiva_Sortasc = "";
         Ddo_catautorizacionesdefinitiva_Sortdsc = "";
         Ddo_catautorizacionesdefinitiva_Cleanfilter = "";
         Ddo_catautorizacionesdefinitiva_Searchbuttontext = "";
         Ddo_gridcolumnsselector_Caption = "";
         Ddo_gridcolumnsselector_Tooltip = "";
         Ddo_gridcolumnsselector_Cls = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Updatebuttontext = "";
         GX_FocusControl = "";
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         subGrid_Class = "";
         subGrid_Linesclass = "";
         edtCveFteMT_Title = "";
         edtCatTramitesDUVarianteID_Title = "";
         edtCatAutorizacionId_Title = "";
         edtCatTramitesDUVarianteVersionId_Title = "";
         edtCatAutorizacionFechaRegistro_Title = "";
         edtCatTramitesDUDescripcion_Title = "";
         edtCatTramitesDUVarianteDescripcion_Title = "";
         edtCatTramitesDUVarVersionVigIniFecha_Title = "";
         edtCatTramitesDUVarVersionVigFinFecha_Title = "";
         edtCatAutorizacionNivel_Title = "";
         edtCatAutorizacionDescripcion_Title = "";
         subGrid_Header = "";
         A7CveFteMT = "";
         edtCatAutorizacionFechaRegistro_Link = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         edtCatTramitesDUVarianteDescripcion_Link = "";
         A691CatAutorizacionDescripcion = "";
         A692CatAutorizacionEsDefinitiva = "";
         lblJsdynamicfilters_Caption = "";
         lblJsdynamicfilters_Jsonclick = "";
         TempTags = "";
         edtavOrderedby_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         edtavDdo_catautorizacionfecharegistroauxdate_Jsonclick = "";
         edtavDdo_catautorizacionfecharegistroauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdate_Jsonclick = "";
         edtavDdo_cattramitesduvarversionviginifechaauxdateto_Jsonclick = "";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdate_Jsonclick = "";
         edtavDdo_cattramitesduvarversionvigfinfechaauxdateto_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
         lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
         lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
         lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = "";
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = "";
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = "";
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = "";
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_char2 = "";
         cellCatautorizacionfecharegistro_cell1_Class = "";
         cellCatautorizacionfecharegistro_to_cell1_Class = "";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "";
         cellCatautorizacionfecharegistro_cell2_Class = "";
         cellCatautorizacionfecharegistro_to_cell2_Class = "";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "";
         cellCatautorizacionfecharegistro_cell3_Class = "";
         cellCatautorizacionfecharegistro_to_cell3_Class = "";
         lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "";
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         cmbavDynamicfiltersselector1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         cmbavDynamicfiltersselector2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         cmbavDynamicfiltersselector3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         cmbavDynamicfiltersoperator3_Jsonclick = "";
         edtavCatautorizacionfecharegistro3_Jsonclick = "";
         lblCatautorizacionfecharegistro_rangemiddletext_13_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to3_Jsonclick = "";
         cmbavDynamicfiltersoperator2_Jsonclick = "";
         edtavCatautorizacionfecharegistro2_Jsonclick = "";
         lblCatautorizacionfecharegistro_rangemiddletext_12_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to2_Jsonclick = "";
         cmbavDynamicfiltersoperator1_Jsonclick = "";
         edtavCatautorizacionfecharegistro1_Jsonclick = "";
         lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick = "";
         edtavCatautorizacionfecharegistro_to1_Jsonclick = "";
         GXCCtl = "";
         cmbavAcciones_Jsonclick = "";
         ROClassString = "";
         edtCveFteMT_Jsonclick = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatAutorizacionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatAutorizacionFechaRegistro_Jsonclick = "";
         edtCatTramitesDUDescripcion_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatAutorizacionNivel_Jsonclick = "";
         edtCatAutorizacionDescripcion_Jsonclick = "";
         cmbCatAutorizacionEsDefinitiva_Jsonclick = "";
         AV18CatAutorizacionFechaRegistro1 = DateTime.MinValue;
         AV19CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
         AV23CatAutorizacionFechaRegistro2 = DateTime.MinValue;
         AV24CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
         AV28CatAutorizacionFechaRegistro3 = DateTime.MinValue;
         AV29CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
         AV69TFCatAutorizacionFechaRegistro = DateTime.MinValue;
         AV70TFCatAutorizacionFechaRegistro_To = DateTime.MinValue;
         AV80TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AV81TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
         AV85TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AV86TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AV71DDO_CatAutorizacionFechaRegistroAuxDate = DateTime.MinValue;
         AV72DDO_CatAutorizacionFechaRegistroAuxDateTo = DateTime.MinValue;
         AV82DDO_CatTramitesDUVarVersionVigIniFechaAuxDate = DateTime.MinValue;
         AV83DDO_CatTramitesDUVarVersionVigIniFechaAuxDateTo = DateTime.MinValue;
         AV87DDO_CatTramitesDUVarVersionVigFinFechaAuxDate = DateTime.MinValue;
         AV88DDO_CatTramitesDUVarVersionVigFinFechaAuxDateTo = DateTime.MinValue;
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = DateTime.MinValue;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = DateTime.MinValue;
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = DateTime.MinValue;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = DateTime.MinValue;
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = DateTime.MinValue;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = DateTime.MinValue;
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = DateTime.MinValue;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = DateTime.MinValue;
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
         AV34ColumnsSelectorXML = "";
         AV96TFCatAutorizacionEsDefinitiva_SelsJson = "";
         AV54ManageFiltersXml = "";
         AV41UserCustomValue = "";
         AV16DynamicFiltersSelector1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV98Grid_InternalName = "";
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = "";
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = "";
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = "";
         AV32ExcelFilename = "";
         AV33ErrorMessage = "";
         // The session holds the grid state between requests, under the key built from
         // AV143Pgmname.
         AV52Session = context.GetSession();
         GridContainer = new GXWebGrid( context);
         GridRow = new GXWebRow();
         GridColumn = new GXWebColumn();
         ucGridpaginationbar = new GXUserControl();
         ucDdo_cveftemt = new GXUserControl();
         ucDdo_cattramitesduvarianteid = new GXUserControl();
         ucDdo_catautorizacionid = new GXUserControl();
         ucDdo_cattramitesduvarianteversionid = new GXUserControl();
         ucDdo_catautorizacionfecharegistro = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucDdo_cattramitesduvarversionviginifecha = new GXUserControl();
         ucDdo_cattramitesduvarversionvigfinfecha = new GXUserControl();
         ucDdo_catautorizacionnivel = new GXUserControl();
         ucDdo_catautorizaciondescripcion = new GXUserControl();
         ucDdo_catautorizacionesdefinitiva = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         ucDdo_managefilters = new GXUserControl();
         // One-element buffers the cursor fills for each row. RFB52 copies them into the A fields.
         H00B52_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         H00B52_A691CatAutorizacionDescripcion = new string[] {""} ;
         H00B52_A750CatAutorizacionNivel = new int[1] ;
         H00B52_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00B52_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00B52_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00B52_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00B52_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00B52_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00B52_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00B52_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         H00B52_A659CatAutorizacionId = new int[1] ;
         H00B52_A460CatTramitesDUVarianteID = new short[1] ;
         H00B52_A459CatTramitesDUId = new int[1] ;
         H00B52_A7CveFteMT = new string[] {""} ;
         // Buffer for the count cursor's result.
         H00B53_AGRID_nRecordCount = new long[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         AV7HTTPRequest = new GxHttpRequest(context);
         AV97TFCatAutorizacionEsDefinitiva_Sels = new GxSimpleCollection<string>();
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = new GxSimpleCollection<string>();
         AV53ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatAutorizacionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68CatAutorizacionFechaRegistroTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV73CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV76CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89CatAutorizacionNivelTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV92CatAutorizacionDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95CatAutorizacionEsDefinitivaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Form = new GXWebForm();
         AV6WWPContext = new SdtWWPContext(context);
         AV8TrnContext = new SdtWWPTransactionContext(context);
         AV10GridState = new SdtWWPGridState(context);
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV46ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV47ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
         AV99DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The buffers are handed over in this order to the cursor class, which fills them by
         // position. Cursor 0 takes the row buffers, including two null indicators, and cursor 1
         // takes the record count.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.catautorizaciontramiteww__default(),
            new Object[][] {
                new Object[] {
               H00B52_A692CatAutorizacionEsDefinitiva, H00B52_A691CatAutorizacionDescripcion, H00B52_A750CatAutorizacionNivel, H00B52_A474CatTramitesDUVarVersionVigFinFecha, H00B52_A473CatTramitesDUVarVersionVigIniFecha, H00B52_A470CatTramitesDUVarianteDescripcion, H00B52_A461CatTramitesDUDescripcion, H00B52_n461CatTramitesDUDescripcion, H00B52_A660CatAutorizacionFechaRegistro, H00B52_A472CatTramitesDUVarianteVersionId,
               H00B52_n472CatTramitesDUVarianteVersionId, H00B52_A659CatAutorizacionId, H00B52_A460CatTramitesDUVarianteID, H00B52_A459CatTramitesDUId, H00B52_A7CveFteMT
               }
               , new Object[] {
               H00B53_AGRID_nRecordCount
               }
            }
         );
         // The program name used as the prefix of the session key for the grid state. Example: the
         // key "CALQUE.CatAutorizacionTramiteWWGridState".
         AV143Pgmname = "CALQUE.CatAutorizacionTramiteWW";
         // Today's date is taken once per request.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }
   }
}
