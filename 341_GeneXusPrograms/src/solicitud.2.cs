/*
 * Runs the lifecycle of an embeddable web component that edits one record keyed by A7CveFteMT,
 * A223PredioId and A16SolicitudId, and pushes field values and control properties to the browser
 * under a name prefix. The host calls componentprepare to build sPrefix from the two prefix
 * parameters and initialize, and then calls componentprocess for events or componentstart and
 * componentdraw for rendering. componentprocess, WCStart and componentdraw each swap
 * context.GX_msglist for the component's own LclMsgLst and restore it at the end, so messages stay
 * with this instance. Every control internal name is built from sPrefix, so the prefix must be set
 * before init_default_properties runs. The validation handlers use cursor 11 to look up the
 * related record and copy its PredioCveCatastral, while the Init methods blank the current (A) and
 * original (Z) values.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
      }

      /// <summary>
      /// Restores the component's naming after a round trip by joining the parent prefix and the
      /// subfile prefix into sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         // Control names are rebuilt only when the combined prefix is non-empty; with "W0010" and
         // "" the title label becomes "W0010TITLE".
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         WCParametersGet();
      }

      /// <summary>
      /// Prepares the component from obj, where element 0 is the component prefix and element 1 is
      /// the subfile prefix; their concatenation becomes sPrefix for every control name.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects and defaults are created only while nDoneStart is 0, so a component that has
         // already started keeps its state.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix ;
         // Registers this instance under the "solicitud" name and the new prefix so later
         // lifecycle calls can reach it.
         AddComponentObject(sPrefix, "solicitud", GetJustCreated());
         // Full environment and transaction setup runs only on a first, non-dynamic start;
         // otherwise only the control names and combo items are rebuilt for the current prefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         // Parameters are read again only on a POST for an instance that was not just created, and
         // only while the global start flag is 0.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Handles the event in sCompEvt for this instance, after resetting the prefixes from the
      /// host's values.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix ;
         sSFPrefix = sPSFPrefix ;
         sPrefix = sCompPrefix + sSFPrefix ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         // nDraw is cleared here, while WCStart sets it to 1.
         nDraw = 0;
         sEvt = sCompEvt;
         // In full-ajax mode UserMain runs before Process and the component is drawn afterward in
         // the same call; otherwise only parameters are read before Process.
         if ( isFullAjaxMode( ) )
         {
            UserMain( ) ;
         }
         else
         {
            WCParametersGet();
         }
         Process( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         // The local messages are saved under sPrefix before the global list is put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only while nDoneStart is 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, inside the same message-list swap used by
      /// componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Draws the component, first running WCStart when it has not started yet, so a draw call on
      /// its own still produces a started component.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet();
         Draw();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value by reading the request field sPrefix + "v" + the
      /// upper-cased name.
      /// </summary>
      public override String getstring( string sGXControl )
      {
         // StringUtil.Substring is 1-based; a leading "&" is dropped, so with sPrefix "W0010" the
         // name "&Mode" reads "W0010vMODE" and "Title" reads "W0010vTITLE".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)));
         }
         else
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
         }
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme stylesheet, then registers every script
      /// source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Form.Jscriptsrc is walked with 1-based indices, from 1 to Count inclusive.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20229131824104", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitud.js", "?20229131824109", false, true);
      }

      /// <summary>
      /// Every control name is sPrefix plus a fixed suffix, so two instances with different
      /// prefixes on one page do not share control names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = sPrefix+"TITLE";
         bttBtn_first_Internalname = sPrefix+"BTN_FIRST";
         bttBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         bttBtn_next_Internalname = sPrefix+"BTN_NEXT";
         bttBtn_last_Internalname = sPrefix+"BTN_LAST";
         bttBtn_select_Internalname = sPrefix+"BTN_SELECT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtSolicitudId_Internalname = sPrefix+"SOLICITUDID";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         cmbSolicitudTipoSolicitud_Internalname = sPrefix+"SOLICITUDTIPOSOLICITUD";
         edtSolicitudNumeroSol_Internalname = sPrefix+"SOLICITUDNUMEROSOL";
         cmbSolicitudEstadoSolicitud_Internalname = sPrefix+"SOLICITUDESTADOSOLICITUD";
         edtSolicitudFechaCreacion_Internalname = sPrefix+"SOLICITUDFECHACREACION";
         edtSolicitudAltepUsuario_Internalname = sPrefix+"SOLICITUDALTEPUSUARIO";
         edtSolicitudAltepFecha_Internalname = sPrefix+"SOLICITUDALTEPFECHA";
         edtSolicitudAltepHora_Internalname = sPrefix+"SOLICITUDALTEPHORA";
         edtSolicitudAltepConcepto_Internalname = sPrefix+"SOLICITUDALTEPCONCEPTO";
         edtSolicitudAltepObservaciones_Internalname = sPrefix+"SOLICITUDALTEPOBSERVACIONES";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         divTablemain_Internalname = sPrefix+"TABLEMAIN";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default theme and initial control state; the theme is set only for the top-level
      /// instance, where sPrefix is empty.
      /// </summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // For a top-level SPA request, JavaScript output is suppressed while the defaults are
            // applied and turned back on at the end of this method.
            if ( context.isSpaRequest( ) )
               disableJsOutput();
         }
         init_default_properties( ) ;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSolicitudAltepObservaciones_Enabled = 1;
         edtSolicitudAltepConcepto_Jsonclick = "";
         edtSolicitudAltepConcepto_Enabled = 1;
         edtSolicitudAltepHora_Jsonclick = "";
         edtSolicitudAltepHora_Enabled = 1;
         edtSolicitudAltepFecha_Jsonclick = "";
         edtSolicitudAltepFecha_Enabled = 1;
         edtSolicitudAltepUsuario_Jsonclick = "";
         edtSolicitudAltepUsuario_Enabled = 1;
         edtSolicitudFechaCreacion_Jsonclick = "";
         edtSolicitudFechaCreacion_Enabled = 1;
         cmbSolicitudEstadoSolicitud_Jsonclick = "";
         cmbSolicitudEstadoSolicitud.Enabled = 1;
         edtSolicitudNumeroSol_Jsonclick = "";
         edtSolicitudNumeroSol_Enabled = 1;
         cmbSolicitudTipoSolicitud_Jsonclick = "";
         cmbSolicitudTipoSolicitud.Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         // PredioCveCatastral is the only edit field left disabled; its value is filled by the
         // cursor 11 lookup in AfterKeyLoadScreen and Valid_Predioid.
         edtPredioCveCatastral_Enabled = 0;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
               enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the two combos; the first argument of addItem is the stored code and the second is
      /// the caption shown, giving 15 request types and 6 states.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbSolicitudTipoSolicitud.Name = "SOLICITUDTIPOSOLICITUD";
         cmbSolicitudTipoSolicitud.WebTags = "";
         cmbSolicitudTipoSolicitud.addItem("SAP", "Solicitud Alta Predio", 0);
         cmbSolicitudTipoSolicitud.addItem("SMG", "Solicitud Modificación Datos", 0);
         cmbSolicitudTipoSolicitud.addItem("SMD", "Solicitud Modificacion Dirección", 0);
         cmbSolicitudTipoSolicitud.addItem("SA", "Solicitud Avaluo", 0);
         cmbSolicitudTipoSolicitud.addItem("SBP", "Solicitud Baja Predio", 0);
         cmbSolicitudTipoSolicitud.addItem("SFP", "Solicitud Fusion Predios", 0);
         cmbSolicitudTipoSolicitud.addItem("BPF", "Baja Por Fusion", 0);
         cmbSolicitudTipoSolicitud.addItem("SMP", "Solicitud Modificacion Propietario", 0);
         cmbSolicitudTipoSolicitud.addItem("SDP", "Solicitud Division Predios", 0);
         cmbSolicitudTipoSolicitud.addItem("SRP", "Solicitud Restablecer Predios", 0);
         cmbSolicitudTipoSolicitud.addItem("SPE", "Solicitud Mod. Prop. Express", 0);
         cmbSolicitudTipoSolicitud.addItem("SCP", "Solicitud Mod. Pago", 0);
         cmbSolicitudTipoSolicitud.addItem("SDE", "Solicitud Datos Escriturales", 0);
         cmbSolicitudTipoSolicitud.addItem("BDP", "Bloqueo / Desbloqueo de Predio", 0);
         cmbSolicitudTipoSolicitud.addItem("SMI", "Solicitud Mod. Importe", 0);
         if ( cmbSolicitudTipoSolicitud.ItemCount > 0 )
         {
         }
         cmbSolicitudEstadoSolicitud.Name = "SOLICITUDESTADOSOLICITUD";
         cmbSolicitudEstadoSolicitud.WebTags = "";
         cmbSolicitudEstadoSolicitud.addItem("N", "Nueva", 0);
         cmbSolicitudEstadoSolicitud.addItem("E", "Enviada", 0);
         cmbSolicitudEstadoSolicitud.addItem("A", "Aplicada", 0);
         cmbSolicitudEstadoSolicitud.addItem("C", "Cancelada", 0);
         cmbSolicitudEstadoSolicitud.addItem("H", "Historico", 0);
         cmbSolicitudEstadoSolicitud.addItem("R", "Rechazada", 0);
         if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Runs after the key fields are loaded: resets IsConfirmed to 0, looks up the record for
      /// (A7CveFteMT, A223PredioId), copies its PredioCveCatastral, and then runs the standalone
      /// rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T007O13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A223PredioId});
         // Status 101 from cursor 11 is treated as not found; a ForeignKeyNotFound message is
         // added against CVEFTEMT, AnyError is set to 1 and focus moves to that field.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A263PredioCveCatastral = T007O13_A263PredioCveCatastral[0];
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // The cursor is closed after the value is copied, so the same cursor number can be run
         // again by Valid_Predioid.
         pr_default.close(11);
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode predicate compares Gx_mode with one code (INS, DLT, UPD or DSP), so at most one
      /// of the four is true for a given mode.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Ajax validation for the PredioId field, running the same cursor 11 lookup as
      /// AfterKeyLoadScreen; it reports a missing record the same way and sends back only
      /// PredioCveCatastral.
      /// </summary>
      public void Valid_Predioid( )
      {
         /* Using cursor T007O13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A263PredioCveCatastral = T007O13_A263PredioCveCatastral[0];
         pr_default.close(11);
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
      }

      /// <summary>
      /// Ajax validation for the SolicitudId field: it takes the combo values into the attributes,
      /// loads the screen for the key when the request is handled here, and sends every field value
      /// and hidden original value back to the client.
      /// </summary>
      public void Valid_Solicitudid( )
      {
         // The attribute is taken from the combo and written back, so both hold the same value
         // before the screen is loaded.
         A2472SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.CurrentValue;
         cmbSolicitudEstadoSolicitud.CurrentValue = A2472SolicitudEstadoSolicitud;
         A2470SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.CurrentValue;
         cmbSolicitudTipoSolicitud.CurrentValue = A2470SolicitudTipoSolicitud;
         // A prefixed component that has not started yet runs its server startup first, so its
         // prefix and defaults are in place before the key is processed.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
         {
            standaloneStartupServer( ) ;
         }
         // The screen is loaded only when no redirect is pending, the user-return flag is not 1
         // and no error flag is set; wbHandled is set to 1 in that branch.
         if ( ! context.WillRedirect( ) )
         {
            if ( context.nUserReturn == 1 )
            {
            }
            else
            {
               context.wbHandled = 1;
               if ( ! wbErr )
               {
                  AfterKeyLoadScreen( ) ;
               }
            }
         }
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbSolicitudTipoSolicitud.ItemCount > 0 )
         {
            // When the combo has items, the type value is passed through getValidValue and set as
            // the combo's current value before it is sent.
            A2470SolicitudTipoSolicitud = cmbSolicitudTipoSolicitud.getValidValue(A2470SolicitudTipoSolicitud);
            cmbSolicitudTipoSolicitud.CurrentValue = A2470SolicitudTipoSolicitud;
         }
         // In ajax requests the combo value is sent with trailing blanks removed.
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudTipoSolicitud.CurrentValue = StringUtil.RTrim( A2470SolicitudTipoSolicitud);
         }
         if ( cmbSolicitudEstadoSolicitud.ItemCount > 0 )
         {
            A2472SolicitudEstadoSolicitud = cmbSolicitudEstadoSolicitud.getValidValue(A2472SolicitudEstadoSolicitud);
            cmbSolicitudEstadoSolicitud.CurrentValue = A2472SolicitudEstadoSolicitud;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudEstadoSolicitud.CurrentValue = StringUtil.RTrim( A2472SolicitudEstadoSolicitud);
         }
         AssignAttri(sPrefix, false, "A2470SolicitudTipoSolicitud", StringUtil.RTrim( A2470SolicitudTipoSolicitud));
         cmbSolicitudTipoSolicitud.CurrentValue = StringUtil.RTrim( A2470SolicitudTipoSolicitud);
         AssignProp(sPrefix, false, cmbSolicitudTipoSolicitud_Internalname, "Values", cmbSolicitudTipoSolicitud.ToJavascriptSource(), true);
         // The number is formatted 8 wide with no decimals and then left-trimmed, so 42 is sent as
         // "42".
         AssignAttri(sPrefix, false, "A2471SolicitudNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2471SolicitudNumeroSol), 8, 0, ".", "")));
         AssignAttri(sPrefix, false, "A2472SolicitudEstadoSolicitud", StringUtil.RTrim( A2472SolicitudEstadoSolicitud));
         cmbSolicitudEstadoSolicitud.CurrentValue = StringUtil.RTrim( A2472SolicitudEstadoSolicitud);
         AssignProp(sPrefix, false, cmbSolicitudEstadoSolicitud_Internalname, "Values", cmbSolicitudEstadoSolicitud.ToJavascriptSource(), true);
         // Dates are sent with the "99/99/9999" picture, two digits, two digits and four digits.
         AssignAttri(sPrefix, false, "A2473SolicitudFechaCreacion", context.localUtil.Format(A2473SolicitudFechaCreacion, "99/99/9999"));
         AssignAttri(sPrefix, false, "A2475SolicitudAltepUsuario", StringUtil.RTrim( A2475SolicitudAltepUsuario));
         AssignAttri(sPrefix, false, "A2476SolicitudAltepFecha", context.localUtil.Format(A2476SolicitudAltepFecha, "99/99/9999"));
         AssignAttri(sPrefix, false, "A2477SolicitudAltepHora", StringUtil.RTrim( A2477SolicitudAltepHora));
         AssignAttri(sPrefix, false, "A2478SolicitudAltepConcepto", StringUtil.RTrim( A2478SolicitudAltepConcepto));
         AssignAttri(sPrefix, false, "A2474SolicitudAltepObservaciones", A2474SolicitudAltepObservaciones);
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
         AssignAttri(sPrefix, false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden form fields, so they come back with the next post
         // next to the edited A values.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Key ids use 16 digits and no decimals before trimming, the same width used when
         // InitAll7O236 clears them.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2470SolicitudTipoSolicitud", StringUtil.RTrim( Z2470SolicitudTipoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2471SolicitudNumeroSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2471SolicitudNumeroSol), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2472SolicitudEstadoSolicitud", StringUtil.RTrim( Z2472SolicitudEstadoSolicitud));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2473SolicitudFechaCreacion", context.localUtil.Format(Z2473SolicitudFechaCreacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2475SolicitudAltepUsuario", StringUtil.RTrim( Z2475SolicitudAltepUsuario));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2476SolicitudAltepFecha", context.localUtil.Format(Z2476SolicitudAltepFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2477SolicitudAltepHora", StringUtil.RTrim( Z2477SolicitudAltepHora));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2478SolicitudAltepConcepto", StringUtil.RTrim( Z2478SolicitudAltepConcepto));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2474SolicitudAltepObservaciones", Z2474SolicitudAltepObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"Z263PredioCveCatastral", Z263PredioCveCatastral);
         // The enabled state of the delete and enter buttons is sent again so the client matches
         // the server after validation.
         AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Always returns true, so this component accepts ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

      /// <summary>
      /// Blanks every non-key attribute and sends each blank to the client; strings become "",
      /// numbers 0 and dates DateTime.MinValue, and the Z copies listed at the end are cleared the
      /// same way.
      /// </summary>
      protected void InitializeNonKey7O236( )
      {
         A263PredioCveCatastral = "";
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A2470SolicitudTipoSolicitud = "";
         AssignAttri(sPrefix, false, "A2470SolicitudTipoSolicitud", A2470SolicitudTipoSolicitud);
         A2471SolicitudNumeroSol = 0;
         AssignAttri(sPrefix, false, "A2471SolicitudNumeroSol", StringUtil.LTrimStr( (decimal)(A2471SolicitudNumeroSol), 8, 0));
         A2472SolicitudEstadoSolicitud = "";
         AssignAttri(sPrefix, false, "A2472SolicitudEstadoSolicitud", A2472SolicitudEstadoSolicitud);
         A2473SolicitudFechaCreacion = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A2473SolicitudFechaCreacion", context.localUtil.Format(A2473SolicitudFechaCreacion, "99/99/9999"));
         A2475SolicitudAltepUsuario = "";
         AssignAttri(sPrefix, false, "A2475SolicitudAltepUsuario", A2475SolicitudAltepUsuario);
         A2476SolicitudAltepFecha = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A2476SolicitudAltepFecha", context.localUtil.Format(A2476SolicitudAltepFecha, "99/99/9999"));
         A2477SolicitudAltepHora = "";
         AssignAttri(sPrefix, false, "A2477SolicitudAltepHora", A2477SolicitudAltepHora);
         A2478SolicitudAltepConcepto = "";
         n2478SolicitudAltepConcepto = false;
         AssignAttri(sPrefix, false, "A2478SolicitudAltepConcepto", A2478SolicitudAltepConcepto);
         // The null flag is recomputed from the value, so a blank or all-space concept marks the
         // field as null; here it always ends true because the value was just set to "".
         n2478SolicitudAltepConcepto = (String.IsNullOrEmpty(StringUtil.RTrim( A2478SolicitudAltepConcepto)) ? true : false);
         A2474SolicitudAltepObservaciones = "";
         n2474SolicitudAltepObservaciones = false;
         AssignAttri(sPrefix, false, "A2474SolicitudAltepObservaciones", A2474SolicitudAltepObservaciones);
         // Same rule as the concept field: the observations null flag is true whenever the trimmed
         // value is empty.
         n2474SolicitudAltepObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2474SolicitudAltepObservaciones)) ? true : false);
         Z2470SolicitudTipoSolicitud = "";
         Z2471SolicitudNumeroSol = 0;
         Z2472SolicitudEstadoSolicitud = "";
         Z2473SolicitudFechaCreacion = DateTime.MinValue;
         Z2475SolicitudAltepUsuario = "";
         Z2476SolicitudAltepFecha = DateTime.MinValue;
         Z2477SolicitudAltepHora = "";
         Z2478SolicitudAltepConcepto = "";
      }

      /// <summary>
      /// Resets the whole record by clearing the three key attributes, sending each to the client,
      /// and then clearing the non-key fields through InitializeNonKey7O236.
      /// </summary>
      protected void InitAll7O236( )
      {
         A7CveFteMT = "";
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A223PredioId = 0;
         AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         A16SolicitudId = 0;
         AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         InitializeNonKey7O236( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

   }

}
