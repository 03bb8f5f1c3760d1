/*
 * Backs a web form for one inspector record, keyed by CveFteMT and DUInspectorId, and keeps the
 * A-prefixed attributes in step with the browser through AssignAttri and AssignProp.
 * initialize_properties calls init_default_properties to bind each control field to its internal
 * name, then sets default captions, enabled and visible flags and panel options; init_web_controls
 * fills the turno and estatus combos. InitAll6C202 clears the keys and then, through
 * InitializeNonKey6C202, every other attribute and its Z-prefixed copy. Ajax validators declared
 * in InitializeDynEvents query the pr_default cursors, set AnyError and focus on failure, and
 * CloseOpenCursors releases those cursors during cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.WebServer;
namespace GeneXus.Programs.calque {
   public partial class duinspector : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to empty text, zero or DateTime.MinValue and sends each new
      /// value to the client, then clears the matching Z-prefixed copies, which cover the same
      /// fields except the user name and the photo.
      /// </summary>
      protected void InitializeNonKey6C202( )
      {
         A1972DUInspectorUsuarioId = "";
         AssignAttri("", false, "A1972DUInspectorUsuarioId", A1972DUInspectorUsuarioId);
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
         A1959DUInspectorAltaUsuario = "";
         AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
         A1973DUInspectorUsuarioNombre = "";
         AssignAttri("", false, "A1973DUInspectorUsuarioNombre", A1973DUInspectorUsuarioNombre);
         A1962DUInspectorTurno = "";
         AssignAttri("", false, "A1962DUInspectorTurno", A1962DUInspectorTurno);
         A1963DUInspectorZona = "";
         AssignAttri("", false, "A1963DUInspectorZona", A1963DUInspectorZona);
         A1964DUInspectorCveIdentificacion = 0;
         // The identification key is sent as text of length 10 with no decimals, left-trimmed, so
         // the client gets no padding spaces.
         AssignAttri("", false, "A1964DUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1964DUInspectorCveIdentificacion), 10, 0));
         A1965DUInspectorEstatus = "";
         AssignAttri("", false, "A1965DUInspectorEstatus", A1965DUInspectorEstatus);
         A1966DUInspectorFotografia = "";
         AssignAttri("", false, "A1966DUInspectorFotografia", A1966DUInspectorFotografia);
         // The photo control shows the _GXI URL when the stored photo path is blank, and otherwise
         // a relative URL built from that path.
         AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
         AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         AssignAttri("", false, "A1967DUInspectorVigInicialFecha", context.localUtil.Format(A1967DUInspectorVigInicialFecha, "99/99/9999"));
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         AssignAttri("", false, "A1968DUInspectorVigFinalFecha", context.localUtil.Format(A1968DUInspectorVigFinalFecha, "99/99/9999"));
         A1974DUInspectorEmisionFecha = DateTime.MinValue;
         AssignAttri("", false, "A1974DUInspectorEmisionFecha", context.localUtil.Format(A1974DUInspectorEmisionFecha, "99/99/9999"));
         A1975DUInspectorDocumentoEstatus = "";
         AssignAttri("", false, "A1975DUInspectorDocumentoEstatus", A1975DUInspectorDocumentoEstatus);
         A1969DUInspectorCveDispositivo = "";
         AssignAttri("", false, "A1969DUInspectorCveDispositivo", A1969DUInspectorCveDispositivo);
         A1970DUInspectorNameDispositivo = "";
         AssignAttri("", false, "A1970DUInspectorNameDispositivo", A1970DUInspectorNameDispositivo);
         A1971DUInspectorVersionDispositivo = "";
         AssignAttri("", false, "A1971DUInspectorVersionDispositivo", A1971DUInspectorVersionDispositivo);
         A40000DUInspectorFotografia_GXI = "";
         // The bitmap and srcset are set again after the _GXI value is cleared, so the client no
         // longer keeps the image URL taken from the old _GXI value.
         AssignProp("", false, imgDUInspectorFotografia_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1966DUInspectorFotografia)) ? A40000DUInspectorFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1966DUInspectorFotografia))), true);
         AssignProp("", false, imgDUInspectorFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1966DUInspectorFotografia), true);
         Z1958DUInspectorAltaFecha = DateTime.MinValue;
         Z1959DUInspectorAltaUsuario = "";
         Z1962DUInspectorTurno = "";
         Z1963DUInspectorZona = "";
         Z1964DUInspectorCveIdentificacion = 0;
         Z1965DUInspectorEstatus = "";
         Z1967DUInspectorVigInicialFecha = DateTime.MinValue;
         Z1968DUInspectorVigFinalFecha = DateTime.MinValue;
         Z1974DUInspectorEmisionFecha = DateTime.MinValue;
         Z1975DUInspectorDocumentoEstatus = "";
         Z1969DUInspectorCveDispositivo = "";
         Z1970DUInspectorNameDispositivo = "";
         Z1971DUInspectorVersionDispositivo = "";
         Z1972DUInspectorUsuarioId = "";
      }

      /// <summary>
      /// Clears both key parts first and then delegates to InitializeNonKey6C202, which leaves the
      /// form with no key and no data.
      /// </summary>
      protected void InitAll6C202( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1957DUInspectorId = 0;
         AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
         InitializeNonKey6C202( ) ;
      }

      /// <summary>
      /// In insert mode the alta usuario is restored from i1959DUInspectorAltaUsuario, so a new
      /// record starts with that saved value and not with whatever the previous record held.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1959DUInspectorAltaUsuario = i1959DUInspectorAltaUsuario;
         AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then every script in Form.Jscriptsrc. For
      /// SPA requests output is forced on while these references are written, and it is turned off
      /// again only when it was off at the start.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and
         // including Count.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202192410205715", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The messages script gets the cache token, so clients reload it whenever the token
         // changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calque/duinspector.js", "?202192410205715", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// The internal names set here are the field ids that InitializeDynEvents refers to, such as
      /// DUINSPECTORUSUARIOID. Renaming one here without changing the metadata would stop that
      /// field's values from being exchanged.
      /// </summary>
      protected void init_default_properties( )
      {
         edtDUInspectorUsuarioId_Internalname = "DUINSPECTORUSUARIOID";
         edtDUInspectorUsuarioNombre_Internalname = "DUINSPECTORUSUARIONOMBRE";
         edtDUInspectorCveIdentificacion_Internalname = "DUINSPECTORCVEIDENTIFICACION";
         cmbDUInspectorTurno_Internalname = "DUINSPECTORTURNO";
         edtDUInspectorZona_Internalname = "DUINSPECTORZONA";
         cmbDUInspectorEstatus_Internalname = "DUINSPECTORESTATUS";
         edtDUInspectorVigInicialFecha_Internalname = "DUINSPECTORVIGINICIALFECHA";
         edtDUInspectorVigFinalFecha_Internalname = "DUINSPECTORVIGFINALFECHA";
         edtDUInspectorEmisionFecha_Internalname = "DUINSPECTOREMISIONFECHA";
         imgDUInspectorFotografia_Internalname = "DUINSPECTORFOTOGRAFIA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtDUInspectorId_Internalname = "DUINSPECTORID";
         edtDUInspectorAltaFecha_Internalname = "DUINSPECTORALTAFECHA";
         edtDUInspectorAltaUsuario_Internalname = "DUINSPECTORALTAUSUARIO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_1972_Internalname = "PROMPT_1972";
      }

      /// <summary>
      /// JS output is turned off for SPA requests while the defaults below are assigned and turned
      /// back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Inspector";
         edtDUInspectorAltaUsuario_Jsonclick = "";
         edtDUInspectorAltaUsuario_Enabled = 1;
         edtDUInspectorAltaUsuario_Visible = 1;
         edtDUInspectorAltaFecha_Jsonclick = "";
         edtDUInspectorAltaFecha_Enabled = 1;
         edtDUInspectorAltaFecha_Visible = 1;
         edtDUInspectorId_Jsonclick = "";
         edtDUInspectorId_Enabled = 1;
         edtDUInspectorId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         imgDUInspectorFotografia_Enabled = 1;
         edtDUInspectorEmisionFecha_Jsonclick = "";
         edtDUInspectorEmisionFecha_Enabled = 1;
         edtDUInspectorVigFinalFecha_Jsonclick = "";
         edtDUInspectorVigFinalFecha_Enabled = 1;
         edtDUInspectorVigInicialFecha_Jsonclick = "";
         edtDUInspectorVigInicialFecha_Enabled = 1;
         cmbDUInspectorEstatus_Jsonclick = "";
         cmbDUInspectorEstatus.Enabled = 1;
         edtDUInspectorZona_Jsonclick = "";
         edtDUInspectorZona_Enabled = 1;
         cmbDUInspectorTurno_Jsonclick = "";
         cmbDUInspectorTurno.Enabled = 1;
         edtDUInspectorCveIdentificacion_Jsonclick = "";
         edtDUInspectorCveIdentificacion_Enabled = 1;
         edtDUInspectorUsuarioNombre_Jsonclick = "";
         // The user name field starts disabled because Valid_Duinspectorusuarioid fills it from
         // the lookup on the user id.
         edtDUInspectorUsuarioNombre_Enabled = 0;
         imgprompt_1972_Visible = 1;
         imgprompt_1972_Link = "";
         edtDUInspectorUsuarioId_Jsonclick = "";
         edtDUInspectorUsuarioId_Enabled = 1;
         // Convert.ToBoolean turns 0 into false and any nonzero value into true, so of these panel
         // flags only Autoheight, set from -1, is true.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         // Sets the display mode of the message list used by the validators below.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Works out the default DUInspectorId and writes it back as an array. A nonzero
      /// AV8DUInspectorId is used as it stands: 25 gives A1957DUInspectorId = 25 and the response
      /// [["25"],101]. A zero value makes obtenerultimoinspector supply the id for AV7CveFteMT
      /// through the short GXt_int1.
      /// </summary>
      protected void GX11ASADUINSPECTORID6C202( int AV8DUInspectorId ,
                                                string AV7CveFteMT )
      {
         if ( ! (0==AV8DUInspectorId) )
         {
            A1957DUInspectorId = AV8DUInspectorId;
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
         }
         else
         {
            GXt_int1 = (short)(A1957DUInspectorId);
            new obtenerultimoinspector(context ).execute(  AV7CveFteMT, out  GXt_int1) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            // AV7CveFteMT is sent again with a signed token built from its "@!"-formatted value.
            // This matches the hsh:true flag that vCVEFTEMT carries in the event metadata.
            AssignAttri("", false, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            A1957DUInspectorId = GXt_int1;
            AssignAttri("", false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The id is converted to text of 8 digits with no decimals, left-trimmed, JS-escaped and
         // quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fills A1959DUInspectorAltaUsuario with the session user from obtieneusuariosesion and
      /// writes it, right-trimmed, JS-escaped and quoted, in the same array layout as the id
      /// default.
      /// </summary>
      protected void GX16ASADUINSPECTORALTAUSUARIO6C202( string Gx_mode )
      {
         GXt_char2 = A1959DUInspectorAltaUsuario;
         new obtieneusuariosesion(context ).execute( out  GXt_char2) ;
         A1959DUInspectorAltaUsuario = GXt_char2;
         AssignAttri("", false, "A1959DUInspectorAltaUsuario", A1959DUInspectorAltaUsuario);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1959DUInspectorAltaUsuario))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the fixed code and label pairs for the turno and estatus combos.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbDUInspectorTurno.Name = "DUINSPECTORTURNO";
         cmbDUInspectorTurno.WebTags = "";
         cmbDUInspectorTurno.addItem("M", "Matutino", 0);
         cmbDUInspectorTurno.addItem("V", "Vespertino", 0);
         cmbDUInspectorTurno.addItem("D", "Diurno", 0);
         if ( cmbDUInspectorTurno.ItemCount > 0 )
         {
            // Only once items exist is the current turno passed through getValidValue, so the
            // attribute is checked against the items just added.
            A1962DUInspectorTurno = cmbDUInspectorTurno.getValidValue(A1962DUInspectorTurno);
            AssignAttri("", false, "A1962DUInspectorTurno", A1962DUInspectorTurno);
         }
         cmbDUInspectorEstatus.Name = "DUINSPECTORESTATUS";
         cmbDUInspectorEstatus.WebTags = "";
         cmbDUInspectorEstatus.addItem("AC", "Activo", 0);
         cmbDUInspectorEstatus.addItem("IH", "Inhabilitado", 0);
         cmbDUInspectorEstatus.addItem("BA", "Baja", 0);
         cmbDUInspectorEstatus.addItem("SU", "Suspendido", 0);
         if ( cmbDUInspectorEstatus.ItemCount > 0 )
         {
            // Like the turno combo, estatus is checked against its four codes only after they are
            // loaded.
            A1965DUInspectorEstatus = cmbDUInspectorEstatus.getValidValue(A1965DUInspectorEstatus);
            AssignAttri("", false, "A1965DUInspectorEstatus", A1965DUInspectorEstatus);
         }
      }

      protected bool IsIns( )
      {
         // Each mode check returns true only when Gx_mode matches its code through
         // StringUtil.StrCmp. The four codes used are INS, DLT, UPD and DSP.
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

      /// <summary>
      /// Looks up A7CveFteMT with cursor 17. A status of 101 is handled as a missing referenced
      /// row, which adds a ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError and moves
      /// focus to the field.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         /* Using cursor T006C17 */
         pr_default.execute(17, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the lookup failed, so a later call can run it
         // again.
         pr_default.close(17);
         dynload_actions( ) ;
         /* End function Valid_Cveftemt */
      }

      /// <summary>
      /// Looks up the user id with cursor 14 and copies the user name from the first slot of the
      /// result buffer. A separate check then rejects a blank id, so a blank input can produce both
      /// the not-found message and the required message.
      /// </summary>
      public void Valid_Duinspectorusuarioid( )
      {
         /* Using cursor T006C16 */
         pr_default.execute(14, new Object[] {A1972DUInspectorUsuarioId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'DUInspector Usuarios'.", "ForeignKeyNotFound", 1, "DUINSPECTORUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
         }
         A1973DUInspectorUsuarioNombre = T006C16_A1973DUInspectorUsuarioNombre[0];
         pr_default.close(14);
         // RTrim makes an id of only spaces count as empty, so "   " is reported as required.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1972DUInspectorUsuarioId)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Usuario", "", "", "", "", "", "", "", ""), 1, "DUINSPECTORUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtDUInspectorUsuarioId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1973DUInspectorUsuarioNombre", StringUtil.RTrim( A1973DUInspectorUsuarioNombre));
      }

      public void Valid_Duinspectoraltafecha( )
      {
         // Only in insert mode, and only when no date was entered, is the alta date filled from
         // the server date read through pr_default. An update keeps the stored date.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1958DUInspectorAltaFecha ) )
         {
            A1958DUInspectorAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
         // An empty date, or one on or after 1753-01-01, passes. For example 1700-05-01 adds the
         // OutOfRange message and focuses the field.
         if ( ! ( ( DateTime.MinValue == A1958DUInspectorAltaFecha ) || ( A1958DUInspectorAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "DUINSPECTORALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtDUInspectorAltaFecha_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1958DUInspectorAltaFecha", context.localUtil.Format(A1958DUInspectorAltaFecha, "99/99/9999"));
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is declared by two calls. The first opens the object with the handler and
      /// iparms, and the second closes it with oparms, so the pair only forms a complete object
      /// together. hsh:true marks inputs that travel with a signed token, and fld gives the
      /// internal control name from init_default_properties.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8DUInspectorId',fld:'vDUINSPECTORID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH also receives the document status and device fields, which are not among the
         // controls named in init_default_properties.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8DUInspectorId',fld:'vDUINSPECTORID',pic:'ZZZZZZZ9',hsh:true},{av:'A1975DUInspectorDocumentoEstatus',fld:'DUINSPECTORDOCUMENTOESTATUS',pic:''},{av:'A1969DUInspectorCveDispositivo',fld:'DUINSPECTORCVEDISPOSITIVO',pic:''},{av:'A1970DUInspectorNameDispositivo',fld:'DUINSPECTORNAMEDISPOSITIVO',pic:''},{av:'A1971DUInspectorVersionDispositivo',fld:'DUINSPECTORVERSIONDISPOSITIVO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E126C2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORUSUARIOID","{handler:'Valid_Duinspectorusuarioid',iparms:[{av:'A1972DUInspectorUsuarioId',fld:'DUINSPECTORUSUARIOID',pic:'@!'},{av:'A1973DUInspectorUsuarioNombre',fld:'DUINSPECTORUSUARIONOMBRE',pic:''}]");
         setEventMetadata("VALID_DUINSPECTORUSUARIOID",",oparms:[{av:'A1973DUInspectorUsuarioNombre',fld:'DUINSPECTORUSUARIONOMBRE',pic:''}]}");
         setEventMetadata("VALID_DUINSPECTORCVEIDENTIFICACION","{handler:'Valid_Duinspectorcveidentificacion',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORCVEIDENTIFICACION",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORTURNO","{handler:'Valid_Duinspectorturno',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORTURNO",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORESTATUS","{handler:'Valid_Duinspectorestatus',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORESTATUS",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORVIGINICIALFECHA","{handler:'Valid_Duinspectorviginicialfecha',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORVIGINICIALFECHA",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORVIGFINALFECHA","{handler:'Valid_Duinspectorvigfinalfecha',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORVIGFINALFECHA",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTOREMISIONFECHA","{handler:'Valid_Duinspectoremisionfecha',iparms:[]");
         setEventMetadata("VALID_DUINSPECTOREMISIONFECHA",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORFOTOGRAFIA","{handler:'Valid_Duinspectorfotografia',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORFOTOGRAFIA",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_DUINSPECTORID","{handler:'Valid_Duinspectorid',iparms:[]");
         setEventMetadata("VALID_DUINSPECTORID",",oparms:[]}");
         // The alta date is both input and output, so the server date set by
         // Valid_Duinspectoraltafecha reaches the client.
         setEventMetadata("VALID_DUINSPECTORALTAFECHA","{handler:'Valid_Duinspectoraltafecha',iparms:[{av:'A1958DUInspectorAltaFecha',fld:'DUINSPECTORALTAFECHA',pic:''}]");
         setEventMetadata("VALID_DUINSPECTORALTAFECHA",",oparms:[{av:'A1958DUInspectorAltaFecha',fld:'DUINSPECTORALTAFECHA',pic:''}]}");
      }

      /// <summary>
      /// Pending output is flushed before the cursors are closed, and database connections are
      /// closed only when IsMain is true, so a nested call leaves the shared connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursors 17 and 14 are the ones opened by Valid_Cveftemt and Valid_Duinspectorusuarioid;
      /// cursor 1 is closed here as well.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(14);
      }

   }

}
