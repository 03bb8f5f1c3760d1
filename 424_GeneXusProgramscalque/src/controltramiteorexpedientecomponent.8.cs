// Members of the component calque.controltramiteorexpedientecomponent (the files of a procedure
// record: table CQControlTramiteORExpediente by the record's key, the component's three parameters)
// that its pieces call and none holds, written in the form of part 139's twin grid component
// (controltramiteoralineamientohistorico) and of part 402's component calls: the parameters and the
// component calls (prepare, start, draw), the request cycle (PA5M2/WS5M2/WE5M2: set-up, the values
// that STRUP5M0 reads back, the event that a post names, refresh), the actions combo, the grid's load
// and count (cursors H005M2/H005M3), paging, its rows and markup, the end of the actions table and the
// actions combo's click event (E245M2, which its event metadata names).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The component's parameters: the procedure record's key.</summary>
      public override void setparameters( Object[] obj )
      {
         // The component is set up first and the three parameters are assigned only afterwards, so
         // whatever createObjects and initialize put into these fields is replaced; positions 0, 1
         // and 2 carry the source key, the control-entity key and the record id, with no prefixes
         // in front of them.
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // Convert.ToInt32 takes a boxed number or a numeric string; a null argument gives 0 and a
         // non-numeric string throws a FormatException before the value is assigned.
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         // The id is published as text with up to eight digits and no decimals, left-trimmed, so
         // 42 is sent as "42".
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component on its own: the set-up (PA5M2), the start and the posted event
      /// (WS5M2), then the refresh and closing hiddens (WE5M2), in that order, and returns an empty
      /// string because all markup goes to the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The caller's message list is put aside and the component's own list is used for the
         // whole cycle; SaveComponentMsgList stores it under the prefix before the caller's list
         // is restored, the same swap that componentprocess, WCStart and componentdraw make.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode is on only between this line and the one after cleanup.
         context.SetWrapped(true);
         PA5M2( ) ;
         WS5M2( ) ;
         WE5M2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Binding keeps the names of the controls that hold the three parameters, not their values;
      /// WCParametersGet later reads the values from those controls and WCParametersSet writes
      /// these names into the _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // Once the component's URL has been created the bound names are left as they are.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
         sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the parent's prefix followed by the grid-row prefix, for example
         // "CMP1" and "0001" give "CMP10001"; every hidden field and control name of the component
         // starts with it.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PA5M2( ) ;
         // After restoring, the parameters come back from the posted hidden fields rather than
         // from an argument list.
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Here the argument list is shifted by two compared with setparameters: positions 0 and 1
      /// are the prefixes and the three parameters sit at 2, 3 and 4.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorexpedientecomponent", GetJustCreated( ));
         // A component that has neither started nor been loaded dynamically gets the full INITWEB;
         // otherwise only its default properties and web controls are set again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA5M2( ) ;
         // On a post to a component that already existed, before the page's global start, the
         // parameters are taken from the hidden fields it wrote last time; in every other case
         // they come from the argument list.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The wcpO fields receive the values posted from the previous cycle, so they can be
         // compared with the parameters just received.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         // If any of the three parameters changed, for example record id 5 was posted and 7 is now
         // passed, the component is marked just created, which also makes EVT5M2 ignore the posted
         // event because it requires GetJustCreated to be false.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         // The current values become the stored ones, so WCParametersSet and the next cycle
         // compare against them.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         // A non-empty _CTRL field names another control whose posted value is the parameter; with
         // no such name the value comes from the component's own _PARM hidden field.
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            // Only the control branch passes the value to AssignAttri; the _PARM branch just sets
            // the variable.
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
            // The number is parsed with "." as decimal point and "," as thousands separator,
            // matching how WCParametersSet writes it.
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a post addressed to this component: nDraw is 0 so START5M2 skips STRUP5M0 for a
      /// prefixed component, the parameters are read back, and WS5M2 runs the event; it draws at
      /// once only in full Ajax mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PA5M2( ) ;
         // sEvt receives the event passed by the caller, but EVT5M2 assigns it again from the
         // posted _EventName field before using it.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS5M2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only while nDoneStart is 0, so a second call after a start does
      /// nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // nDraw set to 1 lets START5M2 run STRUP5M0 even when the component has a prefix.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS5M2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the parameters into hidden fields for the next post: the _PARM values each time,
      /// the _CTRL names only when binding supplied one; these are exactly the fields
      /// WCParametersGet reads back.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
         }
         // The id is written with eight digits, no decimals and an empty thousands separator, so
         // 1234 becomes "1234" and parses back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
         }
      }

      /// <summary>
      /// Drawing starts the component first if needed, so the start, the parameter hiddens and the
      /// closing markup always come in that order within this method.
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
         WE5M2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
      }

      /// <summary>
      /// Runs its body once per instance, guarded by nDonePA; a top-level component (empty prefix)
      /// makes sure the GX_SESSION_ID cookie exists, created from a new encryption key encrypted
      /// with the server key, and then GXKey is decrypted from that cookie.
      /// </summary>
      protected void PA5M2( )
      {
         if ( nDonePA == 0 )
         {
            // Only a prefixed component re-runs initialize_properties here; the top-level path
            // does that in INITWEB and getresponse.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  GXKey = Crypto.GetEncryptionKey( ) ;
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>The rows' actions combo (its items are the ones each row's Load event adds).</summary>
      protected void init_web_controls( )
      {
         // The combo's name carries the current row's four-digit suffix, so for row 3 it is
         // "vACCIONES_0003".
         GXCCtl = "vACCIONES_" + sGXsfl_27_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // With items present, the current value goes out as text (2 becomes "2"), through
         // getValidValue, and back to a short with Val before it is published; with no items the
         // value is left alone.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV44Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44Acciones), 4, 0))), "."));
            AssignAttri(sPrefix, false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV44Acciones), 4, 0));
         }
      }

      /// <summary>
      /// The start must come before the event so that any values STRUP5M0 reads back are in place
      /// when the event handler runs.
      /// </summary>
      protected void WS5M2( )
      {
         START5M2( ) ;
         EVT5M2( ) ;
      }

      protected void START5M2( )
      {
         // The drawing flags are cleared for each cycle, which is what lets WB5M0 write the header
         // again on the next draw.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbErr = false;
         // STRUP5M0 runs only for a top-level component or one being drawn, and only while the
         // component has not started.
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUP5M0( ) ;
            }
         }
      }

      /// <summary>
      /// The event that the post names, run after the values were read back: the column menus'
      /// options, the pagination bar, the insert button, and a row's actions click (its name ends
      /// in the row's number, "EVACCIONES.CLICK.0001", whose key columns it reads from that row).
      /// </summary>
      protected void EVT5M2( )
      {
         // An event runs at most once per request (wbHandled), never for a freshly created
         // component, never while redirecting or returning, never after an error, and only on a
         // POST.
         if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* The order and the column filters that the page's script carries into an event, read back from their hidden fields. */
            if ( ! String.IsNullOrEmpty(cgiGet( sPrefix+"vORDEREDBY")) )
            {
               // The presence of vORDEREDBY stands for the whole set: when it is missing, the
               // order and every column filter keep their current values.
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
               AV16OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
               AV19TFControlTramiteORExpedienteid = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEID"), ".", ","));
               AV20TFControlTramiteORExpedienteid_To = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEID_TO"), ".", ","));
               AV22TFControlTramiteORExpedienteDocumentoDescripcion = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION");
               AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_SEL");
               AV25TFControlTramiteORExpedienteArchivoNombre = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE");
               AV26TFControlTramiteORExpedienteArchivoNombre_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_SEL");
               AV28TFControlTramiteORExpedienteAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAFECHA"), 2);
               AV29TFControlTramiteORExpedienteAltaFecha_To = context.localUtil.CToD( cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAFECHA_TO"), 2);
               AV33TFControlTramiteORExpedienteAltaHora = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAHORA");
               AV34TFControlTramiteORExpedienteAltaHora_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAHORA_SEL");
               AV36TFControlTramiteORExpedienteAltaUsuario = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO");
               AV37TFControlTramiteORExpedienteAltaUsuario_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_SEL");
               AV46TFControlTramiteORExpedienteObservaciones = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES");
               AV47TFControlTramiteORExpedienteObservaciones_Sel = cgiGet( sPrefix+"vTFCONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_SEL");
            }
            // The name's first character is its type; an "E" name ending in "." is a component
            // event and any other "E" name is a row event, for example "ERFR." leaves "RFR" after
            // both characters are removed.
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the name's last character, which decides between
                  // the two kinds of event.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // A refresh request runs no handler of its own; the grid is reloaded by WE5M2
                     // after the event stage.
                     if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                     {
                        dynload_actions( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E115M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                     {
                        dynload_actions( ) ;
                        E125M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEID.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E135M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E145M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E155M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E165M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E175M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E185M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES.ONOPTIONCLICKED") == 0 )
                     {
                        dynload_actions( ) ;
                        E195M2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, sPrefix+"'DOINSERT'") == 0 )
                     {
                        // Each branch calls dynload_actions before its handler, so a handler runs
                        // after any dynamic values have been loaded.
                        dynload_actions( ) ;
                        E205M2 ();
                     }
                  }
                  else
                  {
                     /* A row's event: the row's number closes its name. */
                     sEvtType = StringUtil.Right( sEvt, 4);
                     // The last four characters are the row number; for "EVACCIONES.CLICK.0003"
                     // the type is "E", the rest "VACCIONES.CLICK.0003" ends in "3", so "0003" is
                     // split off and "VACCIONES.CLICK." is left to compare.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     if ( StringUtil.StrCmp(sEvt, sPrefix+"VACCIONES.CLICK.") == 0 )
                     {
                        // The row text "0003" gives 3, which is padded back to "0003" so
                        // SubsflControlProps_272 rebuilds every control name for that row and the
                        // reads below take that row's posted values.
                        nGXsfl_27_idx = (int)(NumberUtil.Val( sEvtType, "."));
                        sGXsfl_27_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_27_idx), 4, 0), 4, "0");
                        SubsflControlProps_272( ) ;
                        cmbavAcciones.Name = cmbavAcciones_Internalname;
                        cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                        AV44Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                        AssignAttri(sPrefix, false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV44Acciones), 4, 0));
                        // The source key is upper-cased as it is read, while the other key parts
                        // are taken as posted.
                        A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                        A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                        // The record's key and the file id are the hidden cells that sendrow_272
                        // writes for each row, which is how the click knows which file it is for.
                        A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                        A634ControlTramiteORExpedienteid = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORExpedienteid_Internalname), ".", ","));
                        dynload_actions( ) ;
                        E245M2 ();
                     }
                  }
               }
               // The event counts as handled once a name was posted, even when it matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Refresh runs only without a pending redirect or web error, and the closing hiddens are
      /// sent only if the refresh itself did not lead to a redirect.
      /// </summary>
      protected void WE5M2( )
      {
         if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
         {
            Refresh();
            if ( ! GxWebStd.gx_redirect( context) )
            {
               SendCloseFormHiddens( ) ;
            }
         }
      }

      public void Refresh( )
      {
         // send_integrity_hashes writes nothing in this component, so Refresh amounts to reloading
         // the grid.
         send_integrity_hashes( ) ;
         RF5M2( ) ;
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Empty in this component; every event branch in EVT5M2 still calls it before its handler.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void initialize_formulas( )
      {
         AV50Pgmname = "CALQUE.ControlTramiteORExpedienteComponent";
         context.Gx_err = 0;
         gx_refresh_fired = false;
         // GRID_nCurrentRecord restarts at 0 for each load; the load loop stops when it reaches
         // the page size and WB5M0 shows the empty-grid caption when it is still 0.
         GRID_nCurrentRecord = 0;
      }

      /// <summary>The grid: the Refresh event, then one page of the record's files (the Load event a row), then its closing markup.</summary>
      protected void RF5M2( )
      {
         // The formulas reset the row count before the Refresh event and before any row is read.
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            // In an Ajax call the rows already in the container are dropped so the new page
            // replaces them.
            GridContainer.ClearRows();
         }
         wbStart = 27;
         /* Execute user event: Refresh */
         E225M2 ();
         nGXsfl_27_idx = 1;
         sGXsfl_27_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_27_idx), 4, 0), 4, "0");
         SubsflControlProps_272( ) ;
         bGXsfl_27_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", sPrefix);
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // With no page size (subGrid_Rows 0) the query starts at 0 and asks for up to 10000
            // rows; otherwise it starts at GRID_nFirstRecordOnPage and asks for one row more than
            // a page, for example first 20 and 10 rows a page give From 20 and To 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // DynParam5M2 must run before execute because it fills the lV LIKE patterns passed in
            // the argument list below.
            DynParam5M2( 0) ;
            /* Using cursor H005M2 */
            pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORExpedienteid, AV20TFControlTramiteORExpedienteid_To, lV22TFControlTramiteORExpedienteDocumentoDescripcion, AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel, lV25TFControlTramiteORExpedienteArchivoNombre, AV26TFControlTramiteORExpedienteArchivoNombre_Sel, AV28TFControlTramiteORExpedienteAltaFecha, AV29TFControlTramiteORExpedienteAltaFecha_To, lV33TFControlTramiteORExpedienteAltaHora, AV34TFControlTramiteORExpedienteAltaHora_Sel, lV36TFControlTramiteORExpedienteAltaUsuario, AV37TFControlTramiteORExpedienteAltaUsuario_Sel, lV46TFControlTramiteORExpedienteObservaciones, AV47TFControlTramiteORExpedienteObservaciones_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_27_idx = 1;
            sGXsfl_27_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_27_idx), 4, 0), 4, "0");
            SubsflControlProps_272( ) ;
            // Reading stops at the end of data (status 101) or once a full page is loaded; with
            // paging the extra row asked for is fetched by the last readNext but not shown.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               A637ControlTramiteORExpedienteArchivoNombre = H005M2_A637ControlTramiteORExpedienteArchivoNombre[0];
               A636ControlTramiteORExpedienteArchivoExtension = H005M2_A636ControlTramiteORExpedienteArchivoExtension[0];
               // The file column takes its type and name from the row's extension and file name,
               // so the link or download it produces carries them.
               edtControlTramiteORExpedienteArchivo_Filetype = A636ControlTramiteORExpedienteArchivoExtension;
               edtControlTramiteORExpedienteArchivo_Filename = A637ControlTramiteORExpedienteArchivoNombre;
               A642ControlTramiteORExpedienteObservaciones = H005M2_A642ControlTramiteORExpedienteObservaciones[0];
               A640ControlTramiteORExpedienteAltaUsuario = H005M2_A640ControlTramiteORExpedienteAltaUsuario[0];
               A639ControlTramiteORExpedienteAltaHora = H005M2_A639ControlTramiteORExpedienteAltaHora[0];
               A638ControlTramiteORExpedienteAltaFecha = H005M2_A638ControlTramiteORExpedienteAltaFecha[0];
               A633ControlTramiteORExpedienteDocumentoDescripcion = H005M2_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
               A632ControlTramiteORExpedienteDocumentoId = H005M2_A632ControlTramiteORExpedienteDocumentoId[0];
               A634ControlTramiteORExpedienteid = H005M2_A634ControlTramiteORExpedienteid[0];
               A528ControlTramiteORId = H005M2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H005M2_A217CveEntidadControl[0];
               A7CveFteMT = H005M2_A7CveFteMT[0];
               A635ControlTramiteORExpedienteArchivo = H005M2_A635ControlTramiteORExpedienteArchivo[0];
               /* Execute user event: Grid.Load */
               E235M2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows; with 25 files, 10 a page and
            // first 20, rows 21 to 25 are read, the cursor ends and EOF is 1, while with 35 files
            // the extra 31st row keeps it at 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before the grid's end is drawn, so the count cursor can run
            // afterwards without this one open.
            pr_default.close(0);
            wbEnd = 27;
            WB5M0( ) ;
         }
         bGXsfl_27_Refreshing = true;
      }

      /// <summary>The column filters that the load and the count share, handed to the cursor (the text filters as LIKE patterns).</summary>
      private void DynParam5M2( int nCursor )
      {
         // The load (cursor 0) and the count (cursor 1) receive the same filters, order, keys and
         // row attributes, so the count always describes the rows the load pages through.
         pr_default.dynParam(nCursor, new Object[]{ new Object[]{
                                              AV19TFControlTramiteORExpedienteid ,
                                              AV20TFControlTramiteORExpedienteid_To ,
                                              AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel ,
                                              AV22TFControlTramiteORExpedienteDocumentoDescripcion ,
                                              AV26TFControlTramiteORExpedienteArchivoNombre_Sel ,
                                              AV25TFControlTramiteORExpedienteArchivoNombre ,
                                              AV28TFControlTramiteORExpedienteAltaFecha ,
                                              AV29TFControlTramiteORExpedienteAltaFecha_To ,
                                              AV34TFControlTramiteORExpedienteAltaHora_Sel ,
                                              AV33TFControlTramiteORExpedienteAltaHora ,
                                              AV37TFControlTramiteORExpedienteAltaUsuario_Sel ,
                                              AV36TFControlTramiteORExpedienteAltaUsuario ,
                                              AV47TFControlTramiteORExpedienteObservaciones_Sel ,
                                              AV46TFControlTramiteORExpedienteObservaciones ,
                                              A634ControlTramiteORExpedienteid ,
                                              A633ControlTramiteORExpedienteDocumentoDescripcion ,
                                              A637ControlTramiteORExpedienteArchivoNombre ,
                                              A638ControlTramiteORExpedienteAltaFecha ,
                                              A639ControlTramiteORExpedienteAltaHora ,
                                              A640ControlTramiteORExpedienteAltaUsuario ,
                                              A642ControlTramiteORExpedienteObservaciones ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8CveEntidadControl ,
                                              AV9ControlTramiteORId ,
                                              A7CveFteMT ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId } ,
                                              new int[]{
                                              TypeConstants.INT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.INT
                                              }
         });
         // Text filters become prefix patterns: right-trimmed, then padded with "%" to the
         // column's length, so "abc" in the eight-character time column becomes "abc%%%%%".
         lV22TFControlTramiteORExpedienteDocumentoDescripcion = StringUtil.PadR( StringUtil.RTrim( AV22TFControlTramiteORExpedienteDocumentoDescripcion), 80, "%");
         lV25TFControlTramiteORExpedienteArchivoNombre = StringUtil.PadR( StringUtil.RTrim( AV25TFControlTramiteORExpedienteArchivoNombre), 100, "%");
         lV33TFControlTramiteORExpedienteAltaHora = StringUtil.PadR( StringUtil.RTrim( AV33TFControlTramiteORExpedienteAltaHora), 8, "%");
         lV36TFControlTramiteORExpedienteAltaUsuario = StringUtil.PadR( StringUtil.RTrim( AV36TFControlTramiteORExpedienteAltaUsuario), 20, "%");
         // The observations filter has no fixed length, so just one "%" is appended.
         lV46TFControlTramiteORExpedienteObservaciones = StringUtil.Concat( StringUtil.RTrim( AV46TFControlTramiteORExpedienteObservaciones), "%", "");
      }

      /// <summary>
      /// Pages are the record count divided by the page size, rounded up: 25 records at 10 a page
      /// leave a remainder of 5 and give 2 + 1 = 3 pages, while 20 records give exactly 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Runs the count cursor with the same filter values as the load but without paging
      /// arguments, reads its single value and closes the cursor again.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         DynParam5M2( 1) ;
         /* Using cursor H005M3 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORExpedienteid, AV20TFControlTramiteORExpedienteid_To, lV22TFControlTramiteORExpedienteDocumentoDescripcion, AV23TFControlTramiteORExpedienteDocumentoDescripcion_Sel, lV25TFControlTramiteORExpedienteArchivoNombre, AV26TFControlTramiteORExpedienteArchivoNombre_Sel, AV28TFControlTramiteORExpedienteAltaFecha, AV29TFControlTramiteORExpedienteAltaFecha_To, lV33TFControlTramiteORExpedienteAltaHora, AV34TFControlTramiteORExpedienteAltaHora_Sel, lV36TFControlTramiteORExpedienteAltaUsuario, AV37TFControlTramiteORExpedienteAltaUsuario_Sel, lV46TFControlTramiteORExpedienteObservaciones, AV47TFControlTramiteORExpedienteObservaciones_Sel});
         GRID_nRecordCount = H005M3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// A page size of 0 means no paging and is reported as -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// The current page comes from the first record's position: first record 20 at 10 a page
      /// gives 20 / 10 + 1 = 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Going to the first page only resets the position and publishes it; the rows are read on
      /// the next refresh.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      /// <summary>
      /// Moves forward only when the records fill at least one page and the last load did not reach
      /// the end; it returns 2 when it cannot move, for example first 10, 10 a page and 35 records
      /// move to first 20 and return 0.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // GRID_nEOF here is the value left by the previous load, not by this count.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page when there is a full page before the current one, so first 20 at 10 a
      /// page becomes 10, while first 5 stays put and 2 is returned.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return 0 ;
      }

      /// <summary>
      /// Page 3 at 10 a page starts at 10 * (3 - 1) = 20; page numbers of 0 or below go to the
      /// start, and 0 is returned in both cases.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         return (int)(0) ;
      }

      /// <summary>
      /// Every row control is named prefix, column and "_" plus the four-digit row, such as
      /// "CVEFTEMT_0012" for row 12 with no prefix; it has to be called whenever the row index
      /// changes, because both reading a posted row and drawing a row use these names.
      /// </summary>
      protected void SubsflControlProps_272( )
      {
         cmbavAcciones_Internalname = sPrefix+"vACCIONES_"+sGXsfl_27_idx;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_27_idx;
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_27_idx;
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteid_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEID_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteDocumentoId_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteDocumentoDescripcion_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteArchivo_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVO_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteArchivoExtension_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVOEXTENSION_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteArchivoNombre_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAFECHA_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteAltaHora_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAHORA_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteAltaUsuario_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO_"+sGXsfl_27_idx;
         edtControlTramiteORExpedienteObservaciones_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES_"+sGXsfl_27_idx;
      }

      /// <summary>
      /// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
      /// the actions table with the insert button and the grid's titles with their order options and
      /// the cleaning of their filters. When the grid ends: the empty grid's caption, the closing of
      /// the table and the pagination bar.
      /// </summary>
      protected void WB5M0( )
      {
         // wbLoad makes the header part run once per cycle, so the first row and an empty grid's
         // end both find it written.
         if ( ! wbLoad )
         {
            wbLoad = true;
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            wb_table1_16_5M2( true) ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            // Seven titles follow the blank cell over the actions column, which is why the
            // empty-grid row spans eight columns.
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEID", "Expediente ID", Ddo_controltramiteorexpedienteid_Sortedstatus, Ddo_controltramiteorexpedienteid_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION", "Descripcion de Tipo de Documento", Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus, Ddo_controltramiteorexpedientedocumentodescripcion_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE", "Nombre de Archivo", Ddo_controltramiteorexpedientearchivonombre_Sortedstatus, Ddo_controltramiteorexpedientearchivonombre_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEALTAFECHA", "Fecha de Alta", Ddo_controltramiteorexpedientealtafecha_Sortedstatus, Ddo_controltramiteorexpedientealtafecha_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEALTAHORA", "Hora de Alta", Ddo_controltramiteorexpedientealtahora_Sortedstatus, Ddo_controltramiteorexpedientealtahora_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO", "Usuario de Alta", Ddo_controltramiteorexpedientealtausuario_Sortedstatus, Ddo_controltramiteorexpedientealtausuario_Cleanfilter);
            wb_title5M2( "DDO_CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES", "Control Tramite ORExpediente Observaciones", Ddo_controltramiteorexpedienteobservaciones_Sortedstatus, Ddo_controltramiteorexpedienteobservaciones_Cleanfilter);
            context.WriteHtmlText( "</tr></thead><tbody>") ;
         }
         // The end part runs when the load has finished (wbEnd set to 27) and only once per
         // instance, guarded by wbGridEnd5M2.
         if ( ( wbEnd == 27 ) && ! wbGridEnd5M2 )
         {
            wbGridEnd5M2 = true;
            if ( GRID_nCurrentRecord == 0 )
            {
               // The caption goes through GetMessage and is HTML-encoded before it is written.
               context.WriteHtmlText( "<tr><td colspan=\"8\" class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( context.GetMessage( Gridpaginationbar_Emptygridcaption, ""))+"</td></tr>") ;
            }
            context.WriteHtmlText( "</tbody></table>") ;
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            // The bar is rendered with the current page and page count held in AV42GridCurrentPage
            // and AV43GridPageCount.
            ucGridpaginationbar.SetProperty("CurrentPage", AV42GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV43GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // The two closings end the grid-with-pagination div and the main layout div opened in
            // the header part.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The end of the actions table (part of the header, whose div it closes); asked not to draw, it draws the table.</summary>
      protected void wb_table1_16_5M2e( bool wbgen )
      {
         // Called with true it only closes the header div opened in WB5M0.
         if ( wbgen )
         {
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         else
         {
            wb_table1_16_5M2( true) ;
         }
      }

      /// <summary>A column's title with its two order options and the cleaning of its filter, each posting the column's option event.</summary>
      protected void wb_title5M2( string sDdo ,
                                  string sTitle ,
                                  string sSortedStatus ,
                                  string sCleanFilter )
      {
         // A non-empty sorted status follows the title in parentheses, so status "X" gives "Title
         // (X)"; the title is HTML-encoded.
         context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
         // Each button posts _GXUCEVENT with the column's option event followed by ";"-separated
         // assignments, here the active event key that tells ascending from descending order.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
         // The clean button also posts empty filter text, filter-to and selected values, so the
         // column's filter is cleared along with the event.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" title=\""+HttpUtility.HtmlAttributeEncode( context.GetMessage( sCleanFilter, ""))+"\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#Filter#>;"+sPrefix+sDdo+"_Filteredtext_get=;"+sPrefix+sDdo+"_Filteredtextto_get=;"+sPrefix+sDdo+"_Selectedvalue_get=")+"\">&#10005;</button>") ;
         context.WriteHtmlText( "</th>") ;
      }

      /// <summary>
      /// One row: its actions combo (with the button that posts its click), the record's key as
      /// hidden columns, then the file's data, read-only (the id linked to the file's view, the
      /// document type's description to the type's view).
      /// </summary>
      protected void sendrow_272( )
      {
         // The names are rebuilt for the current row and WB5M0 is called so the header is written
         // before the first row.
         SubsflControlProps_272( ) ;
         WB5M0( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_27_idx+"\">") ;
         context.WriteHtmlText( "<td>") ;
         GXCCtl = "vACCIONES_" + sGXsfl_27_idx;
         cmbavAcciones.Name = GXCCtl;
         // The combo's event string ends in "EVACCIONES.CLICK." and the four-digit row, the form
         // that EVT5M2's row branch splits and matches.
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV44Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'"+sPrefix+"'"+",false,"+"'"+sPrefix+"EVACCIONES.CLICK."+sGXsfl_27_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","","","",true});
         // The record's key cells are hidden but still posted with the row, which is how the
         // actions click finds its row's key.
         wb_cell5M2( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), "", 0);
         wb_cell5M2( edtCveEntidadControl_Internalname, A217CveEntidadControl, "", 0);
         wb_cell5M2( edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), "", 0);
         // The file id and the document description are the only cells given links.
         wb_cell5M2( edtControlTramiteORExpedienteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ControlTramiteORExpedienteid), 8, 0, ".", "")), edtControlTramiteORExpedienteid_Link, 1);
         wb_cell5M2( edtControlTramiteORExpedienteDocumentoId_Internalname, StringUtil.RTrim( A632ControlTramiteORExpedienteDocumentoId), "", 0);
         wb_cell5M2( edtControlTramiteORExpedienteDocumentoDescripcion_Internalname, StringUtil.RTrim( A633ControlTramiteORExpedienteDocumentoDescripcion), edtControlTramiteORExpedienteDocumentoDescripcion_Link, 1);
         wb_cell5M2( edtControlTramiteORExpedienteArchivoExtension_Internalname, StringUtil.RTrim( A636ControlTramiteORExpedienteArchivoExtension), "", 0);
         wb_cell5M2( edtControlTramiteORExpedienteArchivoNombre_Internalname, StringUtil.RTrim( A637ControlTramiteORExpedienteArchivoNombre), "", 1);
         // The date is shown in the "99/99/9999" picture.
         wb_cell5M2( edtControlTramiteORExpedienteAltaFecha_Internalname, context.localUtil.Format(A638ControlTramiteORExpedienteAltaFecha, "99/99/9999"), "", 1);
         wb_cell5M2( edtControlTramiteORExpedienteAltaHora_Internalname, StringUtil.RTrim( A639ControlTramiteORExpedienteAltaHora), "", 1);
         wb_cell5M2( edtControlTramiteORExpedienteAltaUsuario_Internalname, StringUtil.RTrim( A640ControlTramiteORExpedienteAltaUsuario), "", 1);
         wb_cell5M2( edtControlTramiteORExpedienteObservaciones_Internalname, A642ControlTramiteORExpedienteObservaciones, "", 1);
         GridContainer.AddRow(GridRow);
         // The index moves to the next row and the names are rebuilt at once, so a following row
         // or read uses the new suffix.
         nGXsfl_27_idx = (int)(nGXsfl_27_idx+1);
         sGXsfl_27_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_27_idx), 4, 0), 4, "0");
         SubsflControlProps_272( ) ;
      }

      /// <summary>One read-only cell of the current row (linked when a link is given); a hidden column only posts its value with the row.</summary>
      protected void wb_cell5M2( string sCtrlName ,
                                 string sValue ,
                                 string sLink ,
                                 int nVisible )
      {
         // A hidden cell gets a display:none style and visibility 0 in the column properties; a
         // visible one gets -1.
         context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'"+sPrefix+"'"+",false,"+"'"+""+"'",sLink,"","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)27,(short)1,(short)-1,(short)-1,true,"","left",true,""});
      }

      /// <summary>The actions combo's click on a row: Eliminar (1) or Modificar (2) open the file's transaction for that row; the combo goes back to its menu.</summary>
      protected void E245M2( )
      {
         /* Acciones_Click Routine */
         if ( AV44Acciones == 1 )
         {
            /* Execute user subroutine: 'DELETE' */
            S162 ();
            // If the subroutine set returnInSub, the click ends here and the combo keeps its
            // chosen value.
            if (returnInSub) return;
         }
         else if ( AV44Acciones == 2 )
         {
            /* Execute user subroutine: 'UPDATE' */
            S172 ();
            if (returnInSub) return;
         }
         // Both the variable and the combo's current value go back to 0, so the row's combo shows
         // no chosen action on the next draw.
         AV44Acciones = 0;
         AssignAttri(sPrefix, false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV44Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV44Acciones), 4, 0));
      }

      /// <summary>
      /// Set once the grid's end markup has been written, so WB5M0 writes it only once per
      /// instance.
      /// </summary>
      private bool wbGridEnd5M2 ;
   }
}
