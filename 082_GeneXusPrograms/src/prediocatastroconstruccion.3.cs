/*
 * Serves a web form for one property construction row, keyed by source, property and construction
 * number, and runs its insert, update, delete and navigation. A request enters through webExecute,
 * where INITTRN checks the first parameter and the session cookie. ExecuteStartEvent then loads
 * the posted values or the viewer's keys, and Process turns the posted event into a button's work.
 * Saves pass through hooks, a concurrency check against the old-value snapshot (the Z fields), one
 * cursor and EndLevel7M233, which commits or rolls back. Rendering writes the fields, the buttons
 * and hidden old values, so the next post can be compared with the row as it was read.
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

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the property construction transaction that its pieces call and none held,
   /// written from those callers and in the form of the plain transactions of parts 034 and 042:
   /// the fields its pieces use (typed as its cursor buffers and controls), the handler's entry
   /// (constructors, webExecute, INITTRN), the start with the posted values for the master page,
   /// the event dispatch with the buttons' work, the snapshot, insert, update and delete of a
   /// construction with their hooks, the scan of every key for the first and last buttons, and
   /// the markup (the construction's fields and its buttons) with the values the form keeps.
   /// </summary>
   public partial class prediocatastroconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a top-level request: it builds its own context, loads the data stores and takes
      /// the Default store, which later backs commits, rollbacks and cache invalidation.
      /// </summary>
      public prediocatastroconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry when another object runs this one: it shares the caller's context, so data stores
      /// and HTTP state come from the caller, and IsMain is false. Unlike the parameterless form it
      /// sets no theme here, though INITTRN sets it on every run.
      /// </summary>
      public prediocatastroconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clearing isStatic before webExecute makes the instance handle the current request itself.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The Clase combobox is the only control built as an object; every other control is driven
      /// by the name, enabled and visible fields declared below.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioConstruccionClase = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and initialization run only while initialized is zero, so a reused
         // instance skips them; INITTRN runs on every request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITTRN();
         // An ajax call that INITTRN rejected (GxWebError 1) and any ajax request skip the master
         // page, so no page is drawn; cleanup still runs either way.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a fresh context that shares this one's handle, data stores and
            // HTTP context, so both write to the same response and use the same connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("rwdmasterpage", "GeneXus.Programs.rwdmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>The first parameter (viewer or none), the session cookie, the controls and the focus.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter decides between display mode ("viewer") and insert later on. It is
         // backed up because DecryptAjaxCall may rewrite it, and the raw value is put back once
         // the ajax check passes.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A failed ajax validation sets GxWebError and returns at once, which leaves the theme,
         // the focus and the session key unset for this request.
         if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // Creates the GX_SESSION_ID cookie on the first visit with an encrypted value; GXKey is
         // then decrypted from it with the server key, so every later request reuses the same key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Predio Catastro Construccion", 0) ;
         }
         // These context flags are reset for each request; Process sets wbHandled to 1 only once
         // it recognises a well-formed event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Ajax requests leave the focus alone; a full page puts it on the source field, the first
         // key.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>The posted values (or the construction of the viewer's keys) and the mode's buttons; the event runs in DispatchEvents.</summary>
      protected void standaloneStartup( )
      {
         // Order matters: the values and mode are loaded first, and only then are the display-mode
         // limits and the enable states applied to them.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Tells the caller whether this is an ajax call (1) or a full request (0);
         // standaloneStartup runs in both cases.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// On a post the old values, the mode and every field of the construction; on a first request
      /// the construction of the keys after "viewer" (source, property, construction) for display,
      /// or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start event as done before anything is read, so it counts even if reading the
         // form fails.
         context.wbGlbDoneStart = 1;
         // A POST brings back two copies of the row. The Z names are the hidden old values written
         // by SendCloseFormHiddens, and the control names are the edited current values. Numbers
         // are parsed with "." as the decimal point and "," as the group separator, so "1,234.50"
         // gives 1234.50.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
            Z2397PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( "Z2397PredioConstruccionId"), ".", ","));
            Z2374TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( "Z2374TipoInmuebleId"), ".", ","));
            Z2377EstructuraEdoConservacionId = cgiGet( "Z2377EstructuraEdoConservacionId");
            Z2454PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( "Z2454PredioConstruccionAreaMts"), ".", ",");
            Z2455PredioConstruccionValor = context.localUtil.CToN( cgiGet( "Z2455PredioConstruccionValor"), ".", ",");
            Z2456PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( "Z2456PredioConstruccionEdadTotalInmueble"), ".", ","));
            Z2457PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( "Z2457PredioConstruccionEdadTranscurrida"), ".", ","));
            Z2458PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( "Z2458PredioConstruccionCoeficiente"), ".", ",");
            Z2459PredioConstruccionClase = cgiGet( "Z2459PredioConstruccionClase");
            // IsConfirmed and IsModified round-trip through hidden fields, so the two-step confirm
            // and the dirty flag survive between posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Mode restores INS, UPD, DLT or DSP from the last response. The source key read next
            // is upper-cased, so a typed "abc" is stored and looked up as "ABC".
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A2397PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtPredioConstruccionId_Internalname), ".", ","));
            A2374TipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleId_Internalname), ".", ","));
            A2376TipoInmuebleDescripcion = cgiGet( edtTipoInmuebleDescripcion_Internalname);
            A2377EstructuraEdoConservacionId = cgiGet( edtEstructuraEdoConservacionId_Internalname);
            A2379EstructuraEdoConservacionDescripcion = cgiGet( edtEstructuraEdoConservacionDescripcion_Internalname);
            A2454PredioConstruccionAreaMts = context.localUtil.CToN( cgiGet( edtPredioConstruccionAreaMts_Internalname), ".", ",");
            A2455PredioConstruccionValor = context.localUtil.CToN( cgiGet( edtPredioConstruccionValor_Internalname), ".", ",");
            A2456PredioConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTotalInmueble_Internalname), ".", ","));
            // Each optional number gets a null flag that is set when it parses to zero; a posted
            // age of "0" gives value 0 with the flag true. The flag travels ahead of its value
            // into the insert and update cursors.
            n2456PredioConstruccionEdadTotalInmueble = ((0==A2456PredioConstruccionEdadTotalInmueble) ? true : false);
            A2457PredioConstruccionEdadTranscurrida = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionEdadTranscurrida_Internalname), ".", ","));
            n2457PredioConstruccionEdadTranscurrida = ((0==A2457PredioConstruccionEdadTranscurrida) ? true : false);
            A2458PredioConstruccionCoeficiente = context.localUtil.CToN( cgiGet( edtPredioConstruccionCoeficiente_Internalname), ".", ",");
            n2458PredioConstruccionCoeficiente = ((Convert.ToDecimal(0)==A2458PredioConstruccionCoeficiente) ? true : false);
            cmbPredioConstruccionClase.Name = cmbPredioConstruccionClase_Internalname;
            // The combobox's current value and the Clase attribute are both taken from the same
            // posted field, so what is drawn matches what is saved. A blank or all-space value
            // sets the Clase null flag.
            cmbPredioConstruccionClase.CurrentValue = cgiGet( cmbPredioConstruccionClase_Internalname);
            A2459PredioConstruccionClase = cgiGet( cmbPredioConstruccionClase_Internalname);
            n2459PredioConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2459PredioConstruccionClase)) ? true : false);
            // The session key is read again from the cookie on every post, so it always matches
            // the cookie sent with this request.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A first request whose first parameter is "viewer" reads the next three parameters as
            // source, property and construction. For example viewer,X,15,2 shows construction 2 of
            // property 15 under source X, read-only. Mode is set to DSP again after
            // getEqualNoModal, so display mode holds whatever that lookup leaves in Gx_mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               A7CveFteMT = GetNextPar( );
               A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A2397PredioConstruccionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request, including one with no parameters, opens an empty form in
               // insert mode.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>Decodes the posted event ("E" + name + ".") and runs its button's work.</summary>
      protected void Process( )
      {
         // Only a POST carries an event, so a GET does nothing here and the page is just drawn.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Event names are "E" + name + ".". For "EENTER.", the leading "E" is cut to leave
            // "ENTER.", the trailing "." confirms the shape, and "ENTER" is dispatched. Values
            // without both marks, or with names not listed, are ignored and wbHandled stays 0.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     context.wbHandled = 1;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR re-runs the after-key screen load rather than a button's work; the
                        // other names map one-to-one onto the buttons that DrawControls writes.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs its work only after EndLevel7M233 has committed (trnEnded 1). It posts the success
         // message once and resets the flag, so a redraw does not repeat it.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the fields are cleared and the mode rules applied again,
            // so the form is ready for the next new construction; after an update the saved values
            // stay on screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll7M233( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared whether or not a transaction ended, so an error path never shows
         // a stale success text later.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // Hiding both buttons means wb_button7M233 writes no markup for them, so neither event
         // can be posted from the page.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes7M233( ) ;
      }

      protected void set_caption( )
      {
         // Only a confirmed request without errors shows a prompt; a pending delete gets the
         // delete confirmation and any other mode gets the general one.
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

      /// <summary>
      /// Job 2, or 0, takes the old-value snapshot of the stored columns: on update or delete from
      /// the row read by T007M3, on insert from the current values. Job -2 follows a full load and
      /// copies every loaded value, the keys and the descriptions included.
      /// </summary>
      protected void ZM7M233( short GX_JID )
      {
         // The snapshot for an update or delete comes from T007M3's buffers, so it holds the
         // stored row. On insert it copies the current values, and CheckOptimisticConcurrency7M233
         // skips inserts anyway. The keys and descriptions are not part of this job.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2454PredioConstruccionAreaMts = T007M3_A2454PredioConstruccionAreaMts[0];
               Z2455PredioConstruccionValor = T007M3_A2455PredioConstruccionValor[0];
               Z2456PredioConstruccionEdadTotalInmueble = T007M3_A2456PredioConstruccionEdadTotalInmueble[0];
               Z2457PredioConstruccionEdadTranscurrida = T007M3_A2457PredioConstruccionEdadTranscurrida[0];
               Z2458PredioConstruccionCoeficiente = T007M3_A2458PredioConstruccionCoeficiente[0];
               Z2459PredioConstruccionClase = T007M3_A2459PredioConstruccionClase[0];
               Z2377EstructuraEdoConservacionId = T007M3_A2377EstructuraEdoConservacionId[0];
               Z2374TipoInmuebleId = T007M3_A2374TipoInmuebleId[0];
            }
            else
            {
               Z2454PredioConstruccionAreaMts = A2454PredioConstruccionAreaMts;
               Z2455PredioConstruccionValor = A2455PredioConstruccionValor;
               Z2456PredioConstruccionEdadTotalInmueble = A2456PredioConstruccionEdadTotalInmueble;
               Z2457PredioConstruccionEdadTranscurrida = A2457PredioConstruccionEdadTranscurrida;
               Z2458PredioConstruccionCoeficiente = A2458PredioConstruccionCoeficiente;
               Z2459PredioConstruccionClase = A2459PredioConstruccionClase;
               Z2377EstructuraEdoConservacionId = A2377EstructuraEdoConservacionId;
               Z2374TipoInmuebleId = A2374TipoInmuebleId;
            }
         }
         // Job -2 copies all thirteen values, keys and descriptions included. After it, Z equals
         // A, and the hidden fields will carry exactly what was loaded.
         if ( GX_JID == -2 )
         {
            Z2397PredioConstruccionId = A2397PredioConstruccionId;
            Z2454PredioConstruccionAreaMts = A2454PredioConstruccionAreaMts;
            Z2455PredioConstruccionValor = A2455PredioConstruccionValor;
            Z2456PredioConstruccionEdadTotalInmueble = A2456PredioConstruccionEdadTotalInmueble;
            Z2457PredioConstruccionEdadTranscurrida = A2457PredioConstruccionEdadTranscurrida;
            Z2458PredioConstruccionCoeficiente = A2458PredioConstruccionCoeficiente;
            Z2459PredioConstruccionClase = A2459PredioConstruccionClase;
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z2377EstructuraEdoConservacionId = A2377EstructuraEdoConservacionId;
            Z2374TipoInmuebleId = A2374TipoInmuebleId;
            Z2376TipoInmuebleDescripcion = A2376TipoInmuebleDescripcion;
            Z2379EstructuraEdoConservacionDescripcion = A2379EstructuraEdoConservacionDescripcion;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>Delete is off while inserting, Confirm is off in display mode.</summary>
      protected void standaloneModal( )
      {
         // Gx_mode INS gives delete 0 and confirm 1; DSP gives delete 1 and confirm 0, although
         // disable_std_buttons_dsp also hides both there; UPD and DLT give 1 and 1.
         bttBtn_delete_Enabled = ((StringUtil.StrCmp(Gx_mode, "INS") == 0) ? 0 : 1);
         bttBtn_enter_Enabled = ((StringUtil.StrCmp(Gx_mode, "DSP") == 0) ? 0 : 1);
      }

      /// <summary>The stored row is read with a lock and must still hold the values the form was read with.</summary>
      protected void CheckOptimisticConcurrency7M233( )
      {
         // Inserts skip the check because there is no stored row yet. For other modes cursor 0
         // (T007M2) reads the row by its three keys with a lock.
         if ( ! IsIns( ) )
         {
            /* Using cursor T007M2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
            // Status 103 is reported as a locked row and stops here with AnyError set, before any
            // column is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL28PREDIOCONSTRUCCION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 (no row, as the scan methods read it), or any of the eight stored columns
            // differing from its Z value, means the row changed since the form was read. For
            // example, an area read as 120.0000 that is now 125.0000 in storage gives
            // RecordWasChanged. Descriptions are not compared.
            if ( (pr_default.getStatus(0) == 101) || ( Z2454PredioConstruccionAreaMts != T007M2_A2454PredioConstruccionAreaMts[0] ) || ( Z2455PredioConstruccionValor != T007M2_A2455PredioConstruccionValor[0] ) || ( Z2456PredioConstruccionEdadTotalInmueble != T007M2_A2456PredioConstruccionEdadTotalInmueble[0] ) || ( Z2457PredioConstruccionEdadTranscurrida != T007M2_A2457PredioConstruccionEdadTranscurrida[0] ) || ( Z2458PredioConstruccionCoeficiente != T007M2_A2458PredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2459PredioConstruccionClase, T007M2_A2459PredioConstruccionClase[0]) != 0 ) || ( StringUtil.StrCmp(Z2377EstructuraEdoConservacionId, T007M2_A2377EstructuraEdoConservacionId[0]) != 0 ) || ( Z2374TipoInmuebleId != T007M2_A2374TipoInmuebleId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL28PREDIOCONSTRUCCION"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert7M233( )
      {
         // Each step runs only while AnyError is still 0: hooks, extended-table checks, snapshot,
         // concurrency, confirm, then the write. The first failure stops the rest, but
         // EndLevel7M233 still runs to roll back, and the extended-table cursors are closed on
         // every path.
         BeforeValidate7M233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M233( ) ;
         }
         if ( AnyError == 0 )
         {
            // Job 0 takes the snapshot from the current values because the mode is INS.
            ZM7M233( 0) ;
            CheckOptimisticConcurrency7M233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7M233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7M233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007M14 */
                     pr_default.execute(12, new Object[] {A2397PredioConstruccionId, A2454PredioConstruccionAreaMts, A2455PredioConstruccionValor, n2456PredioConstruccionEdadTotalInmueble, A2456PredioConstruccionEdadTotalInmueble, n2457PredioConstruccionEdadTranscurrida, A2457PredioConstruccionEdadTranscurrida, n2458PredioConstruccionCoeficiente, A2458PredioConstruccionCoeficiente, n2459PredioConstruccionClase, A2459PredioConstruccionClase, A7CveFteMT, A223PredioId, A2377EstructuraEdoConservacionId, A2374TipoInmuebleId});
                     // The cursor is closed at once and the table is marked updated in the smart
                     // cache, so cached reads of AL28PREDIOCONSTRUCCION are not served stale. This
                     // happens before the status is read.
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("AL28PREDIOCONSTRUCCION");
                     // Status 1 is reported as a duplicate primary key: a construction with the
                     // same source, property and number already exists. Otherwise the success text
                     // is kept for AfterTrn.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                     }
                  }
               }
            }
            else
            {
               Load7M233( ) ;
            }
            // EndLevel7M233 commits only when no step set AnyError; otherwise it rolls back
            // whatever this request wrote.
            EndLevel7M233( ) ;
         }
         CloseExtendedTableCursors7M233( ) ;
      }

      protected void Update7M233( )
      {
         // Same chain as Insert7M233 but without a fresh snapshot: the Z values posted back from
         // the form are what the concurrency check compares.
         BeforeValidate7M233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7M233( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7M233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7M233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7M233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007M15 */
                     pr_default.execute(13, new Object[] {A2454PredioConstruccionAreaMts, A2455PredioConstruccionValor, n2456PredioConstruccionEdadTotalInmueble, A2456PredioConstruccionEdadTotalInmueble, n2457PredioConstruccionEdadTranscurrida, A2457PredioConstruccionEdadTranscurrida, n2458PredioConstruccionCoeficiente, A2458PredioConstruccionCoeficiente, n2459PredioConstruccionClase, A2459PredioConstruccionClase, A2377EstructuraEdoConservacionId, A2374TipoInmuebleId, A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
                     // Cursor 13 takes the eight non-key columns, each optional one behind its
                     // null flag, then the three keys last to pick the row.
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("AL28PREDIOCONSTRUCCION");
                     // Status 103 is reported as a locked row and sets AnyError, so EndLevel7M233
                     // rolls back.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL28PREDIOCONSTRUCCION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                     }
                  }
               }
            }
            EndLevel7M233( ) ;
         }
         CloseExtendedTableCursors7M233( ) ;
      }

      protected void delete( )
      {
         // Delete mode is set before anything else, so the hooks and the concurrency check see
         // DLT. The concurrency check still runs, so a row changed by someone else is not deleted.
         Gx_mode = "DLT";
         BeforeValidate7M233( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7M233( ) ;
         }
         if ( AnyError == 0 )
         {
            AfterConfirm7M233( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7M233( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007M16 */
                  pr_default.execute(14, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("AL28PREDIOCONSTRUCCION");
                  if ( AnyError == 0 )
                  {
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                  }
               }
            }
         }
         // The mode is saved, forced to DLT for EndLevel7M233, and then restored to the saved
         // value.
         sMode233 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7M233( ) ;
         Gx_mode = sMode233;
      }

      /// <summary>A save without errors is committed and ends the transaction; one with errors is rolled back.</summary>
      protected void EndLevel7M233( )
      {
         // Only non-inserts opened the locking read (cursor 0), so only they close it here.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7M233( ) ;
         }
         if ( AnyError == 0 )
         {
            // Commit and rollback both close cursor 1 first. Only a commit sets trnEnded, which
            // lets AfterTrn show the result and reset the form.
            pr_default.close(1);
            context.CommitDataStores("prediocatastroconstruccion",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("prediocatastroconstruccion",pr_default);
         }
         // The dirty flag is cleared on both paths. After an error the pending redirect and return
         // are cancelled, so the user stays on the form with the messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>Every construction's key in order (T007M19), for the first and last buttons.</summary>
      public void ScanStart7M233( )
      {
         /* Using cursor T007M19 */
         pr_default.execute(17);
         // RcdFound233 is 1 while cursor 17 has a current row and 0 once it returns status 101.
         // Only the three keys are copied from it; the scan loads no other column.
         RcdFound233 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound233 = 1;
            A7CveFteMT = T007M19_A7CveFteMT[0];
            A223PredioId = T007M19_A223PredioId[0];
            A2397PredioConstruccionId = T007M19_A2397PredioConstruccionId[0];
         }
      }

      protected void ScanNext7M233( )
      {
         // Moves cursor 17 forward and loads the next keys the same way; when there is no next row
         // the A keys keep their previous values.
         pr_default.readNext(17);
         RcdFound233 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound233 = 1;
            A7CveFteMT = T007M19_A7CveFteMT[0];
            A223PredioId = T007M19_A223PredioId[0];
            A2397PredioConstruccionId = T007M19_A2397PredioConstruccionId[0];
         }
      }

      protected void ScanEnd7M233( )
      {
         // Cursor 17 stays open between ScanStart7M233 and ScanNext7M233, so callers must end
         // every scan here.
         pr_default.close(17);
      }

      /// <summary>
      /// These hooks have empty bodies, so each one passes on the AnyError it was given; code added
      /// to them runs at the matching step of Insert7M233, Update7M233 or delete.
      /// </summary>
      protected void AfterConfirm7M233( )
      {
      }

      protected void BeforeInsert7M233( )
      {
      }

      protected void BeforeUpdate7M233( )
      {
      }

      protected void BeforeDelete7M233( )
      {
      }

      protected void BeforeComplete7M233( )
      {
      }

      protected void BeforeValidate7M233( )
      {
      }

      protected void DisableAttributes7M233( )
      {
         // All thirteen input controls are disabled: twelve edits and the combobox. DrawControls
         // then shows the edits read-only and posts the combobox through a hidden field.
         edtCveFteMT_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtPredioConstruccionAreaMts_Enabled = 0;
         edtPredioConstruccionValor_Enabled = 0;
         edtPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtPredioConstruccionCoeficiente_Enabled = 0;
         cmbPredioConstruccionClase.Enabled = 0;
      }

      /// <summary>Last: the construction with the highest key, read to the end of T007M19.</summary>
      protected void btn_last( )
      {
         // Reads every key and keeps the last in ZZ. If T007M19 returns (X,1,1), (X,1,2), (Y,5,1),
         // the loop ends with (Y,5,1) and the mode becomes UPD.
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart7M233( ) ;
         // With no rows only a message is shown. The keys and mode stay as they were, and the row
         // is still looked up by those keys afterwards.
         if ( RcdFound233 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound233 != 0 )
            {
               ZZ7CveFteMT = A7CveFteMT;
               ZZ223PredioId = A223PredioId;
               ZZ2397PredioConstruccionId = A2397PredioConstruccionId;
               ScanNext7M233( ) ;
            }
            A7CveFteMT = ZZ7CveFteMT;
            A223PredioId = ZZ223PredioId;
            A2397PredioConstruccionId = ZZ2397PredioConstruccionId;
            Gx_mode = "UPD";
         }
         // The scan is closed before the lookup by primary key, and the mode rules are applied to
         // whatever mode that leaves.
         ScanEnd7M233( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void Draw( )
      {
         // Nothing is drawn when a redirect is pending. Otherwise the display-mode limits and
         // enable states are applied again just before drawing, so the markup matches the final
         // mode.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>The navigation buttons, the construction's keys and fields, and Confirm, Cancel and Delete.</summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The title is HTML-encoded, as are every button caption and event written below.
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The navigation buttons are always enabled; only their visible flags can remove them.
         wb_button7M233( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button7M233( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button7M233( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button7M233( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         wb_attribute7M233( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // Numbers are written with "." as the decimal point and no grouping, at the same lengths
         // and decimals the hidden Z fields use; an area of 12.5 shows as "12.5000" and a value of
         // 12.5 as "12.50".
         wb_attribute7M233( edtPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), edtPredioId_Enabled);
         wb_attribute7M233( edtPredioConstruccionId_Internalname, "Construcción", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2397PredioConstruccionId), 8, 0, ".", "")), edtPredioConstruccionId_Enabled);
         wb_attribute7M233( edtTipoInmuebleId_Internalname, "Tipo de Inmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374TipoInmuebleId), 8, 0, ".", "")), edtTipoInmuebleId_Enabled);
         wb_attribute7M233( edtTipoInmuebleDescripcion_Internalname, "Descripción del Tipo", StringUtil.RTrim( A2376TipoInmuebleDescripcion), edtTipoInmuebleDescripcion_Enabled);
         wb_attribute7M233( edtEstructuraEdoConservacionId_Internalname, "Estructura y Estado de Conservación", StringUtil.RTrim( A2377EstructuraEdoConservacionId), edtEstructuraEdoConservacionId_Enabled);
         wb_attribute7M233( edtEstructuraEdoConservacionDescripcion_Internalname, "Descripción de la Estructura", StringUtil.RTrim( A2379EstructuraEdoConservacionDescripcion), edtEstructuraEdoConservacionDescripcion_Enabled);
         wb_attribute7M233( edtPredioConstruccionAreaMts_Internalname, "Área (m²)", StringUtil.LTrim( StringUtil.NToC( A2454PredioConstruccionAreaMts, 16, 4, ".", "")), edtPredioConstruccionAreaMts_Enabled);
         wb_attribute7M233( edtPredioConstruccionValor_Internalname, "Valor", StringUtil.LTrim( StringUtil.NToC( A2455PredioConstruccionValor, 16, 2, ".", "")), edtPredioConstruccionValor_Enabled);
         wb_attribute7M233( edtPredioConstruccionEdadTotalInmueble_Internalname, "Edad Total del Inmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")), edtPredioConstruccionEdadTotalInmueble_Enabled);
         wb_attribute7M233( edtPredioConstruccionEdadTranscurrida_Internalname, "Edad Transcurrida", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2457PredioConstruccionEdadTranscurrida), 4, 0, ".", "")), edtPredioConstruccionEdadTranscurrida_Enabled);
         wb_attribute7M233( edtPredioConstruccionCoeficiente_Internalname, "Coeficiente", StringUtil.LTrim( StringUtil.NToC( A2458PredioConstruccionCoeficiente, 4, 2, ".", "")), edtPredioConstruccionCoeficiente_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbPredioConstruccionClase_Internalname, "Clase", "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbPredioConstruccionClase, cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2459PredioConstruccionClase), 1, cmbPredioConstruccionClase_Jsonclick, 0, "", "char", "", 1, cmbPredioConstruccionClase.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_PredioCatastroConstruccion.htm");
         // A disabled select is not submitted by browsers, so a hidden field under the same name
         // carries the Clase value on the next post.
         if ( cmbPredioConstruccionClase.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2459PredioConstruccionClase));
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm and Delete take their enabled state from standaloneModal and their visibility
         // from the display-mode limits; Cancel is always enabled.
         wb_button7M233( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button7M233( bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible, 1);
         wb_button7M233( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute7M233( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field gets the ReadonlyAttribute class and an enabled one gets Attribute;
         // the same string is passed as both the shown and the formatted value.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_PredioCatastroConstruccion.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button7M233( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing, so its event cannot be posted from this page.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Every button is a submit named _EventName whose value is its event, such as "ENEXT.".
         // Clicking one posts that value, which Process decodes.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>The old values that the concurrency check compares, the confirmation and the mode.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Each hidden name and number format must match what standaloneStartupServer reads back,
         // or the concurrency check would compare a wrongly parsed old value. The two descriptions
         // are not sent, since they are not compared.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2397PredioConstruccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2397PredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2374TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2374TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2377EstructuraEdoConservacionId", StringUtil.RTrim( Z2377EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, "Z2454PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.NToC( Z2454PredioConstruccionAreaMts, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2455PredioConstruccionValor", StringUtil.LTrim( StringUtil.NToC( Z2455PredioConstruccionValor, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2456PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2457PredioConstruccionEdadTranscurrida", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2457PredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2458PredioConstruccionCoeficiente", StringUtil.LTrim( StringUtil.NToC( Z2458PredioConstruccionCoeficiente, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2459PredioConstruccionClase", StringUtil.RTrim( Z2459PredioConstruccionClase));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Sending the mode lets the next post carry on in the same INS, UPD, DLT or DSP state.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden old values and the focus control are written inside the form, just before it
         // closes, so they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The A fields hold the current row: what the form posted, what a cursor loaded, or what a
      /// save writes.
      /// </summary>
      private long A223PredioId ;
      private int A2374TipoInmuebleId ;
      private string A2376TipoInmuebleDescripcion ;
      private string A2377EstructuraEdoConservacionId ;
      private string A2379EstructuraEdoConservacionDescripcion ;
      private int A2397PredioConstruccionId ;
      private decimal A2454PredioConstruccionAreaMts ;
      private decimal A2455PredioConstruccionValor ;
      private short A2456PredioConstruccionEdadTotalInmueble ;
      private short A2457PredioConstruccionEdadTranscurrida ;
      private decimal A2458PredioConstruccionCoeficiente ;
      private string A2459PredioConstruccionClase ;
      private string A7CveFteMT ;
      private short AnyError ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private short Gx_BScreen ;
      private string Gx_mode ;
      private short IsConfirmed ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound233 ;
      /// <summary>
      /// Cursor output buffers, one array per column and read at index 0. T007M2 is filled by the
      /// locking read, T007M3 by the snapshot read, and T007M19 by the key scan.
      /// </summary>
      private string[] T007M10_A7CveFteMT ;
      private long[] T007M11_A223PredioId ;
      private int[] T007M11_A2397PredioConstruccionId ;
      private string[] T007M11_A7CveFteMT ;
      private long[] T007M12_A223PredioId ;
      private int[] T007M12_A2397PredioConstruccionId ;
      private string[] T007M12_A7CveFteMT ;
      private long[] T007M13_A223PredioId ;
      private int[] T007M13_A2397PredioConstruccionId ;
      private string[] T007M13_A7CveFteMT ;
      private string[] T007M17_A2376TipoInmuebleDescripcion ;
      private string[] T007M18_A2379EstructuraEdoConservacionDescripcion ;
      private long[] T007M19_A223PredioId ;
      private int[] T007M19_A2397PredioConstruccionId ;
      private string[] T007M19_A7CveFteMT ;
      private string[] T007M20_A7CveFteMT ;
      private long[] T007M2_A223PredioId ;
      private int[] T007M2_A2374TipoInmuebleId ;
      private string[] T007M2_A2377EstructuraEdoConservacionId ;
      private int[] T007M2_A2397PredioConstruccionId ;
      private decimal[] T007M2_A2454PredioConstruccionAreaMts ;
      private decimal[] T007M2_A2455PredioConstruccionValor ;
      private short[] T007M2_A2456PredioConstruccionEdadTotalInmueble ;
      private short[] T007M2_A2457PredioConstruccionEdadTranscurrida ;
      private decimal[] T007M2_A2458PredioConstruccionCoeficiente ;
      private string[] T007M2_A2459PredioConstruccionClase ;
      private string[] T007M2_A7CveFteMT ;
      private bool[] T007M2_n2456PredioConstruccionEdadTotalInmueble ;
      private bool[] T007M2_n2457PredioConstruccionEdadTranscurrida ;
      private bool[] T007M2_n2458PredioConstruccionCoeficiente ;
      private bool[] T007M2_n2459PredioConstruccionClase ;
      private long[] T007M3_A223PredioId ;
      private int[] T007M3_A2374TipoInmuebleId ;
      private string[] T007M3_A2377EstructuraEdoConservacionId ;
      private int[] T007M3_A2397PredioConstruccionId ;
      private decimal[] T007M3_A2454PredioConstruccionAreaMts ;
      private decimal[] T007M3_A2455PredioConstruccionValor ;
      private short[] T007M3_A2456PredioConstruccionEdadTotalInmueble ;
      private short[] T007M3_A2457PredioConstruccionEdadTranscurrida ;
      private decimal[] T007M3_A2458PredioConstruccionCoeficiente ;
      private string[] T007M3_A2459PredioConstruccionClase ;
      private string[] T007M3_A7CveFteMT ;
      private bool[] T007M3_n2456PredioConstruccionEdadTotalInmueble ;
      private bool[] T007M3_n2457PredioConstruccionEdadTranscurrida ;
      private bool[] T007M3_n2458PredioConstruccionCoeficiente ;
      private bool[] T007M3_n2459PredioConstruccionClase ;
      private string[] T007M4_A7CveFteMT ;
      private string[] T007M5_A2379EstructuraEdoConservacionDescripcion ;
      private string[] T007M6_A2376TipoInmuebleDescripcion ;
      private long[] T007M7_A223PredioId ;
      private int[] T007M7_A2374TipoInmuebleId ;
      private string[] T007M7_A2376TipoInmuebleDescripcion ;
      private string[] T007M7_A2377EstructuraEdoConservacionId ;
      private string[] T007M7_A2379EstructuraEdoConservacionDescripcion ;
      private int[] T007M7_A2397PredioConstruccionId ;
      private decimal[] T007M7_A2454PredioConstruccionAreaMts ;
      private decimal[] T007M7_A2455PredioConstruccionValor ;
      private short[] T007M7_A2456PredioConstruccionEdadTotalInmueble ;
      private short[] T007M7_A2457PredioConstruccionEdadTranscurrida ;
      private decimal[] T007M7_A2458PredioConstruccionCoeficiente ;
      private string[] T007M7_A2459PredioConstruccionClase ;
      private string[] T007M7_A7CveFteMT ;
      private bool[] T007M7_n2456PredioConstruccionEdadTotalInmueble ;
      private bool[] T007M7_n2457PredioConstruccionEdadTranscurrida ;
      private bool[] T007M7_n2458PredioConstruccionCoeficiente ;
      private bool[] T007M7_n2459PredioConstruccionClase ;
      private string[] T007M8_A2379EstructuraEdoConservacionDescripcion ;
      private string[] T007M9_A2376TipoInmuebleDescripcion ;
      private string TempTags ;
      /// <summary>
      /// The Z fields hold the old values the form was read with; they round-trip through hidden
      /// fields and feed the concurrency check.
      /// </summary>
      private long Z223PredioId ;
      private int Z2374TipoInmuebleId ;
      private string Z2376TipoInmuebleDescripcion ;
      private string Z2377EstructuraEdoConservacionId ;
      private string Z2379EstructuraEdoConservacionDescripcion ;
      private int Z2397PredioConstruccionId ;
      private decimal Z2454PredioConstruccionAreaMts ;
      private decimal Z2455PredioConstruccionValor ;
      private short Z2456PredioConstruccionEdadTotalInmueble ;
      private short Z2457PredioConstruccionEdadTranscurrida ;
      private decimal Z2458PredioConstruccionCoeficiente ;
      private string Z2459PredioConstruccionClase ;
      private string Z7CveFteMT ;
      /// <summary>
      /// ZZ fields keep the keys as btn_last steps through the scan, so the last row's keys survive
      /// after the scan has moved past it.
      /// </summary>
      private string ZZ2376TipoInmuebleDescripcion ;
      private string ZZ2377EstructuraEdoConservacionId ;
      private string ZZ2379EstructuraEdoConservacionDescripcion ;
      private string ZZ2459PredioConstruccionClase ;
      private string ZZ7CveFteMT ;
      /// <summary>
      /// Each control has an internal name, used as its HTML id and posted field, plus enabled or
      /// visible flags that the mode logic sets and DrawControls reads.
      /// </summary>
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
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
      private GXCombobox cmbPredioConstruccionClase ;
      private string cmbPredioConstruccionClase_Internalname ;
      private string cmbPredioConstruccionClase_Jsonclick ;
      private string divTablemain_Internalname ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtEstructuraEdoConservacionDescripcion_Enabled ;
      private string edtEstructuraEdoConservacionDescripcion_Internalname ;
      private string edtEstructuraEdoConservacionDescripcion_Jsonclick ;
      private int edtEstructuraEdoConservacionId_Enabled ;
      private string edtEstructuraEdoConservacionId_Internalname ;
      private string edtEstructuraEdoConservacionId_Jsonclick ;
      private int edtPredioConstruccionAreaMts_Enabled ;
      private string edtPredioConstruccionAreaMts_Internalname ;
      private string edtPredioConstruccionAreaMts_Jsonclick ;
      private int edtPredioConstruccionCoeficiente_Enabled ;
      private string edtPredioConstruccionCoeficiente_Internalname ;
      private string edtPredioConstruccionCoeficiente_Jsonclick ;
      private int edtPredioConstruccionEdadTotalInmueble_Enabled ;
      private string edtPredioConstruccionEdadTotalInmueble_Internalname ;
      private string edtPredioConstruccionEdadTotalInmueble_Jsonclick ;
      private int edtPredioConstruccionEdadTranscurrida_Enabled ;
      private string edtPredioConstruccionEdadTranscurrida_Internalname ;
      private string edtPredioConstruccionEdadTranscurrida_Jsonclick ;
      private int edtPredioConstruccionId_Enabled ;
      private string edtPredioConstruccionId_Internalname ;
      private string edtPredioConstruccionId_Jsonclick ;
      private int edtPredioConstruccionValor_Enabled ;
      private string edtPredioConstruccionValor_Internalname ;
      private string edtPredioConstruccionValor_Jsonclick ;
      private int edtPredioId_Enabled ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private int edtTipoInmuebleDescripcion_Enabled ;
      private string edtTipoInmuebleDescripcion_Internalname ;
      private string edtTipoInmuebleDescripcion_Jsonclick ;
      private int edtTipoInmuebleId_Enabled ;
      private string edtTipoInmuebleId_Internalname ;
      private string edtTipoInmuebleId_Jsonclick ;
      /// <summary>
      /// The success message and its code wait here from a commit until AfterTrn shows them, after
      /// which AfterTrn clears the text.
      /// </summary>
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      /// <summary>
      /// Null flags for the four optional columns; they are true when the posted value is zero or
      /// blank and are passed ahead of each value to the insert and update cursors.
      /// </summary>
      private bool n2456PredioConstruccionEdadTotalInmueble ;
      private bool n2457PredioConstruccionEdadTranscurrida ;
      private bool n2458PredioConstruccionCoeficiente ;
      private bool n2459PredioConstruccionClase ;
      private short nIsDirty_233 ;
      private short nKeyPressed ;
      /// <summary>
      /// pr_default runs every cursor by number: 0 for the locking read, 12, 13 and 14 for insert,
      /// update and delete, and 17 for the key scan.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode233 ;
      private string scmdbuf ;
      private short IsModified ;
      private short GxWebError ;
      private short gxcookieaux ;
      private short initialized ;
      /// <summary>
      /// trnEnded is 1 only between a commit in EndLevel7M233 and the next AfterTrn.
      /// </summary>
      private short trnEnded ;
      private short gxajaxcallmode ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The numeric keys btn_last keeps; the source key is kept in the string ZZ7CveFteMT declared
      /// above.
      /// </summary>
      private long ZZ223PredioId ;
      private int ZZ2397PredioConstruccionId ;
   }
}
