/*
 * Serves a web transaction page, driven by GeneXus, for a record keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and TramiteSolicitudId. A request enters through
 * webExecute, or through execute when another object calls the page in-process. On the first run
 * webExecute creates the two combo controls. INITTRN then reads the first URL parameter. It either
 * hands the request to one of the ajax handlers and returns, or it reads the mode and the key
 * parameters for a normal page request. Control comes back to webExecute, which runs UserMain and
 * then Draw to render the form, or writes a JSON or redirect response for ajax requests. The steps
 * share state through instance fields: the A… and AV… attribute fields, Gx_mode, gxfirstwebparm
 * and GxWebError.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for when the handler is the entry point of the request. It builds its own
      /// GxContext, loads the data stores and binds the "Default" one, marks itself as main and
      /// sets the theme.
      /// </summary>
      public numoficialkute( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for in-process calls. It reuses the caller's context, so it neither loads data
      /// stores nor sets a theme, and IsMain stays false.
      /// </summary>
      public numoficialkute( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the mode and the four key values into fields, then runs the normal web pipeline.
      /// INITTRN resets entryPointCalled to false, so on a non-ajax request whose mode is not
      /// "viewer", these fields are replaced by the values INITTRN reads with GetNextPar.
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
         this.AV23TramiteSolicitudId = aP4_TramiteSolicitudId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Marks the handler as non-static before webExecute runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo for CatTramitesDUId and the one for ControlTramiteORTramiteTipo.
      /// webExecute calls this only while initialized is 0, and calls it before initialize().
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbControlTramiteORTramiteTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Control creation and initialize() run only while initialized is 0. INITENV and INITTRN
         // run on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         this.INITTRN();
         // Page logic runs only if INITTRN left GxWebError at 0 and did not switch to ajax call
         // mode. The ajax call branches in INITTRN have already handled the request, so for them
         // nothing is drawn here and only cleanup runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            this.UserMain();
            // No HTML is drawn in full-ajax mode or when nDynComponent is non-zero.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               this.Draw();
            }
            // Ajax requests get output re-enabled so that the JSON body or the redirect commands
            // can be written.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               this.enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the accumulated JSON response becomes the body.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     // For a redirect, output is turned off, then the headers are rendered, the
                     // redirect to context.wjLoc is issued and the pending ajax commands are
                     // dispatched.
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // cleanup runs on every path, including when GxWebError was set or an ajax handler
         // already answered.
         cleanup();
      }

      /// <summary>
      /// Brings each combo's bound attribute into line with the combo's items and, on ajax
      /// requests, sends the item list to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // CatTramitesDUId is formatted as an integer string of up to 8 digits and trimmed, so
            // 15 becomes "15". The string is passed through getValidValue and parsed back to int
            // with "." as the decimal separator. The attribute therefore ends up holding whatever
            // getValidValue returns for its text.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // On ajax requests the combo's current value and its item source are pushed to the
            // client as the "Values" property.
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         }
         if ( cmbControlTramiteORTramiteTipo.ItemCount > 0 )
         {
            A1486ControlTramiteORTramiteTipo = cmbControlTramiteORTramiteTipo.getValidValue(A1486ControlTramiteORTramiteTipo);
            // Clears the null flag, since the attribute now holds a value taken from the combo.
            n1486ControlTramiteORTramiteTipo = false;
            AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The tipo value is right-trimmed before it becomes the combo's current value, so the
            // current value carries no trailing padding.
            cmbControlTramiteORTramiteTipo.CurrentValue = StringUtil.RTrim( A1486ControlTramiteORTramiteTipo);
            AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Values", cmbControlTramiteORTramiteTipo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the transaction form. Output is suppressed for ajax requests. When
      /// GxWebError.gx_redirect reports a redirect, nothing is drawn at all.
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
            enableDisable( );
            set_caption( ) ;
            DrawControls( ) ;
            // Combo values are reconciled after DrawControls and before the form is closed.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm4C48( ) ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and routes the request. Each named ajax action reads its
      /// own parameters in a fixed order, switches to ajax call mode, checks the call with
      /// IsValidAjaxCall and then invokes its handler. A failed check sets GxWebError to 1 and
      /// returns, which makes webExecute skip the page logic.
      /// </summary>
      protected void INITTRN()
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first parameter is decrypted before it is compared. The raw text kept in
         // gxfirstwebparm_bkp is restored for plain requests further down.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            this.dyncall( GetNextPar( )) ;
            return  ;
         }
         // Action 37 takes CveFteMT and PredioCveCatastral in that order. It refreshes the signed
         // token for CveFteMT as soon as that value changes.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action37") == 0 )
         {
            AV7CveFteMT = GetNextPar( );
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // The token is computed over the value after formatting with "@!" and right-trimming,
            // the same way the non-ajax path signs CveFteMT.
            AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AV20PredioCveCatastral = GetNextPar( );
            AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_37_4C48( AV7CveFteMT, AV20PredioCveCatastral) ;
            return  ;
         }
         // Reloads the CatTramitesDUId combo items for the CveFteMT that is sent.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUID") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLACATTRAMITESDUID4C48( A7CveFteMT) ;
            return  ;
         }
         // Takes four keys in order: CveFteMT, CveEntidadControl, ControlTramiteORId,
         // CatTramitesDUId.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_CONTROLTRAMITEORFOLIOPASECAJA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Numeric parameters go through NumberUtil.Val with "." as the decimal separator and
            // are then cast, so "42" becomes 42. They are echoed back with LTrimStr at a width of
            // 8 digits.
            A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX4ASACONTROLTRAMITEORFOLIOPASECAJA4C48( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // PredioId is read as a long with 16-digit formatting, and its null flag is cleared
            // because a value was supplied.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX5ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4C48( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         // Each gxLoad_NN action receives CveFteMT followed by the foreign key values that its
         // handler takes, in the same order as that handler's arguments.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // GestorPersonaId, unlike the propietario and solicitante ids below, has a null flag
            // that is cleared here.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_40( A7CveFteMT, A524ControlTramiteORGestorPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A549ControlTramiteORPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_43( A7CveFteMT, A549ControlTramiteORPredioId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_44( A7CveFteMT, A459CatTramitesDUId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variante ids are cast to short and formatted with 3 digits.
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_45( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // Version id follows the same short, 3-digit handling. Its handler receives all four
            // values in this order.
            A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_46( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = GetNextPar( );
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_47( A7CveFteMT, A217CveEntidadControl) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_41( A7CveFteMT, A506ControlTramiteORPropietarioPersonaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A520ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_42( A7CveFteMT, A520ControlTramiteORSolicitantePersonaId) ;
            return  ;
         }
         // In event mode the real first parameter follows the marker, so it replaces
         // gxfirstwebparm.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
            // Full-ajax events are validated the same way, but the event mode is not set here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with IsValidAjaxCall(false), and gxfirstwebparm goes
            // back to the undecrypted first parameter.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Only non-ajax requests read the mode and keys from the URL. The first parameter becomes
         // Gx_mode.
         if ( ! (entryPointCalled || (isAjaxCallMode( ) || isFullAjaxMode( ))) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            // In "viewer" mode no key parameters are read. Otherwise they are read in the order
            // CveFteMT, CveEntidadControl, ControlTramiteORId, TramiteSolicitudId.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
            {
               AV7CveFteMT = GetNextPar( );
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // Each key is paired with a gxhash_ signed token. The value is formatted before
               // signing: "@!" for CveFteMT, "" for CveEntidadControl, "ZZZZZZZ9" for the 8-digit
               // id and "ZZZZZZZZZZZZZZZ9" for the 16-digit id.
               AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
               AV8CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
               AssignAttri("", false, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
               // The id is parsed with NumberUtil.Val and cast to int. The token below is built
               // from the formatted number, not from the raw text.
               AV9ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
               AssignAttri("", false, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
               AV23TramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "AV23TramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV23TramiteSolicitudId), 16, 0));
               AssignAttri("", false, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
            }
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // When the GX_SESSION_ID cookie is empty, it is set to the encryption key encrypted with
         // the server key. GXKey is then taken by decrypting the cookie with that server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The JS output state is remembered and, for SPA requests, switched off around
         // init_web_controls. It is switched back on afterwards only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Generator and description meta tags are added only for full, non-SPA page loads.
         if ( ! context.isSpaRequest( ) )
         {
            ((GXWebListControl)(Form.Meta)).addItem("generator", "GeneXus C# 16_0_7-138086", 0) ;
            ((GXWebListControl)(Form.Meta)).addItem("description", "Número Oficial", 0) ;
         }
         // Clears the redirect target and the return and handled flags before the page logic runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the CatTramitesDUId combo.
         GX_FocusControl = dynCatTramitesDUId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
         // When the client reports no local storage support, the current URL is pushed on the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
