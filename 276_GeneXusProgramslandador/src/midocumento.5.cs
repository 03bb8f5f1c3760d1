// Members of the user's document transaction landador.midocumento (table KUMiDocumento, keyed
// by source, user and general document type) that its pieces call and none of them holds,
// written in the form of the classic transactions of parts 006 and 275 (cusuarioexp) and of
// the calls in this part's own pieces: the constructors and entry, the request cycle (mode and
// key from the URL or the posted form; Enter, Get, Delete, Cancel, first/previous/next/last and
// Select as form posts), insert, update (the document's file in its own statement when one is
// posted), delete, the level's end, the key scan, the closing hidden values, the form markup
// and the fields that no piece declares.
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   public partial class midocumento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// The page's own constructor builds a new context, loads the data stores into it and takes
      /// the "Default" one, then marks the object as the main program and sets the theme.
      /// </summary>
      public midocumento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this one inside its own context. The context is shared
      /// rather than created, no data stores are loaded, IsMain is false, and dsDefault is the
      /// "Default" store of the shared context.
      /// </summary>
      public midocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a caller that holds an instance; it runs the same request cycle as a
      /// direct page hit.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and hands over to webExecute, which does all the work of the request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the status combo box. webExecute calls this before initialize, and both
      /// standaloneStartupServer and DrawControls use cmbMiDocumentoEstatus, so it has to exist
      /// before either of them runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbMiDocumentoEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; everything after this
         // block runs on every request.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITTRN reads the mode and key from the URL before the master page runs.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page and the response handling run only when no web error was raised and the
         // request is not in Ajax call mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader and given a new
            // GxContext built on this page's handle, data stores and HTTP context, so it works on
            // the same request. setDataArea then gives it this page as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request, output is enabled and the JSON response is written. If a
            // redirect was set instead, the headers are rendered, the browser is sent to wjLoc and
            // the queued Ajax commands are dispatched.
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
         // cleanup runs on every path through webExecute, including after a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns early on a web error; since nothing follows, the method has no effect in either
         // case.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's parameters: the mode (INS, UPD, DLT, DSP), then the document's key (source,
      /// user, document type) for the record to show.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first URL parameter is the mode; a copy is kept in gxfirstwebparm_bkp before it is
         // used.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // entryPointCalled was set to false just above, so only the length test decides here.
         // With no parameters, the mode and key keep their current values and the post or the
         // record load settles them. Example: the parameters UPD, ABC, 15, 3 set Gx_mode to "UPD",
         // A7CveFteMT to "ABC", A925CUsuarioId to 15 and A926TipoGralDocumentoId to 3.
         if ( ! entryPointCalled && ( StringUtil.Len( gxfirstwebparm) > 0 ) )
         {
            Gx_mode = gxfirstwebparm;
            A7CveFteMT = GetNextPar( );
            // Numeric key parts arrive as text, are parsed with "." as the decimal separator, and
            // are then cast to the key's type: long for the user and int for the document type.
            A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            A926TipoGralDocumentoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
         }
         // When the browser has no GX_SESSION_ID cookie, one is set holding the encryption key
         // encrypted with the server key. The next line decrypts the cookie with the same server
         // key to obtain GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         // The description meta item is added only for full page requests, not for
         // single-page-application ones; RenderHtmlHeaders writes Form.Meta.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Mi Documento", 0) ;
         }
         // The redirect location, user return and handled flag start cleared on each request.
         // Process sets wbHandled to 1 when it runs an event, and EndLevel2L172 clears the
         // redirect again after an error.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the source field only for non-Ajax requests; RenderHtmlCloseForm sends
         // GX_FocusControl as a hidden field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
      }

      /// <summary>
      /// Runs the server-side load first and then sets the buttons, so disable_std_buttons sees the
      /// mode that the post or the record load has settled; in insert mode that disables Delete.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them (a document file posted
      /// under the file control is kept in the web root); on a first request the record of the key
      /// passed (update, delete, display) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // A POST means the user submitted the form, so the record is rebuilt from the posted
         // fields rather than read from the database.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numbers come back through CToN with "." as the decimal and "," as the group
            // separator, the reverse of the NToC call in SendCloseFormHiddens that wrote them.
            // Example: a hidden "15" gives Z925CUsuarioId 15.
            Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
            Z926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z926TipoGralDocumentoId"), ".", ","));
            Z933MiDocumentoFolio = cgiGet( "Z933MiDocumentoFolio");
            Z938MiDocumentoEstatus = cgiGet( "Z938MiDocumentoEstatus");
            Z1037MiDocumentoPersonaNombre = cgiGet( "Z1037MiDocumentoPersonaNombre");
            Z1038MiDocumentoPersonaPrimerApellido = cgiGet( "Z1038MiDocumentoPersonaPrimerApellido");
            Z1039MiDocumentoPersonaSegundoApellido = cgiGet( "Z1039MiDocumentoPersonaSegundoApellido");
            // Dates are parsed from the "99/99/9999" text that SendCloseFormHiddens writes.
            Z1040MiDocumentoPersonaNacimientoFecha = context.localUtil.CToD( cgiGet( "Z1040MiDocumentoPersonaNacimientoFecha"), 2);
            Z1041MiDocumentoPersonaSexo = cgiGet( "Z1041MiDocumentoPersonaSexo");
            Z1042MiDocumentoPersonaCURP = cgiGet( "Z1042MiDocumentoPersonaCURP");
            Z1060MiDocumentoPersonaNacionalidad = cgiGet( "Z1060MiDocumentoPersonaNacionalidad");
            Z1061MiDocumentoPersonaDomicilioCalle = cgiGet( "Z1061MiDocumentoPersonaDomicilioCalle");
            Z1062MiDocumentoPersonaDomicilioNumero = cgiGet( "Z1062MiDocumentoPersonaDomicilioNumero");
            Z1063MiDocumentoPersonaDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z1063MiDocumentoPersonaDomicilioCodigoPostal"), ".", ","));
            Z1043MiDocumentoEmisionFecha = context.localUtil.CToD( cgiGet( "Z1043MiDocumentoEmisionFecha"), 2);
            Z934MiDocumentoVencimientoFecha = context.localUtil.CToD( cgiGet( "Z934MiDocumentoVencimientoFecha"), 2);
            Z1066MiDocumentoVencimientoEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1066MiDocumentoVencimientoEjercicio"), ".", ","));
            Z1064MiDocumentoTituloObtenido = cgiGet( "Z1064MiDocumentoTituloObtenido");
            Z1065MiDocumentoProfesionNombre = cgiGet( "Z1065MiDocumentoProfesionNombre");
            Z939MiDocumentoObservaciones = cgiGet( "Z939MiDocumentoObservaciones");
            // IsConfirmed and IsModified travel through hidden fields of the same names;
            // EndLevel2L172 resets IsModified to 0 after each finished level.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The mode comes from the hidden vMODE field, not from the URL, so a post keeps the
            // mode the previous response was drawn in.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
            // The A fields take the values typed into the form's controls, including the three key
            // parts, so a post can change the key.
            A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
            A926TipoGralDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtTipoGralDocumentoId_Internalname), ".", ","));
            A940TipoGralDocumentoNombre = cgiGet( edtTipoGralDocumentoNombre_Internalname);
            A933MiDocumentoFolio = cgiGet( edtMiDocumentoFolio_Internalname);
            // The combo's current value and the status attribute are both set from the same posted
            // value.
            cmbMiDocumentoEstatus.CurrentValue = cgiGet( cmbMiDocumentoEstatus_Internalname);
            A938MiDocumentoEstatus = cgiGet( cmbMiDocumentoEstatus_Internalname);
            A1037MiDocumentoPersonaNombre = cgiGet( edtMiDocumentoPersonaNombre_Internalname);
            A1038MiDocumentoPersonaPrimerApellido = cgiGet( edtMiDocumentoPersonaPrimerApellido_Internalname);
            A1039MiDocumentoPersonaSegundoApellido = cgiGet( edtMiDocumentoPersonaSegundoApellido_Internalname);
            A1040MiDocumentoPersonaNacimientoFecha = context.localUtil.CToD( cgiGet( edtMiDocumentoPersonaNacimientoFecha_Internalname), 2);
            A1041MiDocumentoPersonaSexo = cgiGet( edtMiDocumentoPersonaSexo_Internalname);
            A1042MiDocumentoPersonaCURP = cgiGet( edtMiDocumentoPersonaCURP_Internalname);
            A1060MiDocumentoPersonaNacionalidad = cgiGet( edtMiDocumentoPersonaNacionalidad_Internalname);
            A1061MiDocumentoPersonaDomicilioCalle = cgiGet( edtMiDocumentoPersonaDomicilioCalle_Internalname);
            A1062MiDocumentoPersonaDomicilioNumero = cgiGet( edtMiDocumentoPersonaDomicilioNumero_Internalname);
            A1063MiDocumentoPersonaDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtMiDocumentoPersonaDomicilioCodigoPostal_Internalname), ".", ","));
            A1043MiDocumentoEmisionFecha = context.localUtil.CToD( cgiGet( edtMiDocumentoEmisionFecha_Internalname), 2);
            A934MiDocumentoVencimientoFecha = context.localUtil.CToD( cgiGet( edtMiDocumentoVencimientoFecha_Internalname), 2);
            A1066MiDocumentoVencimientoEjercicio = (short)(context.localUtil.CToN( cgiGet( edtMiDocumentoVencimientoEjercicio_Internalname), ".", ","));
            A1064MiDocumentoTituloObtenido = cgiGet( edtMiDocumentoTituloObtenido_Internalname);
            A1065MiDocumentoProfesionNombre = cgiGet( edtMiDocumentoProfesionNombre_Internalname);
            A939MiDocumentoObservaciones = cgiGet( edtMiDocumentoObservaciones_Internalname);
            // The file's path, extension and name start from the hidden fields, which carry the
            // stored file of the record as it was drawn.
            A935MiDocumentoArchivo = cgiGet( "MIDOCUMENTOARCHIVOPATH");
            A936MiDocumentoArchivoExtension = cgiGet( "MIDOCUMENTOARCHIVOEXTENSION");
            A937MiDocumentoArchivoNombre = cgiGet( "MIDOCUMENTOARCHIVONOMBRE");
            // sArchivo keeps the path from before the upload check, because getMultimediaValue may
            // replace A935MiDocumentoArchivo when a file is posted for the file control.
            gxblobfileposted = false;
            string sArchivoGXI = "";
            string sArchivo = A935MiDocumentoArchivo;
            getMultimediaValue(edtMiDocumentoArchivo_Internalname, ref A935MiDocumentoArchivo, ref sArchivoGXI);
            // A changed path means a new file arrived. Its name and type then come from the
            // upload, and gxblobfileposted is set so that DeferredUpdate2L172 writes the file
            // columns. With nothing uploaded, the path is unchanged, the flag stays false, and the
            // name and extension keep their hidden values.
            if ( StringUtil.StrCmp(sArchivo, A935MiDocumentoArchivo) != 0 )
            {
               gxblobfileposted = true;
               A937MiDocumentoArchivoNombre = CGIGetFileName( edtMiDocumentoArchivo_Internalname);
               A936MiDocumentoArchivoExtension = CGIGetFileType( edtMiDocumentoArchivo_Internalname);
            }
            // The file link drawn by DrawControls uses these two values, so it reflects a newly
            // uploaded file.
            edtMiDocumentoArchivo_Filename = A937MiDocumentoArchivoNombre;
            edtMiDocumentoArchivo_Filetype = A936MiDocumentoArchivoExtension;
            // A post that carries no mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request (not a POST), standaloneNotModal runs before the mode is checked.
            standaloneNotModal( ) ;
            // No mode or insert mode gives an empty record; any other mode loads the record whose
            // key INITTRN read from the URL.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) || IsIns( ) )
            {
               Gx_mode = "INS";
               InitAll2L172( ) ;
               standaloneModal( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
               // When the key is not found, an error is attached to the CVEFTEMT field, AnyError
               // is set and focus moves to the source field; standaloneModal still runs.
               if ( RcdFound172 != 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Get, Delete,
      /// Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only as posted form fields, so a GET request runs no event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is removed. Only type "E" with a
               // trailing "." is handled. Example: "EENTER." gives type "E", leaves "ENTER.",
               // which ends in "." and is cut to "ENTER", so btn_enter runs.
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
                        // Each handled event sets wbHandled to 1; a name that matches no branch
                        // leaves it at 0 and runs nothing.
                        context.wbHandled = 1;
                        btn_enter( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        // Cancel discards the form: it sets insert mode and clears all fields, but
                        // resets only the three key Z values; the other Z fields keep what was
                        // posted.
                        Gx_mode = "INS";
                        InitAll2L172( ) ;
                        Z7CveFteMT = "";
                        Z925CUsuarioId = 0;
                        Z926TipoGralDocumentoId = 0;
                        standaloneNotModal( ) ;
                        standaloneModal( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Steps in a fixed order: validation, table checks, confirm hooks, then the insert; the
      /// level's end commits or rolls back.
      /// </summary>
      protected void Insert2L172( )
      {
         BeforeValidate2L172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2L172( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2L172(0) runs only on the insert path, before the concurrency check.
            ZM2L172( 0) ;
            CheckOptimisticConcurrency2L172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2L172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2L172( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L12 */
                     pr_default.execute(10, new Object[] {A933MiDocumentoFolio, A938MiDocumentoEstatus, A1037MiDocumentoPersonaNombre, A1038MiDocumentoPersonaPrimerApellido, A1039MiDocumentoPersonaSegundoApellido, A1040MiDocumentoPersonaNacimientoFecha, A1041MiDocumentoPersonaSexo, A1042MiDocumentoPersonaCURP, A1060MiDocumentoPersonaNacionalidad, A1061MiDocumentoPersonaDomicilioCalle, A1062MiDocumentoPersonaDomicilioNumero, A1063MiDocumentoPersonaDomicilioCodigoPostal, A1043MiDocumentoEmisionFecha, A934MiDocumentoVencimientoFecha, A1066MiDocumentoVencimientoEjercicio, A1064MiDocumentoTituloObtenido, A1065MiDocumentoProfesionNombre, A939MiDocumentoObservaciones, A935MiDocumentoArchivo, A936MiDocumentoArchivoExtension, A937MiDocumentoArchivoNombre, A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMiDocumento");
                     // A status of 1 from the insert is reported as a duplicate primary key and
                     // sets AnyError; the status is read after the cursor is closed.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        ResetCaption2L0( ) ;
                     }
                  }
                  else
                  {
                     // When BeforeInsert2L172 has set AnyError, the generic unexpected-error
                     // message is added and the insert is skipped.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load2L172 runs in place of the insert.
               // EndLevel2L172 runs after either branch and, with AnyError set, rolls back.
               Load2L172( ) ;
            }
            EndLevel2L172( ) ;
         }
         // The extended-table cursors are closed on every path, even when validation stopped the
         // insert before EndLevel2L172.
         CloseExtendedTableCursors2L172( ) ;
      }

      protected void Update2L172( )
      {
         BeforeValidate2L172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2L172( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert, no ZM2L172 call comes before the concurrency check.
            CheckOptimisticConcurrency2L172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2L172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2L172( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L13 */
                     pr_default.execute(11, new Object[] {A933MiDocumentoFolio, A938MiDocumentoEstatus, A1037MiDocumentoPersonaNombre, A1038MiDocumentoPersonaPrimerApellido, A1039MiDocumentoPersonaSegundoApellido, A1040MiDocumentoPersonaNacimientoFecha, A1041MiDocumentoPersonaSexo, A1042MiDocumentoPersonaCURP, A1060MiDocumentoPersonaNacionalidad, A1061MiDocumentoPersonaDomicilioCalle, A1062MiDocumentoPersonaDomicilioNumero, A1063MiDocumentoPersonaDomicilioCodigoPostal, A1043MiDocumentoEmisionFecha, A934MiDocumentoVencimientoFecha, A1066MiDocumentoVencimientoEjercicio, A1064MiDocumentoTituloObtenido, A1065MiDocumentoProfesionNombre, A939MiDocumentoObservaciones, A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMiDocumento");
                     // Status 103 is reported as a locked record on KUMiDocumento and sets
                     // AnyError.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMiDocumento"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2L172 runs even after a lock error, but it then does nothing
                     // because it checks AnyError itself.
                     DeferredUpdate2L172( ) ;
                     if ( AnyError == 0 )
                     {
                        // On success the record is read back by its key before the success message
                        // is added.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption2L0( ) ;
                     }
                     else
                     {
                        // After a lock error this adds the unexpected-error message as a second
                        // message. Example: status 103 leaves both RecordIsLocked and GXM_unexp in
                        // the message list.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2L172( ) ;
         }
         CloseExtendedTableCursors2L172( ) ;
      }

      /// <summary>The document's file, its name and extension, stored when a new file was posted.</summary>
      protected void DeferredUpdate2L172( )
      {
         // Runs only when there is no error and a file was posted in this request, so an update
         // without an upload leaves the stored file as it is. Cursor 12 takes the path, extension
         // and name, then the three key parts.
         if ( AnyError == 0 && gxblobfileposted )
         {
            /* Using cursor T002L14 */
            pr_default.execute(12, new Object[] {A935MiDocumentoArchivo, A936MiDocumentoArchivoExtension, A937MiDocumentoArchivoNombre, A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("KUMiDocumento");
         }
      }

      protected void delete( )
      {
         // The mode is set to DLT before anything else, so the checks and hooks that follow see a
         // delete.
         Gx_mode = "DLT";
         BeforeValidate2L172( ) ;
         if ( AnyError == 0 )
         {
            // This path has no CheckExtendedTable2L172 step; a delete goes from
            // BeforeValidate2L172 straight to the concurrency check.
            CheckOptimisticConcurrency2L172( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2L172 and AfterConfirm2L172 both run before AnyError is checked
            // again.
            OnDeleteControls2L172( ) ;
            AfterConfirm2L172( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2L172( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002L15 */
                  pr_default.execute(13, new Object[] {A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMiDocumento");
                  if ( AnyError == 0 )
                  {
                     // After the delete, the form moves to the next record. If none is found, the
                     // form is emptied in insert mode; otherwise that record is loaded in update
                     // mode.
                     move_next( ) ;
                     if ( RcdFound172 == 0 )
                     {
                        InitAll2L172( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                     ResetCaption2L0( ) ;
                  }
               }
            }
         }
         // EndLevel2L172 has to run with mode DLT, so that it closes cursor 0 and commits, while
         // the form keeps the mode chosen above. The mode is therefore saved, forced to DLT and
         // then restored. Example: a next record exists, so sMode172 is "UPD", EndLevel2L172 runs
         // under "DLT", and the mode ends as "UPD".
         sMode172 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2L172( ) ;
         Gx_mode = sMode172;
      }

      /// <summary>The document type's name shown beside its id.</summary>
      protected void OnDeleteControls2L172( )
      {
         // standaloneModal runs first, and the lookup runs only if it raised no error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002L16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
            A940TipoGralDocumentoNombre = T002L16_A940TipoGralDocumentoNombre[0];
            // Cursor 14 is closed here and again in EndLevel2L172.
            pr_default.close(14);
         }
      }

      protected void EndLevel2L172( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The BeforeComplete2L172 hook runs only when no error has been raised so far.
            BeforeComplete2L172( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1, 14 and 16 are closed on both branches. With no error, all data stores
            // commit under this object's name; otherwise they roll back.
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(16);
            context.CommitDataStores("landador.midocumento",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues2L0 runs only if the commit left AnyError at 0. Setting trnEnded to
               // 1 lets AfterTrn clear the form once.
               ConfirmValues2L0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(16);
            context.RollbackDataStores("landador.midocumento",pr_default);
         }
         // IsModified is reset whatever the outcome, so the next response sends 0.
         IsModified = 0;
         // After an error, the redirect location and user return are cleared so that no redirect
         // set earlier takes effect.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>The documents' keys in order (cursor T002L17); RcdFound172 is 1 while a row was read.</summary>
      public void ScanStart2L172( )
      {
         // Cursor 15 takes no parameters. Status 101 marks that no row was found, so RcdFound172
         // stays 0 on an empty table.
         pr_default.execute(15);
         RcdFound172 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound172 = 1;
            // The key fields are overwritten with the row's key, so a scan replaces whatever key
            // the form held.
            A7CveFteMT = T002L17_A7CveFteMT[0];
            A925CUsuarioId = T002L17_A925CUsuarioId[0];
            A926TipoGralDocumentoId = T002L17_A926TipoGralDocumentoId[0];
         }
      }

      protected void ScanNext2L172( )
      {
         // Advances cursor 15, which ScanStart2L172 opened, so it is meaningful only after that
         // call. At status 101, RcdFound172 drops to 0 and the key fields keep the last row's key.
         pr_default.readNext(15);
         RcdFound172 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound172 = 1;
            A7CveFteMT = T002L17_A7CveFteMT[0];
            A925CUsuarioId = T002L17_A925CUsuarioId[0];
            A926TipoGralDocumentoId = T002L17_A926TipoGralDocumentoId[0];
         }
      }

      protected void ScanEnd2L172( )
      {
         // The scan's cursor stays open until this is called.
         pr_default.close(15);
      }

      /// <summary>
      /// These hooks are empty. The insert, update and delete paths check AnyError right after
      /// AfterConfirm2L172, BeforeInsert2L172, BeforeUpdate2L172, BeforeDelete2L172,
      /// BeforeComplete2L172 and BeforeValidate2L172, so code placed in any of them can stop the
      /// operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm2L172( )
      {
      }

      protected void BeforeInsert2L172( )
      {
      }

      protected void BeforeUpdate2L172( )
      {
      }

      protected void BeforeDelete2L172( )
      {
      }

      protected void BeforeComplete2L172( )
      {
      }

      protected void BeforeValidate2L172( )
      {
      }

      /// <summary>
      /// ResetCaption2L0 runs after each successful insert, update or delete, and ConfirmValues2L0
      /// runs after a successful commit. Both are empty, and nothing checks AnyError after either
      /// of them.
      /// </summary>
      protected void ResetCaption2L0( )
      {
      }

      protected void ConfirmValues2L0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended and the form is in insert mode, a cleared form for the next
      /// document.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared at once, so each ended transaction resets the form only once.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and both standalone steps run again on the
            // empty record; in other modes the loaded record stays on the form.
            if ( IsIns( ) )
            {
               InitAll2L172( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only insert mode touches the flag; in other modes bttBtn_delete_Enabled keeps whatever
         // value it already had.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // The caption becomes the page title, HTML-encoded, in RenderHtmlOpenForm.
         Form.Caption = "Mi Documento";
      }

      /// <summary>The record as read (Z), the confirmation and the mode, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are written with NToC at the field's width and no decimals, then left-trimmed,
         // which is the form CToN reads back. Example: Z925CUsuarioId 15 is sent as "15". The
         // widths are 16 for the user, 8 for the document type, 5 for the postal code and 4 for
         // the year.
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z926TipoGralDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z926TipoGralDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z933MiDocumentoFolio", StringUtil.RTrim( Z933MiDocumentoFolio));
         GxWebStd.gx_hidden_field( context, "Z938MiDocumentoEstatus", StringUtil.RTrim( Z938MiDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1037MiDocumentoPersonaNombre", StringUtil.RTrim( Z1037MiDocumentoPersonaNombre));
         GxWebStd.gx_hidden_field( context, "Z1038MiDocumentoPersonaPrimerApellido", StringUtil.RTrim( Z1038MiDocumentoPersonaPrimerApellido));
         GxWebStd.gx_hidden_field( context, "Z1039MiDocumentoPersonaSegundoApellido", StringUtil.RTrim( Z1039MiDocumentoPersonaSegundoApellido));
         // Dates use the "99/99/9999" picture that standaloneStartupServer parses back with CToD.
         GxWebStd.gx_hidden_field( context, "Z1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(Z1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1041MiDocumentoPersonaSexo", StringUtil.RTrim( Z1041MiDocumentoPersonaSexo));
         GxWebStd.gx_hidden_field( context, "Z1042MiDocumentoPersonaCURP", StringUtil.RTrim( Z1042MiDocumentoPersonaCURP));
         GxWebStd.gx_hidden_field( context, "Z1060MiDocumentoPersonaNacionalidad", StringUtil.RTrim( Z1060MiDocumentoPersonaNacionalidad));
         GxWebStd.gx_hidden_field( context, "Z1061MiDocumentoPersonaDomicilioCalle", StringUtil.RTrim( Z1061MiDocumentoPersonaDomicilioCalle));
         GxWebStd.gx_hidden_field( context, "Z1062MiDocumentoPersonaDomicilioNumero", StringUtil.RTrim( Z1062MiDocumentoPersonaDomicilioNumero));
         GxWebStd.gx_hidden_field( context, "Z1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1043MiDocumentoEmisionFecha", context.localUtil.Format(Z1043MiDocumentoEmisionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z934MiDocumentoVencimientoFecha", context.localUtil.Format(Z934MiDocumentoVencimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1066MiDocumentoVencimientoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066MiDocumentoVencimientoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1064MiDocumentoTituloObtenido", StringUtil.RTrim( Z1064MiDocumentoTituloObtenido));
         GxWebStd.gx_hidden_field( context, "Z1065MiDocumentoProfesionNombre", StringUtil.RTrim( Z1065MiDocumentoProfesionNombre));
         GxWebStd.gx_hidden_field( context, "Z939MiDocumentoObservaciones", StringUtil.RTrim( Z939MiDocumentoObservaciones));
         // IsConfirmed, IsModified and vMODE let the next post resume with the same confirmation
         // state and mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The file fields carry the current A values, not Z ones, so the next post starts from
         // the stored file and can tell a new upload apart by comparing paths. The path is sent
         // without RTrim.
         GxWebStd.gx_hidden_field( context, "MIDOCUMENTOARCHIVOPATH", A935MiDocumentoArchivo);
         GxWebStd.gx_hidden_field( context, "MIDOCUMENTOARCHIVOEXTENSION", StringUtil.RTrim( A936MiDocumentoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "MIDOCUMENTOARCHIVONOMBRE", StringUtil.RTrim( A937MiDocumentoArchivoNombre));
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers include Form.Meta, to which INITTRN added the description for full page
         // requests.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // Writes the title, closes the head, and opens the body and the form. The form posts to
         // this page with multipart/form-data, the encoding a browser needs to send the file
         // input's contents.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("landador.midocumento.aspx"))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing form tag, so the browser posts them
         // with the next submit.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      protected void Draw( )
      {
         // Output is disabled for Ajax requests before any control is written; webExecute enables
         // it again to send the JSON response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // disable_std_buttons runs again here because the mode can change after
            // standaloneStartup. Example: a delete that finds no next record switches to INS, so
            // Delete is disabled in the form that follows.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the key (source, user, document type with its
      /// name), the document's fields with their captions (status as a list, observations as a text
      /// area, the file as a link to it and a file input) and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Mi Documento", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button's event string ("EFIRST.", "EPREVIOUS." and so on) is the posted
         // event name that Process decodes, so changing one means changing its branch there.
         // Visibility comes from the _Visible fields, and the enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         // The key and most fields go through wb_attribute2L172. Numbers are written with the same
         // NToC widths as the hidden fields: 16 for the user and 8 for the document type.
         wb_attribute2L172( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled);
         wb_attribute2L172( edtCUsuarioId_Internalname, "Usuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), edtCUsuarioId_Jsonclick, edtCUsuarioId_Enabled);
         wb_attribute2L172( edtTipoGralDocumentoId_Internalname, "Tipo de Documento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A926TipoGralDocumentoId), 8, 0, ".", "")), edtTipoGralDocumentoId_Jsonclick, edtTipoGralDocumentoId_Enabled);
         wb_attribute2L172( edtTipoGralDocumentoNombre_Internalname, "Nombre del Tipo de Documento", StringUtil.RTrim( A940TipoGralDocumentoNombre), edtTipoGralDocumentoNombre_Jsonclick, edtTipoGralDocumentoNombre_Enabled);
         wb_attribute2L172( edtMiDocumentoFolio_Internalname, "Folio", StringUtil.RTrim( A933MiDocumentoFolio), edtMiDocumentoFolio_Jsonclick, edtMiDocumentoFolio_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiDocumentoEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         // Status is drawn from the combo object made in createObjects, shows
         // A938MiDocumentoEstatus, and takes its enabled state from cmbMiDocumentoEstatus.Enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbMiDocumentoEstatus, cmbMiDocumentoEstatus_Internalname, StringUtil.RTrim( A938MiDocumentoEstatus), 1, cmbMiDocumentoEstatus_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMiDocumentoEstatus.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2L172( edtMiDocumentoPersonaNombre_Internalname, "Nombre", StringUtil.RTrim( A1037MiDocumentoPersonaNombre), edtMiDocumentoPersonaNombre_Jsonclick, edtMiDocumentoPersonaNombre_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaPrimerApellido_Internalname, "Primer Apellido", StringUtil.RTrim( A1038MiDocumentoPersonaPrimerApellido), edtMiDocumentoPersonaPrimerApellido_Jsonclick, edtMiDocumentoPersonaPrimerApellido_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaSegundoApellido_Internalname, "Segundo Apellido", StringUtil.RTrim( A1039MiDocumentoPersonaSegundoApellido), edtMiDocumentoPersonaSegundoApellido_Jsonclick, edtMiDocumentoPersonaSegundoApellido_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaNacimientoFecha_Internalname, "Fecha de Nacimiento", context.localUtil.Format(A1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"), edtMiDocumentoPersonaNacimientoFecha_Jsonclick, edtMiDocumentoPersonaNacimientoFecha_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaSexo_Internalname, "Sexo", StringUtil.RTrim( A1041MiDocumentoPersonaSexo), edtMiDocumentoPersonaSexo_Jsonclick, edtMiDocumentoPersonaSexo_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaCURP_Internalname, "CURP", StringUtil.RTrim( A1042MiDocumentoPersonaCURP), edtMiDocumentoPersonaCURP_Jsonclick, edtMiDocumentoPersonaCURP_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaNacionalidad_Internalname, "Nacionalidad", StringUtil.RTrim( A1060MiDocumentoPersonaNacionalidad), edtMiDocumentoPersonaNacionalidad_Jsonclick, edtMiDocumentoPersonaNacionalidad_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaDomicilioCalle_Internalname, "Calle", StringUtil.RTrim( A1061MiDocumentoPersonaDomicilioCalle), edtMiDocumentoPersonaDomicilioCalle_Jsonclick, edtMiDocumentoPersonaDomicilioCalle_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaDomicilioNumero_Internalname, "Número", StringUtil.RTrim( A1062MiDocumentoPersonaDomicilioNumero), edtMiDocumentoPersonaDomicilioNumero_Jsonclick, edtMiDocumentoPersonaDomicilioNumero_Enabled);
         wb_attribute2L172( edtMiDocumentoPersonaDomicilioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0, ".", "")), edtMiDocumentoPersonaDomicilioCodigoPostal_Jsonclick, edtMiDocumentoPersonaDomicilioCodigoPostal_Enabled);
         wb_attribute2L172( edtMiDocumentoEmisionFecha_Internalname, "Fecha de Emisión", context.localUtil.Format(A1043MiDocumentoEmisionFecha, "99/99/9999"), edtMiDocumentoEmisionFecha_Jsonclick, edtMiDocumentoEmisionFecha_Enabled);
         wb_attribute2L172( edtMiDocumentoVencimientoFecha_Internalname, "Fecha de Vencimiento", context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"), edtMiDocumentoVencimientoFecha_Jsonclick, edtMiDocumentoVencimientoFecha_Enabled);
         wb_attribute2L172( edtMiDocumentoVencimientoEjercicio_Internalname, "Ejercicio de Vencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066MiDocumentoVencimientoEjercicio), 4, 0, ".", "")), edtMiDocumentoVencimientoEjercicio_Jsonclick, edtMiDocumentoVencimientoEjercicio_Enabled);
         wb_attribute2L172( edtMiDocumentoTituloObtenido_Internalname, "Título Obtenido", StringUtil.RTrim( A1064MiDocumentoTituloObtenido), edtMiDocumentoTituloObtenido_Jsonclick, edtMiDocumentoTituloObtenido_Enabled);
         wb_attribute2L172( edtMiDocumentoProfesionNombre_Internalname, "Profesión", StringUtil.RTrim( A1065MiDocumentoProfesionNombre), edtMiDocumentoProfesionNombre_Jsonclick, edtMiDocumentoProfesionNombre_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiDocumentoObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // The text area's content is HTML-encoded. A disabled field is made readonly rather than
         // disabled, and browsers still post readonly fields, so the value comes back on the next
         // post.
         context.WriteHtmlText( "<textarea name=\""+edtMiDocumentoObservaciones_Internalname+"\" id=\""+edtMiDocumentoObservaciones_Internalname+"\" class=\"Attribute\""+((edtMiDocumentoObservaciones_Enabled==0) ? " readonly=\"readonly\"" : "")+">"+HttpUtility.HtmlEncode( A939MiDocumentoObservaciones)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiDocumentoArchivo_Internalname, "Archivo", "col-sm-3 AttributeLabel", 1, true, "");
         // The link appears only when a file path is stored. Its text is the file name, plus "."
         // and the extension when there is one. Example: name "acta" and type "pdf" give
         // "acta.pdf"; with no type, just "acta".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A935MiDocumentoArchivo)) )
         {
            context.WriteHtmlText( "<a id=\"MIDOCUMENTOARCHIVO_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( A935MiDocumentoArchivo))+"\">"+HttpUtility.HtmlEncode( StringUtil.Trim( edtMiDocumentoArchivo_Filename)+(String.IsNullOrEmpty(StringUtil.RTrim( edtMiDocumentoArchivo_Filetype)) ? "" : "."+StringUtil.Trim( edtMiDocumentoArchivo_Filetype)))+"</a> ") ;
         }
         // The file input is always drawn. When it is not enabled it is marked disabled, and
         // browsers do not submit disabled inputs, so no new file can arrive from it.
         context.WriteHtmlText( "<input type=\"file\" name=\""+edtMiDocumentoArchivo_Internalname+"\" id=\""+edtMiDocumentoArchivo_Internalname+"\" class=\"Attribute\""+((edtMiDocumentoArchivo_Enabled==0) ? " disabled=\"disabled\"" : "")+"/>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Confirm and Delete take their enabled state from bttBtn_enter_Enabled and
         // bttBtn_delete_Enabled, which is how disable_std_buttons disables Delete in insert mode.
         // Cancel's enabled argument is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labelled single-line edit inside a form-group div. sValue is passed twice, and
      /// nEnabled comes from the field's _Enabled value.
      /// </summary>
      protected void wb_attribute2L172( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        string sJsonclick ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }
}
