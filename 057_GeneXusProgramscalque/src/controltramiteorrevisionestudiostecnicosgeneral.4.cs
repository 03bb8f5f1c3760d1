/*
 * Shows a read-only detail view of one procedure record, keyed by two strings and an integer id,
 * as an embeddable web component. componentprepare builds the prefix, registers the component, and
 * takes the keys from the caller or from a posted form. It also marks the component as just
 * created when the keys differ from the last ones seen. componentprocess handles a posted event,
 * and componentstart and componentdraw render the component. WCParametersSet writes the keys to
 * hidden fields, and WCParametersGet reads them back on the next POST. Each entry point swaps
 * context.GX_msglist for the component's own list and restores it afterwards.
 */
using System;
using System.Security;
using System.Web.SessionState;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: sPrefix must be built before registration and before
      /// init_default_properties, because every control name and hidden-field key is derived from
      /// it.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         /* GeneXus formulas. */
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         // The component prefix and the subfile prefix are joined so several instances on one page
         // get distinct names, for example "W0012" and "0001" give "W00120001".
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorrevisionestudiostecnicosgeneral", GetJustCreated( ));
         // The full INITWEB runs only when start has not run and the component is not dynamic.
         // Otherwise only control names and control setup are rebuilt, so they pick up the current
         // sPrefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAQP2( ) ;
         // On a POST for an existing component, before the global start, the keys are read from
         // the form. In every other case they come from the caller's parameters at positions 2, 3
         // and 4.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", (object)(A7CveFteMT));
            A217CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
            // Convert.ToInt32 on an object gives 0 for null and throws for a non-numeric string.
            A528ControlTramiteORId = (int)(Convert.ToInt32(getParm(obj,4)));
            // The id is sent to the client as text of length 8 with no decimals, left-trimmed, so
            // 1234 becomes "1234".
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
         }
         // These hold the key values from the previous round trip and form the baseline for the
         // change check below.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
         // CToN parses with "." as the decimal separator and "," as the thousands separator.
         wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
         // If any key changed since the last round trip, the component is flagged as just created.
         // For example, a stored id of 15 and an incoming id of 16 take this branch.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the baseline for the next comparison.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA217CveEntidadControl = A217CveEntidadControl;
         wcpOA528ControlTramiteORId = A528ControlTramiteORId;
      }

      /// <summary>
      /// Runs for each key in turn. A non-empty _CTRL field names another form control that holds
      /// the value. That value is read and echoed to the client through AssignAttri. Otherwise the
      /// value comes from the _PARM hidden field that WCParametersSet wrote, and it is not echoed.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", (object)(A7CveFteMT));
         }
         else
         {
            // This branch assigns without AssignAttri, so the client is not told of the value.
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
         {
            A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
         }
         else
         {
            A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM");
         }
         sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 )
         {
            // The control-sourced id is parsed the same way as the stored baseline, with "." for
            // decimals and "," for thousands.
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
         }
         else
         {
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event raised in this component, identified by sCompEvt and stored in sEvt
      /// before WSQP2 runs.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // Messages raised while processing go to this component's LclMsgLst. They are saved under
         // sPrefix and the page list is restored at the end.
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw is 0 here, while WCStart sets it to 1, so these two paths run WSQP2 with
         // different values.
         nDraw = 0;
         PAQP2( ) ;
         sEvt = sCompEvt;
         // The keys are re-read from the form on every processed event, whatever componentprepare
         // decided.
         WCParametersGet( ) ;
         WSQP2( ) ;
         // In full Ajax mode the component is drawn within this same call; otherwise drawing waits
         // for a separate componentdraw.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The nDoneStart check means a start that has already run is not repeated.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Uses the same message-list swap as componentprocess, so messages from WSQP2 stay scoped to
      /// this component.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSQP2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the keys so WCParametersGet can recover them on the next POST. The first key is
      /// right-trimmed, but the second is written as is.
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
         // The id is formatted with length 8, no decimals, "." as the decimal separator and no
         // thousands separator, then left-trimmed, so 42 becomes "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         // A _CTRL field is written only when its control name is non-blank after trimming. This
         // keeps WCParametersGet on the _PARM path when no source control was named.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
         }
      }

      /// <summary>
      /// Start is run first if needed, and the hidden key fields are written before WEQP2 inside
      /// the component's own message scope.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WEQP2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a posted variable value by name. A leading "&amp;" is dropped and the rest is
      /// upper-cased behind sPrefix and "v". For example, "&amp;PredioCveCatastral" with prefix
      /// "W0012" reads "W0012vPREDIOCVECATASTRAL".
      /// </summary>
      public override String getstring( string sGXControl )
      {
         String sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // StringUtil.Substring is 1-based here: it starts at character 2 and takes Len-1
            // characters, which is everything after the "&".
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return (String)cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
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
      /// Adds the calendar stylesheet and the theme stylesheet, with a cache-invalidation query
      /// string, then queues the form's script sources.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The prior output state is saved, because in SPA requests output is forced on so the
         // scripts get emitted.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index from 1 to Count, so an empty collection
         // adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013374689", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only if it was off before and this is still an SPA request.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// The component's own script is added only when nGXWrapped is not 1.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("calque/controltramiteorrevisionestudiostecnicosgeneral.js", "?2021113013374689", false, true);
         }
      }

      /// <summary>
      /// Names the two dynamic dropdowns and fills the two combos with fixed code and label pairs:
      /// "S" and "N", then "F" and "M". It also sets the checkbox's checked value to the string
      /// "false".
      /// </summary>
      protected void init_web_controls( )
      {
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         // The cleared caption is pushed to the client as TitleCaption. initialize_properties
         // later assigns the caption text on the server side only.
         AssignProp(sPrefix, false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Every internal name is sPrefix plus a fixed upper-case identifier, so this must run again
      /// whenever sPrefix changes. With prefix "W0012", the form becomes "W0012FORM".
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
         imgTransactiondetail_imagenprompt_Internalname = sPrefix+"TRANSACTIONDETAIL_IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = sPrefix+"TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = sPrefix+"TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioFracLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACMANZANA";
         dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divTransactiondetail_tablapredio_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPREDIO";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         divTransactiondetail_tablapropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAPROPIETARIO";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombres_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRES";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         divTransactiondetail_tablasolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORPredioNombreMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         edtControlTramiteORPredioNombreLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the default theme only for a top-level instance, meaning an empty prefix. For that
      /// case in an SPA request, JavaScript output is suppressed while properties are set and
      /// re-enabled at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Internal names are assigned first, so they exist before any property below refers to
         // them.
         init_default_properties( ) ;
         // Only the server-side caption changes here; unlike init_web_controls, it is not sent
         // through AssignProp.
         chkControlTramiteORSolicitanteComprador.Caption = "¿La Criptoforma se Imprime a Favor del Solicitante?";
         edtavPrediocvecatastral_Jsonclick = "";
         // The variable field for the cadastral key is the only input enabled in this component;
         // the record's own fields below are set to Enabled 0.
         edtavPrediocvecatastral_Enabled = 1;
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         // The fields with a Visible setting are all set to 1 at this stage.
         edtControlTramiteORPredioNombreLocalidad_Visible = 1;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Visible = 1;
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Visible = 1;
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         edtControlTramiteORSolicitanteAddress_Visible = 1;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Visible = 1;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Visible = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         // From here the record fields, combos, checkbox and dropdowns are all made read-only.
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteNombres_Jsonclick = "";
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 0;
         divTransactiondetail_tableattributes_Visible = 1;
         // This pairs with the disableJsOutput above, so a top-level SPA request ends with JS
         // output on again.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Copies the two dropdowns' current values into their attributes and rebuilds the second
      /// dropdown's list from the three keys and AV15Entdefault. It then reconciles the selection
      /// with the new list and sends both the value and the list to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The list is rebuilt before the selected value is checked, so the check runs against the
         // options for the current keys.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlQP2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
         dynload_actions( ) ;
         // When the rebuilt list is empty, the previous value is left as it was. Otherwise it is
         // passed through getValidValue against the new items.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // The client is sent the attribute value first, then the dropdown's current value and its
         // full options list. This keeps the rendered dropdown in step with the rebuilt list.
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", (object)(A898ControlTramiteORPredioEditaLocalidad));
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // The whole options list is serialized with ToJavascriptSource and sent as the Values
         // property.
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

   }

}
