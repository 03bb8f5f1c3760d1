// Members of the discounts-by-income-source transaction licenciasfuentesingresosdescuentos (table
// TELICENCIASFUENTESINGRESOSDESCUENTOS) that its pieces call and none of them holds, written in the form
// of the classic transaction of part 275 (cusuarioexp.4.cs, with the same first/previous/next/last and
// Select buttons): the constructors and entry (mode and the four key parts in the URL), the request cycle
// (the posted form read back, the buttons' events as form posts), the update, delete, level end, key scan
// and rule hooks, clearing, the closing hidden values, the form markup and the fields its pieces use.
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
namespace GeneXus.Programs
{
   public partial class licenciasfuentesingresosdescuentos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and takes the "Default"
      /// one, marks the object as main and sets the theme. Every later read and write of this page
      /// runs on this private context.
      /// </summary>
      public licenciasfuentesingresosdescuentos( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls this one. It shares the caller's context and "Default" data
      /// store, is not main and sets no theme, so the caller's theme stays in effect.
      /// </summary>
      public licenciasfuentesingresosdescuentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the whole web cycle through executePrivate, which clears isStatic before calling
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three combos must exist before any post is read, because standaloneStartupServer
      /// writes the posted value into each combo's CurrentValue.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLicenciasFuentesIngresosDescuentosTipo = new GXCombobox();
         cmbLicenciasFuentesIngresosDescuentosConcepto = new GXCombobox();
         cmbLicenciasFuentesIngresosDescuentosAplicaRango = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run before the master page, so the mode and key parts from the URL
         // are already set when the startup reads or clears the record.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HttpContext. setDataArea registers this page as its content, so the master page's
            // webExecute drives the start event, the dispatch and the drawing of this form.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("rwdmasterpage", "GeneXus.Programs.rwdmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request, output is turned back on, since Draw turns it off. The reply is
            // then either the JSON response or, when a redirect is pending, the headers, the
            // redirect to wjLoc and the queued ajax commands.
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
         // cleanup runs on every path, including after a web error.
         cleanup();
      }

      protected void INITENV( )
      {
         // The only check made here: any web error stops the environment step.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The request's parameters: the mode (INS, UPD, DLT, DSP), then the source, fiscal year, type
      /// and concept of the record to show.
      /// </summary>
      protected void INITTRN( )
      {
         // Parameters are positional: mode, source, year, type, concept. For example "UPD", "AB",
         // "12", "T", "7" gives mode UPD, source "AB", year 12, type "T" and concept 7.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // entryPointCalled has just been set to false, so only a non-empty first parameter
         // matters here. With no parameters the mode stays empty, and the startup later turns an
         // empty mode into INS.
         if ( ! entryPointCalled && ( StringUtil.Len( gxfirstwebparm) > 0 ) )
         {
            Gx_mode = gxfirstwebparm;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The year text is parsed with "." as the decimal mark and cast to short. It is then
            // echoed back with at most 4 integer digits and no decimals; the concept, read the
            // same way, is echoed with 2 digits.
            A1855LicenciasFuentesIngresosDescuentosEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrimStr( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0));
            A1856LicenciasFuentesIngresosDescuentosTipo = GetNextPar( );
            AssignAttri("", false, "A1856LicenciasFuentesIngresosDescuentosTipo", A1856LicenciasFuentesIngresosDescuentosTipo);
            A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrimStr( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0));
         }
         // When the request carries no GX_SESSION_ID cookie, one is set to the encryption key
         // encrypted with the server key. GXKey is then taken back out of that cookie with the
         // same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            // The description meta tag is added only to full page requests, not to SPA requests.
            Form.Meta.addItem("description", "Licencias Fuentes Ingresos Descuentos", 0) ;
         }
         // Redirect location, user return and the handled flag start cleared on each request;
         // Process sets wbHandled to 1 when it runs a button.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // On full page loads the focus starts on the source field; ajax replies keep the focus
            // they already have.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Error flag of the form drawing, reset for each request.
         wbErr = false;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the startup, then returns 1 in ajax call mode and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      protected void standaloneStartup( )
      {
         // The server startup sets the mode and values first. Only after that can
         // disable_std_buttons and enableDisable see the mode for this request.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On a post, the old values, mode and fields as the form sends them; on a first request the
      /// record of the key passed (update, delete, display) or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Flags the start step as done for this context.
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // On a post the Z fields are the record as SendCloseFormHiddens last wrote it. Numbers
            // are read with "." as the decimal mark and "," as the thousands mark, which matches
            // the "." that NToC wrote them with.
            Z1855LicenciasFuentesIngresosDescuentosEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1855LicenciasFuentesIngresosDescuentosEjercicio"), ".", ","));
            Z1856LicenciasFuentesIngresosDescuentosTipo = cgiGet( "Z1856LicenciasFuentesIngresosDescuentosTipo");
            Z1857LicenciasFuentesIngresosDescuentosConcepto = (short)(context.localUtil.CToN( cgiGet( "Z1857LicenciasFuentesIngresosDescuentosConcepto"), ".", ","));
            Z1858LicenciasFuentesIngresosDescuentosTasa = context.localUtil.CToN( cgiGet( "Z1858LicenciasFuentesIngresosDescuentosTasa"), ".", ",");
            // Old dates are read with format 0, the form DToC(…, 0, "/") writes them in; the
            // visible date fields further down are read with format 2.
            Z1859LicenciasFuentesIngresosDescuentosFechaInicial = context.localUtil.CToD( cgiGet( "Z1859LicenciasFuentesIngresosDescuentosFechaInicial"), 0);
            Z1860LicenciasFuentesIngresosDescuentosFechaFinal = context.localUtil.CToD( cgiGet( "Z1860LicenciasFuentesIngresosDescuentosFechaFinal"), 0);
            Z1861LicenciasFuentesIngresosDescuentosCveFteIng = (long)(context.localUtil.CToN( cgiGet( "Z1861LicenciasFuentesIngresosDescuentosCveFteIng"), ".", ","));
            Z1862LicenciasFuentesIngresosDescuentosAplicaRango = cgiGet( "Z1862LicenciasFuentesIngresosDescuentosAplicaRango");
            Z1863LicenciasFuentesIngresosDescuentosRangoInicial = (short)(context.localUtil.CToN( cgiGet( "Z1863LicenciasFuentesIngresosDescuentosRangoInicial"), ".", ","));
            Z1864LicenciasFuentesIngresosDescuentosRangoFinal = (short)(context.localUtil.CToN( cgiGet( "Z1864LicenciasFuentesIngresosDescuentosRangoFinal"), ".", ","));
            // IsConfirmed and IsModified make the round trip through hidden fields, so they carry
            // over between posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // On a post the mode comes from the vMODE hidden field, not from the URL.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // The source, read just before, is upper-cased, so "ab" typed in the form is used as
            // "AB" for the key. The year comes from its edit field as a number.
            A1855LicenciasFuentesIngresosDescuentosEjercicio = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosDescuentosEjercicio_Internalname), ".", ","));
            // For each combo both the control's CurrentValue and the attribute take the posted
            // value. The concept text is parsed with NumberUtil.Val, for example "7" becomes 7.
            cmbLicenciasFuentesIngresosDescuentosTipo.CurrentValue = cgiGet( cmbLicenciasFuentesIngresosDescuentosTipo_Internalname);
            A1856LicenciasFuentesIngresosDescuentosTipo = cgiGet( cmbLicenciasFuentesIngresosDescuentosTipo_Internalname);
            cmbLicenciasFuentesIngresosDescuentosConcepto.CurrentValue = cgiGet( cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname);
            A1857LicenciasFuentesIngresosDescuentosConcepto = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname), "."));
            A1858LicenciasFuentesIngresosDescuentosTasa = context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosDescuentosTasa_Internalname), ".", ",");
            // The n flags of rate, income source, apply-range and both range limits are forced to
            // false, so a blank posted field is stored as 0 or "" and never as null.
            n1858LicenciasFuentesIngresosDescuentosTasa = false;
            A1859LicenciasFuentesIngresosDescuentosFechaInicial = context.localUtil.CToD( cgiGet( edtLicenciasFuentesIngresosDescuentosFechaInicial_Internalname), 2);
            // A date counts as null only when parsing yields DateTime.MinValue, for example when
            // the field was left empty.
            n1859LicenciasFuentesIngresosDescuentosFechaInicial = ((DateTime.MinValue==A1859LicenciasFuentesIngresosDescuentosFechaInicial) ? true : false);
            A1860LicenciasFuentesIngresosDescuentosFechaFinal = context.localUtil.CToD( cgiGet( edtLicenciasFuentesIngresosDescuentosFechaFinal_Internalname), 2);
            n1860LicenciasFuentesIngresosDescuentosFechaFinal = ((DateTime.MinValue==A1860LicenciasFuentesIngresosDescuentosFechaFinal) ? true : false);
            A1861LicenciasFuentesIngresosDescuentosCveFteIng = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosDescuentosCveFteIng_Internalname), ".", ","));
            n1861LicenciasFuentesIngresosDescuentosCveFteIng = false;
            cmbLicenciasFuentesIngresosDescuentosAplicaRango.CurrentValue = cgiGet( cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname);
            A1862LicenciasFuentesIngresosDescuentosAplicaRango = cgiGet( cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname);
            n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
            A1863LicenciasFuentesIngresosDescuentosRangoInicial = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosDescuentosRangoInicial_Internalname), ".", ","));
            n1863LicenciasFuentesIngresosDescuentosRangoInicial = false;
            A1864LicenciasFuentesIngresosDescuentosRangoFinal = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuentesIngresosDescuentosRangoFinal_Internalname), ".", ","));
            n1864LicenciasFuentesIngresosDescuentosRangoFinal = false;
            // A post without a mode is treated as an insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            // standaloneNotModal runs on both branches. On a first request it runs before the mode
            // is tested.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // First request: an empty or INS mode clears every field for a new record. Any other
            // mode loads the record of the key given in the URL.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) || IsIns( ) )
            {
               Gx_mode = "INS";
               InitAll5W196( ) ;
               standaloneModal( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
               // When the key is not found, the GXM_keynfound message is attached to CVEFTEMT,
               // AnyError is set and the focus goes to the source. standaloneModal still runs
               // afterwards.
               if ( RcdFound196 != 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               standaloneModal( ) ;
            }
         }
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its button: Enter, Check, Get,
      /// Delete, Cancel, the first/previous/next/last buttons and Select.
      /// </summary>
      protected void Process( )
      {
         // Button events exist only on posts; a GET request dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding example: "EENTER." gives type "E" and the rest "ENTER.". Its last
               // character "." is checked, then stripped, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Only the eight names compared below are dispatched. Any other name, or one
                     // without the leading "E" and trailing ".", leaves wbHandled at 0 and runs
                     // nothing.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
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
      /// Update steps in order: validate, check the extended table, check concurrency, confirm, run
      /// the before-update hook, write. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Update5W196( )
      {
         BeforeValidate5W196( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5W196( ) ;
         }
         if ( AnyError == 0 )
         {
            // The concurrency check runs before any write, and an error it sets stops the whole
            // update.
            CheckOptimisticConcurrency5W196( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5W196( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5W196( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005W11 */
                     pr_default.execute(9, new Object[] {n1858LicenciasFuentesIngresosDescuentosTasa ? (object)DBNull.Value : A1858LicenciasFuentesIngresosDescuentosTasa, n1859LicenciasFuentesIngresosDescuentosFechaInicial ? (object)DBNull.Value : A1859LicenciasFuentesIngresosDescuentosFechaInicial, n1860LicenciasFuentesIngresosDescuentosFechaFinal ? (object)DBNull.Value : A1860LicenciasFuentesIngresosDescuentosFechaFinal, n1861LicenciasFuentesIngresosDescuentosCveFteIng ? (object)DBNull.Value : A1861LicenciasFuentesIngresosDescuentosCveFteIng, n1862LicenciasFuentesIngresosDescuentosAplicaRango ? (object)DBNull.Value : A1862LicenciasFuentesIngresosDescuentosAplicaRango, n1863LicenciasFuentesIngresosDescuentosRangoInicial ? (object)DBNull.Value : A1863LicenciasFuentesIngresosDescuentosRangoInicial, n1864LicenciasFuentesIngresosDescuentosRangoFinal ? (object)DBNull.Value : A1864LicenciasFuentesIngresosDescuentosRangoFinal, A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
                     // Cursor 9 has just run with the seven non-key values first, each sent as
                     // DBNull when its n flag is true, then the four key parts. For example, with
                     // n1859 true the start date goes as DBNull whatever A1859 holds. The table is
                     // then marked as updated for the data store's smart cache.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUENTESINGRESOSDESCUENTOS");
                     // Status 103 is reported as a locked row: the GXM_lock message names the
                     // table and AnyError is set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUENTESINGRESOSDESCUENTOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate5W196( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful write the row is read again by its key, so the
                           // form and its Z values show what is stored. The success message is
                           // then set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption5W0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Once the extended-table check has passed, EndLevel always runs, and it commits or
            // rolls back according to AnyError.
            EndLevel5W196( ) ;
         }
         // The extended-table cursors are closed on every path, errors included.
         CloseExtendedTableCursors5W196( ) ;
      }

      protected void DeferredUpdate5W196( )
      {
      }

      /// <summary>
      /// Delete steps: validate, check concurrency, run the delete controls, confirm, run the
      /// before-delete hook, delete by key. The extended-table check is not part of a delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5W196( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5W196( ) ;
         }
         if ( AnyError == 0 )
         {
            // The delete controls only rerun standaloneModal.
            OnDeleteControls5W196( ) ;
            AfterConfirm5W196( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5W196( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T005W12 */
                  pr_default.execute(10, new Object[] {A7CveFteMT, A1855LicenciasFuentesIngresosDescuentosEjercicio, A1856LicenciasFuentesIngresosDescuentosTipo, A1857LicenciasFuentesIngresosDescuentosConcepto});
                  // Cursor 10 has just deleted the row of the four key parts; the table is then
                  // marked as updated for the smart cache.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUENTESINGRESOSDESCUENTOS");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves on to the record that follows. When
                        // there is none, for example after deleting the last one, the form is
                        // cleared in INS mode; otherwise that record is loaded in UPD mode.
                        move_next( ) ;
                        if ( RcdFound196 == 0 )
                        {
                           InitAll5W196( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption5W0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved, and DLT is set only for EndLevel, so IsIns() is false
         // and cursor 0 gets closed. The saved mode is then restored, so the form shows INS or
         // UPD.
         sMode196 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5W196( ) ;
         Gx_mode = sMode196;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls5W196( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      protected void EndLevel5W196( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5W196( ) ;
         }
         if ( AnyError == 0 )
         {
            // Commits under this program's name, then runs ConfirmValues, which is empty here. It
            // also sets trnEnded to 1, which AfterTrn uses up.
            context.CommitDataStores("licenciasfuentesingresosdescuentos",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues5W0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            // Any error rolls back the data stores, undoing the write or delete of this request.
            context.RollbackDataStores("licenciasfuentesingresosdescuentos",pr_default);
         }
         // IsModified is reset whether the level committed or rolled back.
         IsModified = 0;
         // On error any pending redirect and user return are cancelled, so the form is shown again
         // with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts cursor 11. RcdFound196 becomes 1 only when the status is not 101, and then the four
      /// key parts are taken from the first row of the result buffers; non-key values are not
      /// loaded here.
      /// </summary>
      public void ScanStart5W196( )
      {
         /* Using cursor T005W13 */
         pr_default.execute(11);
         RcdFound196 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound196 = 1;
            A7CveFteMT = T005W13_A7CveFteMT[0];
            A1855LicenciasFuentesIngresosDescuentosEjercicio = T005W13_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
            A1856LicenciasFuentesIngresosDescuentosTipo = T005W13_A1856LicenciasFuentesIngresosDescuentosTipo[0];
            A1857LicenciasFuentesIngresosDescuentosConcepto = T005W13_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 11 and sets RcdFound196 and the key parts the same way
      /// ScanStart does.
      /// </summary>
      protected void ScanNext5W196( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound196 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound196 = 1;
            A7CveFteMT = T005W13_A7CveFteMT[0];
            A1855LicenciasFuentesIngresosDescuentosEjercicio = T005W13_A1855LicenciasFuentesIngresosDescuentosEjercicio[0];
            A1856LicenciasFuentesIngresosDescuentosTipo = T005W13_A1856LicenciasFuentesIngresosDescuentosTipo[0];
            A1857LicenciasFuentesIngresosDescuentosConcepto = T005W13_A1857LicenciasFuentesIngresosDescuentosConcepto[0];
         }
      }

      /// <summary>
      /// Closes cursor 11, which ScanStart opened.
      /// </summary>
      protected void ScanEnd5W196( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Rule hook, empty here, that runs after the concurrency check in both update and delete; an
      /// error set in it would stop the write.
      /// </summary>
      protected void AfterConfirm5W196( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5W196( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Rule hook, empty here, that runs just before cursor 9 writes.
      /// </summary>
      protected void BeforeUpdate5W196( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Rule hook, empty here, that runs just before cursor 10 deletes.
      /// </summary>
      protected void BeforeDelete5W196( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Rule hook, empty here, that EndLevel runs before committing; an error set in it turns the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete5W196( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Rule hook, empty here, that is the first step of both update and delete.
      /// </summary>
      protected void BeforeValidate5W196( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Clears the non-key values to 0, "" or DateTime.MinValue, with their n flags false so they
      /// are not null. The Z values are cleared too, so the next hidden fields carry blank old
      /// values.
      /// </summary>
      protected void InitializeNonKey5W196( )
      {
         A1858LicenciasFuentesIngresosDescuentosTasa = 0;
         n1858LicenciasFuentesIngresosDescuentosTasa = false;
         A1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
         n1859LicenciasFuentesIngresosDescuentosFechaInicial = false;
         A1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
         n1860LicenciasFuentesIngresosDescuentosFechaFinal = false;
         A1861LicenciasFuentesIngresosDescuentosCveFteIng = 0;
         n1861LicenciasFuentesIngresosDescuentosCveFteIng = false;
         A1862LicenciasFuentesIngresosDescuentosAplicaRango = "";
         n1862LicenciasFuentesIngresosDescuentosAplicaRango = false;
         A1863LicenciasFuentesIngresosDescuentosRangoInicial = 0;
         n1863LicenciasFuentesIngresosDescuentosRangoInicial = false;
         A1864LicenciasFuentesIngresosDescuentosRangoFinal = 0;
         n1864LicenciasFuentesIngresosDescuentosRangoFinal = false;
         Z1858LicenciasFuentesIngresosDescuentosTasa = 0;
         Z1859LicenciasFuentesIngresosDescuentosFechaInicial = DateTime.MinValue;
         Z1860LicenciasFuentesIngresosDescuentosFechaFinal = DateTime.MinValue;
         Z1861LicenciasFuentesIngresosDescuentosCveFteIng = 0;
         Z1862LicenciasFuentesIngresosDescuentosAplicaRango = "";
         Z1863LicenciasFuentesIngresosDescuentosRangoInicial = 0;
         Z1864LicenciasFuentesIngresosDescuentosRangoFinal = 0;
      }

      /// <summary>
      /// Clears the four key parts and then every non-key value, for a fresh insert form.
      /// </summary>
      protected void InitAll5W196( )
      {
         A7CveFteMT = "";
         A1855LicenciasFuentesIngresosDescuentosEjercicio = 0;
         A1856LicenciasFuentesIngresosDescuentosTipo = "";
         A1857LicenciasFuentesIngresosDescuentosConcepto = 0;
         InitializeNonKey5W196( ) ;
      }

      /// <summary>
      /// Called after a successful update or delete; it has no body here.
      /// </summary>
      protected void ResetCaption5W0( )
      {
      }

      protected void ConfirmValues5W0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: in insert mode, a cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset first, so the clearing below runs only once per committed
         // transaction. In insert mode the form is emptied and the standalone steps run again for
         // the next new record; other modes keep the loaded record.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll5W196( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record, so the delete button is disabled. Nothing
         // here enables it again in other modes.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         Form.Caption = "Licencias Fuentes Ingresos Descuentos";
      }

      /// <summary>The record as read (Z), the confirmation and the mode, which the next post reads back.</summary>
      protected void SendCloseFormHiddens( )
      {
         // Writes the Z values, the confirmation state and the mode in the exact formats
         // standaloneStartupServer reads back on the next post.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1855LicenciasFuentesIngresosDescuentosEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1856LicenciasFuentesIngresosDescuentosTipo", StringUtil.RTrim( Z1856LicenciasFuentesIngresosDescuentosTipo));
         GxWebStd.gx_hidden_field( context, "Z1857LicenciasFuentesIngresosDescuentosConcepto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0, ".", "")));
         // The rate is written with 8 digits and 4 decimals, then left-trimmed; for example 12.5
         // becomes "12.5000".
         GxWebStd.gx_hidden_field( context, "Z1858LicenciasFuentesIngresosDescuentosTasa", StringUtil.LTrim( StringUtil.NToC( Z1858LicenciasFuentesIngresosDescuentosTasa, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1859LicenciasFuentesIngresosDescuentosFechaInicial", context.localUtil.DToC( Z1859LicenciasFuentesIngresosDescuentosFechaInicial, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1860LicenciasFuentesIngresosDescuentosFechaFinal", context.localUtil.DToC( Z1860LicenciasFuentesIngresosDescuentosFechaFinal, 0, "/"));
         // The income source is written as a whole number of up to 10 digits.
         GxWebStd.gx_hidden_field( context, "Z1861LicenciasFuentesIngresosDescuentosCveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1862LicenciasFuentesIngresosDescuentosAplicaRango", StringUtil.RTrim( Z1862LicenciasFuentesIngresosDescuentosAplicaRango));
         GxWebStd.gx_hidden_field( context, "Z1863LicenciasFuentesIngresosDescuentosRangoInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1864LicenciasFuentesIngresosDescuentosRangoFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes back in vMODE, which overrides the URL mode on the next post.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page headers, including the description meta added during INITTRN.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded for the title. The form posts back to this same page, with
         // its action attribute-encoded.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( formatLink("licenciasfuentesingresosdescuentos.aspx"))+"\">") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing tag, so they are posted with the form;
         // the focused control goes along as well.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>\n") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // With an empty Form.Class the body gets "gx-ct-body form-horizontal Form-fx"; with
         // Form.Class "X" it gets "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override bool HasEnterEvent( )
      {
         // Reports that this form has an Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("licenciasfuentesingresosdescuentos.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "LicenciasFuentesIngresosDescuentos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Licencias Fuentes Ingresos Descuentos" ;
      }

      protected void Draw( )
      {
         // During ajax requests the markup is not written; webExecute turns output back on to send
         // the JSON reply.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending. Otherwise the button state and
         // enableDisable run before the controls are drawn, so the controls reflect the current
         // mode.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The form: its title, the navigation buttons, the key (source, year, type, concept) and the
      /// rate, dates, income source and range, with the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Markup order: title, navigation buttons, the four key fields, the non-key fields, and
         // then the Confirm, Cancel and Delete buttons.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Licencias Fuentes Ingresos Descuentos", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, "");
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Each navigation button posts an event such as "EFIRST.", which Process decodes into its
         // button. Visibility comes from the _Visible fields, while the enabled state is fixed at
         // 1.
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
         // Each value is formatted the way the next post parses it back; for example the year is
         // written with 4 digits and no decimals.
         wb_attribute5W196( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosEjercicio_Internalname, "Ejercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855LicenciasFuentesIngresosDescuentosEjercicio), 4, 0, ".", "")), edtLicenciasFuentesIngresosDescuentosEjercicio_Jsonclick, edtLicenciasFuentesIngresosDescuentosEjercicio_Enabled);
         wb_combo5W196( cmbLicenciasFuentesIngresosDescuentosTipo, cmbLicenciasFuentesIngresosDescuentosTipo_Internalname, "Tipo", StringUtil.RTrim( A1856LicenciasFuentesIngresosDescuentosTipo), cmbLicenciasFuentesIngresosDescuentosTipo_Jsonclick, cmbLicenciasFuentesIngresosDescuentosTipo.Enabled);
         // The concept is written through Str with 2 digits and trimmed, for example 7 becomes
         // "7", which NumberUtil.Val turns back into 7 on the next post.
         wb_combo5W196( cmbLicenciasFuentesIngresosDescuentosConcepto, cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname, "Concepto", StringUtil.Trim( StringUtil.Str( (decimal)(A1857LicenciasFuentesIngresosDescuentosConcepto), 2, 0)), cmbLicenciasFuentesIngresosDescuentosConcepto_Jsonclick, cmbLicenciasFuentesIngresosDescuentosConcepto.Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosTasa_Internalname, "Tasa", StringUtil.LTrim( StringUtil.NToC( A1858LicenciasFuentesIngresosDescuentosTasa, 8, 4, ".", "")), edtLicenciasFuentesIngresosDescuentosTasa_Jsonclick, edtLicenciasFuentesIngresosDescuentosTasa_Enabled);
         // Dates are shown through the "99/99/9999" picture.
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosFechaInicial_Internalname, "Fecha Inicial", context.localUtil.Format(A1859LicenciasFuentesIngresosDescuentosFechaInicial, "99/99/9999"), edtLicenciasFuentesIngresosDescuentosFechaInicial_Jsonclick, edtLicenciasFuentesIngresosDescuentosFechaInicial_Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosFechaFinal_Internalname, "Fecha Final", context.localUtil.Format(A1860LicenciasFuentesIngresosDescuentosFechaFinal, "99/99/9999"), edtLicenciasFuentesIngresosDescuentosFechaFinal_Jsonclick, edtLicenciasFuentesIngresosDescuentosFechaFinal_Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosCveFteIng_Internalname, "Fuente de Ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1861LicenciasFuentesIngresosDescuentosCveFteIng), 10, 0, ".", "")), edtLicenciasFuentesIngresosDescuentosCveFteIng_Jsonclick, edtLicenciasFuentesIngresosDescuentosCveFteIng_Enabled);
         wb_combo5W196( cmbLicenciasFuentesIngresosDescuentosAplicaRango, cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname, "Aplica Rango", StringUtil.RTrim( A1862LicenciasFuentesIngresosDescuentosAplicaRango), cmbLicenciasFuentesIngresosDescuentosAplicaRango_Jsonclick, cmbLicenciasFuentesIngresosDescuentosAplicaRango.Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosRangoInicial_Internalname, "Rango Inicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1863LicenciasFuentesIngresosDescuentosRangoInicial), 2, 0, ".", "")), edtLicenciasFuentesIngresosDescuentosRangoInicial_Jsonclick, edtLicenciasFuentesIngresosDescuentosRangoInicial_Enabled);
         wb_attribute5W196( edtLicenciasFuentesIngresosDescuentosRangoFinal_Internalname, "Rango Final", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1864LicenciasFuentesIngresosDescuentosRangoFinal), 2, 0, ".", "")), edtLicenciasFuentesIngresosDescuentosRangoFinal_Jsonclick, edtLicenciasFuentesIngresosDescuentosRangoFinal_Enabled);
         context.WriteHtmlText( "<div>") ;
         ClassString = "BtnEnter";
         // Confirm and Delete use their own Enabled fields, so Delete is drawn disabled in insert
         // mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ));
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_attribute5W196( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        string sJsonclick ,
                                        int nEnabled )
      {
         // Wraps a label with the col-sm-3 class and a single-line edit in one form-group div. The
         // same text is passed as both value and formatted value, and nEnabled decides whether the
         // field can be edited.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 80, "chr", 1, "row", 256, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo5W196( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    string sJsonclick ,
                                    int nEnabled )
      {
         // The combo counterpart of wb_attribute5W196: the same form-group wrapper and label
         // around the combo, whose selected value is sValue.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, sJsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// 0 while no step has failed. Any failure sets it to 1, and every later step of update,
      /// delete and EndLevel checks it.
      /// </summary>
      private short AnyError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Set to 1 by EndLevel after a commit and back to 0 by AfterTrn.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// 1 when the last key read or scan found a row, 0 otherwise.
      /// </summary>
      private short RcdFound196 ;
      private short nIsDirty_196 ;
      private short Gx_BScreen ;
      private short A1855LicenciasFuentesIngresosDescuentosEjercicio ;
      /// <summary>
      /// Z fields hold the record as last read and sent, and are restored from hidden fields on
      /// each post.
      /// </summary>
      private short Z1855LicenciasFuentesIngresosDescuentosEjercicio ;
      private short A1857LicenciasFuentesIngresosDescuentosConcepto ;
      private short Z1857LicenciasFuentesIngresosDescuentosConcepto ;
      private short A1863LicenciasFuentesIngresosDescuentosRangoInicial ;
      private short Z1863LicenciasFuentesIngresosDescuentosRangoInicial ;
      private short A1864LicenciasFuentesIngresosDescuentosRangoFinal ;
      private short Z1864LicenciasFuentesIngresosDescuentosRangoFinal ;
      private short ZZ1855LicenciasFuentesIngresosDescuentosEjercicio ;
      private short ZZ1857LicenciasFuentesIngresosDescuentosConcepto ;
      private short ZZ1863LicenciasFuentesIngresosDescuentosRangoInicial ;
      private short ZZ1864LicenciasFuentesIngresosDescuentosRangoFinal ;
      private long A1861LicenciasFuentesIngresosDescuentosCveFteIng ;
      private long Z1861LicenciasFuentesIngresosDescuentosCveFteIng ;
      private long ZZ1861LicenciasFuentesIngresosDescuentosCveFteIng ;
      private decimal A1858LicenciasFuentesIngresosDescuentosTasa ;
      private decimal Z1858LicenciasFuentesIngresosDescuentosTasa ;
      private decimal ZZ1858LicenciasFuentesIngresosDescuentosTasa ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosEjercicio_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosTasa_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosFechaInicial_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosFechaFinal_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosCveFteIng_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosRangoInicial_Enabled ;
      private int edtLicenciasFuentesIngresosDescuentosRangoFinal_Enabled ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool Gx_longc ;
      /// <summary>
      /// When an n flag is true, the update sends DBNull for that column instead of the A value.
      /// </summary>
      private bool n1858LicenciasFuentesIngresosDescuentosTasa ;
      private bool n1859LicenciasFuentesIngresosDescuentosFechaInicial ;
      private bool n1860LicenciasFuentesIngresosDescuentosFechaFinal ;
      private bool n1861LicenciasFuentesIngresosDescuentosCveFteIng ;
      private bool n1862LicenciasFuentesIngresosDescuentosAplicaRango ;
      private bool n1863LicenciasFuentesIngresosDescuentosRangoInicial ;
      private bool n1864LicenciasFuentesIngresosDescuentosRangoFinal ;
      private short gxcookieaux ;
      private short initialized ;
      /// <summary>
      /// Internal names identify the controls in the markup and in the posted form.
      /// </summary>
      private string lblTitle_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string divTablemain_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosEjercicio_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosEjercicio_Jsonclick ;
      private string cmbLicenciasFuentesIngresosDescuentosTipo_Internalname ;
      private string cmbLicenciasFuentesIngresosDescuentosTipo_Jsonclick ;
      private string cmbLicenciasFuentesIngresosDescuentosConcepto_Internalname ;
      private string cmbLicenciasFuentesIngresosDescuentosConcepto_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosTasa_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosTasa_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosFechaInicial_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosFechaInicial_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosFechaFinal_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosFechaFinal_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosCveFteIng_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosCveFteIng_Jsonclick ;
      private string cmbLicenciasFuentesIngresosDescuentosAplicaRango_Internalname ;
      private string cmbLicenciasFuentesIngresosDescuentosAplicaRango_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosRangoInicial_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosRangoInicial_Jsonclick ;
      private string edtLicenciasFuentesIngresosDescuentosRangoFinal_Internalname ;
      private string edtLicenciasFuentesIngresosDescuentosRangoFinal_Jsonclick ;
      /// <summary>
      /// The type, concept and apply-range combos, created once in createObjects.
      /// </summary>
      private GXCombobox cmbLicenciasFuentesIngresosDescuentosTipo ;
      private GXCombobox cmbLicenciasFuentesIngresosDescuentosConcepto ;
      private GXCombobox cmbLicenciasFuentesIngresosDescuentosAplicaRango ;
      private IGxDataStore dsDefault ;
   }

}
