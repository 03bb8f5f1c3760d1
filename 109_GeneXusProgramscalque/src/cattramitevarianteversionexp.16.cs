/*
 * Serves the web page for a procedure variant's version, with a requisites grid and a participants
 * grid. webExecute creates the controls once and checks the first parameter and the session key.
 * Unless that check failed or the call is Ajax, it then hands rendering to the WorkWithPlus master
 * page, with this page set as its data area. A posted button arrives as an event name that Process
 * decodes and dispatches; AfterTrn resets the screen once a transaction ends. Draw emits the
 * fields, grids and buttons, reading the A fields, while the Z fields hold the snapshot that
 * ZM52176 takes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the procedure-variant version page that its pieces call and none holds,
   /// written in the form of the family's other transactions in the master page (parts 048 and
   /// 084): constructors, request entry (webExecute, INITENV, INITTRN), the event dispatch, the
   /// end of a transaction, the buttons' display state, the version's snapshot (ZM52176) and the
   /// form's markup with its two grids (requirements and participants).
   /// </summary>
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry as a standalone page: it builds its own context, loads the data stores and marks
      /// itself main, so it owns the request.
      /// </summary>
      public cattramitevarianteversionexp( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Entry when embedded in another object: it shares the caller's context and data stores and
      /// is not main.
      /// </summary>
      public cattramitevarianteversionexp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Clears isStatic, then runs the full request cycle.
      /// </summary>
      public void execute( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Only the drop-downs are created here; webExecute calls this just once per instance, before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         dynCatTramitesDUId = new GXCombobox();
         cmbCatTramitesDUVarVersionTieneCosto = new GXCombobox();
         cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionSancionDatoCalculo = new GXCombobox();
         cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
         cmbCatTramitesDUVarVersionEstatus = new GXCombobox();
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma = new GXCombobox();
         dynRequisitosId = new GXCombobox();
         cmbRequisitoTipo = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // initialized guards the one-time setup, so a reused instance skips createObjects and
         // initialize.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // A failed parameter check in INITTRN sets GxWebError, which skips the master page, so
         // nothing is drawn; Ajax calls skip it as well.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context that shares this one's handle, data stores and
            // HTTP context, so both work on the same request and connection.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         // Runs on every path, the error path included.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>The first parameter (the mode, or none), the session cookie, the controls and the focus.</summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept in gxfirstwebparm_bkp because decryption overwrites it; once
         // the Ajax check passes, the raw value is put back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         if ( ! IsValidAjaxCall( false) )
         {
            // Stops here, leaving the remaining setup undone; webExecute will then not draw the
            // page.
            GxWebError = 1;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // A request without the session cookie is given one that holds the encryption key
         // encrypted with the server key; GXKey is then decrypted from the cookie with the server
         // key.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         init_web_controls( ) ;
         if ( ! context.isSpaRequest() )
         {
            // Only non-SPA requests get the description meta item.
            Form.Meta.addItem("description", GetPgmdesc( ), 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the source field only for full page loads, not for Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbErr = false;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>Decodes the posted event ("E" + name + ".") and runs its button's work.</summary>
      protected void Process( )
      {
         // Only POST requests carry events; a GET leaves wbHandled at the 0 that INITTRN set.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for the Confirm button's value "EENTER.": the first character is cut to
               // give "ENTER.", and the type is taken as its last character ".". Removing that
               // gives "ENTER", which runs btn_enter. A name that does not end in "." is ignored.
               // An unknown name ending in "." marks the event handled without running anything.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  context.wbHandled = 1;
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     btn_delete( ) ;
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
                  else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                  {
                     AfterKeyLoadScreen( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It shows the closing message if that is not blank, clears
      /// the flag and reapplies the standalone rules. In insert mode the fields are then cleared
      /// and the rules applied again, so the blank record starts from the same state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll52176( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so a closing message is shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only display mode changes the buttons; in every other mode they keep their current flags.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Zero visibility makes DrawControls skip writing these buttons entirely, not just
         // disable them.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes52176( ) ;
      }

      protected void standaloneNotModal( )
      {
         // Reset to 0 and sent to the client as the one-character string "0" through AssignAttri.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      protected void ResetCaption520( )
      {
      }

      /// <summary>The version's snapshot: 16 (or 0) takes the stored columns read by cursor 7, -16 every column.</summary>
      protected void ZM52176( short GX_JID )
      {
         // Outside insert mode the snapshot comes from element 0 of the T00529 buffers, the stored
         // row, so it keeps those values while the A fields change. For example, if the stored
         // fixed amount is 100.00 and the user types 150.00, Z477 stays 100.00 and A477 becomes
         // 150.00. In insert mode there is no stored row, so the current values are taken. Neither
         // branch touches the keys or the two descriptions.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = T00529_A480CatTramitesDUVarianteVersionAltaFecha[0];
               Z1520CatTramitesDUVarVersionTieneCosto = T00529_A1520CatTramitesDUVarVersionTieneCosto[0];
               Z475CatTramitesDUVarVersionDatoCalculo = T00529_A475CatTramitesDUVarVersionDatoCalculo[0];
               Z1096CatTramitesDUVarVersionSancionDatoCalculo = T00529_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
               Z476CatTramitesDUVarVersionNumeroUMAS = T00529_A476CatTramitesDUVarVersionNumeroUMAS[0];
               Z477CatTramitesDUVarVersionMontoFijo = T00529_A477CatTramitesDUVarVersionMontoFijo[0];
               Z478CatTramitesDUVarVersionMontoVariable = T00529_A478CatTramitesDUVarVersionMontoVariable[0];
               Z828CatTramitesDUVarVersionPorcentaje = T00529_A828CatTramitesDUVarVersionPorcentaje[0];
               Z916CatTramitesDUVarVersionMontoMinimo = T00529_A916CatTramitesDUVarVersionMontoMinimo[0];
               Z917CatTramitesDUVarVersionMontoMaximo = T00529_A917CatTramitesDUVarVersionMontoMaximo[0];
               Z1097CatTramitesDUVarVersionSancionMontoMinimo = T00529_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
               Z1098CatTramitesDUVarVersionSancionMontoMaximo = T00529_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
               Z473CatTramitesDUVarVersionVigIniFecha = T00529_A473CatTramitesDUVarVersionVigIniFecha[0];
               Z474CatTramitesDUVarVersionVigFinFecha = T00529_A474CatTramitesDUVarVersionVigFinFecha[0];
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = T00529_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               Z481CatTramitesDUVarVersionUltimoRequisito = T00529_A481CatTramitesDUVarVersionUltimoRequisito[0];
               Z721CatTramitesDUVarVersionEstatus = T00529_A721CatTramitesDUVarVersionEstatus[0];
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00529_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            }
            else
            {
               Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
               Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
               Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
               Z1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
               Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
               Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
               Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
               Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
               Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
               Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
               Z1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
               Z1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
               Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
               Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
               Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
               Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            }
         }
         // Copies every current value into the snapshot, the four keys and the trámite and
         // variante descriptions included.
         if ( GX_JID == -16 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
            Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            Z1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
            Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            Z1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            Z1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
            Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
            Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
         }
      }

      /// <summary>
      /// On an Ajax request output is disabled first, and when a redirect is pending nothing is
      /// drawn. The button flags and enabled states are settled before DrawControls reads them.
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
            DrawControls( ) ;
         }
      }

      /// <summary>The version's fields, its two grids and the buttons.</summary>
      protected void DrawControls( )
      {
         // The order of the calls below sets the page layout; each field's value is formatted to
         // text before it is written.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption, "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_CALQUE.CatTramiteVarianteVersionEXP.htm");
         wb_attribute520( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // The trámite id is padded to width 6 by Str and trimmed again, so 42 is written as "42";
         // below, NToC with two decimals and LTrim turns 3.5 into "3.50".
         wb_combo520( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 6, 0)));
         wb_attribute520( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")), edtCatTramitesDUVarianteID_Enabled);
         wb_attribute520( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute520( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Enabled);
         // The creation date uses a two-digit year mask, while the validity dates below use a
         // four-digit one.
         wb_attribute520( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Enabled);
         wb_combo520( cmbCatTramitesDUVarVersionTieneCosto, cmbCatTramitesDUVarVersionTieneCosto_Internalname, "Tiene costo", StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto));
         wb_combo520( cmbCatTramitesDUVarVersionDatoCalculo, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Dato de cálculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo));
         wb_combo520( cmbCatTramitesDUVarVersionSancionDatoCalculo, cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname, "Sanción dato de cálculo", StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo));
         wb_attribute520( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Número de UMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 12, 2, ".", "")), edtCatTramitesDUVarVersionNumeroUMAS_Enabled);
         wb_attribute520( edtCatTramitesDUvarVersionUMASCalculo_Internalname, "Importe UMAS", StringUtil.LTrim( StringUtil.NToC( A1511CatTramitesDUvarVersionUMASCalculo, 16, 2, ".", "")), edtCatTramitesDUvarVersionUMASCalculo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionMontoFijo_Internalname, "Monto fijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoFijo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionMontoVariable_Internalname, "Monto variable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoVariable_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionPorcentaje_Internalname, "Porcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 16, 2, ".", "")), edtCatTramitesDUVarVersionPorcentaje_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Monto mínimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoMinimo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Monto máximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 16, 2, ".", "")), edtCatTramitesDUVarVersionMontoMaximo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Sanción monto mínimo", StringUtil.LTrim( StringUtil.NToC( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2, ".", "")), edtCatTramitesDUVarVersionSancionMontoMinimo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Sanción monto máximo", StringUtil.LTrim( StringUtil.NToC( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2, ".", "")), edtCatTramitesDUVarVersionSancionMontoMaximo_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Vigencia inicio", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute520( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Vigencia fin", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         wb_combo520( cmbCatTramitesDUVarVersionClaveCatastralSiNo, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Clave catastral", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo));
         wb_attribute520( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Último requisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 4, 0, ".", "")), edtCatTramitesDUVarVersionUltimoRequisito_Enabled);
         wb_attribute520( edtCatTramiteVarianteVersionUltimoParticipante_Internalname, "Último participante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")), edtCatTramiteVarianteVersionUltimoParticipante_Enabled);
         wb_combo520( cmbCatTramitesDUVarVersionEstatus, cmbCatTramitesDUVarVersionEstatus_Internalname, "Estatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus));
         wb_combo520( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Tipo de firma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         // Only the grid headers are written here; the body rows come from the gxdraw method, so
         // keep these headers in step with the columns it writes.
         context.WriteHtmlText( "<table id=\""+subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Requisito</th><th>Descripción</th><th>Tipo</th><th>Observaciones</th><th>Tantos</th></tr>") ;
         gxdraw_Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitos( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Internalname+"\" class=\"Grid\"><tr><th>Id</th><th>Tipo de participación</th><th>Descripción</th><th>Es DRO</th></tr>") ;
         gxdraw_Gridcattramitevarianteversionexp_cattramitesduvarversionparticipante( ) ;
         context.WriteHtmlText( "</table>") ;
         // Each button posts _EventName with a value that Process decodes: "EENTER." runs
         // btn_enter and "EDELETE." runs btn_delete. A zero Enabled flag adds the disabled
         // attribute.
         if ( bttBtn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtn_delete_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtn_delete_Internalname+"\" name=\"_EventName\" value=\"EDELETE.\" class=\"Button\""+((bttBtn_delete_Enabled==0) ? " disabled=\"disabled\"" : "")+">Eliminar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one labelled text field. nEnabled 0 both disables it and switches its style to
      /// ReadonlyAttribute; the value is passed twice, as the value and as its formatted form.
      /// </summary>
      protected void wb_attribute520( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Works like wb_attribute520 but for a drop-down. The wrapper and the label follow the
      /// combo's own Visible, so a hidden combo hides its caption too, and Enabled picks the style.
      /// </summary>
      protected void wb_combo520( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
