// The property account statement component's (predioedocuenta) members that its pieces call and
// none holds: its entry (opened alone at its URL, predioedocuenta.aspx?viewer,<source>,<property>,
// <year>,<period> shows a statement row; with no parameters it opens to insert one), the request
// cycle and event dispatch (Enter, Delete, Cancel, record navigation), the modal set-up, the load
// of a row, the clearing of values, the end of a transaction and the markup. Written from its
// pieces and part 123's property transaction (predio.30.cs).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor, used when the component is opened as the page itself. It
      /// creates its own GxContext and loads the data stores into it before asking for "Default",
      /// because the store must be registered in the context before it can be looked up. IsMain
      /// marks this instance as the page owner.
      /// </summary>
      public predioedocuenta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for an instance hosted by another page. It takes the host's context instead of
      /// making one, so both share the same data stores and request. IsMain false marks it as
      /// embedded.
      /// </summary>
      public predioedocuenta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Creates the Estatus combo. It must run before initialize_properties and Draw, which read
      /// and set cmbPredioEdoCuentaEstatus.Enabled and would hit a null reference without it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioEdoCuentaEstatus = new GXCombobox();
      }

      /// <summary>
      /// The incoming obj array is never read. The call only builds the controls and then
      /// initializes.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>The component's answer: its start with the posted or URL values, the posted event, then its form.</summary>
      public override string getresponse( string sGXDynURL )
      {
         // Every visibility and enabled flag is reset to its default on each request. Nothing from
         // an earlier request carries over into standaloneModal's narrowing.
         initialize_properties( ) ;
         // The shared message list is saved before being replaced. Messages this component raises
         // then collect in LclMsgLst, and the saved list is put back before returning.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // The parameter counter starts at one, so GetNextPar hands back the first URL parameter.
         nGotPars = (short)(1);
         gxfirstwebparm = GetNextPar( );
         // The order matters. Start-up reads posted or URL values, Process acts on the posted
         // event with them, Draw renders the resulting state, and the hidden fields close the
         // form.
         standaloneStartupServer( ) ;
         Process( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
         cleanup();
         // The component's messages are stored under its prefix so they stay apart from those of
         // other components on the same page.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         // All markup has already been written into the context, so the returned string is always
         // empty.
         return "" ;
      }

      /// <summary>The posted event: Enter, Delete, Cancel, the key's load or the record navigation buttons.</summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET skips dispatch and Draw shows the current values.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name is posted in the hidden field "_EventName". An empty value means no
            // event runs.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." splits into type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // For an "E" event, a trailing "." marks a standard event. It is stripped next,
                  // so "ENTER." becomes "ENTER", the name matched against the branches below.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The request is marked handled before the match, so a name that fits no
                     // branch is still marked handled but runs nothing.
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
                        // Cancel clears the key and every value, then returns to insert mode.
                        // standaloneModal must follow so the key fields become editable again and
                        // Delete is disabled for the empty row.
                        InitAll79222( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
                     }
                  }
               }
            }
         }
      }

      protected bool IsIns( )
      {
         // Gx_mode holds one of "INS", "DLT", "UPD" or "DSP". Each of these four tests compares
         // against one code, and any other value makes all four false.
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

      protected void standaloneNotModal( )
      {
         // Gx_BScreen is set to zero on every call, whatever the mode.
         Gx_BScreen = 0;
      }

      /// <summary>The key's fields are typed only to insert; Delete needs a stored row and Enter a mode that changes data.</summary>
      protected void standaloneModal( )
      {
         // Worked cases. "INS" enables the four key fields and disables Delete. "UPD" or "DLT"
         // locks the key and enables both Delete and Enter. "DSP" locks the key, enables Delete
         // and disables Enter.
         int nKeyEnabled = ( IsIns( ) ? 1 : 0 );
         edtCveFteMT_Enabled = nKeyEnabled;
         edtPredioId_Enabled = nKeyEnabled;
         edtPredioEdoCuentaEjercicio_Enabled = nKeyEnabled;
         edtPredioEdoCuentaPeriodo_Enabled = nKeyEnabled;
         bttBtn_delete_Enabled = ( IsIns( ) ? 0 : 1 );
         bttBtn_enter_Enabled = ( IsDsp( ) ? 0 : 1 );
      }

      protected void ResetCaption790( )
      {
      }

      protected void AfterTrn( )
      {
         // Only a transaction marked ended is processed. Otherwise the method just clears the
         // pending message text.
         if ( trnEnded == 1 )
         {
            // The end-of-transaction message is shown only when it is not blank after trailing
            // spaces are trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is reset before anything else, so the same ended transaction is not
            // processed twice.
            trnEnded = 0;
            // Enablement is recomputed for the current mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, all values are then cleared and enablement computed again, leaving
            // an empty form ready for the next row.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll79222( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared whether or not a transaction ended, so it cannot reappear
         // on a later request.
         endTrnMsgTxt = "";
      }

      /// <summary>The saved values (Z) that the concurrency check compares: the stored row's when one is read, the entered ones to insert.</summary>
      protected void ZM79222( short GX_JID )
      {
         // JID 6 or 0 saves the non-key values. They come from the stored row when not inserting
         // and cursor 1 (T00793) found one. In every other case, including insert mode, they come
         // from the current values.
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) && ( pr_default.getStatus(1) != 101 ) && ( GX_JID == 6 ) )
            {
               Z2165PredioEdoCuentaImporte = T00793_A2165PredioEdoCuentaImporte[0];
               Z2173PredioEdoCuentaVencimientoFecha = T00793_A2173PredioEdoCuentaVencimientoFecha[0];
               Z2158PredioEdoCuentaActualizacionFecha = T00793_A2158PredioEdoCuentaActualizacionFecha[0];
               Z2168PredioEdoCuentaSaldo = T00793_A2168PredioEdoCuentaSaldo[0];
               Z2163PredioEdoCuentaEstatus = T00793_A2163PredioEdoCuentaEstatus[0];
               Z2166PredioEdoCuentaNumVecesRequerido = T00793_A2166PredioEdoCuentaNumVecesRequerido[0];
               Z2157PredioEdoCuentaAccesorio1Importe = T00793_A2157PredioEdoCuentaAccesorio1Importe[0];
               Z2170PredioEdoCuentaSerie = T00793_A2170PredioEdoCuentaSerie[0];
               Z2164PredioEdoCuentaFolio = T00793_A2164PredioEdoCuentaFolio[0];
               Z2172PredioEdoCuentaTasa = T00793_A2172PredioEdoCuentaTasa[0];
               Z2161PredioEdoCuentaCatastralImporte = T00793_A2161PredioEdoCuentaCatastralImporte[0];
               Z2169PredioEdoCuentaSCuotaMinimaId = T00793_A2169PredioEdoCuentaSCuotaMinimaId[0];
               Z2159PredioEdoCuentaAnteriorImporte = T00793_A2159PredioEdoCuentaAnteriorImporte[0];
               Z2160PredioEdoCuentaAnteriorSaldo = T00793_A2160PredioEdoCuentaAnteriorSaldo[0];
               Z2167PredioEdoCuentaRecargos = T00793_A2167PredioEdoCuentaRecargos[0];
               Z2171PredioEdoCuentaSpagoPredialId = T00793_A2171PredioEdoCuentaSpagoPredialId[0];
               Z2175PredioEdoCuentaPagado = T00793_A2175PredioEdoCuentaPagado[0];
            }
            else
            {
               Z2165PredioEdoCuentaImporte = A2165PredioEdoCuentaImporte;
               Z2173PredioEdoCuentaVencimientoFecha = A2173PredioEdoCuentaVencimientoFecha;
               Z2158PredioEdoCuentaActualizacionFecha = A2158PredioEdoCuentaActualizacionFecha;
               Z2168PredioEdoCuentaSaldo = A2168PredioEdoCuentaSaldo;
               Z2163PredioEdoCuentaEstatus = A2163PredioEdoCuentaEstatus;
               Z2166PredioEdoCuentaNumVecesRequerido = A2166PredioEdoCuentaNumVecesRequerido;
               Z2157PredioEdoCuentaAccesorio1Importe = A2157PredioEdoCuentaAccesorio1Importe;
               Z2170PredioEdoCuentaSerie = A2170PredioEdoCuentaSerie;
               Z2164PredioEdoCuentaFolio = A2164PredioEdoCuentaFolio;
               Z2172PredioEdoCuentaTasa = A2172PredioEdoCuentaTasa;
               Z2161PredioEdoCuentaCatastralImporte = A2161PredioEdoCuentaCatastralImporte;
               Z2169PredioEdoCuentaSCuotaMinimaId = A2169PredioEdoCuentaSCuotaMinimaId;
               Z2159PredioEdoCuentaAnteriorImporte = A2159PredioEdoCuentaAnteriorImporte;
               Z2160PredioEdoCuentaAnteriorSaldo = A2160PredioEdoCuentaAnteriorSaldo;
               Z2167PredioEdoCuentaRecargos = A2167PredioEdoCuentaRecargos;
               Z2171PredioEdoCuentaSpagoPredialId = A2171PredioEdoCuentaSpagoPredialId;
               Z2175PredioEdoCuentaPagado = A2175PredioEdoCuentaPagado;
            }
         }
         // JID -6 copies the four key fields and every non-key field from the current values.
         // Load79222 passes it right after filling those values from T00795, so the saved copy
         // equals the row just read.
         if ( GX_JID == -6 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z2155PredioEdoCuentaEjercicio = A2155PredioEdoCuentaEjercicio;
            Z2156PredioEdoCuentaPeriodo = A2156PredioEdoCuentaPeriodo;
               Z2165PredioEdoCuentaImporte = A2165PredioEdoCuentaImporte;
               Z2173PredioEdoCuentaVencimientoFecha = A2173PredioEdoCuentaVencimientoFecha;
               Z2158PredioEdoCuentaActualizacionFecha = A2158PredioEdoCuentaActualizacionFecha;
               Z2168PredioEdoCuentaSaldo = A2168PredioEdoCuentaSaldo;
               Z2163PredioEdoCuentaEstatus = A2163PredioEdoCuentaEstatus;
               Z2166PredioEdoCuentaNumVecesRequerido = A2166PredioEdoCuentaNumVecesRequerido;
               Z2157PredioEdoCuentaAccesorio1Importe = A2157PredioEdoCuentaAccesorio1Importe;
               Z2170PredioEdoCuentaSerie = A2170PredioEdoCuentaSerie;
               Z2164PredioEdoCuentaFolio = A2164PredioEdoCuentaFolio;
               Z2172PredioEdoCuentaTasa = A2172PredioEdoCuentaTasa;
               Z2161PredioEdoCuentaCatastralImporte = A2161PredioEdoCuentaCatastralImporte;
               Z2169PredioEdoCuentaSCuotaMinimaId = A2169PredioEdoCuentaSCuotaMinimaId;
               Z2159PredioEdoCuentaAnteriorImporte = A2159PredioEdoCuentaAnteriorImporte;
               Z2160PredioEdoCuentaAnteriorSaldo = A2160PredioEdoCuentaAnteriorSaldo;
               Z2167PredioEdoCuentaRecargos = A2167PredioEdoCuentaRecargos;
               Z2171PredioEdoCuentaSpagoPredialId = A2171PredioEdoCuentaSpagoPredialId;
               Z2175PredioEdoCuentaPagado = A2175PredioEdoCuentaPagado;
         }
      }

      /// <summary>The row of the key (cursor T00795), its formulas computed.</summary>
      protected void Load79222( )
      {
         /* Using cursor T00795 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
         // Status 101 is the only one treated as no row. Any other status counts as a row found.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // RcdFound222 is set to 1 here when the row exists. This method never sets it to 0.
            RcdFound222 = 1;
            A2165PredioEdoCuentaImporte = T00795_A2165PredioEdoCuentaImporte[0];
            A2173PredioEdoCuentaVencimientoFecha = T00795_A2173PredioEdoCuentaVencimientoFecha[0];
            A2158PredioEdoCuentaActualizacionFecha = T00795_A2158PredioEdoCuentaActualizacionFecha[0];
            A2168PredioEdoCuentaSaldo = T00795_A2168PredioEdoCuentaSaldo[0];
            A2163PredioEdoCuentaEstatus = T00795_A2163PredioEdoCuentaEstatus[0];
            A2166PredioEdoCuentaNumVecesRequerido = T00795_A2166PredioEdoCuentaNumVecesRequerido[0];
            A2157PredioEdoCuentaAccesorio1Importe = T00795_A2157PredioEdoCuentaAccesorio1Importe[0];
            A2170PredioEdoCuentaSerie = T00795_A2170PredioEdoCuentaSerie[0];
            // Each nullable column brings its null flag along with its value, so a NULL read from
            // the table stays distinguishable from an empty value.
            n2170PredioEdoCuentaSerie = T00795_n2170PredioEdoCuentaSerie[0];
            A2164PredioEdoCuentaFolio = T00795_A2164PredioEdoCuentaFolio[0];
            n2164PredioEdoCuentaFolio = T00795_n2164PredioEdoCuentaFolio[0];
            A2172PredioEdoCuentaTasa = T00795_A2172PredioEdoCuentaTasa[0];
            A2161PredioEdoCuentaCatastralImporte = T00795_A2161PredioEdoCuentaCatastralImporte[0];
            A2169PredioEdoCuentaSCuotaMinimaId = T00795_A2169PredioEdoCuentaSCuotaMinimaId[0];
            n2169PredioEdoCuentaSCuotaMinimaId = T00795_n2169PredioEdoCuentaSCuotaMinimaId[0];
            A2159PredioEdoCuentaAnteriorImporte = T00795_A2159PredioEdoCuentaAnteriorImporte[0];
            n2159PredioEdoCuentaAnteriorImporte = T00795_n2159PredioEdoCuentaAnteriorImporte[0];
            A2160PredioEdoCuentaAnteriorSaldo = T00795_A2160PredioEdoCuentaAnteriorSaldo[0];
            n2160PredioEdoCuentaAnteriorSaldo = T00795_n2160PredioEdoCuentaAnteriorSaldo[0];
            A2167PredioEdoCuentaRecargos = T00795_A2167PredioEdoCuentaRecargos[0];
            n2167PredioEdoCuentaRecargos = T00795_n2167PredioEdoCuentaRecargos[0];
            A2171PredioEdoCuentaSpagoPredialId = T00795_A2171PredioEdoCuentaSpagoPredialId[0];
            n2171PredioEdoCuentaSpagoPredialId = T00795_n2171PredioEdoCuentaSpagoPredialId[0];
            A2175PredioEdoCuentaPagado = T00795_A2175PredioEdoCuentaPagado[0];
            n2175PredioEdoCuentaPagado = T00795_n2175PredioEdoCuentaPagado[0];
            ZM79222( -6) ;
         }
         // Cursor 3 is closed before the load actions run, whether or not a row came back.
         pr_default.close(3);
         // The load actions run in both cases, so the derived fields are computed even when no row
         // was found.
         OnLoadActions79222( ) ;
      }

      protected void InitializeNonKey79222( )
      {
         // Amounts and counts go to 0, dates to DateTime.MinValue and strings to "". Every null
         // flag is set false.
         A2165PredioEdoCuentaImporte = 0;
         A2173PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         A2158PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         A2168PredioEdoCuentaSaldo = 0;
         A2163PredioEdoCuentaEstatus = "";
         A2166PredioEdoCuentaNumVecesRequerido = 0;
         A2157PredioEdoCuentaAccesorio1Importe = 0;
         A2170PredioEdoCuentaSerie = "";
         n2170PredioEdoCuentaSerie = false;
         A2164PredioEdoCuentaFolio = 0;
         n2164PredioEdoCuentaFolio = false;
         A2172PredioEdoCuentaTasa = 0;
         A2161PredioEdoCuentaCatastralImporte = 0;
         A2169PredioEdoCuentaSCuotaMinimaId = 0;
         n2169PredioEdoCuentaSCuotaMinimaId = false;
         A2159PredioEdoCuentaAnteriorImporte = 0;
         n2159PredioEdoCuentaAnteriorImporte = false;
         A2160PredioEdoCuentaAnteriorSaldo = 0;
         n2160PredioEdoCuentaAnteriorSaldo = false;
         A2167PredioEdoCuentaRecargos = 0;
         n2167PredioEdoCuentaRecargos = false;
         A2171PredioEdoCuentaSpagoPredialId = 0;
         n2171PredioEdoCuentaSpagoPredialId = false;
         A2175PredioEdoCuentaPagado = 0;
         n2175PredioEdoCuentaPagado = false;
         // The two derived year-and-period fields are cleared as well. Otherwise they would keep
         // showing the previous row's values.
         A2162PredioEdoCuentaEjericicioPeriodo = "";
         A2174PredioConcatenaEjercicioPeriodo = "";
      }

      protected void InitAll79222( )
      {
         // The four key fields are cleared first, then every non-key field through
         // InitializeNonKey79222.
         A7CveFteMT = "";
         A223PredioId = 0;
         A2155PredioEdoCuentaEjercicio = 0;
         A2156PredioEdoCuentaPeriodo = 0;
         InitializeNonKey79222( ) ;
      }

      /// <summary>The key typed: its row is read and shown.</summary>
      protected void AfterKeyLoadScreen( )
      {
         // The confirmation and modification flags are reset, so a confirmation given for the
         // previous key does not carry over to the newly typed one.
         IsConfirmed = 0;
         IsModified = 0;
         getEqualNoModal( ) ;
         // Enablement is recomputed after the read, so it follows whatever mode is in force once
         // the row is loaded.
         standaloneModal( ) ;
      }

      protected void include_jscripts( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void SendWebComponentState( )
      {
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // Visibility is set to 0 rather than only disabling the buttons. wb_button79222 returns
         // early for invisible buttons, so their markup is not written at all.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes79222( ) ;
      }

      public override void initialize_properties( )
      {
         // The internal control names are set first, then every button is made visible and enabled
         // and every field editable. standaloneModal later narrows these per mode.
         init_default_properties( ) ;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         edtCveFteMT_Enabled = 1;
         edtPredioId_Enabled = 1;
         edtPredioEdoCuentaEjercicio_Enabled = 1;
         edtPredioEdoCuentaPeriodo_Enabled = 1;
         edtPredioEdoCuentaImporte_Enabled = 1;
         edtPredioEdoCuentaVencimientoFecha_Enabled = 1;
         edtPredioEdoCuentaActualizacionFecha_Enabled = 1;
         edtPredioEdoCuentaSaldo_Enabled = 1;
         cmbPredioEdoCuentaEstatus.Enabled = 1;
         edtPredioEdoCuentaNumVecesRequerido_Enabled = 1;
         edtPredioEdoCuentaAccesorio1Importe_Enabled = 1;
         edtPredioEdoCuentaSerie_Enabled = 1;
         edtPredioEdoCuentaFolio_Enabled = 1;
         edtPredioEdoCuentaTasa_Enabled = 1;
         edtPredioEdoCuentaCatastralImporte_Enabled = 1;
         edtPredioEdoCuentaSCuotaMinimaId_Enabled = 1;
         edtPredioEdoCuentaAnteriorImporte_Enabled = 1;
         edtPredioEdoCuentaAnteriorSaldo_Enabled = 1;
         edtPredioEdoCuentaRecargos_Enabled = 1;
         edtPredioEdoCuentaSpagoPredialId_Enabled = 1;
         edtPredioEdoCuentaPagado_Enabled = 1;
         // The two derived year-and-period fields are always read-only. wb_attribute79222
         // therefore draws them with the ReadonlyAttribute class.
         edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
         edtPredioConcatenaEjercicioPeriodo_Enabled = 0;
      }

      protected void init_default_properties( )
      {
         // These names become the HTML ids and posted field names. Draw prefixes them with sPrefix
         // so two instances of the component on one page do not clash.
         lblTitle_Internalname = "TITLE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO";
         edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO";
         edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE";
         edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA";
         edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA";
         edtPredioEdoCuentaSaldo_Internalname = "PREDIOEDOCUENTASALDO";
         edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO";
         edtPredioEdoCuentaAccesorio1Importe_Internalname = "PREDIOEDOCUENTAACCESORIO1IMPORTE";
         edtPredioEdoCuentaSerie_Internalname = "PREDIOEDOCUENTASERIE";
         edtPredioEdoCuentaFolio_Internalname = "PREDIOEDOCUENTAFOLIO";
         edtPredioEdoCuentaTasa_Internalname = "PREDIOEDOCUENTATASA";
         edtPredioEdoCuentaCatastralImporte_Internalname = "PREDIOEDOCUENTACATASTRALIMPORTE";
         edtPredioEdoCuentaSCuotaMinimaId_Internalname = "PREDIOEDOCUENTASCUOTAMINIMAID";
         edtPredioEdoCuentaAnteriorImporte_Internalname = "PREDIOEDOCUENTAANTERIORIMPORTE";
         edtPredioEdoCuentaAnteriorSaldo_Internalname = "PREDIOEDOCUENTAANTERIORSALDO";
         edtPredioEdoCuentaRecargos_Internalname = "PREDIOEDOCUENTARECARGOS";
         edtPredioEdoCuentaSpagoPredialId_Internalname = "PREDIOEDOCUENTASPAGOPREDIALID";
         edtPredioEdoCuentaPagado_Internalname = "PREDIOEDOCUENTAPAGADO";
         edtPredioEdoCuentaEjericicioPeriodo_Internalname = "PREDIOEDOCUENTAEJERICICIOPERIODO";
         edtPredioConcatenaEjercicioPeriodo_Internalname = "PREDIOCONCATENAEJERCICIOPERIODO";
         cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
      }

      /// <summary>The form: the title, the record navigation, the statement's fields and the Confirm, Cancel and Delete buttons.</summary>
      protected void Draw( )
      {
         // Everything is written inside one div with the TableMainTransaction class, closed at the
         // end of the method.
         GxWebStd.gx_div_start( context, sPrefix+"TABLEMAIN", 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The title is HTML-encoded, so characters such as "<" in the description cannot break
         // the markup.
         context.WriteHtmlText( "<h1 id=\""+sPrefix+lblTitle_Internalname+"\">"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // The four navigation buttons are always drawn enabled. Only their visibility flags can
         // hide them.
         wb_button79222( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button79222( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button79222( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button79222( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         wb_attribute79222( edtCveFteMT_Internalname, "Fuente de datos", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // LTrimStr formats the number with the given length and decimals and drops leading
         // spaces. PredioId uses 16 digits and no decimals, so a value of 123 shows as "123".
         wb_attribute79222( edtPredioId_Internalname, "Predio", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0), edtPredioId_Enabled);
         wb_attribute79222( edtPredioEdoCuentaEjercicio_Internalname, "Ejercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0), edtPredioEdoCuentaEjercicio_Enabled);
         wb_attribute79222( edtPredioEdoCuentaPeriodo_Internalname, "Periodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0), edtPredioEdoCuentaPeriodo_Enabled);
         wb_attribute79222( edtPredioEdoCuentaEjericicioPeriodo_Internalname, "Ejercicio y periodo", StringUtil.RTrim( A2162PredioEdoCuentaEjericicioPeriodo), edtPredioEdoCuentaEjericicioPeriodo_Enabled);
         // Amounts use the "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99" picture: a currency sign, thousands separators,
         // zero suppression and always two decimals. Pagado further down uses the same picture
         // without the "$".
         wb_attribute79222( edtPredioEdoCuentaImporte_Internalname, "Importe", context.localUtil.Format( A2165PredioEdoCuentaImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaImporte_Enabled);
         // Dates are formatted with the "99/99/9999" picture.
         wb_attribute79222( edtPredioEdoCuentaVencimientoFecha_Internalname, "Fecha de vencimiento", context.localUtil.Format(A2173PredioEdoCuentaVencimientoFecha, "99/99/9999"), edtPredioEdoCuentaVencimientoFecha_Enabled);
         wb_attribute79222( edtPredioEdoCuentaActualizacionFecha_Internalname, "Fecha de actualización", context.localUtil.Format(A2158PredioEdoCuentaActualizacionFecha, "99/99/9999"), edtPredioEdoCuentaActualizacionFecha_Enabled);
         wb_attribute79222( edtPredioEdoCuentaSaldo_Internalname, "Saldo", context.localUtil.Format( A2168PredioEdoCuentaSaldo, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaSaldo_Enabled);
         wb_attribute79222( cmbPredioEdoCuentaEstatus_Internalname, "Estatus", StringUtil.RTrim( A2163PredioEdoCuentaEstatus), cmbPredioEdoCuentaEstatus.Enabled);
         wb_attribute79222( edtPredioEdoCuentaNumVecesRequerido_Internalname, "Veces requerido", StringUtil.LTrimStr( (decimal)(A2166PredioEdoCuentaNumVecesRequerido), 2, 0), edtPredioEdoCuentaNumVecesRequerido_Enabled);
         wb_attribute79222( edtPredioEdoCuentaAccesorio1Importe_Internalname, "Accesorio 1", context.localUtil.Format( A2157PredioEdoCuentaAccesorio1Importe, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaAccesorio1Importe_Enabled);
         wb_attribute79222( edtPredioEdoCuentaSerie_Internalname, "Serie", StringUtil.RTrim( A2170PredioEdoCuentaSerie), edtPredioEdoCuentaSerie_Enabled);
         wb_attribute79222( edtPredioEdoCuentaFolio_Internalname, "Folio", StringUtil.LTrimStr( (decimal)(A2164PredioEdoCuentaFolio), 10, 0), edtPredioEdoCuentaFolio_Enabled);
         // The rate uses up to three integer digits and always four decimals.
         wb_attribute79222( edtPredioEdoCuentaTasa_Internalname, "Tasa", context.localUtil.Format( A2172PredioEdoCuentaTasa, "ZZ9.9999"), edtPredioEdoCuentaTasa_Enabled);
         wb_attribute79222( edtPredioEdoCuentaCatastralImporte_Internalname, "Valor catastral", context.localUtil.Format( A2161PredioEdoCuentaCatastralImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaCatastralImporte_Enabled);
         wb_attribute79222( edtPredioEdoCuentaSCuotaMinimaId_Internalname, "Cuota mínima", StringUtil.LTrimStr( (decimal)(A2169PredioEdoCuentaSCuotaMinimaId), 8, 0), edtPredioEdoCuentaSCuotaMinimaId_Enabled);
         wb_attribute79222( edtPredioEdoCuentaAnteriorImporte_Internalname, "Importe anterior", context.localUtil.Format( A2159PredioEdoCuentaAnteriorImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaAnteriorImporte_Enabled);
         wb_attribute79222( edtPredioEdoCuentaAnteriorSaldo_Internalname, "Saldo anterior", context.localUtil.Format( A2160PredioEdoCuentaAnteriorSaldo, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaAnteriorSaldo_Enabled);
         wb_attribute79222( edtPredioEdoCuentaRecargos_Internalname, "Recargos", context.localUtil.Format( A2167PredioEdoCuentaRecargos, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaRecargos_Enabled);
         wb_attribute79222( edtPredioEdoCuentaSpagoPredialId_Internalname, "Pago predial", StringUtil.LTrimStr( (decimal)(A2171PredioEdoCuentaSpagoPredialId), 16, 0), edtPredioEdoCuentaSpagoPredialId_Enabled);
         wb_attribute79222( edtPredioEdoCuentaPagado_Internalname, "Pagado", context.localUtil.Format( A2175PredioEdoCuentaPagado, "ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99"), edtPredioEdoCuentaPagado_Enabled);
         wb_attribute79222( edtPredioConcatenaEjercicioPeriodo_Internalname, "Ejercicio-periodo", StringUtil.RTrim( A2174PredioConcatenaEjercicioPeriodo), edtPredioConcatenaEjercicioPeriodo_Enabled);
         // Confirm and Delete honour both their visible and enabled flags, while Cancel is always
         // enabled. standaloneModal's per-mode choice therefore shows up here.
         wb_button79222( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button79222( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button79222( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute79222( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         // Each attribute gets its own div, holding the label and the single-line field.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label is bound to the same prefixed id as the field it describes.
         GxWebStd.gx_label_element( context, sPrefix+sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The value is passed as both the shown and the formatted text. nEnabled both sets the
         // editable state and picks ReadonlyAttribute over Attribute when it is 0.
         GxWebStd.gx_single_line_edit( context, sPrefix+sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the component's script would.</summary>
      protected void wb_button79222( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all, not even a hidden element.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The button posts its event name as the value of the UserControlEventField field. The
         // event is attribute-encoded and the caption HTML-encoded, so "|<" renders as "|&lt;".
         // Only nEnabled 0 adds the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sPrefix+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>
      /// Count of parameters taken so far. getresponse sets it to 1 before reading the first one.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Visibility flags: 1 draws the button and 0 leaves it out.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// Internal names, prefixed with sPrefix in Draw to form the element ids.
      /// </summary>
      private string lblTitle_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_cancel_Internalname ;
   }
}
