// Members of the payment slip transaction (calque.spagodu, table CQSPagoDU) that its pieces call
// and none of them holds, written in the form of part 437's built transaction calque.catdirectoresro
// (after part 444's calque.duinspector): the entry with its parameters (mode, source and slip id,
// as its GetSelfLink builds them), the request start with its AJAX look-ups (gxLoad_35 to
// gxLoad_38), the mode tests, the delete with its controls, the end of a level (commit or
// rollback), the entity list's control, the rules' steps (none of the pieces' rules fall on them), the attributes disabled
// in display and delete modes, the control names and the default properties, the entity list
// (T001E26) and the form's markup: the slip's attributes (entity, date, due date, the procedure's
// file number, type and variant) and amounts (fees, penalties, total) with the Coatl button.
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
namespace GeneXus.Programs.calque
{
   public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It builds its own context, loads the data
      /// stores, takes the "Default" store and marks itself as main. The second constructor does
      /// none of this and shares the caller's context instead.
      /// </summary>
      public spagodu( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls the page. It reuses the caller's context and its "Default"
      /// store, and IsMain stays false, so the page is not the request's top-level object.
      /// </summary>
      public spagodu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments come in the same order the request carries them and the form's action URL
      /// rebuilds them: mode, source key, slip id. They are stored before webExecute runs, so
      /// INITTRN and the drawing see them.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SPagoDUId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV17SPagoDUId = aP2_SPagoDUId;
         executePrivate();
      }

      void executePrivate( )
      {
         // The page is dynamic, not a static render, before webExecute runs the whole request
         // cycle.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The request's first parameter: an AJAX call (the source's, entity's or procedure's
      /// look-up) or the mode, followed by the source and the slip id.
      /// </summary>
      protected void INITTRN( )
      {
         // Defaults and control names must exist before any request parameter is read, because the
         // AJAX branches below return early and never reach the later setup.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in a backup because DecryptAjaxCall replaces it. A
         // plain page request restores the backup, so the mode is read exactly as it was sent.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JavaScript output stays off while parameters are read. It is turned
         // back on once the mode and keys are set.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each gxLoad branch reads its key parts from the next parameters, checks the call, runs
         // the loader and returns without drawing. A failed check sets GxWebError to 1, which
         // makes webExecute skip the master page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A630SpagoDUEntidadControl = GetNextPar( );
            // Clearing the null flag marks the entity key as present, since the look-up receives
            // it as a real value.
            n630SpagoDUEntidadControl = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_36( A7CveFteMT, A630SpagoDUEntidadControl) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 || StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A630SpagoDUEntidadControl = GetNextPar( );
            n630SpagoDUEntidadControl = false;
            // The procedure id arrives as text and is parsed with "." as the decimal separator,
            // then cast to int; "123" becomes 123.
            A843SpagoDUControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n843SpagoDUControlTramiteORId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Loaders 37 and 38 read the same three keys, so they share the parameter reading and
            // differ only in which loader runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
            {
               gxLoad_37( A7CveFteMT, A630SpagoDUEntidadControl, A843SpagoDUControlTramiteORId) ;
            }
            else
            {
               gxLoad_38( A7CveFteMT, A630SpagoDUEntidadControl, A843SpagoDUControlTramiteORId) ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is checked with false, the non-AJAX form of the check, and then
            // reads the mode from the backed-up raw parameter.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The mode and keys are taken from the URL only when nothing has set them and the request
         // is not AJAX.
         if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The "viewer" mode carries no source or slip id, so only the mode is read.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // The source is formatted with "@!" before it is signed into a hidden token, so the
               // token is built from that formatted text.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               // The id is parsed like the procedure id. Its token uses the "ZZZZZZZ9" picture,
               // which pads 42 to eight characters with leading blanks, while LTrimStr sends "42"
               // to the client.
               AV17SPagoDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV17SPagoDUId", StringUtil.LTrimStr( (decimal)(AV17SPagoDUId), 8, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vSPAGODUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17SPagoDUId), "ZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // A session cookie is created only when none exists. It holds the encryption key
         // encrypted with the server key, and GXKey is decrypted from it right after, so this
         // creation must come first.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The meta description is added only on full page loads, not on SPA requests.
            Form.Meta.addItem("description", "Asistente de Pase de Caja", 0) ;
         }
         // Clears any redirect location, user-return flag and handled flag left from earlier
         // processing in this context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full load, focus starts on the control-entity list.
            GX_FocusControl = dynSpagoDUEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // Without local storage, the current URL is pushed in the context, so it can be returned
         // to later.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// The combo must exist before initialize and initialize_properties, which set its name and
      /// Enabled flag.
      /// </summary>
      protected override void createObjects( )
      {
         dynSpagoDUEntidadControl = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized once per instance; later calls reuse them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // AJAX look-ups have already written their answer in INITTRN, and an error stops
         // processing, so only other requests run the master page.
         if ( ! ( ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) ) )
         {
            // The master page is loaded by name through ClassLoader, with a new context that
            // shares this request's handle, data stores and HTTP context. It then hosts this page
            // as its data area.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For AJAX requests that reach here, the JSON response is written. When a redirect is
            // pending, headers are written and the redirect is sent instead.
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including errors and early AJAX returns.
         cleanup();
      }

      protected void init_web_controls( )
      {
         // The list's name matches the internal name set in init_default_properties, which the
         // focus control and the drawing use.
         dynSpagoDUEntidadControl.Name = "SPAGODUENTIDADCONTROL";
         dynSpagoDUEntidadControl.WebTags = "";
      }

      protected bool IsIns( )
      {
         // Modes are compared exactly with StrCmp against the codes INS, DLT, UPD and DSP. Any
         // other text, such as "viewer", makes all four tests false.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      protected void Draw( )
      {
         // When a redirect is pending, nothing is drawn. Otherwise the buttons, enabled states and
         // caption are settled first, and the entity list is filled for the current source before
         // DrawControls renders the combo with its items.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         GXASPAGODUENTIDADCONTROL_html1E53( A7CveFteMT) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the panel of the slip's attributes (control entity, date, due date, the
      /// procedure's file number, type and variant), the panel of its amounts (fees, penalties,
      /// total), the buttons that post Enter, Cancel and the Coatl redirection, and the source,
      /// slip id and procedure id in the bottom auxiliary section.
      /// </summary>
      protected void DrawControls( )
      {
         // Every gx_div_start has a matching gx_div_end. The buttons are written after the content
         // table closes but still inside TABLEMAIN, and the bottom auxiliary section sits inside
         // the layout table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // Panel titles are HTML-encoded before they are written into the heading.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, dynSpagoDUEntidadControl_Internalname, "Entidad de Control", "col-sm-3 AttributeLabel", 1, true, "");
         // The combo is bound to the right-trimmed entity key, and its Enabled value decides
         // whether the user can change it.
         GxWebStd.gx_combobox_ctrl1( context, dynSpagoDUEntidadControl, dynSpagoDUEntidadControl_Internalname, StringUtil.RTrim( A630SpagoDUEntidadControl), 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "svchar", "", 1, dynSpagoDUEntidadControl.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Both dates are shown with the "99/99/9999" picture.
         wb_attribute1E53( edtSPagoDUFecha_Internalname, "Fecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"), 1, edtSPagoDUFecha_Enabled);
         wb_attribute1E53( edtSPagoDUVencimientoFecha_Internalname, "Fecha de Vencimiento", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"), 1, edtSPagoDUVencimientoFecha_Enabled);
         GxWebStd.gx_div_start( context, divTabladatosexpediente_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute1E53( edtSpagoDUControlTramiteORNumeroExpediente_Internalname, "Número de Expediente", A1869SpagoDUControlTramiteORNumeroExpediente, 1, edtSpagoDUControlTramiteORNumeroExpediente_Enabled);
         wb_attribute1E53( edtSpagoDUCatTramitesDUDescripcionFormula_Internalname, "Trámite", A705SpagoDUCatTramitesDUDescripcionFormula, 1, edtSpagoDUCatTramitesDUDescripcionFormula_Enabled);
         wb_attribute1E53( edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Internalname, "Variante", A706SpagoDuCatTramitesDUVarianteDescripcionFormula, 1, edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tablaimportes_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tablaimportes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTablaimportes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Amounts use "$ZZ,ZZZ,ZZZ,ZZ9.99". The 9 before the point keeps one digit, so a zero
         // amount shows as 0.00.
         wb_attribute1E53( edtSpagoDUDerechosImporte_Internalname, "Derechos", context.localUtil.Format( A747SpagoDUDerechosImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99"), 1, edtSpagoDUDerechosImporte_Enabled);
         wb_attribute1E53( edtSpagoDUSancionesImporte_Internalname, "Sanciones", context.localUtil.Format( A749SpagoDUSancionesImporte, "$ZZ,ZZZ,ZZZ,ZZ9.99"), 1, edtSpagoDUSancionesImporte_Enabled);
         wb_attribute1E53( edtSPagoDUTotal_Internalname, "Total", context.localUtil.Format( A598SPagoDUTotal, "$ZZ,ZZZ,ZZZ,ZZ9.99"), 1, edtSPagoDUTotal_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each button posts its event name through _EventName. The Enter and Delete buttons also
         // follow their Enabled flags.
         wb_button1E53( bttBtnredireccionarcoatl_Internalname, "Pagar en Coatl", "E'DOREDIRECCIONARCOATL'.", bttBtnredireccionarcoatl_Visible, 1);
         wb_button1E53( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button1E53( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         wb_button1E53( bttBtntrn_delete_Internalname, "Eliminar", "EDELETE.", bttBtntrn_delete_Visible, bttBtntrn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The keys are drawn in the auxiliary section with their own Visible and Enabled flags.
         // initialize_properties starts them at 1.
         wb_attribute1E53( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         // Ids are converted with NToC to eight digits and no decimals, then left-trimmed, so 42
         // is shown as "42".
         wb_attribute1E53( edtSPagoDUId_Internalname, "Pase de Caja", StringUtil.LTrim( StringUtil.NToC( (decimal)(A587SPagoDUId), 8, 0, ".", "")), edtSPagoDUId_Visible, edtSPagoDUId_Enabled);
         wb_attribute1E53( edtSpagoDUControlTramiteORId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SpagoDUControlTramiteORId), 8, 0, ".", "")), edtSpagoDUControlTramiteORId_Visible, edtSpagoDUControlTramiteORId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute1E53( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nVisible ,
                                       int nEnabled )
      {
         // The wrapper and the field take the visibility flag, but the label is written only for a
         // visible field. The field itself is always emitted with the given enabled flag.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button1E53( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // An invisible button writes nothing. A disabled one is written with the disabled
         // attribute, and its caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>The source's control entities (T001E26) for the entity list, by name.</summary>
      protected void GXASPAGODUENTIDADCONTROL_html1E53( string A7CveFteMT )
      {
         // The list is emptied first, so each Draw rebuilds it instead of appending duplicates.
         dynSpagoDUEntidadControl.removeAllItems();
         /* Using cursor T001E26 */
         pr_default.execute(20, new Object[] {A7CveFteMT});
         // Status 101 ends the loop when the source has no more rows. Each row adds its trimmed
         // code as the value and its name as the text.
         while ( (pr_default.getStatus(20) != 101) )
         {
            dynSpagoDUEntidadControl.addItem(StringUtil.RTrim( T001E26_A217CveEntidadControl[0]), T001E26_A489NombreEntidadControl[0], 0);
            pr_default.readNext(20);
         }
         pr_default.close(20);
         // The current value is set only when the list has items; an empty list keeps no
         // selection.
         if ( dynSpagoDUEntidadControl.ItemCount > 0 )
         {
            dynSpagoDUEntidadControl.CurrentValue = StringUtil.RTrim( A630SpagoDUEntidadControl);
         }
      }

      protected void delete( )
      {
         // Each step runs only while AnyError is still 0: validation, concurrency check, display
         // look-ups, confirm rules, delete rules, then the delete itself.
         BeforeValidate1E53( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E53( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E53( ) ;
            AfterConfirm1E53( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E53( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001E21 */
                  pr_default.execute(16, new Object[] {A7CveFteMT, A587SPagoDUId});
                  pr_default.close(16);
                  // After the delete, CQSPagoDU is marked as updated in the smart cache provider.
                  dsDefault.SmartCacheProvider.SetUpdated("CQSPagoDU");
                  if ( AnyError == 0 )
                  {
                     // The user-return flag is set only when the mode is neither UPD nor DLT.
                     if ( ! IsUpd() && ! IsDlt() )
                     {
                        context.nUserReturn = 1;
                     }
                  }
                  else
                  {
                     // In this branch the unexpected-error message is queued and AnyError is set,
                     // so EndLevel rolls back.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel runs even after an error, so a rollback still happens. The mode is switched to
         // DLT for it and then restored, so the caller keeps its own mode.
         sMode53 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1E53( ) ;
         Gx_mode = sMode53;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>The procedure's description, file number and summed m2 read again for display before the slip goes.</summary>
      protected void OnDeleteControls1E53( )
      {
         // standaloneModal runs first. The procedure look-ups run only without errors, using the
         // source, entity and procedure id with their null flags as keys.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001E22 */
            pr_default.execute(17, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
            // The description and the file number with its null flag come from cursor 17. Only the
            // file number is sent to the client.
            A844SpagoDUControlTramiteORDescripcion = T001E22_A844SpagoDUControlTramiteORDescripcion[0];
            A1869SpagoDUControlTramiteORNumeroExpediente = T001E22_A1869SpagoDUControlTramiteORNumeroExpediente[0];
            n1869SpagoDUControlTramiteORNumeroExpediente = T001E22_n1869SpagoDUControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
            pr_default.close(17);
            /* Using cursor T001E24 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
            // When cursor 18 returns no row (status 101), the summed m2 becomes 0 and is marked
            // not null.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A654SpagoDUControlTramiteORSumaM2 = T001E24_A654SpagoDUControlTramiteORSumaM2[0];
               n654SpagoDUControlTramiteORSumaM2 = T001E24_n654SpagoDUControlTramiteORSumaM2[0];
            }
            else
            {
               A654SpagoDUControlTramiteORSumaM2 = 0;
               n654SpagoDUControlTramiteORSumaM2 = false;
            }
            pr_default.close(18);
         }
      }

      protected void EndLevel1E53( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1E53( ) ;
         }
         // Cursors 1, 17 and 18 are closed in both branches before the data stores are committed
         // or rolled back under "calque.spagodu". trnEnded is set to 1 only on commit.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            context.CommitDataStores( "calque.spagodu",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            context.RollbackDataStores( "calque.spagodu",pr_default);
         }
         // The modified flag is cleared either way. On error, the redirect location and
         // user-return flag are reset, so the page stays where it is.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Empty hooks. delete calls BeforeValidate, AfterConfirm and BeforeDelete in that order, and
      /// EndLevel calls BeforeComplete; none of them holds a rule.
      /// </summary>
      protected void DeferredUpdate1E53( )
      {
      }

      protected void AfterConfirm1E53( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1E53( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1E53( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1E53( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1E53( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1E53( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Every field and the entity list are set to 0. Each change is also pushed to the client
      /// with AssignProp as "0", because LTrimStr with five digits turns 0 into "0".
      /// </summary>
      protected void DisableAttributes1E53( )
      {
         dynSpagoDUEntidadControl.Enabled = 0;
         AssignProp("", false, dynSpagoDUEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSpagoDUEntidadControl.Enabled), 5, 0), true);
         edtSPagoDUFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUFecha_Enabled), 5, 0), true);
         edtSPagoDUVencimientoFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUVencimientoFecha_Enabled), 5, 0), true);
         edtSpagoDUControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtSpagoDUControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         edtSpagoDUCatTramitesDUDescripcionFormula_Enabled = 0;
         AssignProp("", false, edtSpagoDUCatTramitesDUDescripcionFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUCatTramitesDUDescripcionFormula_Enabled), 5, 0), true);
         edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Enabled = 0;
         AssignProp("", false, edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Enabled), 5, 0), true);
         edtSpagoDUDerechosImporte_Enabled = 0;
         AssignProp("", false, edtSpagoDUDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUDerechosImporte_Enabled), 5, 0), true);
         edtSpagoDUSancionesImporte_Enabled = 0;
         AssignProp("", false, edtSpagoDUSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUSancionesImporte_Enabled), 5, 0), true);
         edtSPagoDUTotal_Enabled = 0;
         AssignProp("", false, edtSPagoDUTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUTotal_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtSPagoDUId_Enabled = 0;
         AssignProp("", false, edtSPagoDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Enabled), 5, 0), true);
         edtSpagoDUControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORId_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void dynload_actions( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The form posts back to calque.spagodu.aspx, with the mode, the right-trimmed source and
      /// the id URL-encoded and joined by commas, the same order INITTRN reads them. UPD, source F1
      /// and id 42 give "?UPD,F1,42".
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The body carries the form's text and background colours, which BuildHTMLColor turns
         // into CSS values. The data attributes make Enter submit the form.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+" action=\""+formatLink("calque.spagodu.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV17SPagoDUId) +"\">") ;
         // These hidden fields carry the posted event name, grid id and row id. The buttons submit
         // their own _EventName value.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input comes first in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // JavaScript output state is remembered before SPA requests turn it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void init_default_properties( )
      {
         // Internal names are upper-case and must match the names the controls are created and
         // drawn with; the combo's Name uses the same text.
         dynSpagoDUEntidadControl_Internalname = "SPAGODUENTIDADCONTROL";
         edtSPagoDUFecha_Internalname = "SPAGODUFECHA";
         edtSPagoDUVencimientoFecha_Internalname = "SPAGODUVENCIMIENTOFECHA";
         edtSpagoDUControlTramiteORNumeroExpediente_Internalname = "SPAGODUCONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtSpagoDUCatTramitesDUDescripcionFormula_Internalname = "SPAGODUCATTRAMITESDUDESCRIPCIONFORMULA";
         edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Internalname = "SPAGODUCATTRAMITESDUVARIANTEDESCRIPCIONFORMULA";
         divTabladatosexpediente_Internalname = "TABLADATOSEXPEDIENTE";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         edtSpagoDUDerechosImporte_Internalname = "SPAGODUDERECHOSIMPORTE";
         edtSpagoDUSancionesImporte_Internalname = "SPAGODUSANCIONESIMPORTE";
         edtSPagoDUTotal_Internalname = "SPAGODUTOTAL";
         divTablaimportes_Internalname = "TABLAIMPORTES";
         Dvpanel_tablaimportes_Internalname = "DVPANEL_TABLAIMPORTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnredireccionarcoatl_Internalname = "BTNREDIRECCIONARCOATL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtSPagoDUId_Internalname = "SPAGODUID";
         edtSpagoDUControlTramiteORId_Internalname = "SPAGODUCONTROLTRAMITEORID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // For SPA requests, JavaScript output is off while defaults are set and turned back on at
         // the end.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // The text colour 0 is black and the background 0xFFFFFF is white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente de Pase de Caja";
         // Starting states: the keys, dates and entity list are enabled, while the procedure's
         // descriptive fields and all three amounts start disabled. Delete starts disabled and the
         // other buttons enabled; DisableAttributes later turns every field off.
         edtSpagoDUControlTramiteORId_Enabled = 1;
         edtSpagoDUControlTramiteORId_Visible = 1;
         edtSPagoDUId_Enabled = 1;
         edtSPagoDUId_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_delete_Enabled = 0;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         bttBtnredireccionarcoatl_Visible = 1;
         edtSPagoDUTotal_Enabled = 0;
         edtSpagoDUSancionesImporte_Enabled = 0;
         edtSpagoDUDerechosImporte_Enabled = 0;
         edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Enabled = 0;
         edtSpagoDUCatTramitesDUDescripcionFormula_Enabled = 0;
         edtSpagoDUControlTramiteORNumeroExpediente_Enabled = 0;
         edtSPagoDUVencimientoFecha_Enabled = 1;
         edtSPagoDUFecha_Enabled = 1;
         dynSpagoDUEntidadControl.Enabled = 1;
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Width = "100%";
         Dvpanel_tablaimportes_Title = "Importes";
         Dvpanel_tablaimportes_Width = "100%";
         // Messages use display mode 1.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }
}
