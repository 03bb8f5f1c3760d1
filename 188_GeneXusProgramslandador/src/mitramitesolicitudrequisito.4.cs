/*
 * Serves a web form for one requirement row of a request, keyed by source, request and requirement
 * number. Each request enters through webExecute, which prepares the context and the first
 * parameter in INITTRN. INITTRN answers the requirement list's and the row loads' AJAX calls at
 * once and returns; any other request goes to the master page object, which receives this form as
 * its data area. standaloneStartupServer then opens an empty insert form, shows the keys that
 * follow "viewer", or on a POST reads back the old (Z) values, the mode and every field. Process
 * runs the posted button, whose insert, update or delete passes the concurrency check and ends in
 * EndLevel38119's commit or rollback. Gx_mode, AnyError and the paired A/Z fields carry each
 * request through these steps, and Draw writes the form from them.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members of the request requirements' transaction landador.mitramitesolicitudrequisito
   /// (table KUMITRAMITESOLICITUDREQUISITO: a request's requirement with its compliance option,
   /// document, attached file, status, date and remarks) that its pieces call and none holds,
   /// written from those callers in the form of the record transactions of parts 013 and 165 (the
   /// key typed in the form, record navigation) in their master page: the entry, the start that
   /// reads the posted form, the event dispatch with the buttons' work (Confirm, Get, Delete,
   /// Cancel, first/previous/next/last, the key's look-up), the concurrency check, insert, update
   /// and delete, the old values, the buttons' state and the form's markup. The Select button (a
   /// prompt that no part holds) is not drawn.
   /// </summary>
   public partial class mitramitesolicitudrequisito : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The standalone entry point. It creates its own context, loads the data stores, takes
      /// "Default" and marks the object as the page's main one. The other constructor instead
      /// reuses a caller's context.
      /// </summary>
      public mitramitesolicitudrequisito( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object passes its context in. The data stores come from that context
      /// rather than being loaded here, and IsMain stays false.
      /// </summary>
      public mitramitesolicitudrequisito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the page runs for the current HTTP context.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The three controls with option lists are built before initialize runs, because startup
         // and drawing both set and read their Name, CurrentValue and Enabled.
         dynRequisitosId = new GXCombobox();
         chkMiTramiteSolicitudRequisitoIsMiDocumento = new GXCheckbox();
         cmbMiTramiteSolicitudRequisitoEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time creation of the controls and the default values for
         // this instance, so a second webExecute on the same object does not rebuild them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run before the master page. An AJAX load answered inside INITTRN
         // sets the call mode, so the test below skips the page entirely.
         INITENV( ) ;
         INITTRN( ) ;
         // An earlier web error, or an AJAX call already answered in INITTRN, skips the master
         // page and all drawing. Only cleanup runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // on this context's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an AJAX request the page's output is switched back on. It either writes the JSON
            // response or, when a redirect is pending, writes the headers, redirects to
            // context.wjLoc and sends the queued AJAX commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // This point is reached on every path through webExecute, including AJAX loads and
         // errors.
         cleanup();
      }

      protected void INITENV( )
      {
         // INITENV does nothing but return on a web error, so it has no effect on the request.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: the requirements' list of a source (gxajaxExecAct_gxLoad
      /// and the drop-down's load), an AJAX event, or "viewer" followed by the key to show.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset on every request before any parameter is read, so nothing from a
         // previous request shapes this one.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // gxfirstwebparm is compared after DecryptAjaxCall. When it names none of the AJAX
         // actions, the raw value kept in gxfirstwebparm_bkp is restored, so a parameter such as
         // "viewer" reaches standaloneStartupServer as it was sent.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The source key and requirement key come from the next two parameters and overwrite
            // the current fields. The call mode is set before gxLoad_5 runs, so webExecute then
            // skips the page.
            A7CveFteMT = GetNextPar( );
            A403RequisitosId = GetNextPar( );
            setAjaxCallMode();
            gxLoad_5( A7CveFteMT, A403RequisitosId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            // The request number is parsed with NumberUtil.Val using "." as the decimal point and
            // cast to long, so "12" gives 12.
            A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_6( A7CveFteMT, A932MiTramiteSolicitudId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_dynRequisitosId") == 0 || StringUtil.StrCmp(gxfirstwebparm, "dyncomponent_REQUISITOSID") == 0 )
         {
            // The drop-down's refresh, whether a new row or a dynamic component, passes only the
            // source key to GXDLAREQUISITOSID38119.
            A7CveFteMT = GetNextPar( );
            setAjaxCallMode();
            GXDLAREQUISITOSID38119( A7CveFteMT) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 || StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // For an AJAX event the marker is dropped, and gxfirstwebparm takes the parameter that
            // follows it.
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // A session cookie is written only when it is missing. Its value is the encryption key
         // encrypted with the server key. GXKey is then decrypted from that cookie with the server
         // key on every request, whether the cookie is new or old.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta tag is added only for a full page, not for a
         // single-page-application request.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Mi Tramite Solicitud Requisito", 0) ;
         }
         // Each request starts with no redirect target, no user return and no event handled.
         // Process sets wbHandled once it sees a posted event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On a full page load, focus starts on the source key field, the first part of the
            // key.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // wbErr is cleared here. ReadNumber38119 sets it when a posted number is out of range.
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      protected void UserMain( )
      {
         // UserMain only runs the start. The posted event is handled later, by Process.
         standaloneStartup( ) ;
      }

      /// <summary>The start; the event itself is run by DispatchEvents (Process), after it.</summary>
      protected void standaloneStartup( )
      {
         // The order matters. Mode and values must be read first, because disable_std_buttons acts
         // only when Gx_mode is already "DSP".
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert, or, after "viewer", shows the
      /// requirement of the keys that follow (source, request, requirement) for display. A post
      /// reads back the old values the page sent (Z), the mode and every field of the requirement.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start as done for this request, before either branch runs.
         context.wbGlbDoneStart = 1;
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the read and again after it, so the form stays in
               // "DSP" once getEqualNoModal has run.
               Gx_mode = "DSP";
               // The three parameters after "viewer" are read in key order: source, request,
               // requirement. The two numbers are parsed with NumberUtil.Val and cast, so "7"
               // gives 7.
               A7CveFteMT = GetNextPar( );
               A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A1113MiTramiteSolicitudRequsitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               // The buttons are disabled again after the read, so Confirm and Delete stay hidden
               // and every field stays read-only in display mode.
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request opens an empty form in insert mode.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // The numeric old values are parsed with CToN, using "." as the decimal point. These Z
            // values, together with the source text above, are the ones
            // CheckOptimisticConcurrency38119 compares against the locked row.
            Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
            Z1113MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( "Z1113MiTramiteSolicitudRequsitoId"), ".", ","));
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento");
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( "Z1114MiTramiteSolicitudRequisitoIsMiDocumento"));
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z1115MiTramiteSolicitudRequisitoCUsuarioId"), ".", ","));
            Z1116MiTramiteSolicitudRequisitoDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z1116MiTramiteSolicitudRequisitoDocumentoId"), ".", ","));
            Z1120MiTramiteSolicitudRequisitoEstatus = cgiGet( "Z1120MiTramiteSolicitudRequisitoEstatus");
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( "Z1121MiTramiteSolicitudRequisitoAnexoFecha"), 0);
            Z403RequisitosId = cgiGet( "Z403RequisitosId");
            // IsConfirmed and IsModified make a round trip through the page. set_caption uses
            // IsConfirmed to choose which confirmation message to show.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode posted back lets a POST continue in the mode the page was drawn in, such as
            // "UPD" after a navigation.
            Gx_mode = cgiGet( "Mode");
            // The file's extension and name and the requirement's description are not typed by the
            // user. They come from hidden values the page sent with the form.
            A1119MiTramiteSolicitudRequisitoArchivoExtension = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION");
            A1118MiTramiteSolicitudRequisitoArchivoNombre = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE");
            A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
            // The upload control's file type and name are kept here. They replace the extension
            // and name read above only when a new file is posted.
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype");
            edtMiTramiteSolicitudRequisitoArchivo_Filename = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The request number must lie in 0..9999999999999999, the sixteen digits the form
            // draws. The requirement number must lie in 0..999999, the six digits the form draws.
            // For example, 1000000 is rejected, marked as an error and read as 0.
            A932MiTramiteSolicitudId = (long)(ReadNumber38119( edtMiTramiteSolicitudId_Internalname, "MITRAMITESOLICITUDID", 0, 9999999999999999m));
            A1113MiTramiteSolicitudRequsitoId = (int)(ReadNumber38119( edtMiTramiteSolicitudRequsitoId_Internalname, "MITRAMITESOLICITUDREQUSITOID", 0, 999999));
            // The drop-down's name and posted value are set so it is redrawn with the user's
            // choice. The requirement key is read from the same posted control.
            dynRequisitosId.Name = dynRequisitosId_Internalname;
            dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
            A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname);
            // The checkbox's posted text is turned into a bool with StrToBool.
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname));
            // The user number and document number are range-checked like the keys: sixteen digits
            // for the user, six for the document.
            A1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(ReadNumber38119( edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname, "MITRAMITESOLICITUDREQUISITOCUSUARIOID", 0, 9999999999999999m));
            A1116MiTramiteSolicitudRequisitoDocumentoId = (int)(ReadNumber38119( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "MITRAMITESOLICITUDREQUISITODOCUMENTOID", 0, 999999));
            A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( edtMiTramiteSolicitudRequisitoArchivo_Internalname);
            cmbMiTramiteSolicitudRequisitoEstatus.Name = cmbMiTramiteSolicitudRequisitoEstatus_Internalname;
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
            A1120MiTramiteSolicitudRequisitoEstatus = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
            // The date is read from the edited field with a different format argument than the
            // hidden old date above.
            A1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname), 2);
            A1122MiTramiteSolicitudRequisitoObservaciones = cgiGet( edtMiTramiteSolicitudRequisitoObservaciones_Internalname);
            /* The file kept when no new one is posted: the stored path sent back with the form. */
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1117MiTramiteSolicitudRequisitoArchivo)) )
            {
               // The hidden field's name is built in GXCCtlgxBlob before being read.
               GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob";
               A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( GXCCtlgxBlob);
            }
            else
            {
               // With a new upload, the extension and name come from the upload control and
               // overwrite the hidden values read earlier in this branch. The overwrite works only
               // because those hidden values are read first.
               A1119MiTramiteSolicitudRequisitoArchivoExtension = edtMiTramiteSolicitudRequisitoArchivo_Filetype;
               A1118MiTramiteSolicitudRequisitoArchivoNombre = edtMiTramiteSolicitudRequisitoArchivo_Filename;
            }
            // GXKey is decrypted from the session cookie again on every post, as it is in INITTRN.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber38119( string sCtrlName ,
                                       string sField ,
                                       decimal nMin ,
                                       decimal nMax )
      {
         // Both bounds are inclusive, so nMin and nMax themselves are accepted. Because the value
         // is returned as 0 with AnyError set, a later ENTER event skips btn_enter, while the
         // other buttons still run.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button's work: Confirm, Get,
      /// Delete, Cancel, the record navigation and the key's look-up (LSCR). Only a POST carries an
      /// event.
      /// </summary>
      protected void Process( )
      {
         // A GET request has no event. Its start in standaloneStartupServer already chose the
         // mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding trace: "EENTER." takes the type "E" from its first character, leaving
               // "ENTER.". The trailing "." is then checked and stripped, leaving "ENTER". A name
               // without the leading "E" or the trailing "." matches no branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Confirm runs only when no posted field failed its reading, meaning
                        // AnyError is still 0. The other buttons run regardless.
                        context.wbHandled = 1;
                        if ( AnyError == 0 )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR runs AfterKeyLoadScreen, the look-up that follows the key typed
                        // into the form.
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event counts as handled, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// The old values: 4 or 0 take them from the locked row read (or, on insert, from the current
      /// values); -4 copies everything just loaded, keys included.
      /// </summary>
      protected void ZM38119( short GX_JID )
      {
         // Called with 0 by Insert38119 before its concurrency step. 4 and 0 share one branch.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert, the old values come from slot 0 of the T00382 buffers, which hold
            // the row read under cursor 0. On insert there is no stored row, so the current values
            // stand in as the old ones.
            if ( ! IsIns( ) )
            {
               Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T00382_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
               Z1114MiTramiteSolicitudRequisitoIsMiDocumento = T00382_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
               Z1115MiTramiteSolicitudRequisitoCUsuarioId = T00382_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
               Z1116MiTramiteSolicitudRequisitoDocumentoId = T00382_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
               Z1120MiTramiteSolicitudRequisitoEstatus = T00382_A1120MiTramiteSolicitudRequisitoEstatus[0];
               Z1121MiTramiteSolicitudRequisitoAnexoFecha = T00382_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
               Z403RequisitosId = T00382_A403RequisitosId[0];
            }
            else
            {
               Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
               Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
               Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
               Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
               Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
               Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
               Z403RequisitosId = A403RequisitosId;
            }
         }
         // -4 also copies the key, the file, its name and extension, the remarks and the
         // description, which 4 and 0 leave alone.
         if ( GX_JID == -4 )
         {
            Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
            Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
            Z1117MiTramiteSolicitudRequisitoArchivo = A1117MiTramiteSolicitudRequisitoArchivo;
            Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
            Z1122MiTramiteSolicitudRequisitoObservaciones = A1122MiTramiteSolicitudRequisitoObservaciones;
            Z1119MiTramiteSolicitudRequisitoArchivoExtension = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            Z1118MiTramiteSolicitudRequisitoArchivoNombre = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete is offered once a requirement was read, Confirm unless it is only shown; outside
      /// insert the requirement's description is read for the requirement chosen (T003816).
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete is enabled only outside insert mode. AssignProp sends the Enabled value to the
         // client as trimmed text, so 1 becomes "1".
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Confirm is disabled only in display mode. In insert, update and delete mode it stays
         // enabled.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // The description is read only when Gx_BScreen is 0 and the form is not inserting. Cursor
         // 14 is looked up by source and requirement key, its first buffer slot is copied, and the
         // cursor is closed at once.
         if ( ( Gx_BScreen == 0 ) && ! IsIns( ) )
         {
            /* Using cursor T003816 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T003816_A405RequisitosDescripcion[0];
            pr_default.close(14);
         }
      }

      /// <summary>The locked row (T00382) must still hold the values read: otherwise it was changed by another user.</summary>
      protected void CheckOptimisticConcurrency38119( )
      {
         // Insert skips the whole check, because no stored row exists yet to compare against.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00382 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            // Status 103 is reported as a lock held by someone else. The check stops there,
            // without comparing any values.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101, which the scans below treat as "no row", counts as a changed record. So
            // does any difference in option, my-document mark, user, document, status, date or
            // requirement. The file, its name and extension, and the remarks are not compared.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T00382_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]) != 0 ) || ( Z1114MiTramiteSolicitudRequisitoIsMiDocumento != T00382_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0] ) || ( Z1115MiTramiteSolicitudRequisitoCUsuarioId != T00382_A1115MiTramiteSolicitudRequisitoCUsuarioId[0] ) || ( Z1116MiTramiteSolicitudRequisitoDocumentoId != T00382_A1116MiTramiteSolicitudRequisitoDocumentoId[0] ) || ( StringUtil.StrCmp(Z1120MiTramiteSolicitudRequisitoEstatus, T00382_A1120MiTramiteSolicitudRequisitoEstatus[0]) != 0 ) || ( Z1121MiTramiteSolicitudRequisitoAnexoFecha != T00382_A1121MiTramiteSolicitudRequisitoAnexoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00382_A403RequisitosId[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Steps run in a fixed order: validation hook, extended-table checks, old values,
      /// concurrency check, confirm hook, before-insert hook, insert, then EndLevel38119. Each step
      /// runs only while AnyError is still 0.
      /// </summary>
      protected void Insert38119( )
      {
         BeforeValidate38119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38119( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM38119(0) runs in insert mode, so it copies the current values into Z before the
            // concurrency step.
            ZM38119( 0) ;
            CheckOptimisticConcurrency38119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert38119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003812 */
                     pr_default.execute(10, new Object[] {A1113MiTramiteSolicitudRequsitoId, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1117MiTramiteSolicitudRequisitoArchivo, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, A1119MiTramiteSolicitudRequisitoArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A932MiTramiteSolicitudId});
                     pr_default.close(10);
                     // After each write, the table is flagged as updated in the data store's smart
                     // cache.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // Status 1 from the insert is reported as a duplicate primary key. Any other
                     // status counts as a successful add.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                        ResetCaption380( ) ;
                     }
                  }
                  else
                  {
                     // An error raised by the before-insert hook is reported as unexpected.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check has set an error, Load38119 runs instead of the
               // insert.
               Load38119( ) ;
            }
            // EndLevel38119 runs after any attempt that got past the checks, and commits or rolls
            // back according to AnyError.
            EndLevel38119( ) ;
         }
         // The extended-table cursors are closed in every case, including when validation failed
         // before anything was written.
         CloseExtendedTableCursors38119( ) ;
      }

      /// <summary>
      /// Update does not call ZM38119. The concurrency check compares the Z values posted back by
      /// the page against the locked row.
      /// </summary>
      protected void Update38119( )
      {
         BeforeValidate38119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38119( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate38119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003813 */
                     pr_default.execute(11, new Object[] {A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, A1119MiTramiteSolicitudRequisitoArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, A403RequisitosId, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // A lock status here sets AnyError. DeferredUpdate38119 then writes nothing,
                     // and the unexpected-error message is added after the lock message.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate38119( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update, the row is read again by its key, and the
                        // success message is stored for AfterTrn.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption380( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel38119( ) ;
         }
         CloseExtendedTableCursors38119( ) ;
      }

      /// <summary>The attached file is written on its own (T003814), after the row's other fields.</summary>
      protected void DeferredUpdate38119( )
      {
         // The file column is written by its three keys with cursor 12, and only when no earlier
         // step has failed.
         if ( AnyError == 0 )
         {
            /* Using cursor T003814 */
            pr_default.execute(12, new Object[] {A1117MiTramiteSolicitudRequisitoArchivo, A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
         }
      }

      protected void delete( )
      {
         // The mode is set to "DLT" first, so set_caption and the hooks see a delete.
         Gx_mode = "DLT";
         BeforeValidate38119( ) ;
         if ( AnyError == 0 )
         {
            // Delete skips the extended-table checks that insert and update run. Only the
            // concurrency check guards it.
            CheckOptimisticConcurrency38119( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls38119 reruns standaloneModal, which sets the buttons for the current
            // mode and may read the description again.
            OnDeleteControls38119( ) ;
            AfterConfirm38119( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete38119( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003815 */
                  pr_default.execute(13, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                  if ( AnyError == 0 )
                  {
                     // After a delete, the form moves to the next requirement in key order. If
                     // there is none, it clears to an empty insert form; otherwise it reads that
                     // row in update mode.
                     move_next( ) ;
                     if ( RcdFound119 == 0 )
                     {
                        InitAll38119( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption380( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel38119 runs under "DLT", and the mode chosen above is restored afterwards. For
         // example, deleting the last row saves "INS", commits under "DLT", and then draws an
         // empty insert form.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel38119( ) ;
         Gx_mode = sMode119;
      }

      protected void OnDeleteControls38119( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Cursor 0 is opened only by the concurrency check, which is skipped on insert. With no
      /// error the change is committed and the transaction marked ended; any error rolls it back.
      /// </summary>
      protected void EndLevel38119( )
      {
         // Cursor 1 is closed on both branches below.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete38119( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit and the rollback both name this transaction,
            // landador.mitramitesolicitudrequisito.
            context.CommitDataStores("landador.mitramitesolicitudrequisito",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues380( ) ;
            }
            // trnEnded makes AfterTrn show the stored message and reset the form on this same
            // request.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("landador.mitramitesolicitudrequisito",pr_default);
         }
         // IsModified is cleared whatever the outcome. On an error, a pending redirect and return
         // are dropped, so the page redraws with its messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>Opens the requirements in key order (T003817) and loads the first key; ScanEnd38119 closes it.</summary>
      public void ScanStart38119( )
      {
         /* Using cursor T003817 */
         pr_default.execute(15);
         // Only the three key columns are taken, from slot 0 of the T003817 buffers. RcdFound119
         // stays 0 when the cursor returns status 101 on an empty table.
         RcdFound119 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T003817_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T003817_A932MiTramiteSolicitudId[0];
            A1113MiTramiteSolicitudRequsitoId = T003817_A1113MiTramiteSolicitudRequsitoId[0];
         }
      }

      protected void ScanNext38119( )
      {
         // readNext must follow ScanStart38119 on the same cursor 15. Each call replaces the three
         // keys, or sets RcdFound119 to 0 at the end.
         pr_default.readNext(15);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound119 = 1;
            A7CveFteMT = T003817_A7CveFteMT[0];
            A932MiTramiteSolicitudId = T003817_A932MiTramiteSolicitudId[0];
            A1113MiTramiteSolicitudRequsitoId = T003817_A1113MiTramiteSolicitudRequsitoId[0];
         }
      }

      protected void ScanEnd38119( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// AfterConfirm38119 and the empty hooks below are called at fixed points of insert, update,
      /// delete and EndLevel38119. Because they are empty, the AnyError checks that follow them
      /// only see errors set by other steps.
      /// </summary>
      protected void AfterConfirm38119( )
      {
      }

      protected void BeforeInsert38119( )
      {
      }

      protected void BeforeUpdate38119( )
      {
      }

      protected void BeforeDelete38119( )
      {
      }

      protected void BeforeComplete38119( )
      {
      }

      protected void BeforeValidate38119( )
      {
      }

      protected void ResetCaption380( )
      {
      }

      protected void ConfirmValues380( )
      {
      }

      /// <summary>Once a transaction has ended: its message and, in insert mode, a cleared form for the next requirement.</summary>
      protected void AfterTrn( )
      {
         // Nothing happens unless a transaction ended on this request. The end message is shown
         // only when it has text.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // trnEnded is reset so the message is shown only once.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, after an add or after deleting the last row, the fields are cleared.
            // The buttons are then set again for the empty form.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll38119( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The stored end message is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons( )
      {
         // Outside display mode nothing is changed here. The buttons keep the visibility and
         // enabled state set elsewhere.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            bttBtn_delete_Visible = 0;
            DisableAttributes38119( ) ;
         }
      }

      protected void DisableAttributes38119( )
      {
         // All twelve editable controls are turned off. The keys, drop-down, checkbox, file and
         // status list are included, so wb_attribute38119 draws the text fields read-only.
         edtCveFteMT_Enabled = 0;
         edtMiTramiteSolicitudId_Enabled = 0;
         edtMiTramiteSolicitudRequsitoId_Enabled = 0;
         dynRequisitosId.Enabled = 0;
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled = 0;
         edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled = 0;
         edtMiTramiteSolicitudRequisitoDocumentoId_Enabled = 0;
         edtMiTramiteSolicitudRequisitoArchivo_Enabled = 0;
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 0;
      }

      protected void set_caption( )
      {
         // A message appears only when the posted IsConfirmed is 1 and nothing has failed. Delete
         // mode asks to confirm the delete; any other mode asks to confirm the changes.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void btn_cancel( )
      {
         // Cancel clears AnyError, so a field rejected while reading no longer blocks anything. It
         // then empties the form and returns to insert mode.
         nKeyPressed = 2;
         AnyError = 0;
         InitAll38119( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Previous: the requirement before the current key (T003811); at the first one the form stays.</summary>
      protected void btn_previous( )
      {
         // IsConfirmed is reset so a pending confirmation does not carry over to the new record.
         // The mode changes to "UPD" only when move_previous found a row.
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Next: the requirement after the current key (T003810); at the last one the form stays.</summary>
      protected void btn_next( )
      {
         // Like btn_previous, but moving forward with move_next.
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Last: the requirement with the highest key, read to the end of T003817.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The scan walks every key in order, saving each in the ZZ fields before reading on, so
         // the last one found survives the loop. For example, keys (A,1,1), (A,1,2), (B,3,1) leave
         // (B,3,1). An empty table only shows the message.
         ScanStart38119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound119 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
               ZZ1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
               ScanNext38119( ) ;
            }
            A7CveFteMT = ZZ7CveFteMT;
            A932MiTramiteSolicitudId = ZZ932MiTramiteSolicitudId;
            A1113MiTramiteSolicitudRequsitoId = ZZ1113MiTramiteSolicitudRequsitoId;
            Gx_mode = "UPD";
         }
         // The key cursor is closed on both branches, before the chosen key is read.
         ScanEnd38119( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The page title is the form's caption, written through SendWebValue.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // The body's data attributes tell the client the form has an Enter event that is not
         // skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body's background and text colours come from the form's Backcolor and Textcolor.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to landador.mitramitesolicitudrequisito.aspx. The three hidden
         // fields written next are the ones Process reads, and each button from wb_button38119
         // also carries the name _EventName with its own event as value.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("landador.mitramitesolicitudrequisito.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      protected void Draw( )
      {
         // An AJAX request writes no markup. A pending redirect stops drawing entirely.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button state and the fields' enabled flags are settled, and confirmation messages
         // queued, before any control is drawn from them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
      }

      /// <summary>
      /// The form: the title, the record navigation, the requirement's key (source, request,
      /// requirement), the requirement chosen from the source's list with its description, the
      /// compliance option, the my-document mark, user, document, the attached file (its link and
      /// name), status, date and remarks, and the buttons that post Confirm, Get, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The title heading repeats the form's caption, HTML-encoded.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         // The navigation events are spelled "E" + name + ".", which is the shape Process decodes.
         // For example, "ENEXT." runs btn_next.
         wb_button38119( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button38119( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button38119( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button38119( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         wb_attribute38119( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // Numbers are written with NToC using their picture's length and no decimals, then
         // left-trimmed. So a request number of 42 is shown as "42".
         wb_attribute38119( edtMiTramiteSolicitudId_Internalname, "Mi Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Enabled);
         wb_attribute38119( edtMiTramiteSolicitudRequsitoId_Internalname, "Requisito de la Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0, ".", "")), edtMiTramiteSolicitudRequsitoId_Enabled);
         // The Get button is drawn visible and enabled in every mode, with the fixed id "BTN_GET".
         wb_button38119( "BTN_GET", "Obtener", "EGET.", 1, 1);
         wb_combo38119( dynRequisitosId, dynRequisitosId_Internalname, "Requisito", StringUtil.RTrim( A403RequisitosId), dynRequisitosId.Enabled);
         // The description is shown as encoded text rather than an input. Only the startup's
         // hidden REQUISITOSDESCRIPCION value is read back.
         context.WriteHtmlText( "<p id=\"REQUISITOSDESCRIPCION_TEXT\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A405RequisitosDescripcion))+"</p>") ;
         wb_attribute38119( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Opción de Cumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "¿Es Mi Documento?", "gx-form-item AttributeLabel", 1, true, "");
         // The checkbox's value is the bool as text, and "true" is the value it posts when
         // checked.
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento), "", "", 1, chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute38119( edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")), edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled);
         wb_attribute38119( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "Documento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")), edtMiTramiteSolicitudRequisitoDocumentoId_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Archivo", "gx-form-item AttributeLabel", 1, true, "");
         // The link is drawn only when a file path is stored. Its text is the name plus "." and
         // the extension when there is one: "acta" with "pdf" shows "acta.pdf", and with no
         // extension just "acta".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1117MiTramiteSolicitudRequisitoArchivo)) )
         {
            context.WriteHtmlText( "<a id=\""+edtMiTramiteSolicitudRequisitoArchivo_Internalname+"_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo))+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre)+(String.IsNullOrEmpty(StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)) ? "" : "."+StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension)))+"</a>") ;
         }
         // The file field is drawn empty. A post that leaves it empty takes the branch in
         // standaloneStartupServer that reads MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob.
         GxWebStd.gx_single_line_edit( context, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "", "", "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMiTramiteSolicitudRequisitoArchivo_Enabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Estatus", "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbMiTramiteSolicitudRequisitoEstatus, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus), 1, cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick, 0, "", "char", "", 1, cmbMiTramiteSolicitudRequisitoEstatus.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The date is shown with the picture "99/99/9999".
         wb_attribute38119( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Fecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"), edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled);
         wb_attribute38119( edtMiTramiteSolicitudRequisitoObservaciones_Internalname, "Observaciones", A1122MiTramiteSolicitudRequisitoObservaciones, edtMiTramiteSolicitudRequisitoObservaciones_Enabled);
         // Confirm and Delete use the visibility and enabled state set by standaloneModal and
         // disable_std_buttons. Cancel is drawn enabled whenever it is visible.
         wb_button38119( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button38119( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button38119( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute38119( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The same text is passed as both the value and the formatted value. A disabled field
         // gets the "ReadonlyAttribute" class.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo38119( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The list is built from the control's own items, with sValue as the selected value.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, nEnabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button38119( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all. A disabled one is written with the disabled
         // attribute, and its caption is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// The A fields hold the requirement's current values: read from the post or the database,
      /// written by the cursors, and drawn by DrawControls.
      /// </summary>
      private int A1113MiTramiteSolicitudRequsitoId ;
      private bool A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string A1117MiTramiteSolicitudRequisitoArchivo ;
      private string A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string A403RequisitosId ;
      private string A405RequisitosDescripcion ;
      private string A7CveFteMT ;
      private long A932MiTramiteSolicitudId ;
      /// <summary>
      /// Non-zero once any step has failed. Each later step of reading, insert, update, delete and
      /// EndLevel38119 checks it before going on.
      /// </summary>
      private short AnyError ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string GXCCtlgxBlob ;
      private short GxWebError ;
      /// <summary>
      /// Only compared with 0, in standaloneModal, to decide whether the description is read.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// The form's mode, as set in this class: "INS", "UPD", "DLT" or "DSP". It makes a round trip
      /// through the page as "Mode".
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Read from the post, and reset to 0 by the navigation buttons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last scan or move found a row, 0 when it did not.
      /// </summary>
      private short RcdFound119 ;
      /// <summary>
      /// Each cursor fills its buffers under its own name, and only slot 0 is read.
      /// </summary>
      private int[] T003810_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T003810_A7CveFteMT ;
      private long[] T003810_A932MiTramiteSolicitudId ;
      private int[] T003811_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T003811_A7CveFteMT ;
      private long[] T003811_A932MiTramiteSolicitudId ;
      private string[] T003816_A405RequisitosDescripcion ;
      private int[] T003817_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T003817_A7CveFteMT ;
      private long[] T003817_A932MiTramiteSolicitudId ;
      private string[] T003818_A403RequisitosId ;
      private string[] T003818_A405RequisitosDescripcion ;
      private string[] T003818_A7CveFteMT ;
      private string[] T003819_A7CveFteMT ;
      private string[] T003820_A7CveFteMT ;
      private string[] T003821_A405RequisitosDescripcion ;
      /// <summary>
      /// The T00382 buffers hold the row read under cursor 0. The concurrency check and ZM38119
      /// compare or copy its values.
      /// </summary>
      private int[] T00382_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T00382_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T00382_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T00382_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T00382_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T00382_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T00382_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T00382_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T00382_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T00382_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T00382_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T00382_A403RequisitosId ;
      private string[] T00382_A7CveFteMT ;
      private long[] T00382_A932MiTramiteSolicitudId ;
      private int[] T00383_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T00383_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T00383_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T00383_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T00383_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T00383_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T00383_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T00383_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T00383_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T00383_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T00383_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T00383_A403RequisitosId ;
      private string[] T00383_A7CveFteMT ;
      private long[] T00383_A932MiTramiteSolicitudId ;
      private string[] T00384_A405RequisitosDescripcion ;
      private string[] T00385_A7CveFteMT ;
      private int[] T00386_A1113MiTramiteSolicitudRequsitoId ;
      private bool[] T00386_A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long[] T00386_A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int[] T00386_A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string[] T00386_A1117MiTramiteSolicitudRequisitoArchivo ;
      private string[] T00386_A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string[] T00386_A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string[] T00386_A1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime[] T00386_A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string[] T00386_A1122MiTramiteSolicitudRequisitoObservaciones ;
      private string[] T00386_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string[] T00386_A403RequisitosId ;
      private string[] T00386_A405RequisitosDescripcion ;
      private string[] T00386_A7CveFteMT ;
      private long[] T00386_A932MiTramiteSolicitudId ;
      private string[] T00387_A405RequisitosDescripcion ;
      private string[] T00388_A7CveFteMT ;
      private int[] T00389_A1113MiTramiteSolicitudRequsitoId ;
      private string[] T00389_A7CveFteMT ;
      private long[] T00389_A932MiTramiteSolicitudId ;
      private string TempTags ;
      /// <summary>
      /// The old values: those the page was drawn with, sent back on a post, or copied by ZM38119.
      /// </summary>
      private int Z1113MiTramiteSolicitudRequsitoId ;
      private bool Z1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private long Z1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private int Z1116MiTramiteSolicitudRequisitoDocumentoId ;
      private string Z1117MiTramiteSolicitudRequisitoArchivo ;
      private string Z1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string Z1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string Z1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime Z1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string Z1122MiTramiteSolicitudRequisitoObservaciones ;
      private string Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string Z403RequisitosId ;
      private string Z405RequisitosDescripcion ;
      private string Z7CveFteMT ;
      private long Z932MiTramiteSolicitudId ;
      /// <summary>
      /// btn_last keeps the last key found by the scan in the ZZ key fields.
      /// </summary>
      private int ZZ1113MiTramiteSolicitudRequsitoId ;
      private string ZZ1117MiTramiteSolicitudRequisitoArchivo ;
      private string ZZ1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private string ZZ1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private string ZZ1120MiTramiteSolicitudRequisitoEstatus ;
      private DateTime ZZ1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private string ZZ1122MiTramiteSolicitudRequisitoObservaciones ;
      private string ZZ1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private string ZZ403RequisitosId ;
      private string ZZ405RequisitosDescripcion ;
      private string ZZ7CveFteMT ;
      private long ZZ932MiTramiteSolicitudId ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      /// <summary>
      /// The Enabled and Visible fields of Confirm and Delete are set by standaloneModal and
      /// disable_std_buttons and read by DrawControls.
      /// </summary>
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private GXCheckbox chkMiTramiteSolicitudRequisitoIsMiDocumento ;
      private string chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
      private GXCombobox cmbMiTramiteSolicitudRequisitoEstatus ;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Internalname ;
      private string cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// The "Default" data store. Every write flags the table as updated in its smart cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox dynRequisitosId ;
      private string dynRequisitosId_Internalname ;
      private string dynRequisitosId_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtMiTramiteSolicitudId_Enabled ;
      private string edtMiTramiteSolicitudId_Internalname ;
      private string edtMiTramiteSolicitudId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled ;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname ;
      private string edtMiTramiteSolicitudRequisitoAnexoFecha_Jsonclick ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Contenttype ;
      private int edtMiTramiteSolicitudRequisitoArchivo_Enabled ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Filename ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Filetype ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Internalname ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Jsonclick ;
      private string edtMiTramiteSolicitudRequisitoArchivo_Parameters ;
      private int edtMiTramiteSolicitudRequisitoCUsuarioId_Enabled ;
      private string edtMiTramiteSolicitudRequisitoCUsuarioId_Internalname ;
      private string edtMiTramiteSolicitudRequisitoCUsuarioId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoDocumentoId_Enabled ;
      private string edtMiTramiteSolicitudRequisitoDocumentoId_Internalname ;
      private string edtMiTramiteSolicitudRequisitoDocumentoId_Jsonclick ;
      private int edtMiTramiteSolicitudRequisitoObservaciones_Enabled ;
      private string edtMiTramiteSolicitudRequisitoObservaciones_Internalname ;
      private int edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled ;
      private string edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname ;
      private int edtMiTramiteSolicitudRequsitoId_Enabled ;
      private string edtMiTramiteSolicitudRequsitoId_Internalname ;
      private string edtMiTramiteSolicitudRequsitoId_Jsonclick ;
      /// <summary>
      /// The end message and its code are stored by insert, update or delete. AfterTrn shows the
      /// message once and clears it.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      private short gxajaxcallmode ;
      private GxFile gxblobfileaux ;
      private short gxcookieaux ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private int gxdynajaxindex ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// The request's first parameter after INITTRN: an AJAX action, an event, or "viewer".
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string gxwrpcisep ;
      /// <summary>
      /// 0 until createObjects and initialize have run for this instance.
      /// </summary>
      private short initialized ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private short nIsDirty_119 ;
      private short nKeyPressed ;
      /// <summary>
      /// The cursors are used by number: 0 the locked row, 1 closed by EndLevel38119, 10 insert, 11
      /// update, 12 the file, 13 delete, 14 the description, and 15 the key scan.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode119 ;
      private string scmdbuf ;
      /// <summary>
      /// Set to 1 by EndLevel38119 after a commit, and reset by AfterTrn.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// Set by ReadNumber38119 when a posted number is out of range, and cleared by INITTRN.
      /// </summary>
      private bool wbErr ;
   }
}
