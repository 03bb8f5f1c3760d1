/*
 * Shows one license renewal request as a web component keyed by the string A7CveFteMT and the long
 * A1593LicenciasFuncionamientoSolicitudRenovacionId. The keys arrive through setparameters or
 * componentprepare. WCParametersSet writes them into prefixed hidden _PARM and _CTRL fields while
 * drawing, and WCParametersGet reads them back on later requests, so the keys survive between
 * round trips. componentprepare compares incoming keys with the wcpO copies and marks the
 * component as just created when they differ. getresponse, componentprocess, WCStart and
 * componentdraw each route messages into LclMsgLst while PAM92, WSM92 or WEM92 run, then restore
 * the context list. Every control and form name is sPrefix plus a fixed upper-case id, so several
 * instances on one page stay apart.
 */
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Http;
using AjaxPro;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovaciongeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a transaction context and stores it as XML in the session under "TrnContext",
      /// replacing any value already there. The context names this program (AV13Pgmname) as the
      /// caller and sets Callerondelete to false. It records the current request as the caller URL
      /// and names the transaction TLicenciasFuncionamientoSolicitudRenovacion.
      /// </summary>
      protected void S112( )
      {
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is ScriptName, "?" and QueryString joined. For example, "/app/page.aspx"
         // with "id=5" gives "/app/page.aspx?id=5". An empty query string still leaves a trailing
         // "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "TLicenciasFuncionamientoSolicitudRenovacion";
         // Serialized with the element name "WWPTransactionContext" and the "Calque" argument, so
         // whatever reads the session key must expect that XML shape.
         AV9Session.Set("TrnContext", ((GeneXus.Utils.GxUserType)(AV7TrnContext)).ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Reads the two keys from positions 0 and 1 of obj, only after createObjects and initialize
      /// have run, and pushes each to the client through AssignAttri.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", (string)A7CveFteMT);
         // Convert.ToInt64 turns a null parameter into 0 and throws on text that is not an
         // integer.
         A1593LicenciasFuncionamientoSolicitudRenovacionId = System.Convert.ToInt64(getParm(obj,1));
         // The client gets the id as text with up to 16 digits and no decimals, left-trimmed, so
         // 42 is sent as "42".
         AssignAttri(sPrefix, false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
      }

      /// <summary>
      /// Renders the whole component as a wrapped response. It runs the PAM92, WSM92 and WEM92
      /// phases, then cleanup, and always returns an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // Messages raised by this component go into LclMsgLst. After SaveComponentMsgList has
         // stored them under sPrefix, the previous list is put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // Setting nGXWrapped to 1 makes include_jscripts skip the component's own .js file for
         // this response.
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAM92( ) ;
         WSM92( ) ;
         WEM92( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Only when no URL has been created, records positions 0 and 1 as the names of controls that
      /// supply the two keys. WCParametersSet later writes these names into _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated ( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (string)((string)getParm(obj,0));
            sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId = (string)((string)getParm(obj,1));
         }
      }

      /// <summary>
      /// Rebuilds the full prefix from the parent prefix and the subfile prefix, then reloads the
      /// keys from posted hidden fields instead of from call arguments.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         PAM92( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Positions 0 and 1 of obj hold the component prefix and the subfile prefix. Positions 2 and
      /// 3 hold the two keys. sPrefix must be set before the control names are built below.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "tlicenciasfuncionamientosolicitudrenovaciongeneral", GetJustCreated( ));
         // Full INITWEB runs only when neither start nor dynamic creation has happened. Otherwise
         // only the prefixed control names and the combo items are rebuilt.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAM92( ) ;
         // On a POST to a component that already exists, before the global start is done, the keys
         // come from the posted hidden fields and positions 2 and 3 are ignored.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "A7CveFteMT", (string)A7CveFteMT);
            A1593LicenciasFuncionamientoSolicitudRenovacionId = System.Convert.ToInt64(getParm(obj,3));
            AssignAttri(sPrefix, false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
         }
         // Previous keys are read from the posted wcpO fields. The id text is parsed with "." as
         // the decimal separator and "," as the thousands separator.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId"), ".", ","));
         // A changed key on an existing component resets it as just created. For example, if the
         // posted wcpO id is 10 and the current id is 11, the ids differ and setjustcreated runs.
         // If both are 10 and the strings match, nothing changes.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A1593LicenciasFuncionamientoSolicitudRenovacionId != wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId ) ) )
         {
            setjustcreated();
         }
         // Stores the current keys so the next request compares against them.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA1593LicenciasFuncionamientoSolicitudRenovacionId = A1593LicenciasFuncionamientoSolicitudRenovacionId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names another posted field, and the key is read from
      /// that field and sent to the client. Otherwise the key comes straight from the _PARM field.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
         sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL") ;
         if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
         {
            A7CveFteMT = cgiGet( sCtrlA7CveFteMT) ;
            AssignAttri(sPrefix, false, "A7CveFteMT", (string)A7CveFteMT);
         }
         else
         {
            // This branch assigns the key without calling AssignAttri, unlike the _CTRL branch.
            A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM") ;
         }
         sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId = cgiGet( sPrefix+"A1593LicenciasFuncionamientoSolicitudRenovacionId_CTRL") ;
         if ( StringUtil.Len( sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId) > 0 )
         {
            // The posted text is parsed as a number and cast to long. An empty field yields
            // whatever CToN returns for empty text.
            A1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId), ".", ","));
            AssignAttri(sPrefix, false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
         }
         else
         {
            A1593LicenciasFuncionamientoSolicitudRenovacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1593LicenciasFuncionamientoSolicitudRenovacionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles the event named by sCompEvt. It sets the prefixes and the message list, runs
      /// INITWEB and PAM92, reloads the keys, and runs WSM92. The component is drawn immediately
      /// only in full Ajax mode.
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
         // nDraw is 0 while an event is processed and 1 in WCStart.
         nDraw = 0;
         PAM92( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSM92( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only when nDoneStart is 0. componentdraw makes the same check before
      /// drawing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the WSM92 phase with nDraw set to 1 and messages routed into LclMsgLst, then saves
      /// them under sPrefix and restores the previous list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSM92( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes both keys as hidden fields so WCParametersGet can read them on the next POST. The
      /// _PARM fields are always written. Each _CTRL field is written only when its control name is
      /// not blank after right-trimming.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
         }
         // The id is written with NToC using 16 digits, no decimals, "." as the decimal separator
         // and no thousands separator, so 1234 becomes "1234". This matches the CToN parse in
         // WCParametersGet.
         GxWebStd.gx_hidden_field( context, sPrefix+"A1593LicenciasFuncionamientoSolicitudRenovacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1593LicenciasFuncionamientoSolicitudRenovacionId_CTRL", StringUtil.RTrim( sCtrlA1593LicenciasFuncionamientoSolicitudRenovacionId));
         }
      }

      /// <summary>
      /// Makes sure the start phase ran, then writes the hidden key fields before WEM92 so they are
      /// part of the drawn output.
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
         WEM92( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value. A leading "&amp;" is dropped, then sPrefix, "v"
      /// and the upper-cased name are joined. For example, "&amp;Fecha" with sPrefix "W0010" reads
      /// "W0010vFECHA", and "Fecha" reads the same field.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrlName ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based here: it starts at character 2 and takes Len minus 1
            // characters, which is everything after the "&".
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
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
      /// Adds the calendar stylesheet, the theme stylesheet with a cache invalidation token, and
      /// each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For SPA requests, output is turned on while sources are added. It is turned off again
         // only if it was off before, so the caller's output state is kept.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index up to Count, so an empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed and given the same fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318224460", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the component's own script only when the response is not wrapped. getresponse sets
      /// nGXWrapped to 1, which skips it.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("tlicenciasfuncionamientosolicitudrenovaciongeneral.js", "?202291318224462", false, true);
         }
      }

      /// <summary>
      /// Sets the names and the fixed items of every combo box. The stored value is the code and
      /// the user sees the label. Periodicidad uses "1" for Mensual and "2" for Anual. The yes/no
      /// combos use "S" and "N". Status uses "A" for Activa, "B" for Baja and "S" for Suspendida.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.addItem("1", "Mensual", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.addItem("2", "Anual", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCorrientePredialSiNo.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Name = "LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.WebTags = "";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
         }
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.ItemCount > 0 )
         {
         }
      }

      /// <summary>
      /// Each internal name is sPrefix joined to a fixed upper-case id. For example, with sPrefix
      /// "W0010" the id field becomes "W0010LICENCIASFUNCIONAMIENTOID". componentprepare sets
      /// sPrefix before calling this, so the names follow the current instance.
      /// </summary>
      protected void init_default_properties( )
      {
         edtLicenciasFuncionamientoId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFECHA";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         divTransactiondetail_tbl1_Internalname = sPrefix+"TRANSACTIONDETAIL_TBL1";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtLicenciasFuncionamientoNombreComercial_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONINTERNOFOLIO";
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONPERIODICIDAD";
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONREANUDAFECHA";
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONAPLICAINAPAM";
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONIMPORTE";
         divTransactiondetail_tbl2_Internalname = sPrefix+"TRANSACTIONDETAIL_TBL2";
         divTransactiondetail_tbl3_Internalname = sPrefix+"TRANSACTIONDETAIL_TBL3";
         edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONOBSERVACIONES";
         divUnnamedtable1_Internalname = sPrefix+"UNNAMEDTABLE1";
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRCORRIENTEPREDIALSINO";
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRCAMBIOFACTIBILIDADGIROSINO";
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRCAMBIOPROPIETARIOSINO";
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVOPROPIETARIONOMBRE";
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVOPROPIETARIORFC";
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRCAMBIODOMICILIOSINO";
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVACOLONIANOMBRE";
         edtLicenciasFuncionamientoSRNuevaCalle_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVACALLE";
         edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVONUMEXTERIOR";
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRNUEVOCODIGOPOSTAL";
         divTransactiondetail_tbldatosadicionales_Internalname = sPrefix+"TRANSACTIONDETAIL_TBLDATOSADICIONALES";
         grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
         lblTransactiondetail_notas_Internalname = sPrefix+"TRANSACTIONDETAIL_NOTAS";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE";
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE";
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL";
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES";
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO";
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONDESCFTEINGRESOS";
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFECHA";
         edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRUSOSUELOFECHA";
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRPROTECCIONCIVILFOLIO";
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRTIPOUSOSUELO";
         edtLicenciasFuncionamientoSrUsoSuelo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSRUSOSUELO";
         edtLicenciasFuncionamientoSrExpAcrPro_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSREXPACRPRO";
         edtLicenciasFuncionamientoSrExpFecha_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSREXPFECHA";
         edtLicenciasFuncionamientoSrExpDigFolio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSREXPDIGFOLIO";
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONUSUARIO";
         cmbLicenciasFuncionamientoStatus_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSTATUS";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
         edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION";
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONCOBRARBASURA";
         edtLicenciasFuncionamientoPersonaId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOPERSONAID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form name gets the same prefix, so each instance's form is addressed separately.
         Form.Internalname = sPrefix+"FORM";
      }
   }
}
