/*
 * Web component that displays one control-tramite record, identified by the keys CveFteMT,
 * CveEntidadControl and ControlTramiteORId, either rendered on its own or embedded in a host page.
 * When it stands alone, setparameters loads the keys and getresponse renders it wrapped. When
 * embedded, componentprepare loads the keys and then componentstart or componentdraw render it,
 * while componentprocess handles a posted event. The keys survive round trips through hidden
 * fields: WCParametersSet writes them as _PARM values or as _CTRL names of bound controls, and
 * WCParametersGet reads them back. Every phase collects messages in LclMsgLst in place of the
 * host's list and restores the host list at the end. Control ids are built from sPrefix, so
 * several instances can share one page.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelocontroltramiteorterminacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a new transaction context, replacing any earlier one in AV7TrnContext, and stores
      /// it in the session as XML under the key "TrnContext". Whatever later reads that key gets
      /// the caller's program name, the caller's URL and the transaction name
      /// "CALQUE.ControlTramiteORTerminacion". Callerondelete is set to false.
      /// </summary>
      protected void S112( )
      {
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is the script name, then "?", then the raw query string. With an empty
         // query string the URL still ends in "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORTerminacion";
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Positional entry used before getresponse. It creates and initializes the objects first, so
      /// the keys are assigned onto a fresh instance. obj[0] and obj[1] are the string keys and
      /// obj[2] is the numeric id. AssignAttri pushes each value into the prefixed client-side
      /// state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         // Convert.ToInt32 turns a null argument into 0 and throws on text that is not numeric or
         // falls outside the int range.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The id is sent as text with at most 8 digits and no decimals, with leading spaces
         // trimmed; for example, 42 is sent as "42".
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component on its own. nGXWrapped = 1 also stops include_jscripts from adding
      /// the component's own script file. The phases run in a fixed order: PA962 prepares, WS962
      /// runs the start and events, and WE962 writes the end of the output. The markup goes out
      /// through the context, which is why the method returns an empty string.
      /// </summary>
      public override string getresponse(string sGXDynURL)
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA962( ) ;
         WS962( ) ;
         WE962( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Records the names of the host controls that supply the three keys, unless the URL has
      /// already been created, in which case nothing changes. WCParametersSet later writes these
      /// names as _CTRL hidden fields. WCParametersGet then reads each key from its named control
      /// rather than from the fixed _PARM field.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlA7CveFteMT = (string)getParm(obj,0);
         sCtrlA217CveEntidadControl = (string)getParm(obj,1);
         sCtrlA528ControlTramiteORId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Rebuilds the full prefix from its two parts, runs PA962, and reloads the keys from the
      /// request. The prefix must be set first because every hidden-field name depends on it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PA962( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares an embedded instance. obj[0] is the component prefix and obj[1] the subfile
      /// prefix, and together they form sPrefix. obj[2] to obj[4] carry the keys in the same order
      /// as setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorusosuelocontroltramiteorterminacion", GetJustCreated());
         // On a first start with no dynamic component, the full INITWEB runs. Otherwise only the
         // default properties and combo contents are reset, and the control ids are then rebuilt
         // from the sPrefix just set.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA962( ) ;
         // On a postback, meaning the instance is not newly created, the method is POST and the
         // global start has not run, the keys come from the posted hidden fields. In every other
         // case they come from obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // Reads the keys that were in use on the previous request from the prefixed wcpO fields.
         // The id is parsed with "." as the decimal sign and "," as the thousands sign, and any
         // fraction is cut off by the int cast.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
         wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
         // If any key differs from its previous value, the instance is treated as newly created.
         // For example, a previous id of 5 and a current id of 7 triggers setjustcreated, even
         // when both string keys match.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the baseline for the comparison on the next request.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA217CveEntidadControl = A217CveEntidadControl;
         wcpOA528ControlTramiteORId = A528ControlTramiteORId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names another posted field that holds the value, and
      /// the value read from it is also pushed through AssignAttri. If the _CTRL field is empty,
      /// the value comes from the component's own _PARM field and is not re-assigned. The id is
      /// parsed the same way WCParametersSet formats it.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
         }
         sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
         {
            A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl);
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         }
         else
         {
            A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM");
         }
         sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 )
         {
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         else
         {
            A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to an embedded instance. nDraw = 0 marks this pass as event
      /// processing, while WCStart sets it to 1. The keys are read before WS962 so that event
      /// handling sees the current record. In full-AJAX mode the component is redrawn right away;
      /// otherwise drawing is left to componentdraw.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                            string sPSFPrefix ,
                                            string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA962( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS962( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if it has not started yet, which keeps WS962 from running twice
      /// in one request.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the start phase in drawing mode, with messages collected locally and then saved under
      /// the prefix before the host list is restored.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS962( ) ;
         this.SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the keys as prefixed hidden fields so that WCParametersGet can recover them on the
      /// next post. A _CTRL field is written only when a bound control name remains after
      /// right-trimming. The first key is right-trimmed but the second is written as it is.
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
         // The id is written with no thousands separator and "." as the decimal sign, so 1234567
         // becomes "1234567" and parses back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
         }
      }

      /// <summary>
      /// Draws the component, running WCStart first if no start has happened yet. The hidden key
      /// fields are written before WE962 completes the output.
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
         WE962( ) ;
         this.SaveComponentMsgList( sPrefix );
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a variable's posted value. A leading "&amp;" is removed, and the name is
      /// upper-cased, prefixed with "v" and then with sPrefix. For example, "&amp;abc" with prefix
      /// "W0010" reads the field "W0010vABC". Substring is 1-based here: for "&amp;abc" it starts
      /// at position 2 and takes Len − 1 = 3 characters.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         String sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl))) ;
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
      /// Registers the calendar stylesheet, the theme stylesheet with a cache-invalidation token,
      /// and every script listed in Form.Jscriptsrc. For SPA requests, output is switched on so
      /// these sources are emitted, and switched back off only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive. An empty
         // list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)(Form.Jscriptsrc.Item(idxLst)))), "?20208102325462", true, true);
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
         // The component's own script file is added only when the component is not wrapped.
         // getresponse sets nGXWrapped to 1, so it skips the file.
         if ( ! ( ( nGXWrapped == 1 ) ) )
         {
            context.AddJavascriptSource("calque/controltramiteorusosuelocontroltramiteorterminacion.js", "?20208102325462", false, true);
         }
      }

      /// <summary>
      /// Fills each combo box with code/label pairs in the order shown: the short code is the
      /// stored value and the label is the text displayed. For example, a status value of "T"
      /// appears as "Terminado", and "PP" in either payment combo appears as "Pendiente de Pago".
      /// </summary>
      protected void init_web_controls( )
      {
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
         }
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
         }
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
         }
         cmbControlTramiteORPagoSigEstatus.Name = "CONTROLTRAMITEORPAGOSIGESTATUS";
         cmbControlTramiteORPagoSigEstatus.WebTags = "";
         cmbControlTramiteORPagoSigEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoSigEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoSigEstatus.ItemCount > 0 )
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
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
         }
         cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
         cmbControlTramiteORPredioStatus.WebTags = "";
         cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
         cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
         cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Builds every control's internal id as sPrefix followed by a fixed upper-case name. For
      /// example, with prefix "W0012" the entity field becomes "W0012CVEENTIDADCONTROL". Distinct
      /// prefixes therefore keep the ids of several instances on one page from clashing. The ids
      /// reflect whatever sPrefix holds when this method runs.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioColoniaId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIAID";
         edtControlTramiteORPredioUbicacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOUBICACION";
         divTransactiondetail_datospredio_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPREDIO";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTransactiondetail_datossolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSSOLICITANTE";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
         divTransactiondetail_datosgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSGESTOR";
         grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
         edtControlTramiteORSumaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORSupConstruidaPrivativaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
         edtControlTramiteORSupConstruidaComunM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
         edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
         edtControlTramiteORSupConstruidaEComunM2_Internalname = sPrefix+"CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
         divTransactiondetail_datosobra_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSOBRA";
         grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
         edtControlTramiteORDerechosImporte_Internalname = sPrefix+"CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = sPrefix+"CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORTOTALIMPORTE";
         divTransactiondetail_calculoderechos_Internalname = sPrefix+"TRANSACTIONDETAIL_CALCULODERECHOS";
         grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORAltaUsuario_Internalname = sPrefix+"CONTROLTRAMITEORALTAUSUARIO";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORTermObraObservaciones_Internalname = sPrefix+"CONTROLTRAMITEORTERMOBRAOBSERVACIONES";
         cmbControlTramiteORPagoSigEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOSIGESTATUS";
         cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPredioStatus_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSTATUS";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }
   }

}
