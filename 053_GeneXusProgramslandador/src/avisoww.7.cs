// The members of the notices' work-with page that its pieces call and none holds: the entry
// (constructors, webExecute in its master page, the request's setup), the dispatch of the posted
// events (pagination bar, column drop-downs, saved filters, columns selector, the row actions and
// their confirmations), the grid's refresh (one page of the session user's notices read through
// cursor H00DU2, one row each through the load event), the subroutines that no piece kept (saved
// filters, dynamic filters 1-3, transaction context, sort status, grid state, columns selector),
// the control names and the markup. Written in the form of the built work-with pages of the same
// template (parts 007 and 010); the row actions run the subroutines the pieces hold for them.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Index of the grid row being drawn or posted, starting at 1; sendrow_1182 advances it after
      /// each row, and EVTDU2 sets it from a posted row event.
      /// </summary>
      private int nGXsfl_118_idx = 1 ;
      /// <summary>
      /// Four-digit text form of nGXsfl_118_idx, kept in step with it. It is appended after "_" to
      /// every control name of a row, so row 3's actions combo is named "vACCIONES_0003".
      /// </summary>
      private string sGXsfl_118_idx = "0001" ;
      /// <summary>
      /// Set to 1 once PADU2 has run, so the session key and the controls' items are prepared only
      /// once per instance.
      /// </summary>
      private short nDonePA ;
      private short wbStart ;
      private bool wbLoad ;
      /// <summary>
      /// First record of the page that is asked of cursor H00DU2; RFDU2 copies it from
      /// GRID_nFirstRecordOnPage.
      /// </summary>
      private int GXPagingFrom2 ;
      /// <summary>
      /// Upper bound passed to the cursor: one more than the records per page, or 0 when
      /// subGrid_Rows is 0.
      /// </summary>
      private int GXPagingTo2 ;
      /// <summary>
      /// Rows drawn by the current refresh. E28DU2 counts each row, RFDU2 stops reading when it
      /// reaches a page, and WBDU0 shows the empty-grid caption when it is still 0.
      /// </summary>
      private long GRID_nCurrentRecord ;
      /// <summary>
      /// The action picked in one row's actions menu. 0 is the menu itself and 1 to 5 are the
      /// actions that E27DU2 runs; it is reset to 0 so that the redrawn combo shows the menu again.
      /// </summary>
      private short AV81Acciones ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string Dvelop_confirmpanel_enviarrevision_Internalname ;
      private string Dvelop_confirmpanel_cancelaraviso_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// While 0, webExecute builds the controls and runs initialize before anything else.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Any non-zero value stops the master page from running and keeps the start event and the
      /// content from being drawn.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// 1 when the request is an Ajax call. ExecuteStartEvent returns it and skips the full start
      /// for it.
      /// </summary>
      private short gxajaxcallmode ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The n-prefixed flags come from the cursor with each row and tell whether the column of the
      /// same number was null in that row.
      /// </summary>
      private bool n1045AvisoAutorizacionHora ;
      private bool n1044AvisoAutorizacionFecha ;
      private bool A1047AvisoIsPublicado ;
      private bool n1027AvisoAutorizacionUsuario ;
      private int A1028RangoEdadId ;

      /// <summary>
      /// Constructor for a page that runs on its own: it builds its own context, loads the data
      /// stores, takes the default store and sets the WorkWithPlus theme.
      /// </summary>
      public avisoww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a page run from another object: it shares that object's context and data
      /// stores, and IsMain stays false.
      /// </summary>
      public avisoww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the page as dynamic before the same path that a direct web request takes.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combos must exist before init_web_controls names them and fills their items, and
         // before the grid's rows are drawn with cmbavAcciones.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbAvisoEstatus = new GXCombobox();
         chkAvisoIsPublicado = new GXCheckbox();
         cmbavAcciones = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The controls are built and the page initialized only on the first run of the instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Control names and properties are set on every request, before the master page draws
         // this page as its content.
         init_default_properties( ) ;
         initialize_properties( ) ;
         if ( GxWebError == 0 )
         {
            // The master page gets a new context on the same handle, data stores and HTTP context,
            // so both objects work on one request and one database connection set.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Makes this page the data area the master page draws; the master's webExecute then
            // drives the events and rendering of this page.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs whether or not the master page ran, so the request's resources are always
         // released.
         cleanup();
      }

      protected void PADU2( )
      {
         if ( nDonePA == 0 )
         {
            // A session without the GX_SESSION_ID cookie gets one holding the encryption key
            // encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
            }
            // GXKey is the page's key, read back from the cookie with the server key; it is set
            // before any control is prepared.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      protected void init_web_controls( )
      {
         // The selector items' codes, AVISOTITULO and RANGOEDADDESCRIPCION, are the strings that
         // S122 to S142, S342 and S222 compare against. A new attribute needs its item here and a
         // branch in each of those.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.removeAllItems();
         cmbavDynamicfiltersselector1.addItem("AVISOTITULO", "Título", 0);
         cmbavDynamicfiltersselector1.addItem("RANGOEDADDESCRIPCION", "Cobertura", 0);
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.removeAllItems();
         cmbavDynamicfiltersselector2.addItem("AVISOTITULO", "Título", 0);
         cmbavDynamicfiltersselector2.addItem("RANGOEDADDESCRIPCION", "Cobertura", 0);
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.removeAllItems();
         cmbavDynamicfiltersselector3.addItem("AVISOTITULO", "Título", 0);
         cmbavDynamicfiltersselector3.addItem("RANGOEDADDESCRIPCION", "Cobertura", 0);
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         // Status codes stored in the notice, each with the text shown in the grid's status
         // column; the row's cell posts the code, not the text.
         cmbAvisoEstatus.Name = "AVISOESTATUS";
         cmbAvisoEstatus.removeAllItems();
         cmbAvisoEstatus.addItem("NU", "Nuevo", 0);
         cmbAvisoEstatus.addItem("ER", "En Revision", 0);
         cmbAvisoEstatus.addItem("AP", "Aprobado", 0);
         cmbAvisoEstatus.addItem("RE", "Rechazado", 0);
         cmbAvisoEstatus.addItem("CA", "Cancelado", 0);
         // The actions combo gets its items per row in E28DU2; here only its posted name is set.
         cmbavAcciones.Name = "vACCIONES";
      }

      public override short ExecuteStartEvent( )
      {
         // Key and controls are ready before any event or start logic reads them.
         PADU2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         // The full start runs only for a normal, error-free request; an Ajax call goes straight
         // to its events.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STRUPDU0( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         EVTDU2( ) ;
      }

      /// <summary>The posted event: "_EventName" is "E" + the event's name + "."; a row's event adds
      /// the row's four digits ("EVACCIONES.CLICK.0003") and reads that row's posted keys first.</summary>
      protected void EVTDU2( )
      {
         // Only a form post carries an event; a GET only draws the page.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // Anything shorter than two characters or not starting with "E" is no event, so a plain
         // submit from the Buscar button dispatches nothing here.
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         // Drops the leading "E"; the last character then tells the two kinds of event apart.
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         sEvtType = StringUtil.Right( sEvt, 1);
         // Events of controls outside the grid end with "." and are matched by name alone, for
         // example "GRIDPAGINATIONBAR.CHANGEPAGE".
         if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
         {
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // Marks the event as handled before its handler runs; a name matched by no branch
            // below is ignored.
            context.wbHandled = 1;
            dynload_actions( ) ;
            if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
            {
               /* Execute user event: E11DU2 */
               E11DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
            {
               /* Execute user event: E12DU2 */
               E12DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
            {
               /* Execute user event: E13DU2 */
               E13DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOID.ONOPTIONCLICKED") == 0 )
            {
               E14DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTITULO.ONOPTIONCLICKED") == 0 )
            {
               E15DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTERMINACIONFECHA.ONOPTIONCLICKED") == 0 )
            {
               E16DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROUSUARIO.ONOPTIONCLICKED") == 0 )
            {
               E17DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_RANGOEDADDESCRIPCION.ONOPTIONCLICKED") == 0 )
            {
               E18DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOURL.ONOPTIONCLICKED") == 0 )
            {
               E19DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOOBSERVACIONES.ONOPTIONCLICKED") == 0 )
            {
               E20DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOESTATUS.ONOPTIONCLICKED") == 0 )
            {
               E21DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOAUTORIZACIONFECHA.ONOPTIONCLICKED") == 0 )
            {
               E22DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOAUTORIZACIONHORA.ONOPTIONCLICKED") == 0 )
            {
               E23DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
            {
               /* Execute user event: E24DU2 */
               E24DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_ENVIARREVISION.CLOSE") == 0 )
            {
               /* Execute user event: E25DU2 */
               E25DU2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELARAVISO.CLOSE") == 0 )
            {
               /* Execute user event: E26DU2 */
               E26DU2 ();
            }
         }
         else
         {
            // A row event ends with the row's four digits. For "VACCIONES.CLICK.0003" (after the
            // "E" is dropped, 20 characters) this takes "0003", and the left 15 characters leave
            // "VACCIONES.CLICK".
            sEvtType = StringUtil.Right( sEvt, 4);
            sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-5));
            if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
            {
               // The row number is set first because every cgiGet below builds its field name from
               // it, for example "vACCIONES_0003".
               nGXsfl_118_idx = (int)(NumberUtil.Val( sEvtType, "."));
               sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
               // The action value posted by that row's combo.
               AV81Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname+"_"+sGXsfl_118_idx), "."));
               // The row's keys are read from its own cells, including the always hidden CveFteMT
               // cell, so that the subroutines the action runs act on this row's notice.
               A7CveFteMT = cgiGet( edtCveFteMT_Internalname+"_"+sGXsfl_118_idx);
               // The number is parsed with "." as decimal and "," as thousands separator.
               A1006AvisoId = (int)(context.localUtil.CToN( cgiGet( edtAvisoId_Internalname+"_"+sGXsfl_118_idx), ".", ","));
               context.wbHandled = 1;
               dynload_actions( ) ;
               /* Execute user event: E27DU2 */
               E27DU2 ();
            }
         }
      }

      /// <summary>The saved-filters drop-down: "clean" empties every filter and goes back to the first page.</summary>
      protected void E11DU2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            // A subroutine that sets returnInSub ends the event here, so the grid is not sent back
            // to the first page.
            if (returnInSub) return;
            // Goes back to page one because the cleared filters can leave fewer pages than the
            // current page number.
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>The columns selector: the columns chosen are kept for the user and the grid redrawn.</summary>
      protected void E24DU2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The control sends its choice as JSON; it is parsed into the selector and then saved as
         // XML under the page's own key, where the next load can read it.
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.AvisoWWColumnsSelector",  AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // Redraws the page so that the columns' visibility follows the new choice.
         context.DoAjaxRefresh();
      }

      /// <summary>The send-to-review confirmation closed: only "Yes" sends the notice the confirmation was asked for.</summary>
      protected void E25DU2( )
      {
         /* Dvelop_confirmpanel_enviarrevision_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_enviarrevision_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOENVIARREVISION' */
            S312 ();
            // Any result other than "Yes" closes the panel without sending anything.
            if (returnInSub) return;
         }
      }

      /// <summary>The cancel confirmation closed: only "Yes" cancels the notice the confirmation was asked for.</summary>
      protected void E26DU2( )
      {
         /* Dvelop_confirmpanel_cancelaraviso_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelaraviso_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOCANCELARAVISO' */
            S322 ();
            // Any result other than "Yes" closes the panel without cancelling anything.
            if (returnInSub) return;
         }
      }

      /// <summary>A row's action: view, update, delete, send to review or cancel the row's notice.</summary>
      protected void E27DU2( )
      {
         /* Acciones_Click Routine */
         if ( AV81Acciones == 1 )
         {
            /* Execute user subroutine: 'DO DISPLAY' */
            S272 ();
            // Each action code matches an item added by E28DU2, from 1 "Ver" to 5 "Cancelar".
            // Codes 4 and 5 run subroutines that can ask for a confirmation, whose close event
            // then runs E25DU2 or E26DU2.
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 2 )
         {
            /* Execute user subroutine: 'DO UPDATE' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 3 )
         {
            /* Execute user subroutine: 'DO DELETE' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 4 )
         {
            /* Execute user subroutine: 'ENVIARREVISIÓN' */
            S262 ();
            if (returnInSub) return;
         }
         else if ( AV81Acciones == 5 )
         {
            /* Execute user subroutine: 'CANCELARAVISO' */
            S302 ();
            if (returnInSub) return;
         }
         // Reached after every action that did not return early, and also for code 0 or an unknown
         // code, so the next draw shows the menu again.
         AV81Acciones = 0;
      }

      /// <summary>One row: its actions (view, update, delete, send to review, cancel) and its columns.</summary>
      protected void E28DU2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item 0 has no caption and only an icon; it is the closed menu that the combo shows
         // while AV81Acciones is 0.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Each item's text is caption and icon joined by ";", so item 1 reads "Ver;fa fa-search".
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Ver", "fa fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Enviar a Revisión", "fa fa-paper-plane", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-ban", "", "", "", "", "", "", ""), 0);
         // The row is drawn with the items just set; the count goes up afterwards, so RFDU2's page
         // limit sees each drawn row.
         sendrow_1182( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>The filters the user saved for this page, as the options of the saved-filters drop-down.</summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // The list comes back through an out parameter into a temporary variable and is then
         // copied into AV50ManageFiltersData; the first argument is the key the filters are saved
         // under for this page.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.AvisoWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>Dynamic filter 1: its title or coverage value, and its operator, show for the attribute it filters.</summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavAvisotitulo1_Visible = 0;
         // All three controls are hidden first, so a selector value matching neither branch leaves
         // the row with no operator and no value shown. Each AssignProp sends the change to the
         // browser.
         AssignProp("", false, edtavAvisotitulo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo1_Visible), 5, 0), true);
         edtavRangoedaddescripcion1_Visible = 0;
         AssignProp("", false, edtavRangoedaddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // A title filter shows the title box and the operator combo; the coverage box stays
         // hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0 )
         {
            edtavAvisotitulo1_Visible = 1;
            AssignProp("", false, edtavAvisotitulo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion1_Visible = 1;
            AssignProp("", false, edtavRangoedaddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>Dynamic filter 2: its title or coverage value, and its operator, show for the attribute it filters.</summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavAvisotitulo2_Visible = 0;
         // Same pattern as row 1, read from AV20DynamicFiltersSelector2.
         AssignProp("", false, edtavAvisotitulo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo2_Visible), 5, 0), true);
         edtavRangoedaddescripcion2_Visible = 0;
         AssignProp("", false, edtavRangoedaddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The codes compared are those of the selector's items set in init_web_controls.
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AVISOTITULO") == 0 )
         {
            edtavAvisotitulo2_Visible = 1;
            AssignProp("", false, edtavAvisotitulo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion2_Visible = 1;
            AssignProp("", false, edtavRangoedaddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>Dynamic filter 3: its title or coverage value, and its operator, show for the attribute it filters.</summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavAvisotitulo3_Visible = 0;
         // Same pattern as rows 1 and 2, read from AV24DynamicFiltersSelector3.
         AssignProp("", false, edtavAvisotitulo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo3_Visible), 5, 0), true);
         edtavRangoedaddescripcion3_Visible = 0;
         AssignProp("", false, edtavRangoedaddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The codes compared are those of the selector's items set in init_web_controls.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AVISOTITULO") == 0 )
         {
            edtavAvisotitulo3_Visible = 1;
            AssignProp("", false, edtavAvisotitulo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "RANGOEDADDESCRIPCION") == 0 )
         {
            edtavRangoedaddescripcion3_Visible = 1;
            AssignProp("", false, edtavRangoedaddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavRangoedaddescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>The transaction that the page opens comes back here, and handles its own deletes.</summary>
      protected void S152( )
      {
         /* 'PREPARETRANSACTION' Routine */
         AV8TrnContext = new SdtWWPTransactionContext(context);
         // The caller's name and URL let the opened transaction return to this page with the same
         // query string.
         AV8TrnContext.gxTpr_Callerobject = AV138Pgmname;
         // The transaction context records that deletes are made through the caller.
         AV8TrnContext.gxTpr_Callerondelete = true;
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "LANDADOR.Aviso";
         // Stored in the session as XML under "TrnContext", where the transaction can read it when
         // it opens.
         AV49Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>The column drop-down of the column the grid is ordered by shows its direction.</summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         S202 ();
         // Clears every column's direction first, so only one column can show one afterwards.
         if (returnInSub) return;
         // AV13OrderedBy numbers the columns in grid order. For example, OrderedBy 3 with
         // OrderedDsc true gives the end-date column "DSC" and every other column "". A value
         // outside 1 to 10 leaves every column blank.
         if ( AV13OrderedBy == 1 )
         {
            Ddo_avisoid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "SortedStatus", Ddo_avisoid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_avisotitulo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_avisoterminacionfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_avisoregistrousuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SortedStatus", Ddo_avisoregistrousuario_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_rangoedaddescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_avisourl_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SortedStatus", Ddo_avisourl_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_avisoobservaciones_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SortedStatus", Ddo_avisoobservaciones_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_avisoestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SortedStatus", Ddo_avisoestatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_avisoautorizacionfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "SortedStatus", Ddo_avisoautorizacionfecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_avisoautorizacionhora_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "SortedStatus", Ddo_avisoautorizacionhora_Sortedstatus);
         }
      }

      /// <summary>No column drop-down shows a direction.</summary>
      protected void S202( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_avisoid_Sortedstatus = "";
         // Each column's status is set to "" and sent at once to its drop-down in the browser.
         ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "SortedStatus", Ddo_avisoid_Sortedstatus);
         Ddo_avisotitulo_Sortedstatus = "";
         ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
         Ddo_avisoterminacionfecha_Sortedstatus = "";
         ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
         Ddo_avisoregistrousuario_Sortedstatus = "";
         ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SortedStatus", Ddo_avisoregistrousuario_Sortedstatus);
         Ddo_rangoedaddescripcion_Sortedstatus = "";
         ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
         Ddo_avisourl_Sortedstatus = "";
         ucDdo_avisourl.SendProperty(context, "", false, Ddo_avisourl_Internalname, "SortedStatus", Ddo_avisourl_Sortedstatus);
         Ddo_avisoobservaciones_Sortedstatus = "";
         ucDdo_avisoobservaciones.SendProperty(context, "", false, Ddo_avisoobservaciones_Internalname, "SortedStatus", Ddo_avisoobservaciones_Sortedstatus);
         Ddo_avisoestatus_Sortedstatus = "";
         ucDdo_avisoestatus.SendProperty(context, "", false, Ddo_avisoestatus_Internalname, "SortedStatus", Ddo_avisoestatus_Sortedstatus);
         Ddo_avisoautorizacionfecha_Sortedstatus = "";
         ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "SortedStatus", Ddo_avisoautorizacionfecha_Sortedstatus);
         Ddo_avisoautorizacionhora_Sortedstatus = "";
         ucDdo_avisoautorizacionhora.SendProperty(context, "", false, Ddo_avisoautorizacionhora_Internalname, "SortedStatus", Ddo_avisoautorizacionhora_Sortedstatus);
      }

      /// <summary>
      /// The grid's state (order, every column filter, the dynamic filters, page and page size) is
      /// kept in the session under the page's name, where the start event reads it back.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV138Pgmname+"GridState"), "") == 0 )
         {
            // The state is loaded first, from the session or, when the session has none, through
            // loadgridstate, so fields not set below keep their loaded values.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV138Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Order column and direction, as S172 reads them.
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The column filters are rebuilt from scratch, so a filter emptied since the last save
         // does not stay in the state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // A range is kept when either bound is set. The check is needed because a zero bound is
         // written as "0", which S332 would not see as empty; 0 and 0 means no id filter.
         if ( ! ( (0==AV54TFAvisoId) && (0==AV55TFAvisoId_To) ) )
         {
            S332( "TFAVISOID", StringUtil.LTrimStr( (decimal)(AV54TFAvisoId), 8, 0), StringUtil.LTrimStr( (decimal)(AV55TFAvisoId_To), 8, 0));
         }
         // For text filters S332 itself leaves out the empty ones; the _SEL entries hold the value
         // picked from the drop-down's list.
         S332( "TFAVISOTITULO", AV57TFAvisoTitulo, "");
         S332( "TFAVISOTITULO_SEL", AV58TFAvisoTitulo_Sel, "");
         // An end-date range is kept only when either date differs from DateTime.MinValue, the
         // unset value; dates are written with "/" as separator.
         if ( ! ( (DateTime.MinValue==AV60TFAvisoTerminacionFecha) && (DateTime.MinValue==AV61TFAvisoTerminacionFecha_To) ) )
         {
            S332( "TFAVISOTERMINACIONFECHA", context.localUtil.DToC( AV60TFAvisoTerminacionFecha, 2, "/"), context.localUtil.DToC( AV61TFAvisoTerminacionFecha_To, 2, "/"));
         }
         S332( "TFAVISOREGISTROUSUARIO", AV68TFAvisoRegistroUsuario, "");
         S332( "TFAVISOREGISTROUSUARIO_SEL", AV69TFAvisoRegistroUsuario_Sel, "");
         S332( "TFRANGOEDADDESCRIPCION", AV83TFRangoEdadDescripcion, "");
         S332( "TFRANGOEDADDESCRIPCION_SEL", AV84TFRangoEdadDescripcion_Sel, "");
         S332( "TFAVISOURL", AV71TFAvisoURL, "");
         S332( "TFAVISOURL_SEL", AV72TFAvisoURL_Sel, "");
         S332( "TFAVISOOBSERVACIONES", AV74TFAvisoObservaciones, "");
         S332( "TFAVISOOBSERVACIONES_SEL", AV75TFAvisoObservaciones_Sel, "");
         // The status filter is a list of codes, kept as one JSON string and only when at least
         // one is chosen.
         if ( AV66TFAvisoEstatus_Sels.Count > 0 )
         {
            S332( "TFAVISOESTATUS_SEL", AV66TFAvisoEstatus_Sels.ToJSonString(false), "");
         }
         if ( ! ( (DateTime.MinValue==AV96TFAvisoAutorizacionFecha) && (DateTime.MinValue==AV97TFAvisoAutorizacionFecha_To) ) )
         {
            S332( "TFAVISOAUTORIZACIONFECHA", context.localUtil.DToC( AV96TFAvisoAutorizacionFecha, 2, "/"), context.localUtil.DToC( AV97TFAvisoAutorizacionFecha_To, 2, "/"));
         }
         S332( "TFAVISOAUTORIZACIONHORA", AV101TFAvisoAutorizacionHora, "");
         S332( "TFAVISOAUTORIZACIONHORA_SEL", AV102TFAvisoAutorizacionHora_Sel, "");
         // The dynamic filters are rebuilt: row 1 always, row 2 only when enabled, and row 3 only
         // when rows 2 and 3 are both enabled.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S342( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1);
         if ( AV19DynamicFiltersEnabled2 )
         {
            S342( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2);
            if ( AV23DynamicFiltersEnabled3 )
            {
               S342( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3);
            }
         }
         // Page size and current page come last, so that reloading the state brings the grid back
         // to the same page.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Saved as XML under the page name plus "GridState", the same key read at the top of this
         // subroutine.
         AV49Session.Set(AV138Pgmname+"GridState", AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>One column filter of the grid state, kept only where it holds a value.</summary>
      protected void S332( string sName ,
                           string sValue ,
                           string sValueTo )
      {
         // Blank values are judged after trimming trailing spaces, so "   " and "" both leave the
         // filter out.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sValue)) && String.IsNullOrEmpty(StringUtil.RTrim( sValueTo)) )
         {
            return  ;
         }
         // A new filter object for each call; it is added to the state's list that S182 cleared.
         AV11GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV11GridStateFilterValue.gxTpr_Name = sName;
         AV11GridStateFilterValue.gxTpr_Value = sValue;
         AV11GridStateFilterValue.gxTpr_Valueto = sValueTo;
         AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
      }

      /// <summary>One dynamic filter row of the grid state: its attribute, operator and the value of that attribute.</summary>
      protected void S342( string sSelector ,
                           short nOperator ,
                           string sTitulo ,
                           string sRangoEdad )
      {
         // A new dynamic filter object for each row.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         // Only the value of the attribute picked is stored, title or coverage; any other selector
         // leaves the value as the new object has it.
         if ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sTitulo;
         }
         else if ( StringUtil.StrCmp(sSelector, "RANGOEDADDESCRIPCION") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sRangoEdad;
         }
         // The row is added whatever its selector, so the state keeps one entry per enabled row.
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }

      /// <summary>The columns that the selector offers, in the grid's order, all shown.</summary>
      protected void S192( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         // The order of these calls is the order in which the selector lists the columns.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoTitulo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoTerminacionFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoRegistroUsuario",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "RangoEdadDescripcion",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoURL",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoObservaciones",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoEstatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoAutorizacionFecha",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "AvisoAutorizacionHora",  true) ;
      }

      /// <summary>Dynamic filter rows 2 and 3 go back to the title, operator 0 and no value.</summary>
      protected void S222( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV19DynamicFiltersEnabled2 = false;
         // Every change is also sent to the browser through AssignAttri, so the filter row shows
         // its reset values.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // AVISOTITULO is the first item of the selector combos, so a reset row starts on the
         // title filter.
         AV20DynamicFiltersSelector2 = "AVISOTITULO";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         AV21DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AV22AvisoTitulo2 = "";
         AssignAttri("", false, "AV22AvisoTitulo2", AV22AvisoTitulo2);
         // Redoes row 2's visibility for the title selector just set.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset the same way as row 2.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "AVISOTITULO";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV25DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AV26AvisoTitulo3 = "";
         AssignAttri("", false, "AV26AvisoTitulo3", AV26AvisoTitulo3);
         // Redoes row 3's visibility for the title selector just set.
         S142 ();
         if (returnInSub) return;
      }


      /// <summary>
      /// The grid's refresh: the refresh event, then one page of the session user's notices (one row
      /// more than the page holds tells whether a next page exists), each row through the load event.
      /// </summary>
      protected void RFDU2( )
      {
         // Rows of an earlier refresh are dropped; the index starts again at 1, so the first row's
         // controls end in "_0001".
         GridContainer.ClearRows();
         wbStart = 118;
         nGXsfl_118_idx = 1;
         sGXsfl_118_idx = "0001";
         // Flags the grid as refreshing until the rows are read and drawn.
         bGXsfl_118_Refreshing = true;
         /* Execute user event: E38DU2 */
         E38DU2 ();
         // The row count restarts at 0 before any row is read, since the loop below compares it
         // with the page size.
         GRID_nCurrentRecord = 0;
         GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
         // One record more than a page is asked for. With 10 records per page, the loop draws 10
         // rows and stops with the cursor on the 11th, so GRID_nEOF stays 0 and a next page is
         // known to exist; with exactly 10 records the cursor ends and GRID_nEOF is 1.
         GXPagingTo2 = ((subGrid_Rows==0) ? 0 : (int)(subGrid_fnc_Recordsperpage( )+1));

         // The filters are copied into the variables the cursor is given, so the query uses the
         // values as they are at this moment.
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // The cursor is given the filter values, the row's attributes, the order and the session
         // user before it runs; the status list goes both as itself and as its count.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A1012AvisoEstatus ,
                                              AV133Landador_avisowwds_29_tfavisoestatus_sels ,
                                              AV105Landador_avisowwds_1_dynamicfiltersselector1 ,
                                              AV106Landador_avisowwds_2_dynamicfiltersoperator1 ,
                                              AV107Landador_avisowwds_3_avisotitulo1 ,
                                              AV108Landador_avisowwds_4_rangoedaddescripcion1 ,
                                              AV109Landador_avisowwds_5_dynamicfiltersenabled2 ,
                                              AV110Landador_avisowwds_6_dynamicfiltersselector2 ,
                                              AV111Landador_avisowwds_7_dynamicfiltersoperator2 ,
                                              AV112Landador_avisowwds_8_avisotitulo2 ,
                                              AV113Landador_avisowwds_9_rangoedaddescripcion2 ,
                                              AV114Landador_avisowwds_10_dynamicfiltersenabled3 ,
                                              AV115Landador_avisowwds_11_dynamicfiltersselector3 ,
                                              AV116Landador_avisowwds_12_dynamicfiltersoperator3 ,
                                              AV117Landador_avisowwds_13_avisotitulo3 ,
                                              AV118Landador_avisowwds_14_rangoedaddescripcion3 ,
                                              AV119Landador_avisowwds_15_tfavisoid ,
                                              AV120Landador_avisowwds_16_tfavisoid_to ,
                                              AV122Landador_avisowwds_18_tfavisotitulo_sel ,
                                              AV121Landador_avisowwds_17_tfavisotitulo ,
                                              AV123Landador_avisowwds_19_tfavisoterminacionfecha ,
                                              AV124Landador_avisowwds_20_tfavisoterminacionfecha_to ,
                                              AV126Landador_avisowwds_22_tfavisoregistrousuario_sel ,
                                              AV125Landador_avisowwds_21_tfavisoregistrousuario ,
                                              AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel ,
                                              AV127Landador_avisowwds_23_tfrangoedaddescripcion ,
                                              AV130Landador_avisowwds_26_tfavisourl_sel ,
                                              AV129Landador_avisowwds_25_tfavisourl ,
                                              AV132Landador_avisowwds_28_tfavisoobservaciones_sel ,
                                              AV131Landador_avisowwds_27_tfavisoobservaciones ,
                                              AV133Landador_avisowwds_29_tfavisoestatus_sels.Count ,
                                              AV134Landador_avisowwds_30_tfavisoautorizacionfecha ,
                                              AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to ,
                                              AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel ,
                                              AV136Landador_avisowwds_32_tfavisoautorizacionhora ,
                                              A1007AvisoTitulo ,
                                              A1029RangoEdadDescripcion ,
                                              A1006AvisoId ,
                                              A1023AvisoTerminacionFecha ,
                                              A1026AvisoRegistroUsuario ,
                                              A1013AvisoURL ,
                                              A1014AvisoObservaciones ,
                                              A1044AvisoAutorizacionFecha ,
                                              A1045AvisoAutorizacionHora ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              AV87UsuarioSesion } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 3, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3, 8, 8, 7, 7, 7, 7, 3, 8, 7, 7, 7, 8, 10, 7, 10, 2, 10, 7
                                              }
         });
         // For "starts with" filters, the text is trimmed and padded with "%" to the field length:
         // a title "abc" becomes "abc" followed by 97 "%". Titles are padded to 100, coverages to
         // 40, and user and hour to 8.
         lV107Landador_avisowwds_3_avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV107Landador_avisowwds_3_avisotitulo1), 100, "%");
         lV108Landador_avisowwds_4_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), 40, "%");
         lV108Landador_avisowwds_4_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), 40, "%");
         lV112Landador_avisowwds_8_avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_avisowwds_8_avisotitulo2), 100, "%");
         lV113Landador_avisowwds_9_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), 40, "%");
         lV113Landador_avisowwds_9_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), 40, "%");
         lV117Landador_avisowwds_13_avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_avisowwds_13_avisotitulo3), 100, "%");
         lV118Landador_avisowwds_14_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), 40, "%");
         lV118Landador_avisowwds_14_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), 40, "%");
         lV121Landador_avisowwds_17_tfavisotitulo = StringUtil.PadR( StringUtil.RTrim( AV121Landador_avisowwds_17_tfavisotitulo), 100, "%");
         lV125Landador_avisowwds_21_tfavisoregistrousuario = StringUtil.PadR( StringUtil.RTrim( AV125Landador_avisowwds_21_tfavisoregistrousuario), 8, "%");
         lV127Landador_avisowwds_23_tfrangoedaddescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Landador_avisowwds_23_tfrangoedaddescripcion), 40, "%");
         // URL and observations get a single "%" after the trimmed text instead of being padded to
         // a length.
         lV129Landador_avisowwds_25_tfavisourl = StringUtil.Concat( StringUtil.RTrim( AV129Landador_avisowwds_25_tfavisourl), "%", "");
         lV131Landador_avisowwds_27_tfavisoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV131Landador_avisowwds_27_tfavisoobservaciones), "%", "");
         lV136Landador_avisowwds_32_tfavisoautorizacionhora = StringUtil.PadR( StringUtil.RTrim( AV136Landador_avisowwds_32_tfavisoautorizacionhora), 8, "%");
         // Runs cursor 0 with the session user first, the pattern values in place of the raw text
         // for "starts with" filters, the exact values for the _SEL filters and the date ranges,
         // and the paging bounds last.
         pr_default.execute(0, new Object[] {AV87UsuarioSesion, lV107Landador_avisowwds_3_avisotitulo1, lV108Landador_avisowwds_4_rangoedaddescripcion1, lV108Landador_avisowwds_4_rangoedaddescripcion1, lV112Landador_avisowwds_8_avisotitulo2, lV113Landador_avisowwds_9_rangoedaddescripcion2, lV113Landador_avisowwds_9_rangoedaddescripcion2, lV117Landador_avisowwds_13_avisotitulo3, lV118Landador_avisowwds_14_rangoedaddescripcion3, lV118Landador_avisowwds_14_rangoedaddescripcion3, AV119Landador_avisowwds_15_tfavisoid, AV120Landador_avisowwds_16_tfavisoid_to, lV121Landador_avisowwds_17_tfavisotitulo, AV122Landador_avisowwds_18_tfavisotitulo_sel, AV123Landador_avisowwds_19_tfavisoterminacionfecha, AV124Landador_avisowwds_20_tfavisoterminacionfecha_to, lV125Landador_avisowwds_21_tfavisoregistrousuario, AV126Landador_avisowwds_22_tfavisoregistrousuario_sel, lV127Landador_avisowwds_23_tfrangoedaddescripcion, AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel, lV129Landador_avisowwds_25_tfavisourl, AV130Landador_avisowwds_26_tfavisourl_sel, lV131Landador_avisowwds_27_tfavisoobservaciones, AV132Landador_avisowwds_28_tfavisoobservaciones_sel, AV134Landador_avisowwds_30_tfavisoautorizacionfecha, AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to, lV136Landador_avisowwds_32_tfavisoautorizacionhora, AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
         // Reads until the cursor reports status 101 (no more records) or, when a page size is
         // set, until a page of rows has been drawn; with subGrid_Rows 0 every record is drawn.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each column of the current record is copied from the cursor's buffers into the
            // attribute that the row is drawn from.
            A1045AvisoAutorizacionHora = H00DU2_A1045AvisoAutorizacionHora[0];
            n1045AvisoAutorizacionHora = H00DU2_n1045AvisoAutorizacionHora[0];
            A1044AvisoAutorizacionFecha = H00DU2_A1044AvisoAutorizacionFecha[0];
            n1044AvisoAutorizacionFecha = H00DU2_n1044AvisoAutorizacionFecha[0];
            A1012AvisoEstatus = H00DU2_A1012AvisoEstatus[0];
            A1047AvisoIsPublicado = H00DU2_A1047AvisoIsPublicado[0];
            A1027AvisoAutorizacionUsuario = H00DU2_A1027AvisoAutorizacionUsuario[0];
            n1027AvisoAutorizacionUsuario = H00DU2_n1027AvisoAutorizacionUsuario[0];
            A40000AvisoImagen_GXI = H00DU2_A40000AvisoImagen_GXI[0];
            A1014AvisoObservaciones = H00DU2_A1014AvisoObservaciones[0];
            A1013AvisoURL = H00DU2_A1013AvisoURL[0];
            A1029RangoEdadDescripcion = H00DU2_A1029RangoEdadDescripcion[0];
            A1028RangoEdadId = H00DU2_A1028RangoEdadId[0];
            A1025AvisoRegistroHora = H00DU2_A1025AvisoRegistroHora[0];
            A1011AvisoRegistroFecha = H00DU2_A1011AvisoRegistroFecha[0];
            A1024AvisoTerminacionHora = H00DU2_A1024AvisoTerminacionHora[0];
            A1026AvisoRegistroUsuario = H00DU2_A1026AvisoRegistroUsuario[0];
            A1023AvisoTerminacionFecha = H00DU2_A1023AvisoTerminacionFecha[0];
            A1016AvisoInicioHora = H00DU2_A1016AvisoInicioHora[0];
            A1009AvisoInicioFecha = H00DU2_A1009AvisoInicioFecha[0];
            A1008AvisoDescripcion = H00DU2_A1008AvisoDescripcion[0];
            A1007AvisoTitulo = H00DU2_A1007AvisoTitulo[0];
            A1006AvisoId = H00DU2_A1006AvisoId[0];
            A7CveFteMT = H00DU2_A7CveFteMT[0];
            A1015AvisoImagen = H00DU2_A1015AvisoImagen[0];
            /* Execute user event: E28DU2 */
            E28DU2 ();
            pr_default.readNext(0);
         }
         // 1 only when the cursor ran out, which means no record beyond this page.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The number of rows drawn is kept as the grid's row count.
         nRC_GXsfl_118 = (int)(GRID_nCurrentRecord);
         bGXsfl_118_Refreshing = false;
      }

      /// <summary>The grid's refresh with the values that the caller holds.</summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18AvisoTitulo1 ,
                                       string AV92RangoEdadDescripcion1 ,
                                       string AV20DynamicFiltersSelector2 ,
                                       short AV21DynamicFiltersOperator2 ,
                                       string AV22AvisoTitulo2 ,
                                       string AV93RangoEdadDescripcion2 ,
                                       string AV24DynamicFiltersSelector3 ,
                                       short AV25DynamicFiltersOperator3 ,
                                       string AV26AvisoTitulo3 ,
                                       string AV94RangoEdadDescripcion3 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       string AV87UsuarioSesion ,
                                       short AV52ManageFiltersExecutionStep ,
                                       bool AV19DynamicFiltersEnabled2 ,
                                       bool AV23DynamicFiltersEnabled3 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ,
                                       string AV76Grid_InternalName ,
                                       int AV54TFAvisoId ,
                                       int AV55TFAvisoId_To ,
                                       string AV57TFAvisoTitulo ,
                                       string AV58TFAvisoTitulo_Sel ,
                                       DateTime AV60TFAvisoTerminacionFecha ,
                                       DateTime AV61TFAvisoTerminacionFecha_To ,
                                       string AV68TFAvisoRegistroUsuario ,
                                       string AV69TFAvisoRegistroUsuario_Sel ,
                                       string AV83TFRangoEdadDescripcion ,
                                       string AV84TFRangoEdadDescripcion_Sel ,
                                       string AV71TFAvisoURL ,
                                       string AV72TFAvisoURL_Sel ,
                                       string AV74TFAvisoObservaciones ,
                                       string AV75TFAvisoObservaciones_Sel ,
                                       GxSimpleCollection<string> AV66TFAvisoEstatus_Sels ,
                                       DateTime AV96TFAvisoAutorizacionFecha ,
                                       DateTime AV97TFAvisoAutorizacionFecha_To ,
                                       string AV101TFAvisoAutorizacionHora ,
                                       string AV102TFAvisoAutorizacionHora_Sel ,
                                       string AV138Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV28DynamicFiltersIgnoreFirst ,
                                       bool AV27DynamicFiltersRemoving )
      {
         // Only the page size is taken from the caller; the refresh then runs with the page's own
         // field values.
         this.subGrid_Rows = subGrid_Rows;
         RFDU2( ) ;
      }


      /// <summary>One row of the grid: its actions menu, the notice's keys and its columns.</summary>
      protected void sendrow_1182( )
      {
         // A new row on the grid container; its cells are added in the same order as the header
         // cells written in WBDU0.
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\">") ;
         context.WriteHtmlText( "<td>") ;
         // The actions combo posts "EVACCIONES.CLICK." plus the row's digits, the event that
         // EVTDU2 splits back into name and row.
         GridRow.AddColumnProperties("combobox", 2, false, new Object[] {cmbavAcciones,cmbavAcciones_Internalname+"_"+sGXsfl_118_idx,StringUtil.Trim( StringUtil.Str( (decimal)(AV81Acciones), 4, 0)),1,cmbavAcciones_Jsonclick,7,"'"+""+"'"+",false,"+"'"+"EVACCIONES.CLICK."+sGXsfl_118_idx+"'","int","",1,1,0,0,0,"px",0,"px","","ConvertToDDO","WWActionsColumn","",""});
         // CveFteMT is drawn with visibility 0, so it matches the hidden "Fuente" header and still
         // posts the key that EVTDU2 reads.
         wb_cell1182( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
         // Every other cell follows the visibility of its column, set from the columns selector.
         wb_cell1182( edtAvisoId_Internalname, StringUtil.LTrimStr( (decimal)(A1006AvisoId), 8, 0), edtAvisoId_Visible);
         wb_cell1182( edtAvisoTitulo_Internalname, StringUtil.RTrim( A1007AvisoTitulo), edtAvisoTitulo_Visible);
         // Dates are shown in the 99/99/9999 format.
         wb_cell1182( edtAvisoTerminacionFecha_Internalname, context.localUtil.Format(A1023AvisoTerminacionFecha, "99/99/9999"), edtAvisoTerminacionFecha_Visible);
         wb_cell1182( edtAvisoRegistroUsuario_Internalname, StringUtil.RTrim( A1026AvisoRegistroUsuario), edtAvisoRegistroUsuario_Visible);
         wb_cell1182( edtRangoEdadDescripcion_Internalname, StringUtil.RTrim( A1029RangoEdadDescripcion), edtRangoEdadDescripcion_Visible);
         wb_cell1182( edtAvisoURL_Internalname, A1013AvisoURL, edtAvisoURL_Visible);
         wb_cell1182( edtAvisoObservaciones_Internalname, A1014AvisoObservaciones, edtAvisoObservaciones_Visible);
         // The status cell is drawn as a combo holding the status code, so it shows the text that
         // init_web_controls gave that code.
         context.WriteHtmlText( (cmbAvisoEstatus.Visible==0) ? "<td style=\"display:none\">" : "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, false, new Object[] {cmbAvisoEstatus,cmbAvisoEstatus_Internalname+"_"+sGXsfl_118_idx,StringUtil.RTrim( A1012AvisoEstatus),1,"",0,"","char","",cmbAvisoEstatus.Visible,0,0,0,0,"px",0,"px","","Attribute","WWColumn","",""});
         wb_cell1182( edtAvisoAutorizacionFecha_Internalname, context.localUtil.Format(A1044AvisoAutorizacionFecha, "99/99/9999"), edtAvisoAutorizacionFecha_Visible);
         wb_cell1182( edtAvisoAutorizacionHora_Internalname, StringUtil.RTrim( A1045AvisoAutorizacionHora), edtAvisoAutorizacionHora_Visible);
         // The index is advanced after the row is added. For 9 it becomes 10, and Right of
         // "0000"+"10" keeps the last four characters, "0010".
         GridContainer.AddRow(GridRow);
         nGXsfl_118_idx = (int)(nGXsfl_118_idx+1);
         sGXsfl_118_idx = StringUtil.Right( "0000"+StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4);
      }

      /// <summary>A read-only cell of the row; a column the selector hides stays out of sight and still posts its value.</summary>
      protected void wb_cell1182( string sCtrlName ,
                                  string sValue ,
                                  int nVisible )
      {
         // A hidden column still gets its cell, so the cells stay aligned with the header.
         context.WriteHtmlText( (nVisible==0) ? "<td style=\"display:none\">" : "<td>") ;
         // The cell's control name gets the row's suffix, for example "AVISOID_0003", which is the
         // name EVTDU2 reads back.
         GridRow.AddColumnProperties("edit", 1, false, new Object[] {sCtrlName+"_"+sGXsfl_118_idx,sValue,sValue,"","","","","","","",0,"","","","",0,nVisible,0,"text","",0,"px",17,"px",0,0,0,118,1,-1,-1,true,"","left",false,""});
      }

      protected void init_default_properties( )
      {
         // These names are the ids and posted field names of the controls. The grid's fields get
         // "_" and the row digits added, so EVTDU2 reads back exactly these strings.
         Ddo_avisoautorizacionfecha_Internalname = "DDO_AVISOAUTORIZACIONFECHA";
         Ddo_avisoautorizacionhora_Internalname = "DDO_AVISOAUTORIZACIONHORA";
         Ddo_avisoestatus_Internalname = "DDO_AVISOESTATUS";
         Ddo_avisoid_Internalname = "DDO_AVISOID";
         Ddo_avisoobservaciones_Internalname = "DDO_AVISOOBSERVACIONES";
         Ddo_avisoregistrousuario_Internalname = "DDO_AVISOREGISTROUSUARIO";
         Ddo_avisoterminacionfecha_Internalname = "DDO_AVISOTERMINACIONFECHA";
         Ddo_avisotitulo_Internalname = "DDO_AVISOTITULO";
         Ddo_avisourl_Internalname = "DDO_AVISOURL";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Ddo_rangoedaddescripcion_Internalname = "DDO_RANGOEDADDESCRIPCION";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         cmbAvisoEstatus_Internalname = "AVISOESTATUS";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         edtAvisoAutorizacionFecha_Internalname = "AVISOAUTORIZACIONFECHA";
         edtAvisoAutorizacionHora_Internalname = "AVISOAUTORIZACIONHORA";
         edtAvisoId_Internalname = "AVISOID";
         edtAvisoObservaciones_Internalname = "AVISOOBSERVACIONES";
         edtAvisoRegistroUsuario_Internalname = "AVISOREGISTROUSUARIO";
         edtAvisoTerminacionFecha_Internalname = "AVISOTERMINACIONFECHA";
         edtAvisoTitulo_Internalname = "AVISOTITULO";
         edtAvisoURL_Internalname = "AVISOURL";
         edtRangoEdadDescripcion_Internalname = "RANGOEDADDESCRIPCION";
         edtavAvisotitulo1_Internalname = "vAVISOTITULO1";
         edtavAvisotitulo2_Internalname = "vAVISOTITULO2";
         edtavAvisotitulo3_Internalname = "vAVISOTITULO3";
         edtavDdo_avisoautorizacionfechaauxdate_Internalname = "vDDO_AVISOAUTORIZACIONFECHAAUXDATE";
         edtavDdo_avisoautorizacionfechaauxdateto_Internalname = "vDDO_AVISOAUTORIZACIONFECHAAUXDATETO";
         edtavDdo_avisoterminacionfechaauxdate_Internalname = "vDDO_AVISOTERMINACIONFECHAAUXDATE";
         edtavDdo_avisoterminacionfechaauxdateto_Internalname = "vDDO_AVISOTERMINACIONFECHAAUXDATETO";
         edtavGridbadge_Internalname = "vGRIDBADGE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         edtavRangoedaddescripcion1_Internalname = "vRANGOEDADDESCRIPCION1";
         edtavRangoedaddescripcion2_Internalname = "vRANGOEDADDESCRIPCION2";
         edtavRangoedaddescripcion3_Internalname = "vRANGOEDADDESCRIPCION3";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         subGrid_Internalname = "GRID";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         // vACCIONES and CVEFTEMT must match the names that EVTDU2 reads after the row digits are
         // split off.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         Dvelop_confirmpanel_enviarrevision_Internalname = "DVELOP_CONFIRMPANEL_ENVIARREVISION";
         Dvelop_confirmpanel_cancelaraviso_Internalname = "DVELOP_CONFIRMPANEL_CANCELARAVISO";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         Form.Internalname = "FORM";
      }

      public override void RenderHtmlHeaders( )
      {
         // Opens the document and its head; RenderHtmlOpenForm closes the head.
         context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>\n") ;
         // The form posts back to the URL it came from, encoded as an attribute, so the posted
         // event reaches EVTDU2 on this same page.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
      }

      /// <summary>Unless an event sent the browser elsewhere, the page is drawn.</summary>
      public override void RenderHtmlContent( )
      {
         // When an event asked for a redirect, or an error was recorded, nothing of the page is
         // drawn.
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            WBDU0( ) ;
         }
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form is closed, so they post with the next
         // event.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>\n") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // The page's program name.
         return "landador.avisoww" ;
      }

      public override string GetPgmdesc( )
      {
         return "Trabajar con Avisos de la Entidad" ;
      }

      /// <summary>
      /// The page: the dynamic filters (attribute, operator, value; rows 2 and 3 when enabled), the
      /// grid (the titles that the refresh computed, then one page of rows), the pagination bar,
      /// the column drop-downs, the confirmations a row action asked for and the auxiliary date fields.
      /// </summary>
      protected void WBDU0( )
      {
         // wbLoad stays false while the page is being drawn and is set to true only at the end.
         wbLoad = false;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 of the dynamic filters is always shown; rows 2 and 3 only when their flag is on.
         wb_dynamicfilterDU0( true, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavAvisotitulo1_Internalname, AV18AvisoTitulo1, edtavAvisotitulo1_Visible, edtavRangoedaddescripcion1_Internalname, AV92RangoEdadDescripcion1, edtavRangoedaddescripcion1_Visible);
         wb_dynamicfilterDU0( AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavAvisotitulo2_Internalname, AV22AvisoTitulo2, edtavAvisotitulo2_Visible, edtavRangoedaddescripcion2_Internalname, AV93RangoEdadDescripcion2, edtavRangoedaddescripcion2_Visible);
         wb_dynamicfilterDU0( AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavAvisotitulo3_Internalname, AV26AvisoTitulo3, edtavAvisotitulo3_Visible, edtavRangoedaddescripcion3_Internalname, AV94RangoEdadDescripcion3, edtavRangoedaddescripcion3_Visible);
         // A plain submit: it posts the filter values with no event name.
         context.WriteHtmlText( "<button type=\"submit\" class=\"Button\">Buscar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Order column and direction are written as fields, so they post back with every event.
         GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0), StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
         GxWebStd.gx_single_line_edit( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), StringUtil.BoolToStr( AV14OrderedDsc), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavOrdereddsc_Visible, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "left", false, "", "");
         // Every row uses the same class, the grid's class followed by "Odd".
         subGrid_Class = "GridWithPaginationBar WorkWith";
         subGrid_Linesclass = subGrid_Class+"Odd";
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
         // An empty header for the actions column, then the hidden "Fuente" header for the
         // CveFteMT cell.
         context.WriteHtmlText( "<th></th><th style=\"display:none\">Fuente</th>") ;
         /* The refresh event runs once, ahead of the rows: it computes the titles and the columns shown. */
         /* Execute user event: E38DU2 */
         E38DU2 ();
         // The headers are written in the same order as the cells that sendrow_1182 adds to each
         // row.
         wb_titleDU0( edtAvisoId_Title, edtAvisoId_Titleformat, edtAvisoId_Visible);
         wb_titleDU0( edtAvisoTitulo_Title, edtAvisoTitulo_Titleformat, edtAvisoTitulo_Visible);
         wb_titleDU0( edtAvisoTerminacionFecha_Title, edtAvisoTerminacionFecha_Titleformat, edtAvisoTerminacionFecha_Visible);
         wb_titleDU0( edtAvisoRegistroUsuario_Title, edtAvisoRegistroUsuario_Titleformat, edtAvisoRegistroUsuario_Visible);
         wb_titleDU0( edtRangoEdadDescripcion_Title, edtRangoEdadDescripcion_Titleformat, edtRangoEdadDescripcion_Visible);
         wb_titleDU0( edtAvisoURL_Title, edtAvisoURL_Titleformat, edtAvisoURL_Visible);
         wb_titleDU0( edtAvisoObservaciones_Title, edtAvisoObservaciones_Titleformat, edtAvisoObservaciones_Visible);
         // The status title always goes out as format 2, that is, as written.
         wb_titleDU0( cmbAvisoEstatus.Title.Text, 2, cmbAvisoEstatus.Visible);
         wb_titleDU0( edtAvisoAutorizacionFecha_Title, edtAvisoAutorizacionFecha_Titleformat, edtAvisoAutorizacionFecha_Visible);
         wb_titleDU0( edtAvisoAutorizacionHora_Title, edtAvisoAutorizacionHora_Titleformat, edtAvisoAutorizacionHora_Visible);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
         // The rows go between the header and the end of the table.
         RFDU2( ) ;
         context.WriteHtmlText( "</tbody></table>") ;
         // No row drawn in this refresh shows the empty-grid caption, HTML-encoded, under the
         // table.
         if ( GRID_nCurrentRecord == 0 )
         {
            context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
         }
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         // Current page and page count come from the page's variables.
         ucGridpaginationbar.SetProperty("CurrentPage", AV79GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV80GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         // Columns with a range filter get both bounds; text columns get their filtered text and
         // the value chosen from their list.
         wb_ddoDU0( ucDdo_avisoid, Ddo_avisoid_Internalname, Ddo_avisoid_Titlecontrolidtoreplace, Ddo_avisoid_Sortedstatus, Ddo_avisoid_Filteredtext_set, Ddo_avisoid_Filteredtextto_set, "");
         wb_ddoDU0( ucDdo_avisotitulo, Ddo_avisotitulo_Internalname, Ddo_avisotitulo_Titlecontrolidtoreplace, Ddo_avisotitulo_Sortedstatus, Ddo_avisotitulo_Filteredtext_set, "", Ddo_avisotitulo_Selectedvalue_set);
         wb_ddoDU0( ucDdo_avisoterminacionfecha, Ddo_avisoterminacionfecha_Internalname, Ddo_avisoterminacionfecha_Titlecontrolidtoreplace, Ddo_avisoterminacionfecha_Sortedstatus, Ddo_avisoterminacionfecha_Filteredtext_set, Ddo_avisoterminacionfecha_Filteredtextto_set, "");
         wb_ddoDU0( ucDdo_avisoregistrousuario, Ddo_avisoregistrousuario_Internalname, Ddo_avisoregistrousuario_Titlecontrolidtoreplace, Ddo_avisoregistrousuario_Sortedstatus, Ddo_avisoregistrousuario_Filteredtext_set, "", Ddo_avisoregistrousuario_Selectedvalue_set);
         wb_ddoDU0( ucDdo_rangoedaddescripcion, Ddo_rangoedaddescripcion_Internalname, Ddo_rangoedaddescripcion_Titlecontrolidtoreplace, Ddo_rangoedaddescripcion_Sortedstatus, Ddo_rangoedaddescripcion_Filteredtext_set, "", Ddo_rangoedaddescripcion_Selectedvalue_set);
         wb_ddoDU0( ucDdo_avisourl, Ddo_avisourl_Internalname, Ddo_avisourl_Titlecontrolidtoreplace, Ddo_avisourl_Sortedstatus, Ddo_avisourl_Filteredtext_set, "", Ddo_avisourl_Selectedvalue_set);
         wb_ddoDU0( ucDdo_avisoobservaciones, Ddo_avisoobservaciones_Internalname, Ddo_avisoobservaciones_Titlecontrolidtoreplace, Ddo_avisoobservaciones_Sortedstatus, Ddo_avisoobservaciones_Filteredtext_set, "", Ddo_avisoobservaciones_Selectedvalue_set);
         // The status column has no filter text, only the codes chosen.
         wb_ddoDU0( ucDdo_avisoestatus, Ddo_avisoestatus_Internalname, Ddo_avisoestatus_Titlecontrolidtoreplace, Ddo_avisoestatus_Sortedstatus, "", "", Ddo_avisoestatus_Selectedvalue_set);
         wb_ddoDU0( ucDdo_avisoautorizacionfecha, Ddo_avisoautorizacionfecha_Internalname, Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace, Ddo_avisoautorizacionfecha_Sortedstatus, Ddo_avisoautorizacionfecha_Filteredtext_set, Ddo_avisoautorizacionfecha_Filteredtextto_set, "");
         wb_ddoDU0( ucDdo_avisoautorizacionhora, Ddo_avisoautorizacionhora_Internalname, Ddo_avisoautorizacionhora_Titlecontrolidtoreplace, Ddo_avisoautorizacionhora_Sortedstatus, Ddo_avisoautorizacionhora_Filteredtext_set, "", Ddo_avisoautorizacionhora_Selectedvalue_set);
         /* The confirmations: drawn when a row's action asked for them. */
         if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_ENVIARREVISIONContainer", "Confirm") )
         {
            // The panel's title, question and button captions come from the panel's own
            // properties.
            wb_confirmDU0( ucDvelop_confirmpanel_enviarrevision, Dvelop_confirmpanel_enviarrevision_Internalname, Dvelop_confirmpanel_enviarrevision_Title, Dvelop_confirmpanel_enviarrevision_Confirmationtext, Dvelop_confirmpanel_enviarrevision_Yesbuttoncaption, Dvelop_confirmpanel_enviarrevision_Nobuttoncaption);
         }
         if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_CANCELARAVISOContainer", "Confirm") )
         {
            wb_confirmDU0( ucDvelop_confirmpanel_cancelaraviso, Dvelop_confirmpanel_cancelaraviso_Internalname, Dvelop_confirmpanel_cancelaraviso_Title, Dvelop_confirmpanel_cancelaraviso_Confirmationtext, Dvelop_confirmpanel_cancelaraviso_Yesbuttoncaption, Dvelop_confirmpanel_cancelaraviso_Nobuttoncaption);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Controls that the page uses but does not show in the layout.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The caption of this span is written as it is.
         context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
         GxWebStd.gx_div_start( context, "", 0, 0, "px", 0, "px", "Invisible", "left", "top", "", "", "div");
         // The date fields used by the end-date and approval-date drop-downs are drawn inside a
         // hidden div.
         wb_auxdateDU0( edtavDdo_avisoterminacionfechaauxdate_Internalname, AV62DDO_AvisoTerminacionFechaAuxDate);
         wb_auxdateDU0( edtavDdo_avisoterminacionfechaauxdateto_Internalname, AV63DDO_AvisoTerminacionFechaAuxDateTo);
         wb_auxdateDU0( edtavDdo_avisoautorizacionfechaauxdate_Internalname, AV98DDO_AvisoAutorizacionFechaAuxDate);
         wb_auxdateDU0( edtavDdo_avisoautorizacionfechaauxdateto_Internalname, AV99DDO_AvisoAutorizacionFechaAuxDateTo);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The page is fully drawn.
         wbLoad = true;
      }

      /// <summary>One row of the dynamic filters, shown when enabled: the attribute, then the operator and the value of that attribute.</summary>
      protected void wb_dynamicfilterDU0( bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelectorName ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          string sOperatorName ,
                                          short nOperator ,
                                          string sTituloName ,
                                          string sTitulo ,
                                          int nTituloVisible ,
                                          string sRangoEdadName ,
                                          string sRangoEdad ,
                                          int nRangoEdadVisible )
      {
         // A row that is not enabled is still drawn, only hidden, so its fields keep posting their
         // values.
         GxWebStd.gx_div_start( context, "", (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFilter", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The operator combo's visibility is the one S122, S132 or S142 set for the row's
         // attribute.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The title box is 100 characters long, the length to which RFDU2 pads the title pattern.
         GxWebStd.gx_single_line_edit( context, sTituloName, StringUtil.RTrim( sTitulo), StringUtil.RTrim( sTitulo), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nTituloVisible, 1, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The coverage box is 40 characters long, the length to which RFDU2 pads the coverage
         // pattern.
         GxWebStd.gx_single_line_edit( context, sRangoEdadName, StringUtil.RTrim( sRangoEdad), StringUtil.RTrim( sRangoEdad), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nRangoEdadVisible, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A column's title: its HTML where the refresh wrote one (format 2), else its text.</summary>
      protected void wb_titleDU0( string sTitle ,
                                  short nTitleFormat ,
                                  int nVisible )
      {
         // Format 2 writes the title as it is; any other format HTML-encodes it. A hidden column
         // keeps its header cell so the columns stay aligned.
         context.WriteHtmlText( ((nVisible==0) ? "<th style=\"display:none\">" : "<th>")+((nTitleFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      /// <summary>A column's drop-down (order, filter): the state the page gives it.</summary>
      protected void wb_ddoDU0( GXUserControl ucDdo ,
                                string sName ,
                                string sTitleControl ,
                                string sSortedStatus ,
                                string sFilteredText ,
                                string sFilteredTextTo ,
                                string sSelectedValue )
      {
         // The drop-down replaces the column's header given by the title control id.
         ucDdo.SetProperty("TitleControlIdToReplace", sTitleControl);
         ucDdo.SetProperty("SortedStatus", sSortedStatus);
         ucDdo.SetProperty("FilteredText_set", sFilteredText);
         ucDdo.SetProperty("FilteredTextTo_set", sFilteredTextTo);
         ucDdo.SetProperty("SelectedValue_set", sSelectedValue);
         // Drawn with the ddoregular control, under the column's name, in a container named after
         // it.
         ucDdo.Render(context, "dvelop.gxbootstrap.ddoregular", sName, sName+"Container");
      }

      /// <summary>A confirmation with its question and its Yes and No buttons.</summary>
      protected void wb_confirmDU0( GXUserControl ucConfirm ,
                                    string sName ,
                                    string sTitle ,
                                    string sText ,
                                    string sYes ,
                                    string sNo )
      {
         ucConfirm.SetProperty("Title", sTitle);
         ucConfirm.SetProperty("ConfirmationText", sText);
         ucConfirm.SetProperty("YesButtonCaption", sYes);
         ucConfirm.SetProperty("NoButtonCaption", sNo);
         // Drawn with the confirmpanel control, in the container whose name WBDU0 checks.
         ucConfirm.Render(context, "dvelop.gxbootstrap.confirmpanel", sName, sName+"Container");
      }

      /// <summary>An auxiliary date field of a date column's drop-down.</summary>
      protected void wb_auxdateDU0( string sName ,
                                    DateTime dValue )
      {
         // The date is shown and posted in the 99/99/9999 format, 8 characters wide.
         GxWebStd.gx_single_line_edit( context, sName, context.localUtil.Format(dValue, "99/99/9999"), context.localUtil.Format(dValue, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "right", false, "", "");
      }

   }

}
