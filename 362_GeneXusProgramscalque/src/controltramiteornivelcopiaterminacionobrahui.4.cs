/*
 * Implements a web component that takes three inputs: the strings CveFteMT and CveEntidadControl
 * and the integer ControlTramiteORId. It carries them across postbacks in hidden form fields and
 * marks the component as just created when they change. The lifecycle entry points (getresponse,
 * componentprepare, componentprocess, componentstart, componentdraw) call PAM42, WSM42 and WEM42
 * in set orders. Around those calls they swap the context's message list for the component's own
 * list and restore it afterwards. The file also builds per-row control names for grid 15 and
 * registers script and style files. S142 saves the grid's ordering, column filters, input
 * parameters and page size to the session as XML, and S112 stores a transaction context in the
 * session.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Reorg;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void setparameters( Object[] obj )
      {
         // Objects are created and initialized first so that the parameter fields assigned below
         // exist.
         createObjects();
         initialize();
         // Parameters are positional: 0 is CveFteMT, 1 is CveEntidadControl and 2 is
         // ControlTramiteORId, and each value is published to the client with AssignAttri under
         // the component prefix.
         AV7CveFteMT = (string)(getParm(obj,0)) ;
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)(getParm(obj,1)) ;
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // Convert.ToInt32 throws if the third parameter cannot be converted to an integer.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The integer is published as left-trimmed text of at most 8 digits, so 42 is sent as
         // "42".
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // Messages raised while rendering go to the component's own list, which is saved under
         // the prefix before the caller's list is put back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         // Parameters count as already received here, because setparameters supplies them for this
         // standalone rendering.
         nGotPars = (short)(1);
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAM42( ) ;
         WSM42( ) ;
         WEM42( ) ;
         cleanup();
         context.SetWrapped(false);
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
         // Always returns an empty string.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Binds by control name: each parameter position holds the name of a control, not a value.
      /// WCParametersGet later reads those controls and WCParametersSet echoes the names back as
      /// _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // Once the component's URL has been created the bindings are left unchanged.
         if ( IsUrlCreated( ) ) {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)(getParm(obj,0)) ;
         sCtrlAV8CveEntidadControl = (string)(getParm(obj,1)) ;
         sCtrlAV9ControlTramiteORId = (string)(getParm(obj,2)) ;
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix. WCParametersGet
         // relies on it to find this instance's hidden fields.
         sPrefix = sPPrefix + sPSFPrefix;
         PAM42( ) ;
         WCParametersGet();
      }

      /// <summary>
      /// Slots 0 and 1 of obj are the component and subfile prefixes, and slots 2 to 4 hold the
      /// three parameter values.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0)) ;
         sSFPrefix = (string)(getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteornivelcopiaterminacionobrahui", GetJustCreated( ));
         // Full web initialization runs only when start has not yet run and the component is not
         // dynamic. Otherwise only default properties and web controls are set up again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAM42( ) ;
         // On a POST to an existing component before the global start, the values come from the
         // request's hidden fields. In every other case they come from obj slots 2 to 4.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2)) ;
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)(getParm(obj,3)) ;
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The wcpO hidden fields hold the values used on the previous request for this prefix.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         // CToN parses with "." as the decimal separator and "," as the thousands separator, and
         // the cast to int drops any fraction.
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // If an existing component receives any parameter that differs from the previous request,
         // it is treated as newly created. For example, ControlTramiteORId changing from 5 to 7
         // triggers this.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next request's comparison.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names a control whose value is read and
      /// published. Otherwise the value comes from the _PARM field that WCParametersSet wrote,
      /// without AssignAttri.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Input Parameters. */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 )
         {
            AV8CveEntidadControl = cgiGet( sCtrlAV8CveEntidadControl);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         }
         else
         {
            AV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
         }
         sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 )
         {
            // A bound control holding "12.7" yields 12, because the parsed decimal is truncated by
            // the int cast.
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component instance. It reinitializes, reads the parameters
      /// from the request, then runs WSM42 with nDraw set to 0.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAM42( ) ;
         sEvt = sCompEvt;
         WCParametersGet();
         WSM42( ) ;
         // In full Ajax mode the component is drawn at once within the same request.
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      public override void componentstart( )
      {
         // The nDoneStart flag prevents WCStart from running a second time.
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // The draw flag is set to 1 here, unlike componentprocess, which sets it to 0 before
         // WSM42.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         WSM42( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads back, so the field names on both sides
      /// must stay identical.
      /// </summary>
      protected void WCParametersSet( )
      {
         // The _PARM field is always written. The _CTRL field is written only when a bound control
         // name remains after trimming trailing spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // Unlike CveFteMT, CveEntidadControl is written without trimming trailing spaces.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         // The integer is written with no thousands separator and left-trimmed, so 1234 becomes
         // "1234", which CToN parses back to 1234.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      public override void componentdraw( )
      {
         // Drawing runs start first if it has not happened yet, so WSM42 always precedes WEM42.
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         // Parameter fields are written before WEM42 so that they appear in the component's
         // output.
         WCParametersSet( ) ;
         WEM42( ) ;
         this.SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
      }

      /// <summary>
      /// Maps a variable name to its posted form field. For example, "&amp;CveFteMT" loses the
      /// leading "&amp;" and is read from sPrefix + "vCVEFTEMT".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based, so starting at 2 with length Len-1 keeps everything after the
            // first character.
            sGXControl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
         // The theme stylesheet gets the cache invalidation token as its query string so clients
         // reload it when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // In a single-page-app request, output is forced on while the form's scripts are
         // registered.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs up to and including Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20215191014420", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only if it was off before and the request is a
         // single-page-app request.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the component's own script with a fixed query token, plus the pagination bar,
      /// dropdown options and grid title category render scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/controltramiteornivelcopiaterminacionobrahui.js", "?20215191014420", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Builds the internal names of grid 15's eight columns for the row whose index is in
      /// sGXsfl_15_idx. Each name is the prefix, the column name, "_" and the index, so the names
      /// are only correct for the row current when this runs.
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtControlTramiteORNivelCopiaId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAID_"+sGXsfl_15_idx;
         dynControlTramiteORNivelCopiaEdificacionId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelCopiaM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAM2_"+sGXsfl_15_idx;
         dynControlTramiteORNivelCopiaUnidadId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAUNIDADID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelCopiaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIADESCRIPCION_"+sGXsfl_15_idx;
         dynControlTramiteORNivelCopiaVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAVARIANTEID_"+sGXsfl_15_idx;
         edtControlTramiteORNivelCopiaPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_"+sGXsfl_15_idx;
         edtControlTramiteORNivelCopiaSubtotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Same column names as SubsflControlProps_152, but suffixed with the separate index
      /// sGXsfl_15_fel_idx.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtControlTramiteORNivelCopiaId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAID_"+sGXsfl_15_fel_idx;
         dynControlTramiteORNivelCopiaEdificacionId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORNivelCopiaM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAM2_"+sGXsfl_15_fel_idx;
         dynControlTramiteORNivelCopiaUnidadId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAUNIDADID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORNivelCopiaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIADESCRIPCION_"+sGXsfl_15_fel_idx;
         dynControlTramiteORNivelCopiaVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAVARIANTEID_"+sGXsfl_15_fel_idx;
         edtControlTramiteORNivelCopiaPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAPUIMPORTE_"+sGXsfl_15_fel_idx;
         edtControlTramiteORNivelCopiaSubtotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE_"+sGXsfl_15_fel_idx;
      }

      /// <summary>
      /// Loads the stored grid state from the session key built from AV55Pgmname plus "GridState".
      /// It replaces ordering and filters and writes the state back under the same key.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV13GridState.FromXml(AV17Session.Get(AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // Filters are cleared first, so the saved state holds only the filters added below and
         // none from the loaded copy.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // A range filter's active flag is true when either bound is non-zero. For example, Id
         // from 0 to 0 is inactive, while 0 to 50 is active.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAID",  ((AV19TFControlTramiteORNivelCopiaId!=0)||(0!=AV20TFControlTramiteORNivelCopiaId_To)),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV19TFControlTramiteORNivelCopiaId), 6, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV20TFControlTramiteORNivelCopiaId_To), 6, 0)));
         // Text-plus-selection filters carry two flags: one for non-blank text and one for a
         // non-zero selected id. The selected id is sent together with its description.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORNivelCopiaEdificacionId))),  0,  StringUtil.Trim( AV22TFControlTramiteORNivelCopiaEdificacionId),  "",  ( ! (0==AV49TFControlTramiteORNivelCopiaEdificacionId_Sel)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV49TFControlTramiteORNivelCopiaEdificacionId_Sel), 8, 0)),  AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAM2",  ((AV25TFControlTramiteORNivelCopiaM2!=Convert.ToDecimal(0))||(AV26TFControlTramiteORNivelCopiaM2_To!=Convert.ToDecimal(0))),  0,  StringUtil.Trim( StringUtil.Str( AV25TFControlTramiteORNivelCopiaM2, 9, 2)),  StringUtil.Trim( StringUtil.Str( AV26TFControlTramiteORNivelCopiaM2_To, 9, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAUNIDADID",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORNivelCopiaUnidadId))),  0,  StringUtil.Trim( AV28TFControlTramiteORNivelCopiaUnidadId),  "",  ( ! (0==AV50TFControlTramiteORNivelCopiaUnidadId_Sel)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV50TFControlTramiteORNivelCopiaUnidadId_Sel), 8, 0)),  AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc);
         // The description filter text and selection are passed untrimmed, and the selection has
         // no separate description.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIADESCRIPCION",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORNivelCopiaDescripcion))),  0,  AV31TFControlTramiteORNivelCopiaDescripcion,  "",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TFControlTramiteORNivelCopiaDescripcion_Sel))),  AV32TFControlTramiteORNivelCopiaDescripcion_Sel,  "");
         // The description filter values are republished to the client after being stored.
         AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelCopiaDescripcion", AV31TFControlTramiteORNivelCopiaDescripcion);
         AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelCopiaDescripcion_Sel", AV32TFControlTramiteORNivelCopiaDescripcion_Sel);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAVARIANTEID",  ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORNivelCopiaVarianteId))),  0,  StringUtil.Trim( AV34TFControlTramiteORNivelCopiaVarianteId),  "",  ( ! (0==AV35TFControlTramiteORNivelCopiaVarianteId_Sel)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV35TFControlTramiteORNivelCopiaVarianteId_Sel), 3, 0)),  AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIAPUIMPORTE",  ((AV37TFControlTramiteORNivelCopiaPUImporte!=Convert.ToDecimal(0))||(AV38TFControlTramiteORNivelCopiaPUImporte_To!=Convert.ToDecimal(0))),  0,  StringUtil.Trim( StringUtil.Str( AV37TFControlTramiteORNivelCopiaPUImporte, 14, 2)),  StringUtil.Trim( StringUtil.Str( AV38TFControlTramiteORNivelCopiaPUImporte_To, 14, 2)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState,  "TFCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE",  ((AV40TFControlTramiteORNivelCopiaSubtotalImporte!=Convert.ToDecimal(0))||(AV41TFControlTramiteORNivelCopiaSubtotalImporte_To!=Convert.ToDecimal(0))),  0,  StringUtil.Trim( StringUtil.Str( AV40TFControlTramiteORNivelCopiaSubtotalImporte, 14, 2)),  StringUtil.Trim( StringUtil.Str( AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, 14, 2)));
         // Input parameters are saved as PARM_& entries only when non-blank, or non-zero for the
         // integer. This means a ControlTramiteORId of 0 is not stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // Page size is stored as text formatted from subGrid_Rows with width 10 and no decimals.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV55Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds the context that the ControlTramiteORTerminacionObraCalteno transaction reads. The
      /// current program is recorded as the caller and the three key values as attributes.
      /// </summary>
      protected void S112( )
      {
         /* 'ENTERTRANSACTION' Routine */
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV55Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the script name, "?" and the query string, so an empty query string
         // leaves a trailing "?".
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORTerminacionObraCalteno";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // The integer key is stored as text formatted with width 8 and no decimals.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         // The context is stored under the fixed session key "TrnContext", which replaces any
         // context stored earlier under that key.
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }
   }

}
