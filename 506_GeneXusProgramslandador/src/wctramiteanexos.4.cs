/*
 * Shows, inside a host page, one page at a time of the annexes that belong to a procedure
 * identified by a source key and a number, with up to three name-filter rows, per-column sort and
 * filter menus, and a pagination bar. Each request runs three phases. PAIS2 does the one-time
 * set-up, WSIS2 runs the start and reads the posted values before dispatching the posted event,
 * and WEIS2 refreshes the grid and writes the hidden values that the next post reads back. The
 * filter fields are copied by LikeValuesIS2 into the AV78–AV94 fields and the lV patterns, and
 * GridConstraints and GridParms hand those to cursors 0 and 1, so the copy must come before every
 * cursor call. The flags nDonePA, nDoneStart, wbLoad and wbGridEndIS2 keep set-up, start, header
 * and grid closing from running twice, and the grid state is kept in the session under
 * AV95Pgmname+"GridState".
 */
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
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// What the pieces of the procedure's annexes component (landador.wctramiteanexos: its start
   /// E27IS2, refresh E28IS2, paging and column menus' events, initialize) call and none held,
   /// written in the form of part 504's and part 502's components and of part 186's annexes list
   /// (landador.cattramitesanexosww, the same table and filters): the component's parameters (the
   /// procedure's source and number), the component calls, the request cycle (set-up, start, the
   /// posted values read back, the event a post names, refresh), the control names, the grid's load
   /// and count (cursors H00IS2/H00IS3 on the procedure's last variant version under the dynamic
   /// filter rows and the column filters, in the order chosen), the subroutines its events run
   /// ('LOADSAVEDFILTERS' S112, the rows' filter visibility S122/S132/S142, S152 without steps,
   /// 'LOADGRIDSTATE' S162, 'UPDATESORTINGFIELDSSTATE' S172, 'SAVEGRIDSTATE' S182 under the key
   /// that its CSV export (part 250) reads, 'LOADCOLUMNSSELECTORSTATE' S192, 'RESETDDOSORTEDSTATUS'
   /// S202), the markup (the dynamic filter rows, the columns' titles with their order and filter
   /// options, the pagination bar), the rows and the closing hidden values.
   /// </summary>
   public partial class wctramiteanexos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters, opened by its URL: the procedure's source and number.</summary>
      public override void setparameters( Object[] obj )
      {
         // Objects and defaults are set up before the two parameters are read, so the values
         // assigned below are the last ones written to those fields.
         createObjects();
         initialize();
         // Position 0 of the URL's parameters is the procedure's source key, taken as a string
         // without conversion.
         AV71CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV71CveFteMT", AV71CveFteMT);
         // Position 1 goes through its string form and is parsed with "." as the decimal
         // separator; the cast to int truncates, so "12.7" gives 12.
         AV70CatTramitesDUId = (int)(NumberUtil.Val( Convert.ToString( getParm(obj,1)), "."));
         // The client copy is sent as an unpadded whole number of up to 8 digits with no decimals,
         // for example 125 becomes "125".
         AssignAttri(sPrefix, false, "AV70CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV70CatTramitesDUId), 8, 0));
      }

      /// <summary>
      /// Answers a request made to the component's own URL: the set-up, start/event and
      /// refresh/close phases run in that order inside a wrapped context. The empty string is
      /// returned because the markup has already been written to the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is set aside and the component's own list is put in its
         // place; the caller's list is put back at the end of this method.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         context.SetWrapped(true);
         // The order matters: PAIS2 prepares the combos and the session key, WSIS2 reads the post
         // and handles its event, and WEIS2 loads the grid using the values those steps left
         // behind.
         PAIS2( ) ;
         WSIS2( ) ;
         WEIS2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The component's messages are stored under its prefix before the caller's list is
         // restored, so they are not lost when the list is swapped back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>The objects and initial values that the page holding the component (part 171's landador.cattramites) makes before it prepares it.</summary>
      public override void ComponentInit( )
      {
         createObjects();
         initialize();
      }

      /// <summary>
      /// Records the names of the host's controls that carry the two parameters. WCParametersSet
      /// writes these names out as _CTRL hidden fields, and WCParametersGet later reads the
      /// parameter values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // When the component was opened by its URL, the bound names are left as they were and the
         // method stops here.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Position 0 names the control holding the source key and position 1 names the control
         // holding the number.
         sCtrlAV71CveFteMT = (string)getParm(obj,0);
         sCtrlAV70CatTramitesDUId = (string)getParm(obj,1);
      }

      /// <summary>
      /// Rebuilds the full prefix from the component part and the subfile part, runs the one-time
      /// set-up, then takes both parameters back from the posted fields.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PAIS2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The object array holds, in order: the component prefix, the subfile prefix, the source key
      /// and the procedure number.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "landador\\wctramiteanexos", GetJustCreated( ));
         // Only a component that has not started and is not dynamic gets the full INITWEB.
         // Otherwise only the control names under the new prefix and the combo items are set
         // again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAIS2( ) ;
         // On a post to an existing component, before the page-wide start has finished, the
         // parameters come from the posted fields. In every other case they come from positions 2
         // and 3 of the array.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV71CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV71CveFteMT", AV71CveFteMT);
            // Unlike setparameters, the boxed number is converted with Convert.ToInt32 instead of
            // being parsed from text.
            AV70CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV70CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV70CatTramitesDUId), 8, 0));
         }
         // These are the values that SendCloseFormHiddens wrote on the previous render. The number
         // is parsed with "." for decimals and "," for thousands.
         wcpOAV71CveFteMT = cgiGet( sPrefix+"wcpOAV71CveFteMT");
         wcpOAV70CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV70CatTramitesDUId"), ".", ","));
         // If the parameters changed since the last render, the component is marked as just
         // created so it starts over. For example, rendered with number 5 and now passed 7, the
         // values differ and setjustcreated runs.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV71CveFteMT, wcpOAV71CveFteMT) != 0 ) || ( AV70CatTramitesDUId != wcpOAV70CatTramitesDUId ) ) )
         {
            setjustcreated();
         }
         // The current values become the ones to compare against on the next prepare.
         wcpOAV71CveFteMT = AV71CveFteMT;
         wcpOAV70CatTramitesDUId = AV70CatTramitesDUId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names the host control whose posted value is
      /// used. When that field is empty, the _PARM hidden field written by WCParametersSet is used
      /// instead.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV71CveFteMT = cgiGet( sPrefix+"AV71CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV71CveFteMT) > 0 )
         {
            AV71CveFteMT = cgiGet( sCtrlAV71CveFteMT);
            // Only this branch sends the source key back to the client with AssignAttri.
            AssignAttri(sPrefix, false, "AV71CveFteMT", AV71CveFteMT);
         }
         else
         {
            AV71CveFteMT = cgiGet( sPrefix+"AV71CveFteMT_PARM");
         }
         sCtrlAV70CatTramitesDUId = cgiGet( sPrefix+"AV70CatTramitesDUId_CTRL");
         if ( StringUtil.Len( sCtrlAV70CatTramitesDUId) > 0 )
         {
            // The value of the named control is parsed with "." as the decimal separator and ","
            // as the thousands separator, then truncated to int.
            AV70CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV70CatTramitesDUId), ".", ","));
         }
         else
         {
            AV70CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV70CatTramitesDUId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a host post aimed at this component: it sets the prefixes, swaps the message
      /// lists, initialises, reads the parameters and runs start and event. In full Ajax mode it
      /// also draws at once.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // With nDraw at 0 and a non-empty prefix, STARTIS2 skips the start. EVTIS2 then runs
         // STRUPIS0 itself before dispatching the event it was handed.
         nDraw = 0;
         PAIS2( ) ;
         // The event name handed in by the host is kept here; EVTIS2 uses it instead of _EventName
         // whenever a prefix is set.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSIS2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The start runs at most once per instance, because WCStart sets nDoneStart through
      /// STRUPIS0.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Setting nDraw to 1 lets STARTIS2 run STRUPIS0 even though the component has a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSIS2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the counterpart of what WCParametersGet reads. The _PARM fields are always written,
      /// while a _CTRL field is written only when a host control name was bound. For example,
      /// number 42 is written as "42", with the 8-digit field trimmed.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV71CveFteMT_PARM", StringUtil.RTrim( AV71CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV71CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV71CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV71CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV70CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70CatTramitesDUId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV70CatTramitesDUId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV70CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlAV70CatTramitesDUId));
         }
      }

      /// <summary>
      /// Draws the component: the start runs first if it has not yet happened, then the parameters'
      /// hidden fields, then the refresh and the form's closing values.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEIS2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Initialising the web side only resets the properties, which in turn set the control names.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>The grid's, the pagination bar's and the column menus' properties, and the control names under the prefix.</summary>
      public override void initialize_properties( )
      {
         // The control names are set first; then the grid's class, the pagination bar's texts and
         // options, and the starting visibility of the columns and name fields follow.
         init_default_properties( ) ;
         subGrid_Class = "GridWithPaginationBar WorkWith";
         subGrid_Backcolorstyle = 0;
         Gridpaginationbar_Class = "PaginationBar";
         Gridpaginationbar_First = "|«";
         Gridpaginationbar_Previous = "«";
         Gridpaginationbar_Next = "»";
         Gridpaginationbar_Last = "»|";
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Emptygridcaption = "No hay registros";
         Gridpaginationbar_Pagestoshow = 5;
         // The bar shows Previous and Next with up to 5 page links, and leaves out the First and
         // Last buttons.
         Gridpaginationbar_Showfirst = false;
         Gridpaginationbar_Showprevious = true;
         Gridpaginationbar_Shownext = true;
         Gridpaginationbar_Showlast = false;
         // All three optional columns and all three name fields start visible and enabled. The
         // post's values and S122–S142 then decide the name fields' visibility.
         edtCatTramitesDUAnexosId_Visible = 1;
         edtCatTramitesDUAnexosDescripcion_Visible = 1;
         edtCatTramitesDUAnexosFechaRegistro_Visible = 1;
         edtavCattramitesduanexosnombre1_Visible = 1;
         edtavCattramitesduanexosnombre2_Visible = 1;
         edtavCattramitesduanexosnombre3_Visible = 1;
         edtavCattramitesduanexosnombre1_Enabled = 1;
         edtavCattramitesduanexosnombre2_Enabled = 1;
         edtavCattramitesduanexosnombre3_Enabled = 1;
      }

      protected void init_default_properties( )
      {
         // Every name starts with sPrefix, so two instances of the component on one page keep
         // distinct control names.
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
         edtavCattramitesduanexosnombre1_Internalname = sPrefix+"vCATTRAMITESDUANEXOSNOMBRE1";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesduanexosnombre2_Internalname = sPrefix+"vCATTRAMITESDUANEXOSNOMBRE2";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesduanexosnombre3_Internalname = sPrefix+"vCATTRAMITESDUANEXOSNOMBRE3";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         bttBtneditcolumns_Internalname = sPrefix+"BTNEDITCOLUMNS";
         edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
         edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
         // These grid column names are the bases; SubsflControlProps_1072 appends the row number
         // to them for each row.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUAnexosId_Internalname = sPrefix+"CATTRAMITESDUANEXOSID";
         edtCatTramitesDUAnexosNombre_Internalname = sPrefix+"CATTRAMITESDUANEXOSNOMBRE";
         edtCatTramitesDUAnexosDescripcion_Internalname = sPrefix+"CATTRAMITESDUANEXOSDESCRIPCION";
         edtCatTramitesDUAnexosFechaRegistro_Internalname = sPrefix+"CATTRAMITESDUANEXOSFECHAREGISTRO";
         edtCatTramitesDUAnexosBlob_Internalname = sPrefix+"CATTRAMITESDUANEXOSBLOB";
         edtCatTramitesDUAnexosTipo_Internalname = sPrefix+"CATTRAMITESDUANEXOSTIPO";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         Ddo_cattramitesduanexosid_Internalname = sPrefix+"DDO_CATTRAMITESDUANEXOSID";
         Ddo_cattramitesduanexosdescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUANEXOSDESCRIPCION";
         Ddo_cattramitesduanexosfecharegistro_Internalname = sPrefix+"DDO_CATTRAMITESDUANEXOSFECHAREGISTRO";
         Ddo_gridcolumnsselector_Internalname = sPrefix+"DDO_GRIDCOLUMNSSELECTOR";
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         subGrid_Internalname = sPrefix+"GRID";
      }

      /// <summary>The dynamic filter rows' choices: the annex's name, starting with or containing the text typed.</summary>
      protected void init_web_controls( )
      {
         // The arrays let one loop fill the three filter rows the same way. For i = 0 the names
         // end in "1", for i = 2 in "3".
         GXCombobox[] cmbSelectors = new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3};
         GXCombobox[] cmbOperators = new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3};
         for ( int i = 0 ; i < 3 ; i++ )
         {
            cmbSelectors[i].Name = "vDYNAMICFILTERSSELECTOR" + StringUtil.Trim( StringUtil.Str( (decimal)(i+1), 1, 0));
            cmbSelectors[i].WebTags = "";
            // Items are added only to empty combos, so calling this again from componentprepare or
            // PAIS2 adds no duplicates.
            if ( cmbSelectors[i].ItemCount == 0 )
            {
               cmbSelectors[i].addItem("CATTRAMITESDUANEXOSNOMBRE", "Nombre del Anexo", 0);
            }
            cmbOperators[i].Name = "vDYNAMICFILTERSOPERATOR" + StringUtil.Trim( StringUtil.Str( (decimal)(i+1), 1, 0));
            cmbOperators[i].WebTags = "";
            if ( cmbOperators[i].ItemCount == 0 )
            {
               // The operator values "0" and "1" come back in the post and are parsed as short
               // numbers in STRUPIS0.
               cmbOperators[i].addItem("0", "Comienza con", 0);
               cmbOperators[i].addItem("1", "Contiene", 0);
            }
         }
      }

      /// <summary>
      /// Runs its body once per instance, guarded by nDonePA.
      /// </summary>
      protected void PAIS2( )
      {
         if ( nDonePA == 0 )
         {
            // Only the top-level page, which has an empty prefix, may create the session cookie.
            // When the cookie is missing, a new key is encrypted with the server key and stored.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            // Every instance, including one with a prefix, takes its key by decrypting the cookie
            // with the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The start and the reading of posted values always come before the event is dispatched.
      /// </summary>
      protected void WSIS2( )
      {
         STARTIS2( ) ;
         EVTIS2( ) ;
      }

      /// <summary>
      /// Clears the load, end and error flags for this pass; WBIS0 uses wbLoad and wbEnd to decide
      /// what markup to write.
      /// </summary>
      protected void STARTIS2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         before_start_formulas( ) ;
         // The start runs here only for the top-level page or when a draw was asked for (nDraw 1),
         // and only once.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPIS0( ) ;
            }
         }
      }

      /// <summary>The Start event, then the values a post carries back (under the prefix): paging, order, the dynamic filter rows, the column filters and the column menus' and pagination bar's answers.</summary>
      protected void STRUPIS0( )
      {
         // nDoneStart is set before the start so no later path repeats it. While the start runs,
         // wbGlbDoneStart is 0; componentprepare reads the posted parameters only in that state.
         nDoneStart = 1;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         GXStart( ) ;
         context.wbGlbDoneStart = 1;
         // A GET carries no posted values, so after the Start event the fields keep the values the
         // start left.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         // A posted page size of 0, or a value that parses to 0, becomes 10 rows.
         subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
         if ( subGrid_Rows == 0 )
         {
            subGrid_Rows = 10;
         }
         // The offset of the page's first row; with 10 rows per page the third page posts 20.
         GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
         GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
         // The order and its direction come back from the hidden fields that WBIS0 writes at the
         // grid's end.
         AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
         AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
         AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
         AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
         AV18CatTramitesDUAnexosNombre1 = cgiGet( edtavCattramitesduanexosnombre1_Internalname);
         // Whether rows 2 and 3 are in use comes from the hidden fields written by
         // SendCloseFormHiddens, not from their combos.
         AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
         AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
         AV21DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
         AV22CatTramitesDUAnexosNombre2 = cgiGet( edtavCattramitesduanexosnombre2_Internalname);
         AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
         AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
         AV25DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
         AV26CatTramitesDUAnexosNombre3 = cgiGet( edtavCattramitesduanexosnombre3_Internalname);
         // The column filters: a number range, a description text with its chosen value, and a
         // date range parsed in date format 2.
         AV54TFCatTramitesDUAnexosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSID"), ".", ","));
         AV55TFCatTramitesDUAnexosId_To = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSID_TO"), ".", ","));
         AV57TFCatTramitesDUAnexosDescripcion = cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSDESCRIPCION");
         AV58TFCatTramitesDUAnexosDescripcion_Sel = cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSDESCRIPCION_SEL");
         AV60TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSFECHAREGISTRO"), 2);
         AV61TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( cgiGet( sPrefix+"vTFCATTRAMITESDUANEXOSFECHAREGISTRO_TO"), 2);
         // The saved-filter step makes a round trip through its own hidden field.
         AV52ManageFiltersExecutionStep = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vMANAGEFILTERSEXECUTIONSTEP"), ".", ","));
         // The pagination bar's and column menus' answers are read here, before EVTIS2 dispatches
         // the event that names them. The menu fields are the inputs that wb_titleIS2 writes.
         Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
         Ddo_cattramitesduanexosid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSID_Activeeventkey");
         Ddo_cattramitesduanexosid_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSID_Filteredtext_get");
         Ddo_cattramitesduanexosid_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSID_Filteredtextto_get");
         Ddo_cattramitesduanexosdescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSDESCRIPCION_Activeeventkey");
         Ddo_cattramitesduanexosdescripcion_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSDESCRIPCION_Filteredtext_get");
         Ddo_cattramitesduanexosdescripcion_Selectedvalue_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSDESCRIPCION_Selectedvalue_get");
         Ddo_cattramitesduanexosfecharegistro_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Activeeventkey");
         Ddo_cattramitesduanexosfecharegistro_Filteredtext_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtext_get");
         Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get = cgiGet( sPrefix+"DDO_CATTRAMITESDUANEXOSFECHAREGISTRO_Filteredtextto_get");
         Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
         // Each row's name field and operator are shown or hidden again to match the selectors
         // just posted; returnInSub stops the sequence when it is set.
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>The event that the post names (a page holding the component hands on the events posted under its prefix, as "W0168ERFR.", without the prefix), run after the posted values were read back (before it, when a page hands the event on).</summary>
      protected void EVTIS2( )
      {
         // An event is dispatched only once per request (wbHandled), only on a POST, and only when
         // no redirect, user return or error is pending.
         if ( (0==context.wbHandled) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
            {
               /* A page hands the component its event before drawing it: its start and posted values come first. */
               STRUPIS0( ) ;
            }
            // The top-level page reads the posted _EventName, while a component with a prefix uses
            // the name it was handed.
            sEvt = ((StringUtil.Len( sPrefix) == 0) ? cgiGet( "_EventName") : sEvt);
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // For example, "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and the rest
            // "GRIDPAGINATIONBAR.CHANGEPAGE.". The trailing dot is dropped, then any leading
            // prefix is removed. Names of one character or less are not dispatched.
            if ( StringUtil.Len( sEvt) > 1 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  }
                  // The prefix is compared without regard to case. With an empty prefix both sides
                  // are empty, so the name is left whole.
                  if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Left( sEvt, StringUtil.Len( sPrefix))), StringUtil.Upper( sPrefix)) == 0 )
                  {
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-StringUtil.Len( sPrefix)));
                  }
                  // "RFR" is the name that the search button's value "ERFR." turns into after the
                  // type letter and dot are stripped.
                  if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                  {
                     /* A search starts at the first page. */
                     subgrid_firstpage( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                  {
                     E12IS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                  {
                     E13IS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSID.ONOPTIONCLICKED") == 0 )
                  {
                     E14IS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSDESCRIPCION.ONOPTIONCLICKED") == 0 )
                  {
                     E15IS2 ();
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO.ONOPTIONCLICKED") == 0 )
                  {
                     E16IS2 ();
                  }
               }
               // Any name longer than one character marks the request as handled, even one that
               // matched no branch or was not of type "E", so later EVTIS2 calls in the same
               // request do nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>Refresh and the closing of the form: the parameters as received and the hidden values that the next post reads back.</summary>
      protected void WEIS2( )
      {
         // Nothing is drawn while a redirect or an error is pending. The closing values are also
         // skipped when the refresh itself leads to a redirect.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               // The parameters recorded here are the old values that componentprepare compares on
               // the next post.
               wcpOAV71CveFteMT = AV71CveFteMT;
               wcpOAV70CatTramitesDUId = AV70CatTramitesDUId;
               SendCloseFormHiddens( ) ;
            }
         }
      }

      /// <summary>
      /// The public entry point for reloading the grid; it runs the same refresh and load that
      /// WEIS2 uses.
      /// </summary>
      public void Refresh( )
      {
         RFIS2( ) ;
      }

      /// <summary>The grid's refresh as its paging handlers call it in full Ajax mode: the values are the component's own.</summary>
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
                                       short AV72CatTramitesDUVarianteId ,
                                       short AV75CatTramitesDUVarianteVersionId ,
                                       string AV71CveFteMT ,
                                       int AV70CatTramitesDUId ,
                                       short AV52ManageFiltersExecutionStep ,
                                       SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV64Grid_InternalName ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       int AV54TFCatTramitesDUAnexosId ,
                                       int AV55TFCatTramitesDUAnexosId_To ,
                                       string AV57TFCatTramitesDUAnexosDescripcion ,
                                       string AV58TFCatTramitesDUAnexosDescripcion_Sel ,
                                       DateTime AV60TFCatTramitesDUAnexosFechaRegistro ,
                                       DateTime AV61TFCatTramitesDUAnexosFechaRegistro_To ,
                                       string AV95Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving ,
                                       string sPrefix )
      {
         // The arguments share the fields' names, but RFIS2 reads only the fields, so the values
         // passed here do not change what is loaded.
         RFIS2( ) ;
      }

      /// <summary>'LOADSAVEDFILTERS': the saved filters' list kept under the component's name.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // The list comes back through an out parameter into a temporary field and is then copied.
         // The key "LANDADOR.WCTramiteAnexosFilters" and the filter table's name are passed in.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.WCTramiteAnexosFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         // The copy back is needed because the out parameter is bound to the temporary field, not
         // to AV50ManageFiltersData itself.
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>Row 1's name field and operator are shown only while its selector is the annex's name.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavCattramitesduanexosnombre1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUANEXOSNOMBRE")==0) ? 1 : 0);
         // For example, an empty selector gives 0, so both the name field and its operator are
         // hidden. AssignProp sends the new visibility to the client as well.
         AssignProp(sPrefix, false, edtavCattramitesduanexosnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre1_Visible), 5, 0), true);
         // The operator combo always follows the name field's visibility.
         cmbavDynamicfiltersoperator1.Visible = edtavCattramitesduanexosnombre1_Visible;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }

      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCattramitesduanexosnombre2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CATTRAMITESDUANEXOSNOMBRE")==0) ? 1 : 0);
         // Row 2 follows the same rule as row 1, with its own selector; whether the whole row is
         // shown is decided separately by its enabled flag in WBIS0.
         AssignProp(sPrefix, false, edtavCattramitesduanexosnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = edtavCattramitesduanexosnombre2_Visible;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }

      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCattramitesduanexosnombre3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CATTRAMITESDUANEXOSNOMBRE")==0) ? 1 : 0);
         // Row 3 follows the same rule; its visibility does not depend on whether row 2 is
         // enabled.
         AssignProp(sPrefix, false, edtavCattramitesduanexosnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduanexosnombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = edtavCattramitesduanexosnombre3_Visible;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }

      protected void S152( )
      {
         /* Called by the start; no piece holds its steps. */
      }

      /// <summary>'LOADGRIDSTATE': the order, the column filters, the dynamic filter rows and the page size kept under the component's name.</summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV95Pgmname+"GridState"), "") == 0 )
         {
            // When the session holds no state under the key, the persisted state is loaded
            // instead; otherwise the session's XML is parsed.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV95Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV95Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and direction are restored first, then S172 marks the sorted column's menu to
         // match.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
         S172 ();
         if (returnInSub) return;
         int nIdx = 1;
         // The filter values are numbered from 1. Any name other than the four handled below is
         // skipped.
         while ( nIdx <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(nIdx));
            string sName = AV11GridStateFilterValue.gxTpr_Name;
            if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSID") == 0 )
            {
               // The range's "from" and "to" values are both parsed with "." as the decimal
               // separator; "15" and "40" give the range 15 to 40.
               AV54TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV55TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSDESCRIPCION") == 0 )
            {
               AV57TFCatTramitesDUAnexosDescripcion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSDESCRIPCION_SEL") == 0 )
            {
               AV58TFCatTramitesDUAnexosDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUANEXOSFECHAREGISTRO") == 0 )
            {
               // Both dates are parsed in date format 2, the same format S182 writes them in.
               AV60TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AV61TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
            }
            nIdx = (int)(nIdx+1);
         }
         // Rows 2 and 3 are switched off first and turned back on only when the state holds that
         // many dynamic filters.
         AV19DynamicFiltersEnabled2 = false;
         AV23DynamicFiltersEnabled3 = false;
         // For example, two stored filters fill rows 1 and 2 and enable row 2, leaving row 3
         // disabled. With none stored, row 1's fields keep the values they already had.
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
         // The rows' field visibility is recomputed from the restored selectors.
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows unchanged. "20" sets 20 rows and rewrites the
         // GRID_Rows hidden field to match.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>'UPDATESORTINGFIELDSSTATE': the column the grid is ordered by (1 number, 3 description, 4 registration date) shows its direction.</summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGFIELDSSTATE' Routine */
         S202 ();
         // All three menus are cleared first, so only one shows a direction. Any other order
         // value, such as 0 or 2, leaves all three blank.
         if (returnInSub) return;
         if ( AV13OrderedBy == 1 )
         {
            Ddo_cattramitesduanexosid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduanexosid.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cattramitesduanexosdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduanexosdescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_cattramitesduanexosfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
         }
      }

      /// <summary>'SAVEGRIDSTATE': the order, the column filters, the dynamic filter rows and the page size, kept under the component's name, where its CSV export (part 250's landador.wctramiteanexosexportcsv) reads them.</summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV49Session.Get(AV95Pgmname+"GridState"), null, "WWPGridState", "Calque");
         // Starting from the session's state keeps any properties not set below. The order,
         // filters and page size are then overwritten.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The filter values are cleared so each save holds exactly the three column filters added
         // next.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The number range counts as active unless both ends are 0. For example, 15 to 0 is
         // active and is stored as "15" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSID", ((0==AV54TFCatTramitesDUAnexosId) && (0==AV55TFCatTramitesDUAnexosId_To)) ? false : true, 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFCatTramitesDUAnexosId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFCatTramitesDUAnexosId_To), 6, 0)));
         // The description's text and its chosen value each have their own active flag, set when
         // the value is not blank.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSDESCRIPCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCatTramitesDUAnexosDescripcion))) ? false : true), 0, AV57TFCatTramitesDUAnexosDescripcion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCatTramitesDUAnexosDescripcion_Sel))) ? false : true), AV58TFCatTramitesDUAnexosDescripcion_Sel, "");
         // A date left at DateTime.MinValue counts as empty. The range is active when either end
         // is set, and both ends are written in format 2 with "/".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState, "TFCATTRAMITESDUANEXOSFECHAREGISTRO", ((DateTime.MinValue==AV60TFCatTramitesDUAnexosFechaRegistro) && (DateTime.MinValue==AV61TFCatTramitesDUAnexosFechaRegistro_To)) ? false : true, 0, StringUtil.Trim( context.localUtil.DToC( AV60TFCatTramitesDUAnexosFechaRegistro, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV61TFCatTramitesDUAnexosFechaRegistro_To, 2, "/")));
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row 1 is left out while AV28DynamicFiltersIgnoreFirst is set. Row 3 is saved only when
         // row 2 is enabled too, which matches how WBIS0 shows row 3.
         if ( ! AV28DynamicFiltersIgnoreFirst )
         {
            AddDynamicFilterIS2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            AddDynamicFilterIS2( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2);
            if ( AV23DynamicFiltersEnabled3 )
            {
               AddDynamicFilterIS2( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3);
            }
         }
         // The page size is stored through Str in a 10-wide field; S162 trims it before testing
         // whether it is blank.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The state is written under the same key that S162 loads.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV95Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      private void AddDynamicFilterIS2( string sSelector ,
                                        short nOperator ,
                                        string sNombre )
      {
         // A new object is made for each row, so the three entries in the collection are separate
         // objects rather than one shared field.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         AV12GridStateDynamicFilter.gxTpr_Value = sNombre;
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>'LOADCOLUMNSSELECTORSTATE': the three columns (number, description, registration date), all shown, under any choice kept for the component.</summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // A new selector is built on each call, so the three columns are not added twice. They
         // are added in the order number, description, date, all visible.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Núm. de Anexo", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Descripción", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Fecha de Registro", true);
         GXt_char2 = AV38UserCustomValue;
         // The stored choice under "LANDADOR.WCTramiteAnexosColumnsSelector" is read into a
         // temporary field and copied back.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.WCTramiteAnexosColumnsSelector", out  GXt_char2);
         AV38UserCustomValue = GXt_char2;
         // An empty stored value leaves the defaults. Otherwise the stored selector is parsed and
         // its choices are merged into the new one.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      /// <summary>'RESETDDOSORTEDSTATUS': no column shows an order.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_cattramitesduanexosid_Sortedstatus = "";
         // Each cleared status is also pushed to its column menu on the client.
         ucDdo_cattramitesduanexosid.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
         Ddo_cattramitesduanexosdescripcion_Sortedstatus = "";
         ucDdo_cattramitesduanexosdescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
         Ddo_cattramitesduanexosfecharegistro_Sortedstatus = "";
         ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
      }

      /// <summary>The constraints that shape the grid's cursors (H00IS2 and its count H00IS3), in the order the cursor class reads them.</summary>
      private Object[] GridConstraints( )
      {
         // The array is positional, so the order here must match the cursor's. The chosen
         // description comes before the description text here, unlike in LikeValuesIS2, and the
         // order and direction come last.
         return new Object[]{ new Object[]{
         AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 ,
         AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 ,
         AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 ,
         AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 ,
         AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 ,
         AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 ,
         AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 ,
         AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 ,
         AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 ,
         AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 ,
         AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 ,
         AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid ,
         AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to ,
         AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel ,
         AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion ,
         AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro ,
         AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to ,
         AV13OrderedBy ,
         AV14OrderedDsc } };
      }

      /// <summary>The copies of the filters that the cursors read (as the refresh makes them) and the typed texts as the patterns they are compared with, as the export forms them.</summary>
      private void LikeValuesIS2( )
      {
         // The copies are taken at every load and count, so the cursors see the filters as they
         // are at that moment.
         AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
         AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
         AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
         AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = AV54TFCatTramitesDUAnexosId;
         AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = AV55TFCatTramitesDUAnexosId_To;
         AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = AV57TFCatTramitesDUAnexosDescripcion;
         AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = AV58TFCatTramitesDUAnexosDescripcion_Sel;
         AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = AV60TFCatTramitesDUAnexosFechaRegistro;
         AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = AV61TFCatTramitesDUAnexosFechaRegistro_To;
         // A typed name becomes a pattern by trimming trailing spaces and appending "%". For
         // example, "Acta  " becomes "Acta%".
         lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = StringUtil.Concat( StringUtil.RTrim( AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1), "%", "");
         lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = StringUtil.Concat( StringUtil.RTrim( AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2), "%", "");
         lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = StringUtil.Concat( StringUtil.RTrim( AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3), "%", "");
         // The description text becomes a pattern in the same way, while the chosen description
         // value is passed as it stands.
         lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = StringUtil.Concat( StringUtil.RTrim( AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion), "%", "");
      }

      private Object[] GridParms( bool bPaging )
      {
         // Both forms open with the procedure's keys and the variant and version ids, and each
         // row's name pattern appears twice. The paging form adds the first-row offset and the
         // page limit, the limit given twice.
         if ( bPaging )
         {
            return new Object[] {AV71CveFteMT, AV70CatTramitesDUId, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1, lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1, lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2, lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2, lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3, lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3, AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid, AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to, lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion, AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel, AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro, AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         }
         // The count cursor takes the same sixteen values without the paging ones.
         return new Object[] {AV71CveFteMT, AV70CatTramitesDUId, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1, lV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1, lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2, lV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2, lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3, lV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3, AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid, AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to, lV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion, AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel, AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro, AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to} ;
      }

      /// <summary>The Refresh event, then one page of the annexes of the procedure's last variant version that pass the filters, then the grid's closing markup.</summary>
      protected void RFIS2( )
      {
         // The row counter is reset and the Refresh event runs before the load, so the load uses
         // the values the event leaves.
         before_start_formulas( ) ;
         GRID_nCurrentRecord = 0;
         gx_refresh_fired = false;
         /* Execute user event: Refresh */
         E28IS2 ();
         // The first row gets index 1, written as "0001"; SubsflControlProps_1072 names that row's
         // controls.
         nGXsfl_107_idx = 1;
         sGXsfl_107_idx = "0001";
         SubsflControlProps_1072( ) ;
         bGXsfl_107_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // No rows are read while a redirect or user return is pending.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Paging asks for one row more than a page. For example, with 10 rows on page 3, the
            // offset is 20 and the limit 11. With a page size of 0, the limit is 10000.
            GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
            GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
            LikeValuesIS2( ) ;
            // The constraints are given to cursor 0 before it runs, after LikeValuesIS2 has filled
            // the values they hold.
            pr_default.dynParam(0, GridConstraints( ));
            /* Using cursor H00IS2 */
            pr_default.execute(0, GridParms( true));
            // The loop stops at the cursor's end (status 101) or after a full page. With a page
            // size of 0 it stops only at the end.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               A1335CatTramitesDUAnexosNombre = H00IS2_A1335CatTramitesDUAnexosNombre[0];
               A1339CatTramitesDUAnexosTipo = H00IS2_A1339CatTramitesDUAnexosTipo[0];
               A1337CatTramitesDUAnexosFechaRegistro = H00IS2_A1337CatTramitesDUAnexosFechaRegistro[0];
               A1336CatTramitesDUAnexosDescripcion = H00IS2_A1336CatTramitesDUAnexosDescripcion[0];
               A1334CatTramitesDUAnexosId = H00IS2_A1334CatTramitesDUAnexosId[0];
               A472CatTramitesDUVarianteVersionId = H00IS2_A472CatTramitesDUVarianteVersionId[0];
               A460CatTramitesDUVarianteID = H00IS2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00IS2_A459CatTramitesDUId[0];
               A7CveFteMT = H00IS2_A7CveFteMT[0];
               A1338CatTramitesDUAnexosBlob = H00IS2_A1338CatTramitesDUAnexosBlob[0];
               // The file cell shows the annex's name and type; the link itself is set in
               // sendrow_1072.
               edtCatTramitesDUAnexosBlob_Filename = A1335CatTramitesDUAnexosNombre;
               edtCatTramitesDUAnexosBlob_Filetype = A1339CatTramitesDUAnexosTipo;
               sendrow_1072( ) ;
               GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
               pr_default.readNext(0);
            }
            // After reading 10 of 11 available rows the cursor is not at its end, so GRID_nEOF is
            // 0 and another page exists. A short last page gives 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            // wbEnd 107 tells WBIS0 to close the grid. If no row was sent, this call also writes
            // the header first.
            wbEnd = 107;
            WBIS0( ) ;
         }
         bGXsfl_107_Refreshing = false;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // The records per page are simply the page size, so 0 means no limit wherever this is
         // used.
         return (int)(subGrid_Rows*1) ;
      }

      /// <summary>The count of the annexes that pass the filters (cursor H00IS3).</summary>
      protected long subGrid_fnc_Recordcount( )
      {
         // The filter copies are refreshed first, so the count uses the same filters as the page.
         LikeValuesIS2( ) ;
         pr_default.dynParam(1, GridConstraints( ));
         /* Using cursor H00IS3 */
         pr_default.execute(1, GridParms( false));
         // The count is the first column of the single row that cursor 1 returns.
         GRID_nRecordCount = H00IS3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (long)(GRID_nRecordCount) ;
      }

      protected long subGrid_fnc_Currentpage( )
      {
         // Integer division gives the page: an offset of 20 with 10 rows is 20/10+1 = 3, and 25
         // also gives 3. With a page size of 0 the page is 1.
         return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
      }

      protected long subGrid_fnc_Pagecount( )
      {
         // Each call runs the count cursor again.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
         {
            return 1 ;
         }
         // The count is rounded up: 23 records with 10 per page gives 2+1 = 3 pages, 20 gives 2,
         // and no records gives 1.
         return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
      }

      /// <summary>The hidden values that the next post reads back: paging, the dynamic filter rows' state, the column filters and the saved-filter step, under the prefix.</summary>
      protected void SendCloseFormHiddens( )
      {
         // The old parameters written here are compared by componentprepare, and the fields below
         // are read back by STRUPIS0 on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV71CveFteMT", StringUtil.RTrim( wcpOAV71CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV70CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV70CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The end flag is written one digit wide, since it is only ever 0 or 1.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TFCatTramitesDUAnexosId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55TFCatTramitesDUAnexosId_To), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSDESCRIPCION", AV57TFCatTramitesDUAnexosDescripcion);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSDESCRIPCION_SEL", AV58TFCatTramitesDUAnexosDescripcion_Sel);
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSFECHAREGISTRO", context.localUtil.DToC( AV60TFCatTramitesDUAnexosFechaRegistro, 2, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUANEXOSFECHAREGISTRO_TO", context.localUtil.DToC( AV61TFCatTramitesDUAnexosFechaRegistro_To, 2, "/"));
         // The saved-filter step is written as one digit.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
      }

      /// <summary>
      /// The component's markup. Before the first row (or, with no rows, when the grid ends): the
      /// dynamic filter rows with the search button and the grid's titles, each with its column's
      /// order and filter options. When the grid ends: the closing of the table, the pagination bar
      /// and the order's hidden values.
      /// </summary>
      protected void WBIS0( )
      {
         // On an Ajax request no markup is written here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         // The header is written once per pass: wbLoad is cleared by STARTIS2 and
         // componentprepare, and set here.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+tblTabledynamicfilters_Internalname+"\" class=\"TableDynamicFilters\">") ;
            // Row 1 is always shown. Row 2 is shown when it is enabled, and row 3 only when rows 2
            // and 3 are both enabled.
            wb_dynamicfilterIS2( 1, true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavCattramitesduanexosnombre1_Internalname, AV18CatTramitesDUAnexosNombre1, edtavCattramitesduanexosnombre1_Visible);
            wb_dynamicfilterIS2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavCattramitesduanexosnombre2_Internalname, AV22CatTramitesDUAnexosNombre2, edtavCattramitesduanexosnombre2_Visible);
            wb_dynamicfilterIS2( 3, AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavCattramitesduanexosnombre3_Internalname, AV26CatTramitesDUAnexosNombre3, edtavCattramitesduanexosnombre3_Visible);
            context.WriteHtmlText( "</table>") ;
            // The search button posts the prefix followed by "ERFR.", which EVTIS2 reduces to
            // "RFR".
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\""+sPrefix+"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><thead><tr>") ;
            // The number range shows 0 as empty. The description passes its chosen value in place
            // of a "to" value. The date range shows DateTime.MinValue as empty.
            wb_titleIS2( "DDO_CATTRAMITESDUANEXOSID", edtCatTramitesDUAnexosId_Visible, edtCatTramitesDUAnexosId_Title, edtCatTramitesDUAnexosId_Titleformat, Ddo_cattramitesduanexosid_Sortedstatus, true, ((0==AV54TFCatTramitesDUAnexosId) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFCatTramitesDUAnexosId), 6, 0))), ((0==AV55TFCatTramitesDUAnexosId_To) ? "" : StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFCatTramitesDUAnexosId_To), 6, 0))));
            wb_titleIS2( "DDO_CATTRAMITESDUANEXOSDESCRIPCION", edtCatTramitesDUAnexosDescripcion_Visible, edtCatTramitesDUAnexosDescripcion_Title, edtCatTramitesDUAnexosDescripcion_Titleformat, Ddo_cattramitesduanexosdescripcion_Sortedstatus, false, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel);
            wb_titleIS2( "DDO_CATTRAMITESDUANEXOSFECHAREGISTRO", edtCatTramitesDUAnexosFechaRegistro_Visible, edtCatTramitesDUAnexosFechaRegistro_Title, edtCatTramitesDUAnexosFechaRegistro_Titleformat, Ddo_cattramitesduanexosfecharegistro_Sortedstatus, true, ((DateTime.MinValue==AV60TFCatTramitesDUAnexosFechaRegistro) ? "" : context.localUtil.DToC( AV60TFCatTramitesDUAnexosFechaRegistro, 2, "/")), ((DateTime.MinValue==AV61TFCatTramitesDUAnexosFechaRegistro_To) ? "" : context.localUtil.DToC( AV61TFCatTramitesDUAnexosFechaRegistro_To, 2, "/")));
            // The file column's title has no menu, so it cannot be sorted or filtered.
            context.WriteHtmlText( "<th>Archivo</th></tr></thead><tbody>") ;
         }
         // wbGridEndIS2 keeps the grid's closing markup from being written twice when WBIS0 runs
         // again with wbEnd at 107.
         if ( ( wbEnd == 107 ) && ! wbGridEndIS2 )
         {
            wbGridEndIS2 = true;
            // The index starts at 1 and grows by one per row sent, so three rows leave it at 4 and
            // the count at 3.
            nRC_GXsfl_107 = (int)(nGXsfl_107_idx-1);
            // With no rows, a single cell holding the empty-grid caption spans four columns.
            if ( GRID_nCurrentRecord == 0 )
            {
               context.WriteHtmlText( "<tr><td colspan=\"4\" class=\""+HttpUtility.HtmlAttributeEncode( Gridpaginationbar_Emptygridclass)+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_107", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_107), 8, 0, ".", "")));
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV67GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV68GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The order and direction are written here so STRUPIS0 can read them back on the next
            // post.
            GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>A dynamic filter row, hidden while not enabled: the attribute, its operator and the annex's name typed.</summary>
      protected void wb_dynamicfilterIS2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sNombreName ,
                                          string sNombre ,
                                          int nNombreVisible )
      {
         // A disabled row is only hidden with display:none, so its fields are still in the form
         // and are posted. Row 1 is labelled "Filtrar por" and the other rows "y".
         context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0))+"\""+(bEnabled ? "" : " style=\"display:none\"")+"><td>"+(nRow==1 ? "Filtrar por" : "y")+"</td><td>") ;
         cmbSelector.CurrentValue = StringUtil.RTrim( sSelector);
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "AttributeFL", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The operator is shown as its number in text, "0" or "1", matching the combo's item
         // values.
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// A shown column's title (the markup that the Refresh event made of it) with its options,
      /// each posting the column's option event: the two orders (the one the column is sorted by
      /// marked), then its filter: a range (from and to) or a text with a chosen value.
      /// </summary>
      protected void wb_titleIS2( string sDdo ,
                                  int nVisible ,
                                  string sTitle ,
                                  short nTitleFormat ,
                                  string sSortedStatus ,
                                  bool bRange ,
                                  string sValue ,
                                  string sValueTo )
      {
         // A column hidden by the columns selector gets no title cell and no menu.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // A title in format 2 is written as it stands; any other format is HTML-encoded.
         context.WriteHtmlText( "<th>"+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))) ;
         // Each order button posts the column's option event together with the event key, which
         // STRUPIS0 reads as the Activeeventkey. The direction currently in force is shown in
         // brackets.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "ASC")==0) ? "[&#9650;]" : "&#9650;")+"</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">"+((StringUtil.StrCmp(sSortedStatus, "DSC")==0) ? "[&#9660;]" : "&#9660;")+"</button>") ;
         // The input's name is the field that STRUPIS0 reads as the column's filtered text.
         context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtext_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValue))+"\"/>") ;
         // A range column gets a visible "to" input. A text column instead carries its chosen
         // value in a hidden field.
         if ( bRange )
         {
            context.WriteHtmlText( "<input type=\"text\" name=\""+sPrefix+sDdo+"_Filteredtextto_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+sDdo+"_Selectedvalue_get\" value=\""+HttpUtility.HtmlAttributeEncode( StringUtil.RTrim( sValueTo))+"\"/>") ;
         }
         // The filter button posts the same event with the Filter key, along with the inputs
         // above.
         context.WriteHtmlText( "<button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>")+"\">Filtrar</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>One row: the procedure's and variant version's keys as hidden columns, then the annex's number, description and registration date as the columns selector shows them, and its file, linked to where it is kept under the annex's name.</summary>
      protected void sendrow_1072( )
      {
         // The current row's control names are set, and WBIS0 writes the header before the first
         // row.
         SubsflControlProps_1072( ) ;
         WBIS0( ) ;
         // Rows beyond the page size are not sent, unless the page size is 0.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_107_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Every row gets the same class, the grid's class with "Odd" appended.
            if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
            {
               subGrid_Linesclass = subGrid_Class+"Odd";
            }
            // The row's <tr> is written only when the grid container is wrapped.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Linesclass)+"\" gxrow=\""+sGXsfl_107_idx+"\">") ;
            }
            ROClassString = "Attribute";
            // The procedure's and version's keys are sent as hidden cells, so each row still posts
            // them.
            sendcellIS2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0, "");
            sendcellIS2( edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 0, "");
            sendcellIS2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), 0, "");
            sendcellIS2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), 0, "");
            if ( edtCatTramitesDUAnexosId_Visible != 0 )
            {
               sendcellIS2( edtCatTramitesDUAnexosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1334CatTramitesDUAnexosId), 6, 0, ".", "")), 1, "");
            }
            if ( edtCatTramitesDUAnexosDescripcion_Visible != 0 )
            {
               sendcellIS2( edtCatTramitesDUAnexosDescripcion_Internalname, A1336CatTramitesDUAnexosDescripcion, 1, "");
            }
            if ( edtCatTramitesDUAnexosFechaRegistro_Visible != 0 )
            {
               // The registration date is formatted as 99/99/9999.
               sendcellIS2( edtCatTramitesDUAnexosFechaRegistro_Internalname, context.localUtil.Format(A1337CatTramitesDUAnexosFechaRegistro, "99/99/9999"), 1, "");
            }
            // The file cell shows the annex's name and links to the stored file's path as a
            // relative URL. When no path is stored, there is no link.
            sendcellIS2( edtCatTramitesDUAnexosBlob_Internalname, StringUtil.RTrim( edtCatTramitesDUAnexosBlob_Filename), 1, (String.IsNullOrEmpty(StringUtil.RTrim( A1338CatTramitesDUAnexosBlob)) ? "" : context.PathToRelativeUrl( A1338CatTramitesDUAnexosBlob)));
            GridContainer.AddRow(GridRow);
            nGXsfl_107_idx = (int)(nGXsfl_107_idx+1);
            // The next row's index is left-padded to four digits, so 12 becomes "0012".
            sGXsfl_107_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_107_idx), 4, 0), 4, "0");
            SubsflControlProps_1072( ) ;
         }
      }

      /// <summary>One read-only cell of the current row, linked where the column has a link; a hidden column only posts its value with the row.</summary>
      private void sendcellIS2( string sCtrlName ,
                                string sValue ,
                                int nVisible ,
                                string sLink )
      {
         // The <td> is written only for a wrapped container; a hidden column's cell gets
         // display:none.
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( ((nVisible==0) ? "<td style=\"display:none;\">" : "<td>")) ;
         }
         // The column's visibility is passed to the row as 0 when hidden and -1 when shown.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"''",sLink,"","","","",(short)0,"Attribute","",ROClassString,"WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)107,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_1072( )
      {
         // Each name is the prefix, the column's name, an underscore and the row's four-digit
         // index. For example, with prefix P and row "0003", the first becomes "PCVEFTEMT_0003".
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_107_idx;
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_107_idx;
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_107_idx;
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosId_Internalname = sPrefix+"CATTRAMITESDUANEXOSID_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosNombre_Internalname = sPrefix+"CATTRAMITESDUANEXOSNOMBRE_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosDescripcion_Internalname = sPrefix+"CATTRAMITESDUANEXOSDESCRIPCION_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosFechaRegistro_Internalname = sPrefix+"CATTRAMITESDUANEXOSFECHAREGISTRO_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosBlob_Internalname = sPrefix+"CATTRAMITESDUANEXOSBLOB_"+sGXsfl_107_idx;
         edtCatTramitesDUAnexosTipo_Internalname = sPrefix+"CATTRAMITESDUANEXOSTIPO_"+sGXsfl_107_idx;
      }

      /// <summary>
      /// Set once the grid's closing markup has been written, so later calls of WBIS0 skip it.
      /// </summary>
      private bool wbGridEndIS2 ;
   }

}
