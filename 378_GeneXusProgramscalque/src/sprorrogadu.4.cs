// Members of the transaction calque.sprorrogadu (the extension requests of a procedure's
// document, table CQSProrrogaDU, keyed by source and request number, naming the procedure it
// extends by control entity and id) that its pieces call and none of them holds, written in the
// form of part 345's fteingresotramiteduexp and part 275's cusuarioexp (classic transactions with
// key navigation) on this page's own cursors, buffers, controls and messages: the constructors and
// entry, the request start (the posted old values, mode and fields), the buttons' events (Enter,
// Check, Get, Delete, Cancel, first/previous/next/last, Select), the procedure look-up's reply
// (gxLoad_2), the record's load, checks, key navigation and end of transaction, the form markup
// and the page's fields.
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
namespace GeneXus.Programs.calque {
   public partial class sprorrogadu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point. It builds its own context, loads every
      /// data store into that context and takes the Default one. IsMain set to true marks the page
      /// as the top-level object. Of the two constructors, only this one sets the default theme.
      /// </summary>
      public sprorrogadu( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object hosts the page. The page shares the caller's context instead of
      /// building one, takes the Default data store from it, and marks itself as not the main
      /// object.
      /// </summary>
      public sprorrogadu( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free: each method that opens a cursor closes it before returning.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page renders dynamically for this request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSProrrogaDUEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects are created and initialized only on the first request this instance serves.
         // createObjects runs before initialize, so the status combo box exists before
         // standaloneStartupServer and DrawControls set its value.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITTRN may answer the procedure look-up by itself and switch to AJAX call mode, which
         // is why the test below skips the master page in that case.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page wraps this data area and renders it. It gets a fresh GxContext that
            // shares this request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // On an AJAX request the reply is the JSON response. When a redirect is pending, the
            // reply is instead the headers, the redirect to context.wjLoc and the queued AJAX
            // commands.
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
         // Runs on every path, including after the look-up reply and after a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // Apart from stopping early on a web error, nothing else is set up here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's first parameter: the procedure look-up's AJAX call (source, control entity
      /// and procedure id), or none; the page takes no parameters of its own.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so the look-up branch below
         // also runs with them set.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept so that a normal request can restore it after the
         // decrypted copy fails to match the look-up event.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The look-up reads its three further parameters in order: source, control entity, then
         // the procedure id. The id is parsed with "." as decimal mark, so "17" becomes 17. The
         // method then returns before the session cookie or controls are touched.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            A830SProrrogaDUEntidadControl = GetNextPar( );
            A629SProrrogaDUControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            gxLoad_2( A7CveFteMT, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId) ;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // Sets the session cookie only when it is missing or blank. Its value is the encryption
         // key encrypted with the server key, so the next line recovers that key into GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only on a full page request, not on a
            // single-page-app navigation.
            Form.Meta.addItem("description", "SProrroga DU", 0) ;
         }
         // These reset the redirect target, the return flag and the handled flag. Process sets
         // wbHandled to 1 when it recognises a button event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // A full page load puts focus on the source field, the first part of the key.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
      }

      protected void standaloneStartup( )
      {
         // Order matters here: the posted values and mode must be read first, because
         // disable_std_buttons and enableDisable depend on the mode they set.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them (a number or date that
      /// does not read is refused); on a first request an empty record to insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start-up as done for the rest of the request.
         context.wbGlbDoneStart = 1;
         // Only a post carries the form's values. Any other method gets an empty record in insert
         // mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // The hidden old values are parsed with "." as decimal mark and "," as thousands
            // separator. They become the Z copies that KeyChanged2882 compares against.
            Z831SProrrogaDUId = (int)(context.localUtil.CToN( cgiGet( "Z831SProrrogaDUId"), ".", ","));
            Z832SProrrogaDUDescripcion = cgiGet( "Z832SProrrogaDUDescripcion");
            // The hidden old dates are read with date format 0, while the visible date fields
            // below are read with format 2.
            Z833SProrrogaDUAltaFecha = context.localUtil.CToD( cgiGet( "Z833SProrrogaDUAltaFecha"), 0);
            Z834SProrrogaDUAltaUsuario = cgiGet( "Z834SProrrogaDUAltaUsuario");
            Z836SProrrogaDUProrrogaMeses = (short)(context.localUtil.CToN( cgiGet( "Z836SProrrogaDUProrrogaMeses"), ".", ","));
            Z837SProrrogaDUVigenciaActualFecha = context.localUtil.CToD( cgiGet( "Z837SProrrogaDUVigenciaActualFecha"), 0);
            Z838SProrrogaDUVigenciaFinalFecha = context.localUtil.CToD( cgiGet( "Z838SProrrogaDUVigenciaFinalFecha"), 0);
            Z839SProrrogaDUEstatus = cgiGet( "Z839SProrrogaDUEstatus");
            Z840SProrrogaDUReciboFolio = cgiGet( "Z840SProrrogaDUReciboFolio");
            Z841SProrrogaDUReciboSerie = (long)(context.localUtil.CToN( cgiGet( "Z841SProrrogaDUReciboSerie"), ".", ","));
            Z842SProrrogaDUTotalImporte = context.localUtil.CToN( cgiGet( "Z842SProrrogaDUTotalImporte"), ".", ",");
            Z830SProrrogaDUEntidadControl = cgiGet( "Z830SProrrogaDUEntidadControl");
            Z629SProrrogaDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z629SProrrogaDUControlTramiteORId"), ".", ","));
            // IsConfirmed, IsModified and the mode come back from the client as hidden fields, so
            // the page keeps its state across posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The id must lie between 0 and 99999999. For example, "123456789" or "-5" is refused.
            // A refused value adds GXM_badnum, raises AnyError and wbErr, moves focus to the field
            // and leaves the id at 0, so the record is not read under a wrong key.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPRORROGADUID");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUId_Internalname;
               wbErr = true;
               A831SProrrogaDUId = 0;
            }
            else
            {
               A831SProrrogaDUId = (int)(context.localUtil.CToN( cgiGet( edtSProrrogaDUId_Internalname), ".", ","));
            }
            // The control entity is taken as posted, without the upper-casing that the source and
            // the user get.
            A830SProrrogaDUEntidadControl = cgiGet( edtSProrrogaDUEntidadControl_Internalname);
            // Same 0 to 99999999 range as the id. A refused value leaves the procedure id at 0,
            // which the reference check in CheckExtendedTable2882 then looks up as posted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPRORROGADUCONTROLTRAMITEORID");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUControlTramiteORId_Internalname;
               wbErr = true;
               A629SProrrogaDUControlTramiteORId = 0;
            }
            else
            {
               A629SProrrogaDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtSProrrogaDUControlTramiteORId_Internalname), ".", ","));
            }
            A832SProrrogaDUDescripcion = cgiGet( edtSProrrogaDUDescripcion_Internalname);
            // VCDate returning 0 means the text does not read as a date in format 2. The field
            // then becomes DateTime.MinValue, which CheckExtendedTable2882 treats as an empty date
            // rather than out of range.
            if ( context.localUtil.VCDate( cgiGet( edtSProrrogaDUAltaFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"SProrroga DUAlta Fecha"}), 1, "SPRORROGADUALTAFECHA");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUAltaFecha_Internalname;
               wbErr = true;
               A833SProrrogaDUAltaFecha = DateTime.MinValue;
            }
            else
            {
               A833SProrrogaDUAltaFecha = context.localUtil.CToD( cgiGet( edtSProrrogaDUAltaFecha_Internalname), 2);
            }
            // The user who created the request is stored upper-cased, whatever case was typed.
            A834SProrrogaDUAltaUsuario = StringUtil.Upper( cgiGet( edtSProrrogaDUAltaUsuario_Internalname));
            A835SProrrogaDUObservaciones = cgiGet( edtSProrrogaDUObservaciones_Internalname);
            // Months of extension must be between 0 and 99. For example, "120" is refused and the
            // field becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUProrrogaMeses_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUProrrogaMeses_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPRORROGADUPRORROGAMESES");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUProrrogaMeses_Internalname;
               wbErr = true;
               A836SProrrogaDUProrrogaMeses = 0;
            }
            else
            {
               A836SProrrogaDUProrrogaMeses = (short)(context.localUtil.CToN( cgiGet( edtSProrrogaDUProrrogaMeses_Internalname), ".", ","));
            }
            if ( context.localUtil.VCDate( cgiGet( edtSProrrogaDUVigenciaActualFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"SProrroga DUVigencia Actual Fecha"}), 1, "SPRORROGADUVIGENCIAACTUALFECHA");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUVigenciaActualFecha_Internalname;
               wbErr = true;
               A837SProrrogaDUVigenciaActualFecha = DateTime.MinValue;
            }
            else
            {
               A837SProrrogaDUVigenciaActualFecha = context.localUtil.CToD( cgiGet( edtSProrrogaDUVigenciaActualFecha_Internalname), 2);
            }
            if ( context.localUtil.VCDate( cgiGet( edtSProrrogaDUVigenciaFinalFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"SProrroga DUVigencia Final Fecha"}), 1, "SPRORROGADUVIGENCIAFINALFECHA");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUVigenciaFinalFecha_Internalname;
               wbErr = true;
               A838SProrrogaDUVigenciaFinalFecha = DateTime.MinValue;
            }
            else
            {
               A838SProrrogaDUVigenciaFinalFecha = context.localUtil.CToD( cgiGet( edtSProrrogaDUVigenciaFinalFecha_Internalname), 2);
            }
            // The combo box takes the posted code as its current value, so a redraw after an error
            // shows the status that was sent. Whether that code is one of the allowed ones is
            // checked later, in CheckExtendedTable2882.
            cmbSProrrogaDUEstatus.Name = cmbSProrrogaDUEstatus_Internalname;
            cmbSProrrogaDUEstatus.CurrentValue = cgiGet( cmbSProrrogaDUEstatus_Internalname);
            A839SProrrogaDUEstatus = cgiGet( cmbSProrrogaDUEstatus_Internalname);
            A840SProrrogaDUReciboFolio = cgiGet( edtSProrrogaDUReciboFolio_Internalname);
            // The receipt series must be between 0 and 9999999999, ten digits, matching the width
            // DrawControls formats it with.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUReciboSerie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUReciboSerie_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPRORROGADURECIBOSERIE");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUReciboSerie_Internalname;
               wbErr = true;
               A841SProrrogaDUReciboSerie = 0;
            }
            else
            {
               A841SProrrogaDUReciboSerie = (long)(context.localUtil.CToN( cgiGet( edtSProrrogaDUReciboSerie_Internalname), ".", ","));
            }
            // The total is bounded at ±9999999999999.99, thirteen integer digits and two decimals.
            // This matches the width of 16 with 2 decimals used when it is drawn.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUTotalImporte_Internalname), ".", ",") < -9999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSProrrogaDUTotalImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPRORROGADUTOTALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtSProrrogaDUTotalImporte_Internalname;
               wbErr = true;
               A842SProrrogaDUTotalImporte = 0;
            }
            else
            {
               A842SProrrogaDUTotalImporte = context.localUtil.CToN( cgiGet( edtSProrrogaDUTotalImporte_Internalname), ".", ",");
            }
            // A post without a mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request the mode is set to insert before InitAll2882 clears the fields.
            // standaloneModal then disables Delete and enables Enter.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            InitAll2882( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         // Events arrive only with a post. The grid and row ids are read as well, though no branch
         // below uses them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means the post carries no button event, and nothing runs.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the body. For example,
               // "EENTER." splits into "E" and "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // Only a body ending in "." counts as a button event. The dot is then stripped,
                  // so "ENTER." becomes "ENTER". A name without the dot, or one not listed below,
                  // runs nothing.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Each recognised event sets wbHandled before its button runs.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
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
                        btn_cancel( ) ;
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
      /// Fills the Z copies of the record. GX_JID 1 or 0 copies every field but the key and the
      /// observations from the row read (or, on insert, from the values entered); -1 copies the
      /// key and the observations too.
      /// </summary>
      protected void ZM2882( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the T00283 buffers, which
            // getByPrimaryKey's cursor 1 has just filled. It calls this method before copying
            // those buffers into the A fields.
            if ( ! IsIns( ) )
            {
               Z832SProrrogaDUDescripcion = T00283_A832SProrrogaDUDescripcion[0];
               Z833SProrrogaDUAltaFecha = T00283_A833SProrrogaDUAltaFecha[0];
               Z834SProrrogaDUAltaUsuario = T00283_A834SProrrogaDUAltaUsuario[0];
               Z836SProrrogaDUProrrogaMeses = T00283_A836SProrrogaDUProrrogaMeses[0];
               Z837SProrrogaDUVigenciaActualFecha = T00283_A837SProrrogaDUVigenciaActualFecha[0];
               Z838SProrrogaDUVigenciaFinalFecha = T00283_A838SProrrogaDUVigenciaFinalFecha[0];
               Z839SProrrogaDUEstatus = T00283_A839SProrrogaDUEstatus[0];
               Z840SProrrogaDUReciboFolio = T00283_A840SProrrogaDUReciboFolio[0];
               Z841SProrrogaDUReciboSerie = T00283_A841SProrrogaDUReciboSerie[0];
               Z842SProrrogaDUTotalImporte = T00283_A842SProrrogaDUTotalImporte[0];
               Z830SProrrogaDUEntidadControl = T00283_A830SProrrogaDUEntidadControl[0];
               Z629SProrrogaDUControlTramiteORId = T00283_A629SProrrogaDUControlTramiteORId[0];
            }
            else
            {
               // In insert mode there is no stored row, so the old values are the ones currently
               // on the form.
               Z832SProrrogaDUDescripcion = A832SProrrogaDUDescripcion;
               Z833SProrrogaDUAltaFecha = A833SProrrogaDUAltaFecha;
               Z834SProrrogaDUAltaUsuario = A834SProrrogaDUAltaUsuario;
               Z836SProrrogaDUProrrogaMeses = A836SProrrogaDUProrrogaMeses;
               Z837SProrrogaDUVigenciaActualFecha = A837SProrrogaDUVigenciaActualFecha;
               Z838SProrrogaDUVigenciaFinalFecha = A838SProrrogaDUVigenciaFinalFecha;
               Z839SProrrogaDUEstatus = A839SProrrogaDUEstatus;
               Z840SProrrogaDUReciboFolio = A840SProrrogaDUReciboFolio;
               Z841SProrrogaDUReciboSerie = A841SProrrogaDUReciboSerie;
               Z842SProrrogaDUTotalImporte = A842SProrrogaDUTotalImporte;
               Z830SProrrogaDUEntidadControl = A830SProrrogaDUEntidadControl;
               Z629SProrrogaDUControlTramiteORId = A629SProrrogaDUControlTramiteORId;
            }
         }
         // Load2882 uses -1 after it has refreshed the A fields, so the old copies match the row
         // just loaded, key and observations included.
         if ( GX_JID == -1 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z831SProrrogaDUId = A831SProrrogaDUId;
            Z832SProrrogaDUDescripcion = A832SProrrogaDUDescripcion;
            Z833SProrrogaDUAltaFecha = A833SProrrogaDUAltaFecha;
            Z834SProrrogaDUAltaUsuario = A834SProrrogaDUAltaUsuario;
            Z835SProrrogaDUObservaciones = A835SProrrogaDUObservaciones;
            Z836SProrrogaDUProrrogaMeses = A836SProrrogaDUProrrogaMeses;
            Z837SProrrogaDUVigenciaActualFecha = A837SProrrogaDUVigenciaActualFecha;
            Z838SProrrogaDUVigenciaFinalFecha = A838SProrrogaDUVigenciaFinalFecha;
            Z839SProrrogaDUEstatus = A839SProrrogaDUEstatus;
            Z840SProrrogaDUReciboFolio = A840SProrrogaDUReciboFolio;
            Z841SProrrogaDUReciboSerie = A841SProrrogaDUReciboSerie;
            Z842SProrrogaDUTotalImporte = A842SProrrogaDUTotalImporte;
            Z830SProrrogaDUEntidadControl = A830SProrrogaDUEntidadControl;
            Z629SProrrogaDUControlTramiteORId = A629SProrrogaDUControlTramiteORId;
         }
      }

      /// <summary>
      /// Sets nothing. Callers still run it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is offered only for a stored record; display mode confirms nothing.</summary>
      protected void standaloneModal( )
      {
         // An unsaved record has nothing to delete.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // getByPrimaryKey calls this method while the mode is temporarily display, which disables
         // Enter. The button handlers run it again after the mode is restored, so Enter comes
         // back.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
      }

      protected void Load2882( )
      {
         /* Using cursor T00285 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A831SProrrogaDUId});
         // Cursor 3 reads the row for the source and id on the form. Status 101 means no row; in
         // that case the fields and RcdFound82 are left as they were.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound82 = 1;
            A832SProrrogaDUDescripcion = T00285_A832SProrrogaDUDescripcion[0];
            A833SProrrogaDUAltaFecha = T00285_A833SProrrogaDUAltaFecha[0];
            A834SProrrogaDUAltaUsuario = T00285_A834SProrrogaDUAltaUsuario[0];
            A835SProrrogaDUObservaciones = T00285_A835SProrrogaDUObservaciones[0];
            A836SProrrogaDUProrrogaMeses = T00285_A836SProrrogaDUProrrogaMeses[0];
            A837SProrrogaDUVigenciaActualFecha = T00285_A837SProrrogaDUVigenciaActualFecha[0];
            A838SProrrogaDUVigenciaFinalFecha = T00285_A838SProrrogaDUVigenciaFinalFecha[0];
            A839SProrrogaDUEstatus = T00285_A839SProrrogaDUEstatus[0];
            A840SProrrogaDUReciboFolio = T00285_A840SProrrogaDUReciboFolio[0];
            A841SProrrogaDUReciboSerie = T00285_A841SProrrogaDUReciboSerie[0];
            A842SProrrogaDUTotalImporte = T00285_A842SProrrogaDUTotalImporte[0];
            A830SProrrogaDUEntidadControl = T00285_A830SProrrogaDUEntidadControl[0];
            A629SProrrogaDUControlTramiteORId = T00285_A629SProrrogaDUControlTramiteORId[0];
            // The old values are refreshed only when a row was read.
            ZM2882( -1) ;
         }
         pr_default.close(3);
         // The load actions run whether or not a row came back.
         OnLoadActions2882( ) ;
      }

      protected void OnLoadActions2882( )
      {
      }

      /// <summary>
      /// The record's reference to the procedure it extends (source, control entity and id), the
      /// dates in range and the status among the list's codes.
      /// </summary>
      protected void CheckExtendedTable2882( )
      {
         // The dirty flag is cleared and Gx_BScreen set to 1 before the checks, and
         // standaloneModal refreshes the buttons for the current mode.
         nIsDirty_82 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00284 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Control Tramite SProrroga Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed at once. CloseExtendedTableCursors2882 closes the same cursor
         // again when btn_check calls it.
         pr_default.close(2);
         // A date passes when it is empty (DateTime.MinValue) or on or after 1 January 1753. For
         // example, 1 May 1700 is refused. Each check runs even after an earlier one fails, so
         // several messages can come back, and focus ends on the last failing field.
         if ( ! ( (DateTime.MinValue==A833SProrrogaDUAltaFecha) || ( A833SProrrogaDUAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo SProrroga DUAlta Fecha fuera de rango", "OutOfRange", 1, "SPRORROGADUALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtSProrrogaDUAltaFecha_Internalname;
         }
         if ( ! ( (DateTime.MinValue==A837SProrrogaDUVigenciaActualFecha) || ( A837SProrrogaDUVigenciaActualFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo SProrroga DUVigencia Actual Fecha fuera de rango", "OutOfRange", 1, "SPRORROGADUVIGENCIAACTUALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSProrrogaDUVigenciaActualFecha_Internalname;
         }
         if ( ! ( (DateTime.MinValue==A838SProrrogaDUVigenciaFinalFecha) || ( A838SProrrogaDUVigenciaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo SProrroga DUVigencia Final Fecha fuera de rango", "OutOfRange", 1, "SPRORROGADUVIGENCIAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSProrrogaDUVigenciaFinalFecha_Internalname;
         }
         // The status must be one of seven codes: N, PA, A, P, F, R or PP. An empty status matches
         // none of them and is refused.
         if ( ! ( ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "N") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "PA") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "F") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A839SProrrogaDUEstatus, "PP") == 0 ) ) )
         {
            GX_msglist.addItem("Campo SProrroga DUEstatus fuera de rango", "OutOfRange", 1, "SPRORROGADUESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSProrrogaDUEstatus_Internalname;
         }
      }

      protected void CloseExtendedTableCursors2882( )
      {
         // btn_check calls this right after the checks, so the lookup cursor is closed even when a
         // check failed.
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The procedure look-up's reply: an empty row ("[[]]"), followed by 101 when no procedure
      /// answers ("[[],101]").
      /// </summary>
      protected void gxLoad_2( string A7CveFteMT ,
                               string A830SProrrogaDUEntidadControl ,
                               int A629SProrrogaDUControlTramiteORId )
      {
         /* Using cursor T00286 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId});
         // The error and the focus are both recorded. AssignAttri sends the focus control to the
         // client so the source field is selected there.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Control Tramite SProrroga Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The reply carries no field of the procedure. Only the trailing 101 tells the client
         // that no procedure answered.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor stays open while the reply is built, because the status is read a second
         // time above.
         pr_default.close(4);
      }

      protected void GetKey2882( )
      {
         /* Using cursor T00287 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A831SProrrogaDUId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound82 = 1;
         }
         else
         {
            RcdFound82 = 0;
         }
         pr_default.close(5);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00283 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A831SProrrogaDUId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The old values are taken before the A fields are overwritten, so ZM2882 reads them
            // straight from the row buffers.
            ZM2882( 1) ;
            RcdFound82 = 1;
            A831SProrrogaDUId = T00283_A831SProrrogaDUId[0];
            A832SProrrogaDUDescripcion = T00283_A832SProrrogaDUDescripcion[0];
            A833SProrrogaDUAltaFecha = T00283_A833SProrrogaDUAltaFecha[0];
            A834SProrrogaDUAltaUsuario = T00283_A834SProrrogaDUAltaUsuario[0];
            A835SProrrogaDUObservaciones = T00283_A835SProrrogaDUObservaciones[0];
            A836SProrrogaDUProrrogaMeses = T00283_A836SProrrogaDUProrrogaMeses[0];
            A837SProrrogaDUVigenciaActualFecha = T00283_A837SProrrogaDUVigenciaActualFecha[0];
            A838SProrrogaDUVigenciaFinalFecha = T00283_A838SProrrogaDUVigenciaFinalFecha[0];
            A839SProrrogaDUEstatus = T00283_A839SProrrogaDUEstatus[0];
            A840SProrrogaDUReciboFolio = T00283_A840SProrrogaDUReciboFolio[0];
            A841SProrrogaDUReciboSerie = T00283_A841SProrrogaDUReciboSerie[0];
            A842SProrrogaDUTotalImporte = T00283_A842SProrrogaDUTotalImporte[0];
            // The key fields are overwritten from the row as well, so the form shows the stored
            // key.
            A7CveFteMT = T00283_A7CveFteMT[0];
            A830SProrrogaDUEntidadControl = T00283_A830SProrrogaDUEntidadControl[0];
            A629SProrrogaDUControlTramiteORId = T00283_A629SProrrogaDUControlTramiteORId[0];
            // The Z key is set to the key just read, so KeyChanged2882 reports false until the
            // user edits the source or id.
            Z7CveFteMT = A7CveFteMT;
            Z831SProrrogaDUId = A831SProrrogaDUId;
            // The mode is saved and switched to display around Load2882, then put back.
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            Load2882( ) ;
            // AnyError is not reset in this method, so an error already raised in this request,
            // such as a refused number, also marks the record as not found and clears its non-key
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound82 = 0;
               InitializeNonKey2882( ) ;
            }
            Gx_mode = sMode82;
         }
         else
         {
            // With no row, the non-key fields are cleared while the key typed stays on the form.
            // standaloneModal runs in display mode, so Enter is disabled until a caller refreshes
            // the buttons.
            RcdFound82 = 0;
            InitializeNonKey2882( ) ;
            sMode82 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode82;
         }
         // Cursor 1 is closed only here, after both branches.
         pr_default.close(1);
      }

      /// <summary>Reads the record of the key on the form: update mode when it exists, insert when not.</summary>
      protected void getEqualNoModal( )
      {
         // GetKey2882 only tests whether the key exists, which decides the mode. getByPrimaryKey
         // then reads the fields.
         GetKey2882( ) ;
         if ( RcdFound82 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cursor 6 takes the current source and id and returns the key that follows. Only the key
         // is copied. When there is none, RcdFound82 stays 0 and the key is unchanged, so
         // btn_next's getByPrimaryKey reloads the current record.
         RcdFound82 = 0;
         /* Using cursor T00288 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A831SProrrogaDUId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A7CveFteMT = T00288_A7CveFteMT[0];
            A831SProrrogaDUId = T00288_A831SProrrogaDUId[0];
            RcdFound82 = 1;
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // Same as move_next with cursor 7, giving the key before the current one.
         RcdFound82 = 0;
         /* Using cursor T00289 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A831SProrrogaDUId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A7CveFteMT = T00289_A7CveFteMT[0];
            A831SProrrogaDUId = T00289_A831SProrrogaDUId[0];
            RcdFound82 = 1;
         }
         pr_default.close(7);
      }

      /// <summary>Whether the key on the form is still the key that was read.</summary>
      protected bool KeyChanged2882( )
      {
         // For example, after reading source "X" with id 5, typing 6 in the id makes this true.
         // Typing 5 again makes it false.
         return ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A831SProrrogaDUId != Z831SProrrogaDUId ) ;
      }

      /// <summary>
      /// Enter: inserts, updates or (in delete mode) deletes, from the mode, whether the key is
      /// stored and whether it is still the key that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the button: 1 for Enter, 2 for Get and navigation, 3 for Check.
         nKeyPressed = 1;
         // The existence test runs on the key as it is on the form now, not on the key that was
         // read.
         GetKey2882( ) ;
         // A new key in insert mode goes straight to insertion.
         if ( IsIns( ) && ( RcdFound82 == 0 ) )
         {
            Insert2882( ) ;
         }
         else if ( RcdFound82 == 1 )
         {
            // The key typed exists but is not the key that was read. For example, id 5 was read
            // and 6, which also exists, was typed. The form returns to the read key, and the
            // change is refused with GXM_getbeforeupd.
            if ( KeyChanged2882( ) )
            {
               A7CveFteMT = Z7CveFteMT;
               A831SProrrogaDUId = Z831SProrrogaDUId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
            }
            else
            {
               // Whatever mode was posted, an existing key that is unchanged and not in delete
               // mode is updated.
               Gx_mode = "UPD";
               Update2882( ) ;
            }
         }
         else
         {
            // The key is unchanged and the mode is update, but no row exists, so the record was
            // deleted since it was read. Any other missing key is inserted as a new record.
            if ( ! KeyChanged2882( ) && IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert2882( ) ;
            }
         }
         // AfterTrn runs after every branch, including the refused ones.
         AfterTrn( ) ;
      }

      protected void btn_check( )
      {
         nKeyPressed = 3;
         // Errors already raised in this request, such as a refused number, are cleared, so only
         // the checks below decide success.
         AnyError = 0;
         CheckExtendedTable2882( ) ;
         CloseExtendedTableCursors2882( ) ;
         if ( AnyError == 0 )
         {
            // The success message is added only when no check failed.
            GX_msglist.addItem(context.GetMessage( "GXM_sucvalid", ""), 0, "", true);
         }
      }

      protected void btn_delete( )
      {
         // Deletion needs the key that was read. An edited key is put back and refused with
         // GXM_getbeforedlt.
         if ( KeyChanged2882( ) )
         {
            A7CveFteMT = Z7CveFteMT;
            A831SProrrogaDUId = Z831SProrrogaDUId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // After a failed or refused delete the mode returns to update, so the form stays on the
         // stored record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Get and the navigation buttons clear IsConfirmed before reading.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // An unknown key adds GXM_keynfound. getByPrimaryKey has already cleared the non-key
         // fields and getEqualNoModal has set insert mode, so the form is ready to insert that
         // key.
         if ( RcdFound82 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The buttons are refreshed with the final mode, which re-enables Enter after
         // getByPrimaryKey's display-mode pass.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_cancel( )
      {
         // The old key is cleared too, so the form no longer counts as holding a read record.
         Gx_mode = "INS";
         InitAll2882( ) ;
         Z7CveFteMT = "";
         Z831SProrrogaDUId = 0;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart2882 decides RcdFound82. With no records the message is added and the mode is
         // left as it was.
         ScanStart2882( ) ;
         if ( RcdFound82 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The scan is ended before getByPrimaryKey reads the full record for the key on the form.
         ScanEnd2882( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With no earlier key the message is added, and getByPrimaryKey reloads the current
         // record, because move_previous left the key unchanged.
         move_previous( ) ;
         if ( RcdFound82 == 0 )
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

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Like btn_previous, but moving forward with move_next.
         move_next( ) ;
         if ( RcdFound82 == 0 )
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

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2882( ) ;
         if ( RcdFound82 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext2882 is called until it reports no more rows. getByPrimaryKey then reads
            // whatever key is on the form at that point.
            while ( RcdFound82 != 0 )
            {
               ScanNext2882( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd2882( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Reads the key on the form as Get does, but adds no message when the key is missing and
         // does not refresh the buttons or reset IsConfirmed.
         getEqualNoModal( ) ;
      }

      protected void ResetCaption280( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message and, in insert mode, a cleared form for the next
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         // Nothing is shown unless trnEnded is 1, and the flag is cleared so the message appears
         // only once.
         if ( trnEnded == 1 )
         {
            // The message is added only when there is text to show.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form is cleared and the buttons are refreshed, ready for the
            // next record.
            if ( IsIns( ) )
            {
               InitAll2882( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared whether or not a transaction ended, so old text cannot
         // carry over to a later one.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // Delete is only ever disabled here. standaloneModal is what enables it again for a
         // stored record.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         Form.Caption = "SProrroga DU";
      }

      protected void Draw( )
      {
         // On an AJAX request the markup is not written, so it cannot mix with the JSON reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The buttons' state and the caption are settled before the controls are drawn,
            // because DrawControls reads the enabled flags.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the key (source, request number), the
      /// procedure extended (control entity and id), the request's fields (the observations as a
      /// text area, the status as the list of its codes) and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The main div opened here is closed at the end of DrawControls.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "SProrroga DU", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button posts its event name, such as "EFIRST.", which Process decodes
         // into the matching handler.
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
         wb_attribute2882( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled);
         // Numbers are written with NToC at their field's width and then left-trimmed. For
         // example, id 42 at width 8 is drawn as "42".
         wb_attribute2882( edtSProrrogaDUId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A831SProrrogaDUId), 8, 0, ".", "")), edtSProrrogaDUId_Jsonclick, edtSProrrogaDUId_Enabled);
         wb_attribute2882( edtSProrrogaDUEntidadControl_Internalname, "Entidad de Control", A830SProrrogaDUEntidadControl, edtSProrrogaDUEntidadControl_Jsonclick, edtSProrrogaDUEntidadControl_Enabled);
         wb_attribute2882( edtSProrrogaDUControlTramiteORId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A629SProrrogaDUControlTramiteORId), 8, 0, ".", "")), edtSProrrogaDUControlTramiteORId_Jsonclick, edtSProrrogaDUControlTramiteORId_Enabled);
         wb_attribute2882( edtSProrrogaDUDescripcion_Internalname, "Descripción", StringUtil.RTrim( A832SProrrogaDUDescripcion), edtSProrrogaDUDescripcion_Jsonclick, edtSProrrogaDUDescripcion_Enabled);
         // Dates are drawn with the "99/99/9999" picture. An empty date comes from
         // DateTime.MinValue.
         wb_attribute2882( edtSProrrogaDUAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A833SProrrogaDUAltaFecha, "99/99/9999"), edtSProrrogaDUAltaFecha_Jsonclick, edtSProrrogaDUAltaFecha_Enabled);
         wb_attribute2882( edtSProrrogaDUAltaUsuario_Internalname, "Usuario de Alta", StringUtil.RTrim( A834SProrrogaDUAltaUsuario), edtSProrrogaDUAltaUsuario_Jsonclick, edtSProrrogaDUAltaUsuario_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtSProrrogaDUObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         ClassString = "Attribute";
         // The observations are the only field drawn as a text area rather than through
         // wb_attribute2882.
         GxWebStd.gx_html_textarea( context, edtSProrrogaDUObservaciones_Internalname, A835SProrrogaDUObservaciones, "", "", 0, 1, edtSProrrogaDUObservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2882( edtSProrrogaDUProrrogaMeses_Internalname, "Meses de Prórroga", StringUtil.LTrim( StringUtil.NToC( (decimal)(A836SProrrogaDUProrrogaMeses), 2, 0, ".", "")), edtSProrrogaDUProrrogaMeses_Jsonclick, edtSProrrogaDUProrrogaMeses_Enabled);
         wb_attribute2882( edtSProrrogaDUVigenciaActualFecha_Internalname, "Vigencia Actual", context.localUtil.Format(A837SProrrogaDUVigenciaActualFecha, "99/99/9999"), edtSProrrogaDUVigenciaActualFecha_Jsonclick, edtSProrrogaDUVigenciaActualFecha_Enabled);
         wb_attribute2882( edtSProrrogaDUVigenciaFinalFecha_Internalname, "Vigencia Final", context.localUtil.Format(A838SProrrogaDUVigenciaFinalFecha, "99/99/9999"), edtSProrrogaDUVigenciaFinalFecha_Jsonclick, edtSProrrogaDUVigenciaFinalFecha_Enabled);
         // The combo box's current value is set from the record just before drawing, so the loaded
         // or posted status is selected.
         cmbSProrrogaDUEstatus.CurrentValue = StringUtil.RTrim( A839SProrrogaDUEstatus);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbSProrrogaDUEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbSProrrogaDUEstatus, cmbSProrrogaDUEstatus_Internalname, StringUtil.RTrim( A839SProrrogaDUEstatus), 1, cmbSProrrogaDUEstatus_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbSProrrogaDUEstatus.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute2882( edtSProrrogaDUReciboFolio_Internalname, "Folio del Recibo", StringUtil.RTrim( A840SProrrogaDUReciboFolio), edtSProrrogaDUReciboFolio_Jsonclick, edtSProrrogaDUReciboFolio_Enabled);
         wb_attribute2882( edtSProrrogaDUReciboSerie_Internalname, "Serie del Recibo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A841SProrrogaDUReciboSerie), 10, 0, ".", "")), edtSProrrogaDUReciboSerie_Jsonclick, edtSProrrogaDUReciboSerie_Enabled);
         // The total is drawn at width 16 with 2 decimals. For example, 1234.5 becomes "1234.50".
         wb_attribute2882( edtSProrrogaDUTotalImporte_Internalname, "Importe Total", StringUtil.LTrim( StringUtil.NToC( A842SProrrogaDUTotalImporte, 16, 2, ".", "")), edtSProrrogaDUTotalImporte_Jsonclick, edtSProrrogaDUTotalImporte_Enabled);
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Enter and Delete take their enabled flags from standaloneModal and disable_std_buttons.
         // Cancel is always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_attribute2882( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       string sJsonclick ,
                                       int nEnabled )
      {
         // Shared by every single-line field, so each gets the same form-group wrapper, label
         // class and edit layout. Only the control name, caption, value, click script and enabled
         // flag differ.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The formatted value is passed twice, once as the edit's value and once as its formatted
         // text.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A-prefixed fields hold the record as it is on the form. They are filled from the post,
      /// from a cursor row, or cleared.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// Z-prefixed fields hold the values as last read, kept across posts as hidden fields.
      /// KeyChanged2882 compares the Z key pair with the A key pair.
      /// </summary>
      private string Z7CveFteMT ;
      private string ZZ7CveFteMT ;
      private int A831SProrrogaDUId ;
      private int Z831SProrrogaDUId ;
      private string A830SProrrogaDUEntidadControl ;
      private string Z830SProrrogaDUEntidadControl ;
      private string ZZ830SProrrogaDUEntidadControl ;
      private int A629SProrrogaDUControlTramiteORId ;
      private int Z629SProrrogaDUControlTramiteORId ;
      private string A832SProrrogaDUDescripcion ;
      private string Z832SProrrogaDUDescripcion ;
      private string ZZ832SProrrogaDUDescripcion ;
      private DateTime A833SProrrogaDUAltaFecha ;
      private DateTime Z833SProrrogaDUAltaFecha ;
      private DateTime ZZ833SProrrogaDUAltaFecha ;
      private string A834SProrrogaDUAltaUsuario ;
      private string Z834SProrrogaDUAltaUsuario ;
      private string ZZ834SProrrogaDUAltaUsuario ;
      private string A835SProrrogaDUObservaciones ;
      private string Z835SProrrogaDUObservaciones ;
      private string ZZ835SProrrogaDUObservaciones ;
      private short A836SProrrogaDUProrrogaMeses ;
      private short Z836SProrrogaDUProrrogaMeses ;
      private DateTime A837SProrrogaDUVigenciaActualFecha ;
      private DateTime Z837SProrrogaDUVigenciaActualFecha ;
      private DateTime ZZ837SProrrogaDUVigenciaActualFecha ;
      private DateTime A838SProrrogaDUVigenciaFinalFecha ;
      private DateTime Z838SProrrogaDUVigenciaFinalFecha ;
      private DateTime ZZ838SProrrogaDUVigenciaFinalFecha ;
      private string A839SProrrogaDUEstatus ;
      private string Z839SProrrogaDUEstatus ;
      private string ZZ839SProrrogaDUEstatus ;
      private string A840SProrrogaDUReciboFolio ;
      private string Z840SProrrogaDUReciboFolio ;
      private string ZZ840SProrrogaDUReciboFolio ;
      private long A841SProrrogaDUReciboSerie ;
      private long Z841SProrrogaDUReciboSerie ;
      private decimal A842SProrrogaDUTotalImporte ;
      private decimal Z842SProrrogaDUTotalImporte ;
      private int[] T00282_A831SProrrogaDUId ;
      private string[] T00282_A832SProrrogaDUDescripcion ;
      private DateTime[] T00282_A833SProrrogaDUAltaFecha ;
      private string[] T00282_A834SProrrogaDUAltaUsuario ;
      private string[] T00282_A835SProrrogaDUObservaciones ;
      private short[] T00282_A836SProrrogaDUProrrogaMeses ;
      private DateTime[] T00282_A837SProrrogaDUVigenciaActualFecha ;
      private DateTime[] T00282_A838SProrrogaDUVigenciaFinalFecha ;
      private string[] T00282_A839SProrrogaDUEstatus ;
      private string[] T00282_A840SProrrogaDUReciboFolio ;
      private long[] T00282_A841SProrrogaDUReciboSerie ;
      private decimal[] T00282_A842SProrrogaDUTotalImporte ;
      private string[] T00282_A7CveFteMT ;
      private string[] T00282_A830SProrrogaDUEntidadControl ;
      private int[] T00282_A629SProrrogaDUControlTramiteORId ;
      /// <summary>
      /// Single-row buffers that getByPrimaryKey reads after running cursor 1. ZM2882 also reads
      /// them for the old values outside insert mode.
      /// </summary>
      private int[] T00283_A831SProrrogaDUId ;
      private string[] T00283_A832SProrrogaDUDescripcion ;
      private DateTime[] T00283_A833SProrrogaDUAltaFecha ;
      private string[] T00283_A834SProrrogaDUAltaUsuario ;
      private string[] T00283_A835SProrrogaDUObservaciones ;
      private short[] T00283_A836SProrrogaDUProrrogaMeses ;
      private DateTime[] T00283_A837SProrrogaDUVigenciaActualFecha ;
      private DateTime[] T00283_A838SProrrogaDUVigenciaFinalFecha ;
      private string[] T00283_A839SProrrogaDUEstatus ;
      private string[] T00283_A840SProrrogaDUReciboFolio ;
      private long[] T00283_A841SProrrogaDUReciboSerie ;
      private decimal[] T00283_A842SProrrogaDUTotalImporte ;
      private string[] T00283_A7CveFteMT ;
      private string[] T00283_A830SProrrogaDUEntidadControl ;
      private int[] T00283_A629SProrrogaDUControlTramiteORId ;
      private string[] T00284_A7CveFteMT ;
      /// <summary>
      /// Single-row buffers that Load2882 reads after running cursor 3.
      /// </summary>
      private int[] T00285_A831SProrrogaDUId ;
      private string[] T00285_A832SProrrogaDUDescripcion ;
      private DateTime[] T00285_A833SProrrogaDUAltaFecha ;
      private string[] T00285_A834SProrrogaDUAltaUsuario ;
      private string[] T00285_A835SProrrogaDUObservaciones ;
      private short[] T00285_A836SProrrogaDUProrrogaMeses ;
      private DateTime[] T00285_A837SProrrogaDUVigenciaActualFecha ;
      private DateTime[] T00285_A838SProrrogaDUVigenciaFinalFecha ;
      private string[] T00285_A839SProrrogaDUEstatus ;
      private string[] T00285_A840SProrrogaDUReciboFolio ;
      private long[] T00285_A841SProrrogaDUReciboSerie ;
      private decimal[] T00285_A842SProrrogaDUTotalImporte ;
      private string[] T00285_A7CveFteMT ;
      private string[] T00285_A830SProrrogaDUEntidadControl ;
      private int[] T00285_A629SProrrogaDUControlTramiteORId ;
      private string[] T00286_A7CveFteMT ;
      private string[] T00287_A7CveFteMT ;
      private int[] T00287_A831SProrrogaDUId ;
      /// <summary>
      /// Key buffers that move_next reads after cursor 6. The T00289 pair below serves
      /// move_previous after cursor 7.
      /// </summary>
      private string[] T00288_A7CveFteMT ;
      private int[] T00288_A831SProrrogaDUId ;
      private string[] T00289_A7CveFteMT ;
      private int[] T00289_A831SProrrogaDUId ;
      private string[] T002813_A7CveFteMT ;
      private int[] T002813_A831SProrrogaDUId ;
      private string[] T002814_A7CveFteMT ;
      private string edtCveFteMT_Internalname ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Jsonclick ;
      private string edtSProrrogaDUId_Internalname ;
      private int edtSProrrogaDUId_Enabled ;
      private string edtSProrrogaDUId_Jsonclick ;
      private string edtSProrrogaDUEntidadControl_Internalname ;
      private int edtSProrrogaDUEntidadControl_Enabled ;
      private string edtSProrrogaDUEntidadControl_Jsonclick ;
      private string edtSProrrogaDUControlTramiteORId_Internalname ;
      private int edtSProrrogaDUControlTramiteORId_Enabled ;
      private string edtSProrrogaDUControlTramiteORId_Jsonclick ;
      private string edtSProrrogaDUDescripcion_Internalname ;
      private int edtSProrrogaDUDescripcion_Enabled ;
      private string edtSProrrogaDUDescripcion_Jsonclick ;
      private string edtSProrrogaDUAltaFecha_Internalname ;
      private int edtSProrrogaDUAltaFecha_Enabled ;
      private string edtSProrrogaDUAltaFecha_Jsonclick ;
      private string edtSProrrogaDUAltaUsuario_Internalname ;
      private int edtSProrrogaDUAltaUsuario_Enabled ;
      private string edtSProrrogaDUAltaUsuario_Jsonclick ;
      private string edtSProrrogaDUObservaciones_Internalname ;
      private int edtSProrrogaDUObservaciones_Enabled ;
      private string edtSProrrogaDUProrrogaMeses_Internalname ;
      private int edtSProrrogaDUProrrogaMeses_Enabled ;
      private string edtSProrrogaDUProrrogaMeses_Jsonclick ;
      private string edtSProrrogaDUVigenciaActualFecha_Internalname ;
      private int edtSProrrogaDUVigenciaActualFecha_Enabled ;
      private string edtSProrrogaDUVigenciaActualFecha_Jsonclick ;
      private string edtSProrrogaDUVigenciaFinalFecha_Internalname ;
      private int edtSProrrogaDUVigenciaFinalFecha_Enabled ;
      private string edtSProrrogaDUVigenciaFinalFecha_Jsonclick ;
      private GXCombobox cmbSProrrogaDUEstatus ;
      private string cmbSProrrogaDUEstatus_Internalname ;
      private string cmbSProrrogaDUEstatus_Jsonclick ;
      private string edtSProrrogaDUReciboFolio_Internalname ;
      private int edtSProrrogaDUReciboFolio_Enabled ;
      private string edtSProrrogaDUReciboFolio_Jsonclick ;
      private string edtSProrrogaDUReciboSerie_Internalname ;
      private int edtSProrrogaDUReciboSerie_Enabled ;
      private string edtSProrrogaDUReciboSerie_Jsonclick ;
      private string edtSProrrogaDUTotalImporte_Internalname ;
      private int edtSProrrogaDUTotalImporte_Enabled ;
      private string edtSProrrogaDUTotalImporte_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// Set to 1 by any refused value or failed check. getByPrimaryKey reads it to discard a load,
      /// and btn_check and btn_delete test it.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// The shown code sets it to "INS", "UPD" or, temporarily, "DSP". IsIns, IsUpd, IsDlt and
      /// IsDsp test it.
      /// </summary>
      private string Gx_mode ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last key lookup found a row, 0 otherwise. Load2882 leaves it untouched when no
      /// row comes back.
      /// </summary>
      private short RcdFound82 ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private IGxDataStore dsDefault ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private short initialized ;
      private short nIsDirty_82 ;
      /// <summary>
      /// 1 for Enter, 2 for Get and the navigation buttons, 3 for Check.
      /// </summary>
      private short nKeyPressed ;
      private int idxLst ;
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the mode while getByPrimaryKey runs in display mode, so the mode can be restored
      /// afterwards.
      /// </summary>
      private string sMode82 ;
      private string scmdbuf ;
      /// <summary>
      /// The trigger for AfterTrn, which shows the end message and resets this flag to 0.
      /// </summary>
      private short trnEnded ;
      private bool wbErr ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string sPrefix ;
      /// <summary>
      /// The key recovered from the session cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private GXWebForm Form ;
      /// <summary>
      /// The control that receives focus. Every failing check overwrites it, so the last failure
      /// wins.
      /// </summary>
      private string GX_FocusControl ;
   }
}
