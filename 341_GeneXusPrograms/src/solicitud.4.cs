// The request component's (solicitud) members that its pieces call and none holds: its
// constructors, its answer when opened alone at its URL (solicitud.aspx opens to insert a request;
// the record navigation and a typed key show one), its start (INITENV, INITTRN, UserMain, the
// posted values), the event dispatch (Enter, Delete, Cancel, the key's load, First/Previous/Next/
// Last), the modal set-up, the saved values (ZM), the insert, update and delete of AL28SOLICITUD,
// the scan of every request, the end of a transaction, the hidden values sent back and the markup,
// and its fields. Written from its pieces and the property statement component of part 237
// (predioedocuenta.2.cs, .2.aspx.cs, .6.cs) and part 267's personas.13.cs.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is opened on its own: it makes its own context, loads the data
      /// stores into it, takes the default one and marks itself as main.
      /// </summary>
      public solicitud( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when a host embeds the component: the host's context, with its data stores and
      /// message list, is shared, and IsMain is false.
      /// </summary>
      public solicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two combos must exist before anything sets their CurrentValue or draws them, which is
      /// why setparameters calls this before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudTipoSolicitud = new GXCombobox();
         cmbSolicitudEstadoSolicitud = new GXCombobox();
      }

      /// <summary>
      /// The values passed in obj are not read; only the controls and the initial state are set up.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>The component alone: its start with the posted values, the posted event, then its form.</summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The context's message list is swapped for the component's own until the answer ends.
         // The messages added while the request is checked and saved are the ones Draw lists, and
         // they are kept under sPrefix before the host's list comes back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         gxfirstwebparm = GetNextPar( );
         init_web_controls( ) ;
         // UserMain reads the post and runs its event before Draw, so the form and the hidden
         // values written with it show the values and mode that result.
         UserMain( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // The markup is written to the context as it goes; nothing is returned.
         return "" ;
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         init_web_controls( ) ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>The start, then the posted event.</summary>
      protected void standaloneStartup( )
      {
         // standaloneStartupServer reads the posted values and the mode before enableDisable and
         // Process use them; run the other way round, the event would act on values not yet read.
         standaloneStartupServer( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>The posted values: the saved (Z) values, the mode and the form's attributes.</summary>
      protected void standaloneStartupServer( )
      {
         // Both start flags are set before any value is read.
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         // Only a POST carries the form, the saved Z values and the mode; a GET reads none of them
         // and opens in insert mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The saved values come back from the hidden fields that SendCloseFormHiddens wrote
            // under the same prefixed names. These are the values the concurrency check compares
            // with the stored row.
            Z7CveFteMT = cgiGet( sPrefix+"Z7CveFteMT");
            Z223PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z223PredioId"), ".", ","));
            Z16SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z16SolicitudId"), ".", ","));
            Z2470SolicitudTipoSolicitud = cgiGet( sPrefix+"Z2470SolicitudTipoSolicitud");
            Z2471SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2471SolicitudNumeroSol"), ".", ","));
            Z2472SolicitudEstadoSolicitud = cgiGet( sPrefix+"Z2472SolicitudEstadoSolicitud");
            Z2473SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z2473SolicitudFechaCreacion"), 2);
            Z2475SolicitudAltepUsuario = cgiGet( sPrefix+"Z2475SolicitudAltepUsuario");
            Z2476SolicitudAltepFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2476SolicitudAltepFecha"), 2);
            Z2477SolicitudAltepHora = cgiGet( sPrefix+"Z2477SolicitudAltepHora");
            Z2478SolicitudAltepConcepto = cgiGet( sPrefix+"Z2478SolicitudAltepConcepto");
            Z2474SolicitudAltepObservaciones = cgiGet( sPrefix+"Z2474SolicitudAltepObservaciones");
            // IsConfirmed and IsModified also make the round trip through hidden fields.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            // A POST with no Mode field leaves Gx_mode blank here; only the GET branch gives it a
            // default.
            Gx_mode = cgiGet( sPrefix+"Mode");
            /* Read variables values. */
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // A property id below 0 or above 9999999999999999 is refused: the error is tied to
            // PREDIOID, focus moves there, AnyError is raised and the id is reset to 0. An
            // accepted value is cast to long, which drops any fraction, so 12.7 becomes 12.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               AnyError = 1;
               GX_FocusControl = edtPredioId_Internalname;
               wbErr = true;
               A223PredioId = 0;
            }
            else
            {
               A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            }
            // The request id follows the same range and rule as the property id.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudId_Internalname;
               wbErr = true;
               A16SolicitudId = 0;
            }
            else
            {
               A16SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
            }
            // The cadastral key is taken as posted, with no upper-casing and no check.
            A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            // The combo's current value is set as well as the attribute, so the combo keeps the
            // posted choice.
            cmbSolicitudTipoSolicitud.CurrentValue = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
            A2470SolicitudTipoSolicitud = cgiGet( cmbSolicitudTipoSolicitud_Internalname);
            // The request number accepts 0 to 99999999, then an int cast drops any fraction.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDNUMEROSOL");
               AnyError = 1;
               GX_FocusControl = edtSolicitudNumeroSol_Internalname;
               wbErr = true;
               A2471SolicitudNumeroSol = 0;
            }
            else
            {
               A2471SolicitudNumeroSol = (int)(context.localUtil.CToN( cgiGet( edtSolicitudNumeroSol_Internalname), ".", ","));
            }
            cmbSolicitudEstadoSolicitud.CurrentValue = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
            A2472SolicitudEstadoSolicitud = cgiGet( cmbSolicitudEstadoSolicitud_Internalname);
            // VCDate gives 0 when the text is not a valid date in the format the code passes. The
            // error names the field by its caption, and the date becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudFechaCreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Creación"}), 1, "SOLICITUDFECHACREACION");
               AnyError = 1;
               GX_FocusControl = edtSolicitudFechaCreacion_Internalname;
               wbErr = true;
               A2473SolicitudFechaCreacion = DateTime.MinValue;
            }
            else
            {
               A2473SolicitudFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudFechaCreacion_Internalname), 2);
            }
            // The user is upper-cased like the source key.
            A2475SolicitudAltepUsuario = StringUtil.Upper( cgiGet( edtSolicitudAltepUsuario_Internalname));
            if ( context.localUtil.VCDate( cgiGet( edtSolicitudAltepFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDALTEPFECHA");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAltepFecha_Internalname;
               wbErr = true;
               A2476SolicitudAltepFecha = DateTime.MinValue;
            }
            else
            {
               A2476SolicitudAltepFecha = context.localUtil.CToD( cgiGet( edtSolicitudAltepFecha_Internalname), 2);
            }
            // The time and the concept are taken as posted, with no format check.
            A2477SolicitudAltepHora = cgiGet( edtSolicitudAltepHora_Internalname);
            A2478SolicitudAltepConcepto = cgiGet( edtSolicitudAltepConcepto_Internalname);
            // The null flag is true when the concept is blank after trailing spaces are trimmed,
            // so "   " counts as no concept. The flag travels with the value into the insert and
            // update cursors.
            n2478SolicitudAltepConcepto = (String.IsNullOrEmpty(StringUtil.RTrim( A2478SolicitudAltepConcepto)) ? true : false);
            A2474SolicitudAltepObservaciones = cgiGet( edtSolicitudAltepObservaciones_Internalname);
            // The remarks get the same null-flag rule.
            n2474SolicitudAltepObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2474SolicitudAltepObservaciones)) ? true : false);
            // On a POST only standaloneNotModal runs, so this branch does not recompute the
            // enabled states of the key fields and buttons.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A GET opens in insert mode unless Gx_mode already holds a mode, and the enabled
            // states then follow from that mode.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneModal( ) ;
         }
      }

      /// <summary>The posted event: Enter, Delete, Cancel, the key's load or the record navigation buttons.</summary>
      protected void Process( )
      {
         // Events are taken only from a POST.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and only type E is handled. An E event
               // must end in '.', which is cut off: "EENTER." becomes name ENTER, while "EENTER"
               // is ignored.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The event counts as handled once it has the E type and the final dot, even
                     // if no branch below matches its name.
                     context.wbHandled = 1;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        // Cancel clears the fields, returns to insert mode and recomputes the
                        // enabled states for it.
                        InitAll7O236( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
                     }
                  }
               }
            }
         }
      }

      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>The key's fields are typed only to insert; Delete needs a stored row and Enter a mode that changes data.</summary>
      protected void standaloneModal( )
      {
         // Example: in UPD the three key fields are disabled while Delete and Confirm are enabled.
         // In INS the key fields are enabled and Delete is disabled. In display mode Confirm is
         // disabled and Delete stays enabled.
         int nKeyEnabled = ( IsIns( ) ? 1 : 0 );
         edtCveFteMT_Enabled = nKeyEnabled;
         edtPredioId_Enabled = nKeyEnabled;
         edtSolicitudId_Enabled = nKeyEnabled;
         bttBtn_delete_Enabled = ( IsIns( ) ? 0 : 1 );
         bttBtn_enter_Enabled = ( IsDsp( ) ? 0 : 1 );
      }

      protected void ResetCaption7O0( )
      {
      }

      protected void AfterTrn( )
      {
         // Runs its body only after a commit, since EndLevel7O236 sets trnEnded only then, and it
         // clears the flag so that the message shows once.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The success message stored by the insert, update or delete is shown here, after
               // the commit, not when the row was written.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared for the next request, and the states are
            // recomputed again for the emptied form.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll7O236( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The stored message is dropped on every call, even when no transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>The saved values (Z) that the concurrency check compares: the stored row's when one is read, the entered ones to insert.</summary>
      protected void ZM7O236( short GX_JID )
      {
         // JID 5 and JID 0 set the saved values of the compared fields. With 5, outside insert
         // mode and when cursor 1 (T007O3) found a row, they are the stored row's values; status
         // 101 marks no row, as in the scan. In every other case, including every call with 0,
         // they are the entered values. The remarks are not set here, and the concurrency check
         // leaves them out too.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) && ( pr_default.getStatus(1) != 101 ) && ( GX_JID == 5 ) )
            {
               Z2470SolicitudTipoSolicitud = T007O3_A2470SolicitudTipoSolicitud[0];
               Z2471SolicitudNumeroSol = T007O3_A2471SolicitudNumeroSol[0];
               Z2472SolicitudEstadoSolicitud = T007O3_A2472SolicitudEstadoSolicitud[0];
               Z2473SolicitudFechaCreacion = T007O3_A2473SolicitudFechaCreacion[0];
               Z2475SolicitudAltepUsuario = T007O3_A2475SolicitudAltepUsuario[0];
               Z2476SolicitudAltepFecha = T007O3_A2476SolicitudAltepFecha[0];
               Z2477SolicitudAltepHora = T007O3_A2477SolicitudAltepHora[0];
               Z2478SolicitudAltepConcepto = T007O3_A2478SolicitudAltepConcepto[0];
            }
            else
            {
               Z2470SolicitudTipoSolicitud = A2470SolicitudTipoSolicitud;
               Z2471SolicitudNumeroSol = A2471SolicitudNumeroSol;
               Z2472SolicitudEstadoSolicitud = A2472SolicitudEstadoSolicitud;
               Z2473SolicitudFechaCreacion = A2473SolicitudFechaCreacion;
               Z2475SolicitudAltepUsuario = A2475SolicitudAltepUsuario;
               Z2476SolicitudAltepFecha = A2476SolicitudAltepFecha;
               Z2477SolicitudAltepHora = A2477SolicitudAltepHora;
               Z2478SolicitudAltepConcepto = A2478SolicitudAltepConcepto;
            }
         }
         // JID -5 copies every entered value into the saved set, including the key, the remarks
         // and the cadastral key.
         if ( GX_JID == -5 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z16SolicitudId = A16SolicitudId;
            Z2470SolicitudTipoSolicitud = A2470SolicitudTipoSolicitud;
            Z2471SolicitudNumeroSol = A2471SolicitudNumeroSol;
            Z2472SolicitudEstadoSolicitud = A2472SolicitudEstadoSolicitud;
            Z2473SolicitudFechaCreacion = A2473SolicitudFechaCreacion;
            Z2475SolicitudAltepUsuario = A2475SolicitudAltepUsuario;
            Z2476SolicitudAltepFecha = A2476SolicitudAltepFecha;
            Z2477SolicitudAltepHora = A2477SolicitudAltepHora;
            Z2478SolicitudAltepConcepto = A2478SolicitudAltepConcepto;
            Z2474SolicitudAltepObservaciones = A2474SolicitudAltepObservaciones;
            Z263PredioCveCatastral = A263PredioCveCatastral;
         }
      }

      /// <summary>The stored row (cursor T007O2, locked) compared with the saved values before it changes.</summary>
      protected void CheckOptimisticConcurrency7O236( )
      {
         // Only outside insert mode is the row read: cursor 0 (T007O2) reads it by source,
         // property and request, and EndLevel7O236 closes that read. In insert mode the check does
         // nothing.
         if ( ! IsIns( ) )
         {
            /* Using cursor T007O2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
            // Status 103 means the row is held by a lock, as the RecordIsLocked code shows; the
            // check stops there.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL28SOLICITUD"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (101) counts as a change, as does any difference between a saved value
            // and the stored one in the type, number, status, creation date, user, date, time or
            // concept. The remarks are not compared.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2470SolicitudTipoSolicitud, T007O2_A2470SolicitudTipoSolicitud[0]) != 0 ) || ( Z2471SolicitudNumeroSol != T007O2_A2471SolicitudNumeroSol[0] ) || ( StringUtil.StrCmp(Z2472SolicitudEstadoSolicitud, T007O2_A2472SolicitudEstadoSolicitud[0]) != 0 ) || ( Z2473SolicitudFechaCreacion != T007O2_A2473SolicitudFechaCreacion[0] ) || ( StringUtil.StrCmp(Z2475SolicitudAltepUsuario, T007O2_A2475SolicitudAltepUsuario[0]) != 0 ) || ( Z2476SolicitudAltepFecha != T007O2_A2476SolicitudAltepFecha[0] ) || ( StringUtil.StrCmp(Z2477SolicitudAltepHora, T007O2_A2477SolicitudAltepHora[0]) != 0 ) || ( StringUtil.StrCmp(Z2478SolicitudAltepConcepto, T007O2_A2478SolicitudAltepConcepto[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL28SOLICITUD"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert7O236( )
      {
         // Each stage runs only while AnyError is still 0, so the first failing stage stops the
         // rest.
         BeforeValidate7O236( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7O236( ) ;
         }
         if ( AnyError == 0 )
         {
            // With JID 0 the saved values always become the entered ones, and in insert mode the
            // check that follows reads nothing.
            ZM7O236( 0) ;
            CheckOptimisticConcurrency7O236( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7O236( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7O236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007O10 */
                     pr_default.execute(8, new Object[] {A16SolicitudId, A2470SolicitudTipoSolicitud, A2471SolicitudNumeroSol, A2472SolicitudEstadoSolicitud, A2473SolicitudFechaCreacion, A2475SolicitudAltepUsuario, A2476SolicitudAltepFecha, A2477SolicitudAltepHora, n2478SolicitudAltepConcepto, A2478SolicitudAltepConcepto, n2474SolicitudAltepObservaciones, A2474SolicitudAltepObservaciones, A7CveFteMT, A223PredioId});
                     // The cache is told the table changed right after the insert cursor closes
                     // and before its status is read, so the table is marked even when the insert
                     // failed on a duplicate key.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUD");
                     // Status 1 is the duplicate key, as its DuplicatePrimaryKey code shows.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The success message is only stored here; AfterTrn7O236 shows it once
                        // EndLevel7O236 has committed.
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                        ResetCaption7O0( ) ;
                     }
                  }
                  else
                  {
                     // A failure in the before-insert rules is reported as unexpected.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load7O236( ) ;
            }
            // EndLevel7O236 runs on every path past the extended check and commits only if
            // AnyError is still 0; otherwise it rolls back.
            EndLevel7O236( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed
         // first.
         CloseExtendedTableCursors7O236( ) ;
      }

      protected void Update7O236( )
      {
         BeforeValidate7O236( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7O236( ) ;
         }
         if ( AnyError == 0 )
         {
            // No ZM7O236 call comes first, so the check compares the stored row with the saved
            // values posted back with the form; a row changed after those values were sent is
            // refused.
            CheckOptimisticConcurrency7O236( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7O236( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7O236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007O11 */
                     pr_default.execute(9, new Object[] {A2470SolicitudTipoSolicitud, A2471SolicitudNumeroSol, A2472SolicitudEstadoSolicitud, A2473SolicitudFechaCreacion, A2475SolicitudAltepUsuario, A2476SolicitudAltepFecha, A2477SolicitudAltepHora, n2478SolicitudAltepConcepto, A2478SolicitudAltepConcepto, n2474SolicitudAltepObservaciones, A2474SolicitudAltepObservaciones, A7CveFteMT, A223PredioId, A16SolicitudId});
                     // As with the insert, the cache is marked before the status is checked.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUD");
                     // Status 103 means the row was locked. AnyError is then 1, so the branch
                     // below adds the unexpected-error message as well.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL28SOLICITUD"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate7O236( ) ;
                     if ( AnyError == 0 )
                     {
                        // getByPrimaryKey runs only after a clean update, before the success
                        // message is stored.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption7O0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel7O236( ) ;
         }
         CloseExtendedTableCursors7O236( ) ;
      }

      protected void DeferredUpdate7O236( )
      {
      }

      protected void delete( )
      {
         // The mode is set to DLT before any step, so the rules and the concurrency check run as a
         // delete, and the check always reads the row.
         Gx_mode = "DLT";
         BeforeValidate7O236( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7O236( ) ;
            if ( AnyError == 0 )
            {
               // OnDeleteControls7O236 only recomputes the enabled states for the delete mode.
               OnDeleteControls7O236( ) ;
               AfterConfirm7O236( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete7O236( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007O12 */
                     pr_default.execute(10, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
                     pr_default.close(10);
                     // The cache is marked as soon as the delete cursor closes.
                     dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUD");
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next request. With none left, it
                        // clears the fields and returns to insert mode; otherwise it shows that
                        // request in update mode.
                        move_next( ) ;
                        if ( RcdFound236 == 0 )
                        {
                           InitAll7O236( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption7O0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel7O236 closes cursor 0 only outside insert mode, so DLT is put back while it
         // runs. Without this, deleting the last request would turn the mode to INS and leave the
         // locked read open. The mode chosen above is restored for the form afterwards.
         sMode236 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7O236( ) ;
         Gx_mode = sMode236;
      }

      protected void OnDeleteControls7O236( )
      {
         standaloneModal( ) ;
      }

      protected void EndLevel7O236( )
      {
         // Only the concurrency check opens cursor 0, and insert mode skips that check, so there
         // is a read to close only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7O236( ) ;
         }
         // Cursor 1 is closed on both paths; a commit also sets trnEnded, which AfterTrn7O236
         // waits for.
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("solicitud",pr_default);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("solicitud",pr_default);
         }
         // IsModified is reset whether the work was committed or rolled back.
         IsModified = 0;
         // On any error the pending location and the user return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>Every request in key order (cursor T007O14).</summary>
      public void ScanStart7O236( )
      {
         /* Using cursor T007O14 */
         pr_default.execute(12);
         // RcdFound236 tells the caller whether a first row was read; on an empty table it stays
         // 0, and the key attributes keep their previous values.
         RcdFound236 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound236 = 1;
            A7CveFteMT = T007O14_A7CveFteMT[0];
            A223PredioId = T007O14_A223PredioId[0];
            A16SolicitudId = T007O14_A16SolicitudId[0];
         }
      }

      /// <summary>The next request of the scan; at the end the key keeps the last one read.</summary>
      protected void ScanNext7O236( )
      {
         // Must follow ScanStart7O236, since both use cursor 12.
         pr_default.readNext(12);
         RcdFound236 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound236 = 1;
            A7CveFteMT = T007O14_A7CveFteMT[0];
            A223PredioId = T007O14_A223PredioId[0];
            A16SolicitudId = T007O14_A16SolicitudId[0];
         }
      }

      protected void ScanEnd7O236( )
      {
         // Closes the scan cursor; it is needed after the last ScanNext7O236 or after stopping
         // early.
         pr_default.close(12);
      }

      protected void AfterConfirm7O236( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7O236( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7O236( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7O236( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7O236( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7O236( )
      {
         /* Before Validate Rules */
      }

      protected void standaloneStartupServerAjax( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
      }

      /// <summary>The saved values, the mode and the confirmation state sent back with the form.</summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers go out as plain digits, 16 wide for the ids, with no thousands separator and
         // left-trimmed, matching the 16-digit limit that the start accepts.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2470SolicitudTipoSolicitud", StringUtil.RTrim( Z2470SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2471SolicitudNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2471SolicitudNumeroSol), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2472SolicitudEstadoSolicitud", StringUtil.RTrim( Z2472SolicitudEstadoSolicitud));
         // Dates go out in the 99/99/9999 picture, and the next start reads them back with CToD.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2473SolicitudFechaCreacion", context.localUtil.Format(Z2473SolicitudFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2475SolicitudAltepUsuario", StringUtil.RTrim( Z2475SolicitudAltepUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2476SolicitudAltepFecha", context.localUtil.Format(Z2476SolicitudAltepFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2477SolicitudAltepHora", StringUtil.RTrim( Z2477SolicitudAltepHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2478SolicitudAltepConcepto", StringUtil.RTrim( Z2478SolicitudAltepConcepto));
         // The remarks are sent without the trailing-space trim the other strings get.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2474SolicitudAltepObservaciones", Z2474SolicitudAltepObservaciones);
         // IsConfirmed and IsModified go out as numbers 4 wide and come back at the next start.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is sent back, so the next POST continues in it.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The form: the component's messages, the record navigation, the request's key (source,
      /// property, request), the property's cadastral key, its type, number, status, dates, user,
      /// time, concept and remarks, the Confirm, Cancel and Delete buttons, and its hidden values.
      /// </summary>
      protected void Draw( )
      {
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">Solicitud</h1>") ;
         // This runs while context.GX_msglist is the component's own list, swapped in by
         // getresponse, so only the component's messages show; each one is HTML-encoded before it
         // is written.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // The navigation buttons are always enabled and appear only when their visible flag is
         // not 0.
         wb_button7O236( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button7O236( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button7O236( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button7O236( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         wb_button7O236( bttBtn_select_Internalname, "Seleccionar", "SELECT", bttBtn_select_Visible, 1);
         // The key fields are editable only when standaloneModal enabled them, which happens in
         // insert mode.
         wb_attribute7O236( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, "text");
         wb_attribute7O236( edtPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), edtPredioId_Enabled, "number");
         wb_attribute7O236( edtSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled, "number");
         wb_attribute7O236( edtPredioCveCatastral_Internalname, "Clave Catastral", A263PredioCveCatastral, edtPredioCveCatastral_Enabled, "text");
         wb_combo7O236( cmbSolicitudTipoSolicitud, cmbSolicitudTipoSolicitud_Internalname, "Tipo de Solicitud", StringUtil.RTrim( A2470SolicitudTipoSolicitud));
         wb_attribute7O236( edtSolicitudNumeroSol_Internalname, "Número de Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2471SolicitudNumeroSol), 8, 0, ".", "")), edtSolicitudNumeroSol_Enabled, "number");
         wb_combo7O236( cmbSolicitudEstadoSolicitud, cmbSolicitudEstadoSolicitud_Internalname, "Estado de Solicitud", StringUtil.RTrim( A2472SolicitudEstadoSolicitud));
         wb_attribute7O236( edtSolicitudFechaCreacion_Internalname, "Fecha de Creación", context.localUtil.Format(A2473SolicitudFechaCreacion, "99/99/9999"), edtSolicitudFechaCreacion_Enabled, "date");
         wb_attribute7O236( edtSolicitudAltepUsuario_Internalname, "Usuario", StringUtil.RTrim( A2475SolicitudAltepUsuario), edtSolicitudAltepUsuario_Enabled, "text");
         wb_attribute7O236( edtSolicitudAltepFecha_Internalname, "Fecha", context.localUtil.Format(A2476SolicitudAltepFecha, "99/99/9999"), edtSolicitudAltepFecha_Enabled, "date");
         wb_attribute7O236( edtSolicitudAltepHora_Internalname, "Hora", StringUtil.RTrim( A2477SolicitudAltepHora), edtSolicitudAltepHora_Enabled, "text");
         wb_attribute7O236( edtSolicitudAltepConcepto_Internalname, "Concepto", StringUtil.RTrim( A2478SolicitudAltepConcepto), edtSolicitudAltepConcepto_Enabled, "text");
         wb_attribute7O236( edtSolicitudAltepObservaciones_Internalname, "Observaciones", A2474SolicitudAltepObservaciones, edtSolicitudAltepObservaciones_Enabled, "text");
         // Confirm and Delete take the enabled states that standaloneModal set from the mode.
         wb_button7O236( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button7O236( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button7O236( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The hidden values are written after the main div closes.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute7O236( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled ,
                                        string sType )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // A disabled field gets the ReadonlyAttribute class and an enabled one gets Attribute.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, sType, "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_Solicitud.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo7O236( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo's own Enabled setting decides whether it can be changed; no mode is checked
         // here.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Solicitud.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the component's script would.</summary>
      protected void wb_button7O236( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button whose visible flag is 0 writes nothing.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Every button submits under the same field name, UserControlEventField, with its event
         // as the value. The value is attribute-encoded, the caption is HTML-encoded, and a
         // disabled button gets the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      private short nGotPars ;
      private short nDoneStart ;
      private short nDynComponent ;
      private short nDraw ;
      private short nKeyPressed ;
      /// <summary>
      /// Both make the round trip through hidden fields between answers.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel7O236 and cleared by AfterTrn7O236.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// 1 when the last scan or move found a row, 0 otherwise.
      /// </summary>
      private short RcdFound236 ;
      private short nIsDirty_236 ;
      private short Gx_BScreen ;
      private short GxWebError ;
      /// <summary>
      /// Non-zero once any check fails; each later stage of a save tests it.
      /// </summary>
      private int AnyError ;
      private int A2471SolicitudNumeroSol ;
      private int Z2471SolicitudNumeroSol ;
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
      private int edtPredioId_Enabled ;
      private int edtSolicitudId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtSolicitudNumeroSol_Enabled ;
      private int edtSolicitudFechaCreacion_Enabled ;
      private int edtSolicitudAltepUsuario_Enabled ;
      private int edtSolicitudAltepFecha_Enabled ;
      private int edtSolicitudAltepHora_Enabled ;
      private int edtSolicitudAltepConcepto_Enabled ;
      private int edtSolicitudAltepObservaciones_Enabled ;
      private long A223PredioId ;
      private long A16SolicitudId ;
      private long Z223PredioId ;
      private long Z16SolicitudId ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sEvt ;
      private string sXEvt ;
      private string sEvtType ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string scmdbuf ;
      private string TempTags ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Set in this file to INS, UPD or DLT, and read back from the posted Mode field.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Holds the mode chosen after a delete while EndLevel7O236 runs in DLT.
      /// </summary>
      private string sMode236 ;
      private string A7CveFteMT ;
      /// <summary>
      /// Saved (Z) values are sent with the form and compared with the stored row before a change.
      /// </summary>
      private string Z7CveFteMT ;
      private string ZZ7CveFteMT ;
      private string A263PredioCveCatastral ;
      private string Z263PredioCveCatastral ;
      private string ZZ263PredioCveCatastral ;
      private string A2470SolicitudTipoSolicitud ;
      private string Z2470SolicitudTipoSolicitud ;
      private string ZZ2470SolicitudTipoSolicitud ;
      private string A2472SolicitudEstadoSolicitud ;
      private string Z2472SolicitudEstadoSolicitud ;
      private string ZZ2472SolicitudEstadoSolicitud ;
      private string A2475SolicitudAltepUsuario ;
      private string Z2475SolicitudAltepUsuario ;
      private string ZZ2475SolicitudAltepUsuario ;
      private string A2477SolicitudAltepHora ;
      private string Z2477SolicitudAltepHora ;
      private string ZZ2477SolicitudAltepHora ;
      private string A2478SolicitudAltepConcepto ;
      private string Z2478SolicitudAltepConcepto ;
      private string ZZ2478SolicitudAltepConcepto ;
      private string A2474SolicitudAltepObservaciones ;
      private string Z2474SolicitudAltepObservaciones ;
      private string ZZ2474SolicitudAltepObservaciones ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string divTablemain_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string edtSolicitudId_Internalname ;
      private string edtSolicitudId_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string cmbSolicitudTipoSolicitud_Internalname ;
      private string cmbSolicitudTipoSolicitud_Jsonclick ;
      private string edtSolicitudNumeroSol_Internalname ;
      private string edtSolicitudNumeroSol_Jsonclick ;
      private string cmbSolicitudEstadoSolicitud_Internalname ;
      private string cmbSolicitudEstadoSolicitud_Jsonclick ;
      private string edtSolicitudFechaCreacion_Internalname ;
      private string edtSolicitudFechaCreacion_Jsonclick ;
      private string edtSolicitudAltepUsuario_Internalname ;
      private string edtSolicitudAltepUsuario_Jsonclick ;
      private string edtSolicitudAltepFecha_Internalname ;
      private string edtSolicitudAltepFecha_Jsonclick ;
      private string edtSolicitudAltepHora_Internalname ;
      private string edtSolicitudAltepHora_Jsonclick ;
      private string edtSolicitudAltepConcepto_Internalname ;
      private string edtSolicitudAltepConcepto_Jsonclick ;
      private string edtSolicitudAltepObservaciones_Internalname ;
      private DateTime A2473SolicitudFechaCreacion ;
      private DateTime Z2473SolicitudFechaCreacion ;
      private DateTime ZZ2473SolicitudFechaCreacion ;
      private DateTime A2476SolicitudAltepFecha ;
      private DateTime Z2476SolicitudAltepFecha ;
      private DateTime ZZ2476SolicitudAltepFecha ;
      private bool wbErr ;
      /// <summary>
      /// True when the concept, or for the next field the remarks, is blank; each flag is passed
      /// with its value to the insert and update cursors.
      /// </summary>
      private bool n2478SolicitudAltepConcepto ;
      private bool n2474SolicitudAltepObservaciones ;
      private GXCombobox cmbSolicitudTipoSolicitud ;
      private GXCombobox cmbSolicitudEstadoSolicitud ;
      /// <summary>
      /// The host's message list, kept aside while LclMsgLst takes its place during getresponse.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by cursor 0 (T007O2), the locked read of the concurrency check; the shown executes
      /// also pair T007O3 with cursor 1 and T007O14 with cursor 12.
      /// </summary>
      private long[] T007O2_A16SolicitudId ;
      private string[] T007O2_A2470SolicitudTipoSolicitud ;
      private int[] T007O2_A2471SolicitudNumeroSol ;
      private string[] T007O2_A2472SolicitudEstadoSolicitud ;
      private DateTime[] T007O2_A2473SolicitudFechaCreacion ;
      private string[] T007O2_A2475SolicitudAltepUsuario ;
      private DateTime[] T007O2_A2476SolicitudAltepFecha ;
      private string[] T007O2_A2477SolicitudAltepHora ;
      private string[] T007O2_A2478SolicitudAltepConcepto ;
      private bool[] T007O2_n2478SolicitudAltepConcepto ;
      private string[] T007O2_A2474SolicitudAltepObservaciones ;
      private bool[] T007O2_n2474SolicitudAltepObservaciones ;
      private string[] T007O2_A7CveFteMT ;
      private long[] T007O2_A223PredioId ;
      /// <summary>
      /// Filled by cursor 1 (T007O3), whose row ZM7O236 copies into the saved values when called
      /// with JID 5.
      /// </summary>
      private long[] T007O3_A16SolicitudId ;
      private string[] T007O3_A2470SolicitudTipoSolicitud ;
      private int[] T007O3_A2471SolicitudNumeroSol ;
      private string[] T007O3_A2472SolicitudEstadoSolicitud ;
      private DateTime[] T007O3_A2473SolicitudFechaCreacion ;
      private string[] T007O3_A2475SolicitudAltepUsuario ;
      private DateTime[] T007O3_A2476SolicitudAltepFecha ;
      private string[] T007O3_A2477SolicitudAltepHora ;
      private string[] T007O3_A2478SolicitudAltepConcepto ;
      private bool[] T007O3_n2478SolicitudAltepConcepto ;
      private string[] T007O3_A2474SolicitudAltepObservaciones ;
      private bool[] T007O3_n2474SolicitudAltepObservaciones ;
      private string[] T007O3_A7CveFteMT ;
      private long[] T007O3_A223PredioId ;
      private string[] T007O4_A263PredioCveCatastral ;
      private long[] T007O5_A16SolicitudId ;
      private string[] T007O5_A263PredioCveCatastral ;
      private string[] T007O5_A2470SolicitudTipoSolicitud ;
      private int[] T007O5_A2471SolicitudNumeroSol ;
      private string[] T007O5_A2472SolicitudEstadoSolicitud ;
      private DateTime[] T007O5_A2473SolicitudFechaCreacion ;
      private string[] T007O5_A2475SolicitudAltepUsuario ;
      private DateTime[] T007O5_A2476SolicitudAltepFecha ;
      private string[] T007O5_A2477SolicitudAltepHora ;
      private string[] T007O5_A2478SolicitudAltepConcepto ;
      private bool[] T007O5_n2478SolicitudAltepConcepto ;
      private string[] T007O5_A2474SolicitudAltepObservaciones ;
      private bool[] T007O5_n2474SolicitudAltepObservaciones ;
      private string[] T007O5_A7CveFteMT ;
      private long[] T007O5_A223PredioId ;
      private string[] T007O6_A263PredioCveCatastral ;
      private string[] T007O7_A7CveFteMT ;
      private long[] T007O7_A223PredioId ;
      private long[] T007O7_A16SolicitudId ;
      private string[] T007O8_A7CveFteMT ;
      private long[] T007O8_A223PredioId ;
      private long[] T007O8_A16SolicitudId ;
      private string[] T007O9_A7CveFteMT ;
      private long[] T007O9_A223PredioId ;
      private long[] T007O9_A16SolicitudId ;
      private string[] T007O13_A263PredioCveCatastral ;
      /// <summary>
      /// Filled by the scan cursor 12 (T007O14), which reads only the three key parts.
      /// </summary>
      private string[] T007O14_A7CveFteMT ;
      private long[] T007O14_A223PredioId ;
      private long[] T007O14_A16SolicitudId ;
      private GXWebForm Form ;
   }
}
