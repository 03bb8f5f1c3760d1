/*
 * Renders and drives an embeddable web component that shows general data for one record,
 * identified by three keys: A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. The host
 * calls componentprepare to pass prefixes and keys, componentprocess to handle a posted event, and
 * componentdraw to write the keys into hidden fields and render; getresponse runs the same PANO2,
 * WSNO2 and WENO2 steps as one wrapped call. The keys travel between requests through _PARM and
 * _CTRL hidden fields, and the wcpO* copies detect a key change. Each phase swaps in the
 * component's own message list and restores the caller's afterwards.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs.calque{
   public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hides every listed attribute control. Each visibility field is set to 0 and then passed to
      /// AssignProp under sPrefix and the control's internal name. LTrimStr with 5 digits and 0
      /// decimals formats it, so 0 becomes "0".
      /// </summary>
      protected void E12NO2( )
      {
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         // Combo boxes keep their visibility on the control object itself rather than in a
         // separate _Visible field, so the object property is both set and read back.
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioDravevanColoniaNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioDravevanColoniaNombre_Visible), 5, 0), true);
         edtControlTramiteORPredioCalle_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
         edtControlTramiteORPredioManzanaCUP_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioManzanaCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Visible), 5, 0), true);
         edtControlTramiteORPredioLoteCUP_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLoteCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Visible), 5, 0), true);
         edtControlTramiteORManzanaId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORManzanaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Visible), 5, 0), true);
         edtControlTramiteORPredioLote_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLote_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLote_Visible), 5, 0), true);
         edtControlTramiteORPredioZonaId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioZonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Visible), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadNombreFormula_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
         edtControlTramiteORPredioRegionId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioRegionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Visible), 5, 0), true);
         edtControltramiteORPredioSector_Visible = 0;
         AssignProp(sPrefix, false, edtControltramiteORPredioSector_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControltramiteORPredioSector_Visible), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         edtControlTramiteORPredioId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
      }

      /// <summary>
      /// Builds a transaction context from the program name, the current URL and the fixed
      /// transaction name "CALQUE.DormeVio". It stores the context as XML in the session under
      /// "TrnContext", replacing any earlier value under that key.
      /// </summary>
      protected void S112( )
      {
         AV7TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV15Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL is the script name, "?" and the raw query string. For example, script
         // "a.aspx" with query "x,y" gives "a.aspx?x,y". An empty query string still leaves a
         // trailing "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.DormeVio";
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes a one-row, two-cell table: the first cell holds a read-only edit for
      /// AV11PredioCveCatastral and the second holds an image. wb_table1_75_NO2e is called with the
      /// same flag in both branches, so it runs whether or not the table was written.
      /// </summary>
      protected void wb_table1_75_NO2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablemergedprediocvecatastral_Internalname, tblTablemergedprediocvecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='MergeDataCell'>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
            // The onfocus handler and the onblur handler in the next call both pass 79 and
            // sPrefix, so the client ties both events to the same control within this component
            // instance.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'" + sPrefix + "',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,79);\"", "'"+sPrefix+"',false,''", "", "", "", "310121842008", edtavPrediocvecatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\DormeVioGeneral.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "left", "top", " data-gx-for=\""+imgavImagenvar_Internalname+"\"", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 75, "%", 0, "px", "gx-form-item gx-attribute", "left", "top", "", "", "div");
            ClassString = "ReadonlyAttribute";
            StyleString = "";
            // The image counts as a blob when both AV12ImagenVar and AV17Imagenvar_GXI are blank,
            // or whenever AV12ImagenVar is non-blank. It is false only when the local value is
            // blank but the _GXI URL is set.
            AV12ImagenVar_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar))&&String.IsNullOrEmpty(StringUtil.RTrim( AV17Imagenvar_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar)));
            // A non-blank AV12ImagenVar is turned into a relative URL. Otherwise AV17Imagenvar_GXI
            // is used as is, so when both values are blank the URL is blank too.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar)) ? AV17Imagenvar_GXI : context.PathToRelativeUrl( AV12ImagenVar));
            GxWebStd.gx_bitmap( context, imgavImagenvar_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 0, "", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, AV12ImagenVar_IsBlob, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\DormeVioGeneral.htm");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_75_NO2e( true) ;
         }
         else
         {
            wb_table1_75_NO2e( false) ;
         }
      }

      /// <summary>
      /// Receives the three keys by position (0, 1 and 2). createObjects and initialize run first,
      /// so the component's state exists before the keys are assigned. The third entry goes through
      /// Convert.ToInt32, so a null entry gives 0 and a non-numeric string throws.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0) ;
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (string)getParm(obj,1) ;
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = (int)(Convert.ToInt32(getParm(obj,2))) ;
         // The id is formatted with 8 digits and 0 decimals, so 42 is published as "42".
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Produces the whole component in one call. It swaps in the local message list, marks the
      /// context as wrapped, runs PANO2, WSNO2 and WENO2, then cleans up and restores the caller's
      /// list. Output goes to the context, so the returned string is always empty. nGXWrapped = 1
      /// also stops include_jscripts from adding the component's own script.
      /// </summary>
      public override string getresponse( String sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL ;
         nGotPars = 1 ;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PANO2( ) ;
         WSNO2( ) ;
         WENO2( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Intentionally has no body; nothing is emitted for a static response.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When no URL has been created yet, the three entries are kept as control names rather than
      /// values. WCParametersSet later writes them as _CTRL hidden fields, and WCParametersGet uses
      /// them to read the key values from those controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (string)getParm(obj,0) ;
            sCtrlA217CveEntidadControl = (string)getParm(obj,1) ;
            sCtrlA528ControlTramiteORId = (string)getParm(obj,2) ;
         }
      }

      /// <summary>
      /// Rebuilds the full prefix, runs PANO2, and then reloads the keys from the posted hidden
      /// fields.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PANO2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj[0] and obj[1] are the component and subfile prefixes, and obj[2] to obj[4] are the
      /// keys. Full INITWEB runs only on the first start of a non-dynamic component; otherwise only
      /// the default properties and controls are reset.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0) ;
         sSFPrefix = (string)getParm(obj,1) ;
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "calque\\ctorinfusosuelofenvara", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PANO2( ) ;
         // On a POST for an instance that is not newly created, before the global start has run,
         // the keys come from the posted hidden fields. In every other case they come from obj.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2) ;
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = (string)getParm(obj,3) ;
            AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = (int)(Convert.ToInt32(getParm(obj,4))) ;
            AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
         // The wcpO* fields hold the keys posted with the previous request, so a change can be
         // detected below.
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
         wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
         // If any key differs from its previous value, the instance is marked as just created so
         // it starts fresh. For example, a previous id of 10 and a current id of 11 trigger the
         // reset.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the baseline for the next request's comparison.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA217CveEntidadControl = A217CveEntidadControl;
         wcpOA528ControlTramiteORId = A528ControlTramiteORId;
      }

      /// <summary>
      /// Mirrors WCParametersSet. For each key, a non-blank _CTRL field names another posted field,
      /// whose value is read and published with AssignAttri. Otherwise the value is read from the
      /// _PARM field and is not republished. The id is parsed as a number with CToN.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
      /// Handles an event posted to the component. It sets prefixes, swaps message lists and runs
      /// INITWEB, then sets nDraw to 0, runs PANO2, stores the event name in sEvt, reloads the keys
      /// and runs WSNO2. Only in full AJAX mode does it draw immediately; otherwise drawing is left
      /// to a later componentdraw call.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0 ;
         PANO2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSNO2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is 0, which keeps a second start call from running the
      /// start sequence again.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 before WSNO2, unlike componentprocess, which sets it to 0. The
      /// message-list swap surrounds the call so component messages stay separate from the
      /// caller's.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSNO2( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Always writes each key's _PARM field and writes a _CTRL field only when a control name was
      /// bound. The id goes through NToC with 8 digits, 0 decimals and "." as separator, then
      /// LTrim, so 42 becomes "42". WCParametersGet reads these fields on the next request.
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
         GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
         }
      }

      /// <summary>
      /// Runs the start sequence first if it has not run. The key hidden fields are written before
      /// WENO2, so they are part of the component's output.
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
         WENO2( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads a posted value by control name. A leading "&amp;" is dropped (1-based Substring),
      /// the name is uppercased, and "v" and sPrefix are prepended. For example, sPrefix "W0010"
      /// with "&amp;PredioCveCatastral" reads "W0010vPREDIOCVECATASTRAL".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         String sCtrlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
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
      /// Adds the calendar and theme stylesheets, then each entry of Form.Jscriptsrc, using a
      /// 1-based index. For a non-SPA request, output is enabled while the scripts are added. It is
      /// disabled again only if it was disabled beforehand.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme()+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         bool ajaxOutputEnabled = ! context.isSpaRequest( );
         if ( ! ajaxOutputEnabled )
         {
            enableOutput();
         }
         for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst = (short)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013383591", true, true);
         }
         if ( ! outputEnabled )
         {
            if ( ! ajaxOutputEnabled )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the component's own script only when the output is not wrapped; getresponse sets
      /// nGXWrapped to 1 to skip it.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( ! ( ( nGXWrapped == 1 ) ) )
         {
            context.AddJavascriptSource("calque/dormeviogeneral.js", "?2021113013383592", false, true);
         }
      }

      /// <summary>
      /// Assigns each control its posted field name and fills the combos with fixed code and label
      /// pairs. Both tipo persona combos get "F" and "M", and the status combo gets "A", "B" and
      /// "I". The dynamic controls are only named here and receive no items.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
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

   }

}
