/*
 * A web component that shows a record identified by four keys (CveFteMT, CveEntidadControl,
 * ControlTramiteORId, CatTramitesDUId) on a form of property, owner, applicant and agent fields,
 * nearly all of them read-only. componentprocess handles an event round: it builds the
 * control-name prefix, runs PA9J2, reads the keys with WCParametersGet, then runs WS9J2.
 * componentstart and componentdraw go through WCStart, and drawing writes the keys back as hidden
 * fields before WE9J2 renders. Every entry point swaps the context message list for the
 * component's own list and then restores it. Valid_Cveftemt reloads the CveEntidadControl combo
 * after CveFteMT changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the four keys for each request. For each key, a "_CTRL" field may name another
      /// posted field that holds the value. If it does not, the value comes from the component's
      /// own "_PARM" hidden field, which WCParametersSet writes. All field names start with
      /// sPrefix, so several instances on one page do not collide.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL") ;
         // A non-empty control name means the value is bound to another control, so it is read
         // there and pushed to the client with AssignAttri. The "_PARM" branch sends nothing back,
         // because the value already came from this component's hidden field.
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT) ;
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM") ;
         }
         sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL") ;
         if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
         {
            A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl) ;
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         else
         {
            A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM") ;
         }
         sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL") ;
         if ( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 )
         {
            // The text is parsed with "." as the decimal separator and "," as the thousands
            // separator, and the cast to int drops any fraction, so "12.7" becomes 12.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ",")) ;
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         else
         {
            // An absent or empty "_PARM" field is passed to CToN unchanged, and whatever number it
            // returns after the int cast becomes the key.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ",")) ;
         }
         sCtrlA459CatTramitesDUId = cgiGet( sPrefix+"A459CatTramitesDUId_CTRL") ;
         if ( StringUtil.Len( sCtrlA459CatTramitesDUId) > 0 )
         {
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlA459CatTramitesDUId), ".", ",")) ;
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         else
         {
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A459CatTramitesDUId_PARM"), ".", ",")) ;
         }
      }

      /// <summary>
      /// Entry point for an event round on this component. The order matters: the prefix must exist
      /// before INITWEB and WCParametersGet build field names, and the keys must be read before
      /// WS9J2 runs.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         // The full prefix joins the parent component prefix and the subfile prefix. For example,
         // "W0010" plus "0001" gives "W00100001", and every hidden field and control id below
         // begins with it.
         sPrefix = sCompPrefix + sSFPrefix;
         // The parent's message list is kept in BackMsgLst and restored at the end, so messages
         // raised inside the component collect in LclMsgLst and are saved under this prefix
         // instead of mixing with the caller's.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB();
         // nDraw is 0 on this event path and 1 on the WCStart path. It is shared state read by the
         // 9J2 routines.
         nDraw = 0;
         PA9J2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS9J2( ) ;
         // The component draws itself only in full-AJAX mode. Otherwise drawing waits for an
         // explicit componentdraw call.
         if (isFullAjaxMode())
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // WCStart runs only while nDoneStart is zero. componentdraw makes the same check, so a
         // draw that was not preceded by a start still initializes the component first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs WS9J2 with nDraw set to 1, inside the same message-list swap used by
      /// componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS9J2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the current key values into hidden "_PARM" fields so the next postback can read
      /// them back in WCParametersGet. A "_CTRL" field is written only when a control binding was
      /// received, which keeps later requests reading from the same bound control.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_PARM", A217CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA217CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlA217CveEntidadControl));
         }
         // The integer is formatted as eight digits with no decimals and no thousands separator,
         // and LTrim strips the left padding. For example, 42 becomes "42", which CToN in
         // WCParametersGet parses back to 42.
         GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A459CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA459CatTramitesDUId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A459CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlA459CatTramitesDUId));
         }
      }

      /// <summary>
      /// Drawing order: make sure the component has started, emit the key hidden fields, then
      /// render through WE9J2, all while LclMsgLst is the active message list.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE9J2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control. The name is stripped of a leading "&amp;",
      /// uppercased and prefixed with sPrefix plus "v".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         string sCtrlName;
         // Substring is 1-based here. For "&PredioCveCatastral", the first character is "&", so
         // the name is taken from position 2 for length minus 1 characters, giving
         // "PredioCveCatastral", which is then looked up as sPrefix+"vPREDIOCVECATASTRAL".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl ;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))  ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles(); ;
      }

      /// <summary>
      /// Adds the theme stylesheet and every script listed in Form.Jscriptsrc. On SPA requests,
      /// output is switched on for this step so the references are emitted.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first so that it can be put back after the forced enable.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index, so an empty list adds no scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2020122811352486", true, true);
            idxLst = (int)(idxLst+1) ;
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
         // The component's own script is added only when nGXWrapped is not 1.
         if ( ! ( nGXWrapped == 1 ) )
         {
            context.AddJavascriptSource("calque/controltramiteornumofiicalgeneral.js", "?2020122811352487", false, true);
         }
      }

      /// <summary>
      /// Gives the combo boxes and the checkbox their control names and fills the fixed choices:
      /// "N"/"S" for the yes/no combos and "F"/"M" for the person-type combos.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Si", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         // The checkbox caption is cleared here and pushed to the client as TitleCaption.
         // initialize_properties later sets the visible caption text.
         AssignProp(sPrefix, false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         // The flag is converted to text and back to a boolean. Setting n849 to false marks the
         // attribute as holding a value before it is sent to the client.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Si", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds every control's internal name as sPrefix plus a fixed uppercase id. These names
      /// must match the ids the client script and AssignProp calls use, and must be set before any
      /// of those calls.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
         imgTransactiondetail_imagenprompt_Internalname = sPrefix+"TRANSACTIONDETAIL_IMAGENPROMPT";
         edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
         tblTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
         edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORManzanaId_Internalname = sPrefix+"CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOTE";
         divTransactiondetail_tablapredio_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPREDIO";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
         edtControlTramiteORPropietarioTelefono_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioDireccion_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIODIRECCION";
         divTransactiondetail_tablapropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPROPIETARIO";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTransactiondetail_tablasolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
         divTransactiondetail_tablagestor_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAGESTOR";
         grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
         divTransactiondetail_tablasumam2_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLASUMAM2";
         grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default control properties. Most data fields are disabled, making the form a
      /// display of the record. Only the property-key variable edtavPrediocvecatastral is enabled
      /// for input.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set only when the prefix is empty, that is, when the component is
         // not embedded under another prefix.
         if ( (0==StringUtil.Len(sPrefix)) )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For a top-level SPA request, JavaScript output is switched off while properties are set
         // and switched back on at the end of the method, so the two blocks must stay paired.
         if ( (0==StringUtil.Len(sPrefix)) )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Internal names must exist before the properties below refer to them.
         init_default_properties( ) ;
         chkControlTramiteORSolicitanteComprador.Caption = "¿La Criptoforma se Imprime a Favor del Solicitante?";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         // The key and type fields are set visible here, while the descriptive fields below are
         // disabled rather than hidden.
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         edtControlTramiteORDescripcion_Enabled = 0;
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         // The checkbox and the yes/no combos are disabled too, so their values can only come from
         // the record, not from the user.
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioDireccion_Jsonclick = "";
         edtControlTramiteORPropietarioDireccion_Enabled = 0;
         edtControlTramiteORPropietarioTelefono_Jsonclick = "";
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "";
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioLote_Jsonclick = "";
         edtControlTramiteORPredioLote_Enabled = 0;
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         dynCveEntidadControl.Enabled = 0;
         if ( (0==StringUtil.Len(sPrefix)) )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Server-side validation for CveFteMT. It rebuilds the CveEntidadControl combo for the
      /// current CveFteMT and then corrects the selected entity so that it is one of the reloaded
      /// items.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The current selection is captured before the reload, so it can be checked against the
         // new item list.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // GXACVEENTIDADCONTROL_html9J2 receives A7CveFteMT, so the reloaded item list depends on
         // the CveFteMT value just entered.
         GXACVEENTIDADCONTROL_html9J2(A7CveFteMT) ;
         dynload_actions( ) ;
         // getValidValue is called only when the reloaded combo has items. With an empty list, the
         // previous selection is kept as it is.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The corrected value is sent to the client as the attribute, and the combo's whole item
         // list is sent as its "Values" property, so the browser shows the new choices.
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp(sPrefix, false, dynCveEntidadControl_Internalname, "Values", (string)(dynCveEntidadControl.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Returns true unconditionally, declaring that this component handles AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
