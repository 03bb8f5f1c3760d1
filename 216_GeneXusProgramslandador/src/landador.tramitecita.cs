/*
 * Serves the web form that shows and edits one stored record keyed by CveFteMT, a grouping id, a
 * date and an id. UserMainFullajax sets up the environment and transaction, runs UserMain, then
 * draws the form and sends its hidden fields; UserMain goes through standaloneStartup, which reads
 * the request first and only then adjusts buttons and calls Process. On a POST,
 * standaloneStartupServer restores previous (Z), foreign-key (N) and variable values, panel
 * settings and visible inputs, range-checks two numeric inputs, and verifies a hash over protected
 * values, answering 403 when it does not match. On other requests it either opens the record
 * read-only from URL parameters ("viewer") or loads it by primary key for the current mode,
 * confirming at once when deleting.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application                         ;
using GeneXus.Data                                ;
using GeneXus.Data.NTier                          ;
using GeneXus.Data.NTier.ADO                      ;
using GeneXus.Encryption                          ;
using GeneXus.Http                                ;
using GeneXus.Procedure                      ;
using GeneXus.Resources                      ;
using GeneXus.Search                     ;
using GeneXus.Utils                             ;
using GeneXus.WebControls ;
using GeneXus.XML          ;
using System.Web.SessionState  ;

namespace GeneXus.Programs.landador {
   public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Methods

      /// <summary>
      /// Entry for a normal request; all reading, loading and checking happens inside
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Environment and transaction state must exist before UserMain reads the request, and Draw
      /// and SendCloseFormHiddens must come after it, so the rendered page carries the values,
      /// errors and focus that startup produced.
      /// </summary>
      protected void UserMainFullajax( )
      {
         this.INITENV ();
         INITTRN();
         this.UserMain();
         Draw();
         SendCloseFormHiddens( ); ;
      }

      /// <summary>
      /// The order is needed: the server step fills attributes and Gx_mode from the request, so
      /// disable_std_buttons, enableDisable and Process act on the mode and values just read rather
      /// than on defaults.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Fills the form's fields from the request. A POST branch restores round-tripped state and
      /// checks its integrity; any other method loads the record, either from URL parameters in
      /// viewer mode or by primary key. Errors are reported through AnyError, the message list and
      /// GX_FocusControl rather than by exceptions.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while E115S2 runs and becomes 1 afterwards, so the start event
         // is marked finished before default properties are assigned.
         context.wbGlbDoneStart = 0;
         E115S2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error raised by E115S2 or the defaults skips all request reading and loading below.
         if ( AnyError == 0 )
         {
            // Only a POST carries the hidden fields read below; any other method takes the loading
            // branch further down.
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               // Z fields hold the values the record had when the form was sent; the key parts
               // among them are compared below with the posted keys to decide whether the hash
               // check applies.
               Z7CveFteMT = cgiGet( "Z7CveFteMT") ;
               Z1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( "Z1787TramiteCitaAgrupadorCitaId"), ".", ","));
               Z1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( "Z1788TramiteCitaFecha"), 0);
               Z1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( "Z1791TramiteCitaId"), ".", ","));
               Z1839TramiteCitaEstatus = cgiGet( "Z1839TramiteCitaEstatus") ;
               Z1937TramiteCitaCUsuarioEditEmail = cgiGet( "Z1937TramiteCitaCUsuarioEditEmail") ;
               Z1938TramiteCitaCUsuarioEditNombre = cgiGet( "Z1938TramiteCitaCUsuarioEditNombre") ;
               // Each n flag marks a null value: true when the matching A text, right-trimmed, is
               // empty, and for the numeric foreign keys when the value is 0.
               n1938TramiteCitaCUsuarioEditNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre)) ? true : false);
               Z1939TramiteCitaCUsuarioEditApellidoPaterno = cgiGet( "Z1939TramiteCitaCUsuarioEditApellidoPaterno") ;
               n1939TramiteCitaCUsuarioEditApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno)) ? true : false);
               Z1940TramiteCitaCUsuarioEditApellidoMaterno = cgiGet( "Z1940TramiteCitaCUsuarioEditApellidoMaterno") ;
               n1940TramiteCitaCUsuarioEditApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno)) ? true : false);
               Z1838TramiteCitaFolio = cgiGet( "Z1838TramiteCitaFolio") ;
               Z1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( cgiGet( "Z1936TramiteCitaIsUsuarioRegistrado"));
               Z1941TramiteCitaCUsuarioEditTelefono = cgiGet( "Z1941TramiteCitaCUsuarioEditTelefono") ;
               n1941TramiteCitaCUsuarioEditTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1941TramiteCitaCUsuarioEditTelefono)) ? true : false);
               Z1942TramiteCitaCUsuarioEditCelular = cgiGet( "Z1942TramiteCitaCUsuarioEditCelular") ;
               n1942TramiteCitaCUsuarioEditCelular = (String.IsNullOrEmpty(StringUtil.RTrim( A1942TramiteCitaCUsuarioEditCelular)) ? true : false);
               Z1840TramiteCitaInicialHora = cgiGet( "Z1840TramiteCitaInicialHora") ;
               Z1841TramiteCitaFinalHora = cgiGet( "Z1841TramiteCitaFinalHora") ;
               Z1842TramiteCitaDuracionMinutos = (short)(context.localUtil.CToN( cgiGet( "Z1842TramiteCitaDuracionMinutos"), ".", ","));
               Z1852TramiteCitaAtencionUsuario = cgiGet( "Z1852TramiteCitaAtencionUsuario") ;
               n1852TramiteCitaAtencionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1852TramiteCitaAtencionUsuario)) ? true : false);
               Z1793TramiteCitaCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z1793TramiteCitaCatTramitesDUId"), ".", ","));
               n1793TramiteCitaCatTramitesDUId = ((0==A1793TramiteCitaCatTramitesDUId) ? true : false);
               Z1792TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z1792TramiteCitaCUsuarioId"), ".", ","));
               n1792TramiteCitaCUsuarioId = ((0==A1792TramiteCitaCUsuarioId) ? true : false);
               // IsConfirmed, IsModified and Mode are carried in hidden fields, so the
               // confirmation step and the edit mode survive the round trip between requests.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode") ;
               // N fields keep the two foreign key values as they were when the page was rendered,
               // apart from the values the user may have changed.
               N1792TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "N1792TramiteCitaCUsuarioId"), ".", ","));
               n1792TramiteCitaCUsuarioId = ((0==A1792TramiteCitaCUsuarioId) ? true : false);
               N1793TramiteCitaCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N1793TramiteCitaCatTramitesDUId"), ".", ","));
               n1793TramiteCitaCatTramitesDUId = ((0==A1793TramiteCitaCatTramitesDUId) ? true : false);
               // AV fields are form variables passed through hidden inputs, such as the key parts
               // the form was opened with and the ids to preset when inserting.
               AV7CveFteMT = cgiGet( "vCVEFTEMT") ;
               A7CveFteMT = cgiGet( "CVEFTEMT") ;
               AV8TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( "vTRAMITECITAAGRUPADORCITAID"), ".", ","));
               AV9TramiteCitaFecha = context.localUtil.CToD( cgiGet( "vTRAMITECITAFECHA"), 0);
               AV10TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( "vTRAMITECITAID"), ".", ","));
               AV14Insert_TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_TRAMITECITACUSUARIOID"), ".", ","));
               AV15Insert_TramiteCitaCatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_TRAMITECITACATTRAMITESDUID"), ".", ","));
               AV25Pgmname = cgiGet( "vPGMNAME") ;
               // The panel's properties are read back from the post so the panel renders with the
               // same settings after the postback.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall") ;
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class") ;
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width") ;
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height") ;
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls") ;
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title") ;
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition") ;
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               /* Read variables values. */
               A1838TramiteCitaFolio = cgiGet( edtTramiteCitaFolio_Internalname) ;
               AssignAttri("", false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
               // The date input is parsed with CToD mode 2 and echoed in 99/99/9999 format, for
               // example a date entered as 05/03/2024 is echoed in that same layout.
               A1788TramiteCitaFecha = context.localUtil.CToD( cgiGet( edtTramiteCitaFecha_Internalname), 2);
               AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
               A1840TramiteCitaInicialHora = cgiGet( edtTramiteCitaInicialHora_Internalname) ;
               AssignAttri("", false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
               cmbTramiteCitaEstatus.CurrentValue = cgiGet( cmbTramiteCitaEstatus_Internalname) ;
               A1839TramiteCitaEstatus = cgiGet( cmbTramiteCitaEstatus_Internalname) ;
               AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
               A1842TramiteCitaDuracionMinutos = (short)(context.localUtil.CToN( cgiGet( edtTramiteCitaDuracionMinutos_Internalname), ".", ","));
               AssignAttri("", false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
               // Some text inputs are upper-cased when read, for example "ana" is stored as "ANA";
               // inputs read without StringUtil.Upper keep their case.
               A1808TramiteCitaAgrupadorCitaNombre = StringUtil.Upper( cgiGet( edtTramiteCitaAgrupadorCitaNombre_Internalname));
               AssignAttri("", false, "A1808TramiteCitaAgrupadorCitaNombre", A1808TramiteCitaAgrupadorCitaNombre);
               dynTramiteCitaCatTramitesDUId.CurrentValue = cgiGet( dynTramiteCitaCatTramitesDUId_Internalname) ;
               // The combo value is parsed with NumberUtil.Val; the null flag is first cleared and
               // then recomputed, so an empty or 0 selection ends with the flag true.
               A1793TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynTramiteCitaCatTramitesDUId_Internalname), "."));
               n1793TramiteCitaCatTramitesDUId = false;
               AssignAttri("", false, "A1793TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(A1793TramiteCitaCatTramitesDUId), 8, 0));
               n1793TramiteCitaCatTramitesDUId = ((0==A1793TramiteCitaCatTramitesDUId) ? true : false);
               A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( cgiGet( chkTramiteCitaIsUsuarioRegistrado_Internalname));
               AssignAttri("", false, "A1936TramiteCitaIsUsuarioRegistrado", A1936TramiteCitaIsUsuarioRegistrado);
               // Range check on the user id: a value below 0 or above 9999999999999999 (16 digits)
               // adds GXM_badnum, moves focus to the control, sets AnyError and wbErr and stores
               // 0. For example "-5" is rejected and stored as 0, while "42" is stored as 42.
               if ( ( context.localUtil.CToN( cgiGet( edtTramiteCitaCUsuarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramiteCitaCUsuarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITECITACUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtTramiteCitaCUsuarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1792TramiteCitaCUsuarioId = 0;
                  n1792TramiteCitaCUsuarioId = false;
                  AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
               }
               else
               {
                  A1792TramiteCitaCUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtTramiteCitaCUsuarioId_Internalname), ".", ","));
                  n1792TramiteCitaCUsuarioId = false;
                  AssignAttri("", false, "A1792TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(A1792TramiteCitaCUsuarioId), 16, 0));
               }
               // Recomputed after both branches: 0 means no user is linked, so a rejected value,
               // stored as 0, also ends with the null flag true.
               n1792TramiteCitaCUsuarioId = ((0==A1792TramiteCitaCUsuarioId) ? true : false);
               A1834TramiteCitaCUsuarioEmail = cgiGet( edtTramiteCitaCUsuarioEmail_Internalname) ;
               AssignAttri("", false, "A1834TramiteCitaCUsuarioEmail", A1834TramiteCitaCUsuarioEmail);
               A1833TramiteCitaCUsuarioNombreCompleto = cgiGet( edtTramiteCitaCUsuarioNombreCompleto_Internalname) ;
               AssignAttri("", false, "A1833TramiteCitaCUsuarioNombreCompleto", A1833TramiteCitaCUsuarioNombreCompleto);
               A1835TramiteCitaCUsuarioTelefono = cgiGet( edtTramiteCitaCUsuarioTelefono_Internalname) ;
               AssignAttri("", false, "A1835TramiteCitaCUsuarioTelefono", A1835TramiteCitaCUsuarioTelefono);
               A1836TramiteCitaCUsuarioCelular = cgiGet( edtTramiteCitaCUsuarioCelular_Internalname) ;
               AssignAttri("", false, "A1836TramiteCitaCUsuarioCelular", A1836TramiteCitaCUsuarioCelular);
               // For each optional text field the null flag is cleared and then recomputed from
               // the content, so a blank or all-space input ends null and anything else does not.
               A1938TramiteCitaCUsuarioEditNombre = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditNombre_Internalname));
               n1938TramiteCitaCUsuarioEditNombre = false;
               AssignAttri("", false, "A1938TramiteCitaCUsuarioEditNombre", A1938TramiteCitaCUsuarioEditNombre);
               n1938TramiteCitaCUsuarioEditNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1938TramiteCitaCUsuarioEditNombre)) ? true : false);
               A1939TramiteCitaCUsuarioEditApellidoPaterno = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname));
               n1939TramiteCitaCUsuarioEditApellidoPaterno = false;
               AssignAttri("", false, "A1939TramiteCitaCUsuarioEditApellidoPaterno", A1939TramiteCitaCUsuarioEditApellidoPaterno);
               n1939TramiteCitaCUsuarioEditApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1939TramiteCitaCUsuarioEditApellidoPaterno)) ? true : false);
               A1940TramiteCitaCUsuarioEditApellidoMaterno = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname));
               n1940TramiteCitaCUsuarioEditApellidoMaterno = false;
               AssignAttri("", false, "A1940TramiteCitaCUsuarioEditApellidoMaterno", A1940TramiteCitaCUsuarioEditApellidoMaterno);
               n1940TramiteCitaCUsuarioEditApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1940TramiteCitaCUsuarioEditApellidoMaterno)) ? true : false);
               A1937TramiteCitaCUsuarioEditEmail = cgiGet( edtTramiteCitaCUsuarioEditEmail_Internalname) ;
               AssignAttri("", false, "A1937TramiteCitaCUsuarioEditEmail", A1937TramiteCitaCUsuarioEditEmail);
               A1941TramiteCitaCUsuarioEditTelefono = cgiGet( edtTramiteCitaCUsuarioEditTelefono_Internalname) ;
               n1941TramiteCitaCUsuarioEditTelefono = false;
               AssignAttri("", false, "A1941TramiteCitaCUsuarioEditTelefono", A1941TramiteCitaCUsuarioEditTelefono);
               n1941TramiteCitaCUsuarioEditTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1941TramiteCitaCUsuarioEditTelefono)) ? true : false);
               A1942TramiteCitaCUsuarioEditCelular = cgiGet( edtTramiteCitaCUsuarioEditCelular_Internalname) ;
               n1942TramiteCitaCUsuarioEditCelular = false;
               AssignAttri("", false, "A1942TramiteCitaCUsuarioEditCelular", A1942TramiteCitaCUsuarioEditCelular);
               n1942TramiteCitaCUsuarioEditCelular = (String.IsNullOrEmpty(StringUtil.RTrim( A1942TramiteCitaCUsuarioEditCelular)) ? true : false);
               A1933TramiteCitaCUsuarioNombre = StringUtil.Upper( cgiGet( edtTramiteCitaCUsuarioNombre_Internalname));
               AssignAttri("", false, "A1933TramiteCitaCUsuarioNombre", A1933TramiteCitaCUsuarioNombre);
               A1934TramiteCitaCUsuarioApellidoPaterno = cgiGet( edtTramiteCitaCUsuarioApellidoPaterno_Internalname) ;
               AssignAttri("", false, "A1934TramiteCitaCUsuarioApellidoPaterno", A1934TramiteCitaCUsuarioApellidoPaterno);
               A1935TramiteCitaCUsuarioApellidoMaterno = cgiGet( edtTramiteCitaCUsuarioApellidoMaterno_Internalname) ;
               AssignAttri("", false, "A1935TramiteCitaCUsuarioApellidoMaterno", A1935TramiteCitaCUsuarioApellidoMaterno);
               A1852TramiteCitaAtencionUsuario = StringUtil.Upper( cgiGet( edtTramiteCitaAtencionUsuario_Internalname));
               n1852TramiteCitaAtencionUsuario = false;
               AssignAttri("", false, "A1852TramiteCitaAtencionUsuario", A1852TramiteCitaAtencionUsuario);
               n1852TramiteCitaAtencionUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A1852TramiteCitaAtencionUsuario)) ? true : false);
               A1851TramiteCitaAtencionObservaciones = cgiGet( edtTramiteCitaAtencionObservaciones_Internalname) ;
               n1851TramiteCitaAtencionObservaciones = false;
               AssignAttri("", false, "A1851TramiteCitaAtencionObservaciones", A1851TramiteCitaAtencionObservaciones);
               n1851TramiteCitaAtencionObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1851TramiteCitaAtencionObservaciones)) ? true : false);
               // The grouping id is parsed without a range check, unlike the user id and the
               // record id.
               A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( edtTramiteCitaAgrupadorCitaId_Internalname), ".", ","));
               AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
               A1837TramiteCitaCatTramitesDUDescripcion = cgiGet( edtTramiteCitaCatTramitesDUDescripcion_Internalname) ;
               n1837TramiteCitaCatTramitesDUDescripcion = false;
               AssignAttri("", false, "A1837TramiteCitaCatTramitesDUDescripcion", A1837TramiteCitaCatTramitesDUDescripcion);
               // Same check for the record id with an 8-digit limit: 0 to 99999999 is accepted,
               // anything outside reports GXM_badnum and stores 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTramiteCitaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramiteCitaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITECITAID");
                  AnyError = 1;
                  GX_FocusControl = edtTramiteCitaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1791TramiteCitaId = 0;
                  AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
               }
               else
               {
                  A1791TramiteCitaId = (int)(context.localUtil.CToN( cgiGet( edtTramiteCitaId_Internalname), ".", ","));
                  AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
               }
               // Last visible input; the hidden-value check follows once all inputs are read.
               A1841TramiteCitaFinalHora = cgiGet( edtTramiteCitaFinalHora_Internalname) ;
               AssignAttri("", false, "A1841TramiteCitaFinalHora", A1841TramiteCitaFinalHora);
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens gathers the values the client must not change: a salt, the
               // grouping id, the mode, status, folio, start hour and duration. Each is formatted
               // with the same picture used when the hash was built, so equal values produce equal
               // strings.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTramiteCita");
               // Read again from the posted input so the value placed in the hash set is exactly
               // what the client sent.
               A1787TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( edtTramiteCitaAgrupadorCitaId_Internalname), ".", ","));
               AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
               forbiddenHiddens.Add("TramiteCitaAgrupadorCitaId", context.localUtil.Format( (decimal)(A1787TramiteCitaAgrupadorCitaId), "ZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A1839TramiteCitaEstatus = cgiGet( cmbTramiteCitaEstatus_Internalname) ;
               AssignAttri("", false, "A1839TramiteCitaEstatus", A1839TramiteCitaEstatus);
               forbiddenHiddens.Add("TramiteCitaEstatus", StringUtil.RTrim( context.localUtil.Format( A1839TramiteCitaEstatus, "")));
               A1838TramiteCitaFolio = cgiGet( edtTramiteCitaFolio_Internalname) ;
               AssignAttri("", false, "A1838TramiteCitaFolio", A1838TramiteCitaFolio);
               forbiddenHiddens.Add("TramiteCitaFolio", StringUtil.RTrim( context.localUtil.Format( A1838TramiteCitaFolio, "")));
               A1840TramiteCitaInicialHora = cgiGet( edtTramiteCitaInicialHora_Internalname) ;
               AssignAttri("", false, "A1840TramiteCitaInicialHora", A1840TramiteCitaInicialHora);
               forbiddenHiddens.Add("TramiteCitaInicialHora", StringUtil.RTrim( context.localUtil.Format( A1840TramiteCitaInicialHora, "")));
               A1842TramiteCitaDuracionMinutos = (short)(context.localUtil.CToN( cgiGet( edtTramiteCitaDuracionMinutos_Internalname), ".", ","));
               AssignAttri("", false, "A1842TramiteCitaDuracionMinutos", StringUtil.LTrimStr( (decimal)(A1842TramiteCitaDuracionMinutos), 4, 0));
               // Duration is formatted with picture ZZZ9, so 30 becomes "  30" before being added
               // to the set.
               forbiddenHiddens.Add("TramiteCitaDuracionMinutos", context.localUtil.Format( (decimal)(A1842TramiteCitaDuracionMinutos), "ZZZ9"));
               // hsh is the hash the form carried when it was rendered.
               hsh = cgiGet( "hsh") ;
               // The hash is checked only when the posted key matches the Z key (the same record)
               // or the mode is INS. A mismatch, for example a status changed on the client while
               // updating the same record, logs the values, answers 403, sets AnyError and returns
               // before standaloneNotModal runs.
               if ( ( ( ( A1787TramiteCitaAgrupadorCitaId == Z1787TramiteCitaAgrupadorCitaId ) && ( A1788TramiteCitaFecha == Z1788TramiteCitaFecha ) && ( A1791TramiteCitaId == Z1791TramiteCitaId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)))
               {
                  GXUtil.WriteLogError("landador\\tramitecita:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Runs only after the hash check has passed or was not required.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, the record is located from the request's parameters instead of
               // from posted inputs.
               standaloneNotModal( ) ;
               // Viewer mode forces DSP and reads the four key parts from the URL in this fixed
               // order: CveFteMT, grouping id, date, id; the URL must supply them in the same
               // order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1787TramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
                  A1788TramiteCitaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
                  A1791TramiteCitaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
                  // getEqualNoModal loads the record with that key; the mode is set to DSP again
                  // afterwards and the standard buttons are disabled, so the record is only shown.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     // The mode is saved, set to UPD and restored, so Gx_mode ends unchanged while
                     // the client receives both assignments.
                     sMode194 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode194;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Any mode other than insert needs an existing record, so it is fetched by
                  // primary key; RcdFound194 equal to 1 means it was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound194 == 1 )
                     {
                        // In delete mode CONFIRM_5S0 runs right away so the user is asked to
                        // confirm, and focus moves to the enter button only when that step raised
                        // no error.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_5S0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No record was found for the key, so GXM_noinsert is reported, AnyError
                        // is set and focus goes to the grouping id input.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TRAMITECITAAGRUPADORCITAID");
                        AnyError = 1;
                        GX_FocusControl = edtTramiteCitaAgrupadorCitaId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      #endregion
   }
}
