/*
 * Serves an edit page for one record, keyed by three values, together with a grid of its levels;
 * the page runs inside the work-with master page. A call to execute stores the mode and keys and
 * starts webExecute, which builds the combo boxes once, initialises the environment and
 * transaction, and lets the master page render and process the request. On a POST, Process reads
 * the event name that the form's buttons submit and sends it to the matching user event, or to
 * btn_enter for Enter. CONFIRM_6Z0 and OnDeleteControls6Z186 validate the record before a write;
 * when a delete is blocked they leave AnyError set. DrawControls writes the form markup from the
 * record's current attribute values and from the visible and enabled flags that
 * disable_std_buttons adjusts just before it.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members that the page's pieces call and no piece holds, written in the form of the
   /// family's other transactions (part 446's twin, after part 045): its constructors, entry and
   /// request cycle in the master page, the event dispatch of a post (Start, After Trn, Enter,
   /// 'DoCancelar', 'AddLines'), the end of a transaction, the display-mode buttons, the confirm
   /// pass, the pre-delete look-ups and dependent-table checks, the level grid's row counters and
   /// the form markup.
   /// </summary>
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page as the main object of a request. It needs its own context, so it creates
      /// one, loads the configured data stores, takes the default store and sets the theme. Only
      /// this constructor sets a theme; the other one inherits whatever the caller's context
      /// already has.
      /// </summary>
      public ctorgenericoun( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page to run inside a caller. It shares the caller's context, so it loads no
      /// data stores and sets no theme, and IsMain is false so the page is not treated as the
      /// top-level object.
      /// </summary>
      public ctorgenericoun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a caller. The first argument becomes Gx_mode, which decides whether the
      /// page inserts, updates, deletes or only displays. The other four arguments are kept as AV
      /// variables and are read later during initialisation. Nothing is checked here; the request
      /// cycle starts right after the fields are set.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           string aP2_CveEntidadControl ,
                           int aP3_ControlTramiteORId ,
                           long aP4_TramiteSolicitudId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEntidadControl = aP2_CveEntidadControl;
         this.AV9ControlTramiteORId = aP3_ControlTramiteORId;
         this.AV24TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before webExecute so the request is handled as a dynamic page run.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates every combo box that DrawControls and the level grid depend on. webExecute calls
      /// this before initialize, and only while initialized is 0, so the controls exist before
      /// anything fills or draws them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         dynNivelEdificacionId = new GXCombobox();
         dynCatUnidadesId = new GXCombobox();
         cmbControlTramiteORNivelUso = new GXCombobox();
         dynControlTramiteORNivelVarianteId = new GXCombobox();
         cmbControlTramiteORNivelPagoEstatus = new GXCombobox();
      }

      /// <summary>
      /// One full request cycle. INITENV and INITTRN run on every call, while object creation and
      /// initialize run only on the first. The form itself is never written here: a fresh master
      /// page gets a context that shares this context's handle, data stores and HttpContext, is
      /// given this page as its data area, and draws and processes it. cleanup runs last in every
      /// case, including after an error or an Ajax call.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // A GxWebError from initialisation skips the master page entirely, and an Ajax call-mode
         // request is also kept out of this branch.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request the reply is JSON, not HTML. Output is switched back on so the
            // JSON can be written, unless a redirect is pending; in that case only the headers,
            // the redirect to wjLoc and the queued Ajax commands are sent.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Writes the form unless a redirect is already pending. disable_std_buttons and
      /// enableDisable run first because DrawControls reads the visible and enabled flags they set.
      /// For an Ajax request, output is disabled before anything is written.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            /* Form start */
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// Dispatches a posted event. The name arrives in the _EventName field, the same name
      /// wb_button6Z186 gives its buttons. The first character is the event type: M events are left
      /// alone, and any other type marks the request as handled. For example, "EENTER." has type E;
      /// the rest, "ENTER.", ends in a dot, which is stripped to give "ENTER". A GET request is
      /// never dispatched here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // Splits off the one-character type and keeps the rest as the event name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A trailing dot marks a plain form event. Each known event calls
                     // dynload_actions and then its handler, and a name that matches none of them
                     // is just marked handled.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E126Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E136Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoCancelar' */
                           E146Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADDLINES'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'AddLines' */
                           E166Z2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter does nothing in display mode, where the page is read-only; in
                           // every other mode it runs the transaction through btn_enter.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // A name without the trailing dot is treated as a grid event whose last
                        // four characters are the row id. For example, "XYZ0001" becomes name
                        // "XYZ" and suffix "0001". Nothing further is dispatched for it here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Set for every non-M type, even when no handler matched, so the request counts
                  // as handled either way.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once a transaction has ended, which trnEnded signals. Any end message is queued for
      /// display, the After Trn user event runs, and the flag is reset so this block runs once per
      /// transaction. The standalone passes then recompute derived values. In insert mode the
      /// record is cleared with InitAll6Z186 and the standalone passes run again, so the form is
      /// left blank for the next entry. endTrnMsgTxt is cleared on every call so an old message
      /// cannot show twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            if ( StringUtil.Len(StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E136Z2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll6Z186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Adjusts the controls to the mode before drawing. In display or delete mode every attribute
      /// is disabled. Only display mode also hides Enter, because in delete mode Enter is still
      /// needed to confirm the delete. In insert and update mode nothing changes.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The property is pushed to the client as well, so an Ajax refresh also hides the
               // button and not only a full redraw.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes6Z186( ) ;
         }
      }

      /// <summary>
      /// The confirm pass. The record is validated first: a delete checks the records that depend
      /// on it, and any other mode checks the extended table and closes its cursors. Only if that
      /// passes are the grid's level rows confirmed through CONFIRM_6Z183. IsConfirmed becomes 1
      /// only when both steps leave AnyError at 0.
      /// </summary>
      protected void CONFIRM_6Z0( )
      {
         BeforeValidate6Z186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6Z186( ) ;
            }
            else
            {
               CheckExtendedTable6Z186( ) ;
               CloseExtendedTableCursors6Z186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The level confirm can change Gx_mode while it works on the rows, so the record's
            // mode is saved in sMode186 first and restored afterwards.
            sMode186 = Gx_mode;
            CONFIRM_6Z183( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode186;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Before a delete: the record's look-ups (levels' sums, procedure type and variant, agent,
      /// owner, applicant, property, version), then the rows of other tables that name the record;
      /// any one of them stops the delete.
      /// </summary>
      protected void OnDeleteControls6Z186( )
      {
         // standaloneModal runs first so the attributes used as look-up keys are set before any
         // cursor reads them.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006Z38 */
            pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               A557ControlTramiteORSumaM2 = T006Z38_A557ControlTramiteORSumaM2[0];
               A809ControlTramiteORGenericoDerechosImporte = T006Z38_A809ControlTramiteORGenericoDerechosImporte[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               A809ControlTramiteORGenericoDerechosImporte = 0;
            }
            // Both sums go to the client formatted with two decimals in a 16-wide field, for
            // example 1234.5 is sent as "1234.50".
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
            pr_default.close(32);
            /* Using cursor T006Z39 */
            pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T006Z39_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006Z39_n461CatTramitesDUDescripcion[0];
            A466CatTramitesDUFundamentoJuridico = T006Z39_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T006Z39_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(33);
            /* Using cursor T006Z40 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T006Z40_A470CatTramitesDUVarianteDescripcion[0];
            pr_default.close(34);
            /* Using cursor T006Z41 */
            pr_default.execute(35, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T006Z41_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T006Z41_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T006Z41_A527ControlTramiteORGestorRFC[0];
            pr_default.close(35);
            /* Using cursor T006Z42 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T006Z42_A507ControlTramiteORPropietarioNombreCompleto[0];
            A547ControlTramiteORPropietarioTipoPersona = T006Z42_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T006Z42_A546ControlTramiteORPropietarioRFC[0];
            pr_default.close(36);
            /* Using cursor T006Z43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T006Z43_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T006Z43_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T006Z43_A523ControlTramiteORSolicitanteRFC[0];
            pr_default.close(37);
            /* Using cursor T006Z44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T006Z44_A550ControlTramiteORPredioCveCatastral[0];
            pr_default.close(38);
            /* Using cursor T006Z45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T006Z45_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T006Z45_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(39);
         }
         // Each of the 17 following cursors looks for rows in another table that carry this
         // record's three-part key. A status other than 101 adds a cannot-delete message that
         // names that table and sets AnyError. The checks keep running after the first hit, so one
         // attempt lists every table that still refers to the record.
         if ( AnyError == 0 )
         {
            /* Using cursor T006Z46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T006Z47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T006Z48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T006Z49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORPlan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T006Z50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORR Especificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T006Z51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T006Z52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T006Z53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORNivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T006Z54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnidado"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T006Z55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T006Z56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T006Z57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORAnexo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T006Z58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T006Z59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T006Z60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T006Z61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"SPago DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T006Z62 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
         }
      }

      /// <summary>The form: the record's attributes, the level grid and the Enter button.</summary>
      protected void DrawControls( )
      {
         // Four nested divs open here: the layout section, the main table, the content and the
         // attribute form. The last one closes after the combos, the content div closes after the
         // level table, and the main table and layout close after the buttons, so the buttons sit
         // in the main table but outside the content.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written, so any markup in it shows as
         // text.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute6Z186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         // Numeric ids use 8 digits with no decimals, and amounts use 16 characters with 2
         // decimals, with leading blanks trimmed; for example an id of 42 shows as "42" and an
         // amount of 7 as "7.00". Text values are right-trimmed.
         wb_attribute6Z186( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 1, edtCatTramitesDUId_Enabled, 16);
         wb_attribute6Z186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute6Z186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         // Only a few fields, such as this one, the totals, the ids, the land-registry key and the
         // two key fields, take their visibility from a flag. All the others are always visible
         // and depend only on their enabled flag.
         wb_attribute6Z186( edtControlTramiteOREntidadRegId_Internalname, "Entidad Reg Id", StringUtil.RTrim( A819ControlTramiteOREntidadRegId), edtControlTramiteOREntidadRegId_Visible, edtControlTramiteOREntidadRegId_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGenericoDerechosImporte_Internalname, "Generico Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A809ControlTramiteORGenericoDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORGenericoDerechosImporte_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORGenericoTotalImporte_Internalname, "Generico Total Importe", StringUtil.LTrim( StringUtil.NToC( A810ControlTramiteORGenericoTotalImporte, 16, 2, ".", "")), edtControlTramiteORGenericoTotalImporte_Visible, edtControlTramiteORGenericoTotalImporte_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Propietario Correo Electronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico), 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPropietarioDireccion_Internalname, "Propietario Direccion", StringUtil.RTrim( A813ControlTramiteORPropietarioDireccion), 1, edtControlTramiteORPropietarioDireccion_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORPropietarioTelefono_Internalname, "Propietario Telefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute6Z186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute6Z186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute6Z186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 100);
         // This field shows the value passed to execute, held in AV7CveFteMT, rather than the
         // record attribute.
         wb_attribute6Z186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( AV7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         // The three coded attributes are drawn as drop-down lists and take their enabled state
         // from the combo control itself.
         wb_combo6Z186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_combo6Z186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_combo6Z186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         // The level grid is a plain HTML table with 11 header cells, two of them blank.
         // gxdraw_Gridlevel_nivel writes the rows between this header and the closing tag, so the
         // row cells must keep to the same column order.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificación</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Unidad</th>") ;
         context.WriteHtmlText( "<th>Uso</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th></th>") ;
         context.WriteHtmlText( "<th></th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The event values match what Process expects: "EENTER." reaches btn_enter and
         // "E'DOCANCELAR'." reaches the cancel event. Enter follows the visible and enabled flags
         // set by disable_std_buttons, while Cancel is always visible and enabled.
         wb_button6Z186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button6Z186( bttBtncancelar_Internalname, "Cancelar", "E'DOCANCELAR'.", 1, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute6Z186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapping div takes the visibility flag, so a hidden attribute hides as a whole
         // group. The label is written only when the attribute is visible, while the input is
         // written in every case and carries the same flag. The value is passed both as the value
         // and as its formatted text, and nLength sets the width: 100 for text and 16 for numbers
         // in DrawControls.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo6Z186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike wb_attribute6Z186, this group is always visible with its label, and only the
         // list's enabled state varies. The options are whatever the caller loaded into cmbCtrl;
         // nothing is added here.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button6Z186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button writes nothing at all. A visible one is a submit button named
         // _EventName whose value is the event, so clicking it posts the event name that Process
         // reads. The value is attribute-encoded and the caption HTML-encoded; when nEnabled is 0
         // the button gets the disabled attribute and cannot post.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Row counters for the level grid, starting at the first row. The numeric index has string
      /// forms padded to four digits, such as 1 as "0001". That is the same four-character width
      /// Process strips from the end of a grid event name.
      /// </summary>
      private int nGXsfl_184_idx=1 ;
      private string sGXsfl_184_idx="0001" ;
      private string sGXsfl_184_fel_idx="0001" ;
      /// <summary>
      /// Marks whether the level grid is being refreshed; it starts false.
      /// </summary>
      private bool bGXsfl_184_Refreshing=false ;
   }

}
