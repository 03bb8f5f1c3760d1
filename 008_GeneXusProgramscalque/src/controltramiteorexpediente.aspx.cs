/*
 * Backs a web form for one expediente record attached to a control-tramite entry. It sets the
 * form's default control properties and answers AJAX calls. The document dropdown is filled from
 * cursor 16 into two parallel lists, gxdynajaxctrlcodr and gxdynajaxctrldescr. Those lists are
 * then written either as a JSON code/description array or as dropdown items. Small handlers fill
 * default values for the expediente id and creating user, and others check the parent and document
 * keys through cursors 17 and 18. Event metadata ties each client event to its handler, and
 * cleanup flushes output before closing cursors and, for the main object, connections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorexpediente : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the theme and every control's default caption, enabled and visible flags. On an SPA
      /// request, JS output is switched off before these assignments and back on at the end, so the
      /// defaults do not emit script mid-request.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Control Tramite ORExpediente";
         edtControlTramiteORExpedienteArchivo_Filename = "";
         edtControlTramiteORExpedienteAltaUsuario_Jsonclick = "";
         edtControlTramiteORExpedienteAltaUsuario_Enabled = 1;
         edtControlTramiteORExpedienteAltaUsuario_Visible = 1;
         edtControlTramiteORExpedienteAltaHora_Jsonclick = "";
         edtControlTramiteORExpedienteAltaHora_Enabled = 1;
         edtControlTramiteORExpedienteAltaHora_Visible = 1;
         edtControlTramiteORExpedienteAltaFecha_Jsonclick = "";
         edtControlTramiteORExpedienteAltaFecha_Enabled = 1;
         edtControlTramiteORExpedienteAltaFecha_Visible = 1;
         edtControlTramiteORExpedienteArchivoNombre_Enabled = 1;
         edtControlTramiteORExpedienteArchivoNombre_Visible = 1;
         edtControlTramiteORExpedienteArchivoExtension_Jsonclick = "";
         edtControlTramiteORExpedienteArchivoExtension_Enabled = 1;
         edtControlTramiteORExpedienteArchivoExtension_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         // Delete starts disabled while Enter starts enabled, so a fresh form can be saved but not
         // deleted until something enables the button.
         bttBtntrn_delete_Enabled = 0;
         bttBtntrn_delete_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         edtControlTramiteORExpedienteObservaciones_Enabled = 1;
         edtControlTramiteORExpedienteArchivo_Jsonclick = "";
         edtControlTramiteORExpedienteArchivo_Parameters = "";
         edtControlTramiteORExpedienteArchivo_Contenttype = "";
         edtControlTramiteORExpedienteArchivo_Filetype = "";
         edtControlTramiteORExpedienteArchivo_Enabled = 1;
         dynControlTramiteORExpedienteDocumentoId_Jsonclick = "";
         dynControlTramiteORExpedienteDocumentoId.Enabled = 1;
         edtControlTramiteORExpedienteid_Jsonclick = "";
         // The expediente id field starts disabled; its value is filled by GX11ASA… or GX12ASA…
         // rather than typed.
         edtControlTramiteORExpedienteid_Enabled = 0;
         // Convert.ToBoolean treats 0 as false and any nonzero value as true, so -1 on the
         // Autoheight line below yields true.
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
         if ( context.isSpaRequest() )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the dropdown options as a JSON array. The codes and descriptions are first
      /// refreshed by the data loader, then emitted as [[{"c":code,"d":desc},...]]. For example,
      /// with the separator starting empty and one document row "A"/"Doc A", the output is
      /// [[{"c":"","d":"(Ninguno)"},{"c":"A","d":"Doc A"}]].
      /// </summary>
      protected void GXDLACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID1H57( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Only non-AJAX responses get the no-store cache header.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
           GXDLACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_data1H57 ();
         gxdynajaxindex = 1;
         // Lists are read 1-based here, from index 1 through Count, with codes and descriptions
         // read at the same index.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"");
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) );
            AddString( "\",\"d\":\"");
            AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) );
            AddString( "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so every following object is
            // comma-prefixed.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty code list appends ",101" after the item array and before the closing bracket.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the server-side dropdown from the same two lists the JSON writer uses. During an
      /// AJAX refresh of dynamic controls the existing items are not removed, so the loaded items
      /// are appended after them.
      /// </summary>
      protected void GXACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_html1H57( )
      {
         GXDLACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_data1H57();
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORExpedienteDocumentoId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORExpedienteDocumentoId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the option lists from scratch, clearing both first so repeated calls do not
      /// accumulate entries.
      /// </summary>
      protected void GXDLACONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_data1H57( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The blank code paired with "(Ninguno)" is always the first option, before any database
         // row.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001H18 */
         pr_default.execute(16);
         // Status 101 ends the loop; each iteration copies the current row and advances with
         // readNext.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // RTrim strips trailing padding from the fetched columns. A code and its description
            // are added in the same iteration, so both lists stay aligned by index.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001H18_A632ControlTramiteORExpedienteDocumentoId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001H18_A633ControlTramiteORExpedienteDocumentoDescripcion[0]));
            pr_default.readNext(16);
         }
         // The cursor is closed here once the loop ends.
         pr_default.close(16);
      }

      /// <summary>
      /// Returns the expediente id to the client. A nonzero argument overrides the attribute; zero
      /// leaves the current value. The id is formatted with 8 digits and no decimals, then
      /// left-trimmed, so 42 produces [["42"],101].
      /// </summary>
      protected void GX11ASACONTROLTRAMITEOREXPEDIENTEID1H57( int AV10ControlTramiteORExpedienteid )
      {
         if ( 0 != AV10ControlTramiteORExpedienteid )
         {
            A634ControlTramiteORExpedienteid = AV10ControlTramiteORExpedienteid;
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ControlTramiteORExpedienteid), 8, 0, ".", "")))+"\"");
         AddString( "]");
         // AnyError is reset before the fixed ",101" trailer is written.
         AnyError = 0;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// In insert mode, asks obtenerultimoexpedienteid for an id based on the three parent keys.
      /// In other modes the current id is returned unchanged, in the same [["id"],101] shape as
      /// GX11ASA….
      /// </summary>
      protected void GX12ASACONTROLTRAMITEOREXPEDIENTEID1H57( String Gx_mode ,
                                                              String A7CveFteMT ,
                                                              String A217CveEntidadControl ,
                                                              int A528ControlTramiteORId )
      {
         if ( IsIns() )
         {
            // The procedure's out parameter is a short, so the id travels through the short
            // GXt_int2 and is widened back into the int attribute.
            GXt_int2 = (short)(A634ControlTramiteORExpedienteid);
            new obtenerultimoexpedienteid(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A634ControlTramiteORExpedienteid = GXt_int2;
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ControlTramiteORExpedienteid), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AnyError = 0;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Fills the creating user only when three conditions all hold: insert mode, the field is
      /// blank or whitespace after RTrim, and Gx_BScreen is 0. The value comes from
      /// obtieneusuariosesion; otherwise the existing value is echoed back.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEOREXPEDIENTEALTAUSUARIO1H57( short Gx_BScreen ,
                                                                       String Gx_mode )
      {
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A640ControlTramiteORExpedienteAltaUsuario)) && ( Gx_BScreen == 0 ) )
         {
            GXt_char1 = A640ControlTramiteORExpedienteAltaUsuario;
            new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
            A640ControlTramiteORExpedienteAltaUsuario = GXt_char1;
            AssignAttri("", false, "A640ControlTramiteORExpedienteAltaUsuario", A640ControlTramiteORExpedienteAltaUsuario);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The user string is right-trimmed and JS-encoded before being quoted into the response
         // array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A640ControlTramiteORExpedienteAltaUsuario))+"\"");
         AddString( "]");
         AnyError = 0;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void init_web_controls( )
      {
         dynControlTramiteORExpedienteDocumentoId.Name = "CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID";
         dynControlTramiteORExpedienteDocumentoId.WebTags = "";
      }

      /// <summary>
      /// The four mode tests compare Gx_mode to exact upper-case codes, so only "INS", "DLT", "UPD"
      /// or "DSP" match their helper.
      /// </summary>
      protected bool IsIns( )
      {
         return StringUtil.StrCmp(Gx_mode, "INS")==0 ;
      }

      protected bool IsDlt( )
      {
         return StringUtil.StrCmp(Gx_mode, "DLT")==0 ;
      }

      protected bool IsUpd( )
      {
         return StringUtil.StrCmp(Gx_mode, "UPD")==0 ;
      }

      protected bool IsDsp( )
      {
         return StringUtil.StrCmp(Gx_mode, "DSP")==0 ;
      }

      /// <summary>
      /// Checks that the parent control-tramite row exists for the key triple CveFteMT,
      /// CveEntidadControl and ControlTramiteORId.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // The dropdown's current value is copied into the attribute first, so the handler sees
         // the user's latest choice.
         A632ControlTramiteORExpedienteDocumentoId = dynControlTramiteORExpedienteDocumentoId.CurrentValue;
         /* Using cursor T001H19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 means no row matched: a ForeignKeyNotFound message is queued, AnyError is
         // set to 1, and focus moves to the CveFteMT field.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'CQControlTramiteOR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(17);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that the chosen document exists for the current CveFteMT using cursor 18. It then
      /// copies the document description from the cursor's row buffer and sends it back to the
      /// client.
      /// </summary>
      public void Valid_Controltramiteorexpedientedocumentoid( )
      {
         A632ControlTramiteORExpedienteDocumentoId = dynControlTramiteORExpedienteDocumentoId.CurrentValue;
         /* Using cursor T001H20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId});
         // A missing document gives the same error handling as the parent check: a message,
         // AnyError 1, and focus on CveFteMT.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Control Tramite ORExpediente Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is read before the cursor is closed.
         A633ControlTramiteORExpedienteDocumentoDescripcion = T001H20_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
         pr_default.close(18);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A633ControlTramiteORExpedienteDocumentoDescripcion", StringUtil.RTrim( A633ControlTramiteORExpedienteDocumentoDescripcion));
      }

      /// <summary>
      /// Returning true marks this page as handling AJAX events, which the metadata below
      /// describes.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers, per client event, the handler name, its input parameters and its output
      /// parameters. Each event is split across two calls: the first opens the JSON with iparms,
      /// the second supplies ",oparms" and the closing brace. Every event round-trips the dropdown
      /// and A632 in both directions. ENTER and REFRESH also send mode and key variables marked
      /// hsh:true.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10ControlTramiteORExpedienteid',fld:'vCONTROLTRAMITEOREXPEDIENTEID',pic:'ZZZZZZZ9',hsh:true},{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true},{av:'AV9ControlTramiteORId',fld:'vCONTROLTRAMITEORID',pic:'ZZZZZZZ9',hsh:true},{av:'AV10ControlTramiteORExpedienteid',fld:'vCONTROLTRAMITEOREXPEDIENTEID',pic:'ZZZZZZZ9',hsh:true},{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("AFTER TRN","{handler:'E121H2',iparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEID","{handler:'Valid_Controltramiteorexpedienteid',iparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEID",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID","{handler:'Valid_Controltramiteorexpedientedocumentoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A633ControlTramiteORExpedienteDocumentoDescripcion',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION',pic:''},{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID",",oparms:[{av:'A633ControlTramiteORExpedienteDocumentoDescripcion',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION',pic:''},{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEALTAFECHA","{handler:'Valid_Controltramiteorexpedientealtafecha',iparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]");
         setEventMetadata("VALID_CONTROLTRAMITEOREXPEDIENTEALTAFECHA",",oparms:[{av:'dynControlTramiteORExpedienteDocumentoId'},{av:'A632ControlTramiteORExpedienteDocumentoId',fld:'CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID',pic:''}]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed. Connections are closed only when this object
      /// is the main one, so an object running inside another leaves them open.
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
      /// Closes cursor slots 1, 18, 14 and 17 in that order.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(14);
         pr_default.close(17);
      }

   }

}
