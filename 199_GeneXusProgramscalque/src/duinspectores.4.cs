/*
 * Backs a web form that edits one inspector record and answers its server callbacks. InitAll6E204
 * and InitializeNonKey6E204 reset the A* working values, push each one to the page with
 * AssignAttri or AssignProp, clear the Z* values and copy selected A* values into O* snapshots.
 * initialize_properties, define_styles and include_jscripts prepare control ids, themes and
 * scripts. The GX1x and XC_ handlers each write a small bracketed array for the client, which ends
 * in the constant 101. Each XC_41 to XC_48 handler compares one field's O* snapshot with the
 * incoming value and, only in "UPD" mode, records a history event that may rewrite the status.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using System.Web.Script.Serialization;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class duinspectores : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to its blank value: empty strings, 0 or DateTime.MinValue.
      /// Each value goes to the page right after it is set, and dates use the "99/99/9999" picture.
      /// The method then copies eight fields into their O* snapshots and clears the Z* fields.
      /// After this runs, the XC_41 to XC_48 handlers see no change until the user edits one of
      /// those eight fields.
      /// </summary>
      protected void InitializeNonKey6E204( )
      {
         // The user id is cleared first, but nothing in this method derives the user name from it;
         // the name is cleared separately further down.
         A1982DUInspectoresUsuarioId = "";
         AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
         A1985DUInspectoresAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1985DUInspectoresAltaFecha", context.localUtil.Format(A1985DUInspectoresAltaFecha, "99/99/9999"));
         A1986DUInspectoresAltaUsuario = "";
         AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
         A1983DUInspectoresUsuarioNombre = "";
         AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
         A1987DUInspectoresTurno = "";
         AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
         A1988DUInspectoresZona = "";
         AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
         A1989DUInspectoresCveIdentificacion = 0;
         AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
         A1990DUInspectoresEstatus = "";
         AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         A1991DUInspectoresFotografia = "";
         AssignAttri("", false, "A1991DUInspectoresFotografia", A1991DUInspectoresFotografia);
         // The picture source is chosen by the stored file path. If the path is blank after RTrim,
         // the _GXI value is used. Otherwise the path becomes a relative URL through
         // PathToRelativeUrl and convertURL. With a blank path here, the image still shows
         // whatever _GXI held before it is cleared further down.
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
         A1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         AssignAttri("", false, "A1992DUInspectoresVigInicialFecha", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"));
         A1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         AssignAttri("", false, "A1993DUInspectoresVigFinalFecha", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"));
         A1994DUInspectoresEmisionFecha = DateTime.MinValue;
         AssignAttri("", false, "A1994DUInspectoresEmisionFecha", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"));
         A1995DUInspectoresDocumentoEstatus = "";
         AssignAttri("", false, "A1995DUInspectoresDocumentoEstatus", A1995DUInspectoresDocumentoEstatus);
         A2005DUInspectoresActualizaUsuario = "";
         // Only the three Actualiza fields carry a companion n-flag in this method, and each flag
         // is reset to false together with its value.
         n2005DUInspectoresActualizaUsuario = false;
         AssignAttri("", false, "A2005DUInspectoresActualizaUsuario", A2005DUInspectoresActualizaUsuario);
         A2006DUInspectoresActualizaFecha = DateTime.MinValue;
         n2006DUInspectoresActualizaFecha = false;
         AssignAttri("", false, "A2006DUInspectoresActualizaFecha", context.localUtil.Format(A2006DUInspectoresActualizaFecha, "99/99/9999"));
         A2007DUInspectoresActualizaObservaciones = "";
         n2007DUInspectoresActualizaObservaciones = false;
         AssignAttri("", false, "A2007DUInspectoresActualizaObservaciones", A2007DUInspectoresActualizaObservaciones);
         A1996DUInspectoresCveDispositivo = "";
         AssignAttri("", false, "A1996DUInspectoresCveDispositivo", A1996DUInspectoresCveDispositivo);
         A1997DUInspectoresNameDispositivo = "";
         AssignAttri("", false, "A1997DUInspectoresNameDispositivo", A1997DUInspectoresNameDispositivo);
         A1998DUInspectoresOSDispositivo = "";
         AssignAttri("", false, "A1998DUInspectoresOSDispositivo", A1998DUInspectoresOSDispositivo);
         // The _GXI value is cleared only after the first picture update, so the Bitmap and SrcSet
         // are sent again to reflect the now-empty _GXI.
         A40000DUInspectoresFotografia_GXI = "";
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
         // These O* snapshots are the baseline that XC_41 (Turno), XC_42 (Zona), XC_43
         // (CveIdentificacion), XC_44 (Estatus), XC_45 (Fotografia) and XC_46 to XC_48 (the three
         // dates) compare against. Because each snapshot equals the value just reset, a handler
         // fires only after the value moves away from this baseline.
         O1987DUInspectoresTurno = A1987DUInspectoresTurno;
         AssignAttri("", false, "A1987DUInspectoresTurno", A1987DUInspectoresTurno);
         O1988DUInspectoresZona = A1988DUInspectoresZona;
         AssignAttri("", false, "A1988DUInspectoresZona", A1988DUInspectoresZona);
         O1989DUInspectoresCveIdentificacion = A1989DUInspectoresCveIdentificacion;
         AssignAttri("", false, "A1989DUInspectoresCveIdentificacion", StringUtil.LTrimStr( (decimal)(A1989DUInspectoresCveIdentificacion), 10, 0));
         O1990DUInspectoresEstatus = A1990DUInspectoresEstatus;
         AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         O1991DUInspectoresFotografia = A1991DUInspectoresFotografia;
         AssignAttri("", false, "A1991DUInspectoresFotografia", A1991DUInspectoresFotografia);
         // The photo snapshot is taken and the picture is pushed a third time, so the page shows
         // the reset state after the snapshot too.
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A1991DUInspectoresFotografia)) ? A40000DUInspectoresFotografia_GXI : context.convertURL( context.PathToRelativeUrl( A1991DUInspectoresFotografia))), true);
         AssignProp("", false, imgDUInspectoresFotografia_Internalname, "SrcSet", context.GetImageSrcSet( A1991DUInspectoresFotografia), true);
         O1992DUInspectoresVigInicialFecha = A1992DUInspectoresVigInicialFecha;
         AssignAttri("", false, "A1992DUInspectoresVigInicialFecha", context.localUtil.Format(A1992DUInspectoresVigInicialFecha, "99/99/9999"));
         O1993DUInspectoresVigFinalFecha = A1993DUInspectoresVigFinalFecha;
         AssignAttri("", false, "A1993DUInspectoresVigFinalFecha", context.localUtil.Format(A1993DUInspectoresVigFinalFecha, "99/99/9999"));
         O1994DUInspectoresEmisionFecha = A1994DUInspectoresEmisionFecha;
         AssignAttri("", false, "A1994DUInspectoresEmisionFecha", context.localUtil.Format(A1994DUInspectoresEmisionFecha, "99/99/9999"));
         // The Z* values are cleared to the same blanks as their A* counterparts. No Z value is
         // reset here for the photo, the user name or the observations.
         Z1985DUInspectoresAltaFecha = DateTime.MinValue;
         Z1986DUInspectoresAltaUsuario = "";
         Z1987DUInspectoresTurno = "";
         Z1988DUInspectoresZona = "";
         Z1989DUInspectoresCveIdentificacion = 0;
         Z1990DUInspectoresEstatus = "";
         Z1992DUInspectoresVigInicialFecha = DateTime.MinValue;
         Z1993DUInspectoresVigFinalFecha = DateTime.MinValue;
         Z1994DUInspectoresEmisionFecha = DateTime.MinValue;
         Z1995DUInspectoresDocumentoEstatus = "";
         Z2005DUInspectoresActualizaUsuario = "";
         Z2006DUInspectoresActualizaFecha = DateTime.MinValue;
         Z1996DUInspectoresCveDispositivo = "";
         Z1997DUInspectoresNameDispositivo = "";
         Z1998DUInspectoresOSDispositivo = "";
         Z1982DUInspectoresUsuarioId = "";
      }

      /// <summary>
      /// Clears the two key fields and then every non-key field. The key CveFteMT is emptied, and
      /// the id is set to 0 and sent to the page as an 8-digit integer with no decimals.
      /// InitializeNonKey6E204 then finishes the reset.
      /// </summary>
      protected void InitAll6E204( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1984DUInspectoresId = 0;
         AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         InitializeNonKey6E204( ) ;
      }

      /// <summary>
      /// In insert mode, copies the i1986 value into the creating-user field and pushes it to the
      /// page. Other attributes are left as they are.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1986DUInspectoresAltaUsuario = i1986DUInspectoresAltaUsuario;
         AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then adds every script source
      /// listed on the form. The theme stylesheet carries a cache token in its query string. Output
      /// state is saved first because SPA requests need output turned on while the sources are
      /// added.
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
         // The loop index starts at 1 and runs up to and including Jscriptsrc.Count. Each entry is
         // right-trimmed and gets the same fixed query string.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512195877", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off before and the request is an SPA
         // request. A non-SPA request never had its output changed.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script with the cache token, then this form's own script with a fixed
      /// query string, then the DVelop Bootstrap shared and panel scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calque/duinspectores.js", "?20231512195877", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Maps each control variable to the uppercase HTML id that AssignAttri, AssignProp and the
      /// client script use. initialize_properties calls this before it sets any control property,
      /// so the ids exist before anything refers to them.
      /// </summary>
      protected void init_default_properties( )
      {
         edtDUInspectoresUsuarioId_Internalname = "DUINSPECTORESUSUARIOID";
         edtDUInspectoresUsuarioNombre_Internalname = "DUINSPECTORESUSUARIONOMBRE";
         edtDUInspectoresCveIdentificacion_Internalname = "DUINSPECTORESCVEIDENTIFICACION";
         cmbDUInspectoresTurno_Internalname = "DUINSPECTORESTURNO";
         edtDUInspectoresZona_Internalname = "DUINSPECTORESZONA";
         cmbDUInspectoresEstatus_Internalname = "DUINSPECTORESESTATUS";
         edtDUInspectoresVigInicialFecha_Internalname = "DUINSPECTORESVIGINICIALFECHA";
         edtDUInspectoresVigFinalFecha_Internalname = "DUINSPECTORESVIGFINALFECHA";
         edtDUInspectoresEmisionFecha_Internalname = "DUINSPECTORESEMISIONFECHA";
         imgDUInspectoresFotografia_Internalname = "DUINSPECTORESFOTOGRAFIA";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtDUInspectoresId_Internalname = "DUINSPECTORESID";
         edtDUInspectoresAltaFecha_Internalname = "DUINSPECTORESALTAFECHA";
         edtDUInspectoresAltaUsuario_Internalname = "DUINSPECTORESALTAUSUARIO";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         imgprompt_1982_Internalname = "PROMPT_1982";
      }

      /// <summary>
      /// Sets the theme and the form's caption and colors. It then gives each control its starting
      /// Jsonclick, Enabled and Visible values and configures the attributes panel.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests JavaScript output is turned off while the properties are set and turned
         // back on at the end of the method.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, used as the form background.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Inspector";
         edtDUInspectoresAltaUsuario_Jsonclick = "";
         edtDUInspectoresAltaUsuario_Enabled = 1;
         edtDUInspectoresAltaUsuario_Visible = 1;
         edtDUInspectoresAltaFecha_Jsonclick = "";
         edtDUInspectoresAltaFecha_Enabled = 1;
         edtDUInspectoresAltaFecha_Visible = 1;
         edtDUInspectoresId_Jsonclick = "";
         edtDUInspectoresId_Enabled = 1;
         edtDUInspectoresId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         imgDUInspectoresFotografia_Enabled = 1;
         edtDUInspectoresEmisionFecha_Jsonclick = "";
         edtDUInspectoresEmisionFecha_Enabled = 1;
         edtDUInspectoresVigFinalFecha_Jsonclick = "";
         edtDUInspectoresVigFinalFecha_Enabled = 1;
         edtDUInspectoresVigInicialFecha_Jsonclick = "";
         edtDUInspectoresVigInicialFecha_Enabled = 1;
         cmbDUInspectoresEstatus_Jsonclick = "";
         cmbDUInspectoresEstatus.Enabled = 1;
         edtDUInspectoresZona_Jsonclick = "";
         edtDUInspectoresZona_Enabled = 1;
         cmbDUInspectoresTurno_Jsonclick = "";
         cmbDUInspectoresTurno.Enabled = 1;
         edtDUInspectoresCveIdentificacion_Jsonclick = "";
         edtDUInspectoresCveIdentificacion_Enabled = 1;
         edtDUInspectoresUsuarioNombre_Jsonclick = "";
         // The user-name field is the only edit control this method leaves disabled. Every other
         // edit control and combo gets Enabled = 1.
         edtDUInspectoresUsuarioNombre_Enabled = 0;
         imgprompt_1982_Visible = 1;
         imgprompt_1982_Link = "";
         edtDUInspectoresUsuarioId_Jsonclick = "";
         edtDUInspectoresUsuarioId_Enabled = 1;
         // Convert.ToBoolean maps 0 to false and any nonzero value to true. So Autoheight (-1) is
         // the only panel flag set to true. Autoscroll, Showcollapseicon, Collapsed, Collapsible
         // and Autowidth are all false.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
         Dvpanel_tableattributes_Width = "100%";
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
      /// Adopts the id from the argument only when it is nonzero; otherwise the current id stays.
      /// The reply is the id with 8 digits and no decimals, left-trimmed and JS-encoded. For
      /// example, an argument of 0 with a current id of 57 writes [["57"],101].
      /// </summary>
      protected void GX11ASADUINSPECTORESID6E204( int AV8DUInspectoresId )
      {
         if ( 0 != AV8DUInspectoresId )
         {
            A1984DUInspectoresId = AV8DUInspectoresId;
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is written piece by piece: an inner array of quoted values, a comma, then the
         // constant 101, all inside outer brackets. The HTTP headers are set just before this.
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1984DUInspectoresId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// In insert mode, the id is replaced by the value obtenerultimoinspector returns for the
      /// given CveFteMT. The seed put into GXt_int2 is overwritten by the out parameter. Outside
      /// insert mode the current id is sent back unchanged, in the same [["id"],101] shape.
      /// </summary>
      protected void GX12ASADUINSPECTORESID6E204( string Gx_mode ,
                                                  string A7CveFteMT )
      {
         if ( IsIns( )  )
         {
            GXt_int2 = (short)(A1984DUInspectoresId);
            new obtenerultimoinspector(context ).execute(  A7CveFteMT, out  GXt_int2) ;
            A1984DUInspectoresId = GXt_int2;
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1984DUInspectoresId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Always asks obtieneusuariosesion for the current session user and stores the result as the
      /// creating user, whatever the mode. The reply holds that user, right-trimmed and JS-encoded.
      /// </summary>
      protected void GX17ASADUINSPECTORESALTAUSUARIO6E204( string Gx_mode )
      {
         GXt_char1 = A1986DUInspectoresAltaUsuario;
         new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
         A1986DUInspectoresAltaUsuario = GXt_char1;
         AssignAttri("", false, "A1986DUInspectoresAltaUsuario", A1986DUInspectoresAltaUsuario);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1986DUInspectoresAltaUsuario))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Only when the mode string is exactly "INS" does this call verificausuarioexistente. The
      /// call can rewrite both the key and the user id through ref and sets the found flag. In any
      /// other mode AV19IsEncontro keeps its earlier value. The reply always lists the key, the
      /// user id and the flag as a BoolToStr string.
      /// </summary>
      protected void XC_37_6E204( string A7CveFteMT ,
                                  string A1982DUInspectoresUsuarioId ,
                                  string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new verificausuarioexistente(context ).execute( ref  A7CveFteMT, ref  A1982DUInspectoresUsuarioId, out  AV19IsEncontro) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1982DUInspectoresUsuarioId", A1982DUInspectoresUsuarioId);
            AssignAttri("", false, "AV19IsEncontro", AV19IsEncontro);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A7CveFteMT))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1982DUInspectoresUsuarioId))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV19IsEncontro))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// The parameters share names with the class fields, so A1987DUInspectoresTurno here is the
      /// incoming argument, while O1987DUInspectoresTurno is the field snapshot. A history event is
      /// recorded only when the two differ and the mode is exactly "UPD". For example, a snapshot
      /// of "M", an argument of "V" and mode "UPD" call registrahistoricoeventoinspector; with mode
      /// "INS" nothing is recorded.
      /// </summary>
      protected void XC_41_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV17UpdateObservaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  string A1987DUInspectoresTurno ,
                                  string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(O1987DUInspectoresTurno, A1987DUInspectoresTurno) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            // The status is passed by ref, so the procedure may change it. The value that results
            // is sent to the page and returned in the reply.
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV17UpdateObservaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The reply always carries the status, right-trimmed. When no event fires, this is the
         // value the caller sent in.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same pattern as XC_41, but watches the zone against O1988DUInspectoresZona and sends
      /// AV22Update2Observaciones as the event text. Zone changes made in any mode other than "UPD"
      /// record nothing.
      /// </summary>
      protected void XC_42_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV22Update2Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  string A1988DUInspectoresZona ,
                                  string Gx_mode )
      {
         // StrCmp compares the whole strings. A zone that differs from the snapshot only in
         // trailing spaces still counts as a change here, because neither side is trimmed before
         // the compare.
         if ( ( StringUtil.StrCmp(O1988DUInspectoresZona, A1988DUInspectoresZona) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV22Update2Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Watches the numeric identification key. The compare is a plain != on long values, so
      /// changing 0 to 12345 in "UPD" mode records an event with AV23Update3Observaciones.
      /// </summary>
      protected void XC_43_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV23Update3Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  long A1989DUInspectoresCveIdentificacion ,
                                  string Gx_mode )
      {
         if ( ( O1989DUInspectoresCveIdentificacion != A1989DUInspectoresCveIdentificacion ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV23Update3Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Watches the status itself: a status that differs from O1990DUInspectoresEstatus in "UPD"
      /// mode triggers an event. That same status is passed by ref, so the value returned can
      /// differ from the one that triggered the event.
      /// </summary>
      protected void XC_44_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV24Update4Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(O1990DUInspectoresEstatus, A1990DUInspectoresEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV24Update4Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Watches the photo path as a string against O1991DUInspectoresFotografia. Only the path is
      /// compared, not the _GXI value, and the event text comes from AV25Update5Observaciones.
      /// </summary>
      protected void XC_45_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV25Update5Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  string A1991DUInspectoresFotografia ,
                                  string Gx_mode )
      {
         if ( ( StringUtil.StrCmp(O1991DUInspectoresFotografia, A1991DUInspectoresFotografia) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV25Update5Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Watches the initial validity date. DateTime != compares date and time together, so two
      /// values on the same day with different times count as a change.
      /// </summary>
      protected void XC_46_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV26Update6Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  DateTime A1992DUInspectoresVigInicialFecha ,
                                  string Gx_mode )
      {
         // After a reset, the snapshot is DateTime.MinValue, so any real date sent in "UPD" mode
         // before a fresh snapshot is taken counts as a change.
         if ( ( O1992DUInspectoresVigInicialFecha != A1992DUInspectoresVigInicialFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV26Update6Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same date rule as XC_46, applied to the final validity date against
      /// O1993DUInspectoresVigFinalFecha. The event text comes from AV27Update7Observaciones.
      /// </summary>
      protected void XC_47_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV27Update7Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  DateTime A1993DUInspectoresVigFinalFecha ,
                                  string Gx_mode )
      {
         if ( ( O1993DUInspectoresVigFinalFecha != A1993DUInspectoresVigFinalFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV27Update7Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same date rule, applied to the issue date against O1994DUInspectoresEmisionFecha. Here the
      /// event text comes from AV21Update8Observaciones, so the variable numbers do not follow the
      /// handler order.
      /// </summary>
      protected void XC_48_6E204( string A7CveFteMT ,
                                  int A1984DUInspectoresId ,
                                  string AV21Update8Observaciones ,
                                  string A1990DUInspectoresEstatus ,
                                  DateTime A1994DUInspectoresEmisionFecha ,
                                  string Gx_mode )
      {
         // Each XC_4x handler checks only its own field. Editing several tracked fields can
         // therefore lead to several separate registrahistoricoeventoinspector calls, one for each
         // handler the client invokes.
         if ( ( O1994DUInspectoresEmisionFecha != A1994DUInspectoresEmisionFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new registrahistoricoeventoinspector(context ).execute(  A7CveFteMT,  A1984DUInspectoresId,  AV21Update8Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1990DUInspectoresEstatus))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

   }

}
