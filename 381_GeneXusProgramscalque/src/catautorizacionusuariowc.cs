/*
 * Hosts a web component that takes four key values, keeps them across postbacks in hidden fields
 * named with the component prefix, and drives a grid whose rows carry four controls: an id, a name
 * and two combo boxes. The public entry points (getresponse, componentprepare, componentprocess,
 * componentstart, componentdraw) run all or some of the PA692, WS692 and WE692 phases in that
 * order. Those that write messages first swap in the component's local message list, then save it
 * under sPrefix and put the caller's list back. Every hidden field and control name is built from
 * sPrefix, so it must be set before any of them is read or written. Two routines write to the
 * session: one stores the grid's order, filter and page size, the other stores a transaction
 * context listing the four key values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using GeneXus.Programs;
using System.Data.Common;
using GeneXus.Db;
using GeneXus.Db.Handlers;
namespace GeneXus.Programs.calque {
   public partial class catautorizacionusuariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Objects are created and initialize runs before any parameter is read, so the values
      /// assigned below are the ones in effect afterwards. Parameters are positional: 0 is text, 1
      /// and 3 are Int32, 2 is Int16. Convert throws OverflowException if a value does not fit, for
      /// example 40000 at position 2.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV9CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
         // Each numeric key is also published through AssignAttri as left-trimmed text, 8 digits
         // wide for the Int32 keys and 3 for the Int16 key, the same widths WCParametersSet uses.
         AssignAttri(sPrefix, false, "AV9CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUId), 8, 0));
         AV10CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteID), 3, 0));
         AV12CatAutorizacionId = Convert.ToInt32(getParm(obj,3));
         AssignAttri(sPrefix, false, "AV12CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV12CatAutorizacionId), 8, 0));
      }

      /// <summary>
      /// Renders the component as a standalone wrapped response and always returns an empty string,
      /// because the markup goes out through the context. nGotPars is set to 1 because the
      /// parameters were already supplied by setparameters.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Wrapped mode stays on only while the three phases and cleanup run, and is switched off
         // right after.
         context.SetWrapped(true);
         PA692( ) ;
         WS692( ) ;
         WE692( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         // The caller's list goes back only after SaveComponentMsgList has stored the messages
         // from the local list.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Records the names of the controls bound to each parameter, in the same order as
      /// setparameters, and does nothing once the URL is created. WCParametersSet writes these
      /// names as _CTRL hidden fields, and WCParametersGet uses them to read values from those
      /// controls.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlAV7CveFteMT = (string)getParm(obj,0);
         sCtrlAV9CatTramitesDUId = (string)getParm(obj,1);
         sCtrlAV10CatTramitesDUVarianteID = (string)getParm(obj,2);
         sCtrlAV12CatAutorizacionId = (string)getParm(obj,3);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the parent prefix followed by the subfile prefix, and it must be set
         // before WCParametersGet builds field names from it.
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         PA692( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj[0] and obj[1] give the prefix parts and obj[2] to obj[5] give the four keys in the
      /// same order as setparameters.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\catautorizacionusuariowc", GetJustCreated( ));
         // INITWEB runs only when neither the start flag nor the dynamic-component flag is set.
         // Otherwise only the default properties and web controls are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA692( ) ;
         // On a POST for a component that already exists, before the global start is done, the
         // keys are read back from hidden fields. In every other case they come from the
         // arguments.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)(getParm(obj,2));
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV9CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV9CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUId), 8, 0));
            AV10CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteID), 3, 0));
            AV12CatAutorizacionId = Convert.ToInt32(getParm(obj,5));
            AssignAttri(sPrefix, false, "AV12CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV12CatAutorizacionId), 8, 0));
         }
         // The wcpO values are the keys posted back from the previous round, parsed as numbers
         // with CToN. The integer casts throw if the parsed decimal is out of range.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV9CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUId"), ".", ","));
         wcpOAV10CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CatTramitesDUVarianteID"), ".", ","));
         wcpOAV12CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV12CatAutorizacionId"), ".", ","));
         // Any key that differs from its posted predecessor marks the component as just created.
         // For example, a posted CatAutorizacionId of 5 and a new argument of 6 triggers
         // setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV9CatTramitesDUId != wcpOAV9CatTramitesDUId ) || ( AV10CatTramitesDUVarianteID != wcpOAV10CatTramitesDUVarianteID ) || ( AV12CatAutorizacionId != wcpOAV12CatAutorizacionId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the stored previous values that the next round compares
         // against.
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV9CatTramitesDUId = AV9CatTramitesDUId;
         wcpOAV10CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
         wcpOAV12CatAutorizacionId = AV12CatAutorizacionId;
      }

      /// <summary>
      /// For each key, a non-empty _CTRL field names another posted field that holds the value,
      /// which is read and published through AssignAttri. Otherwise the value comes straight from
      /// the _PARM field and is not republished.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read Component Ctrl Parameters from input variables */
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
         sCtrlAV9CatTramitesDUId = cgiGet( sPrefix+"AV9CatTramitesDUId_CTRL");
         if ( StringUtil.Len( sCtrlAV9CatTramitesDUId) > 0 )
         {
            // CToN returns a decimal, and the explicit cast to int or short truncates any fraction
            // and throws when the value is out of range.
            AV9CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9CatTramitesDUId), ".", ","));
            AssignAttri(sPrefix, false, "AV9CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUId), 8, 0));
         }
         else
         {
            AV9CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CatTramitesDUId_PARM"), ".", ","));
         }
         sCtrlAV10CatTramitesDUVarianteID = cgiGet( sPrefix+"AV10CatTramitesDUVarianteID_CTRL");
         if ( StringUtil.Len( sCtrlAV10CatTramitesDUVarianteID) > 0 )
         {
            AV10CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sCtrlAV10CatTramitesDUVarianteID), ".", ","));
            AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteID), 3, 0));
         }
         else
         {
            AV10CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV10CatTramitesDUVarianteID_PARM"), ".", ","));
         }
         sCtrlAV12CatAutorizacionId = cgiGet( sPrefix+"AV12CatAutorizacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV12CatAutorizacionId) > 0 )
         {
            AV12CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV12CatAutorizacionId), ".", ","));
            AssignAttri(sPrefix, false, "AV12CatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV12CatAutorizacionId), 8, 0));
         }
         else
         {
            AV12CatAutorizacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV12CatAutorizacionId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event sent to this component. The event name is stored in sEvt before WS692
      /// runs so that phase can act on it, and the keys are read from the posted hidden fields
      /// instead of from arguments.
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
         // nDraw is cleared here, while WCStart sets it to 1. In full Ajax mode the component is
         // drawn at once instead.
         nDraw = 0;
         PA692( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS692( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only when nDoneStart is still 0, so repeated calls do not run WS692
      /// again.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the WS692 phase with drawing enabled, using the local message list, and saves the
      /// messages under the current prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS692( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes what WCParametersGet reads. The _PARM field is always written, and the _CTRL field
      /// only when a control name is bound. NToC uses '.' as the decimal mark and no grouping, so
      /// 12345 at width 8 becomes "12345" after LTrim.
      /// </summary>
      protected void WCParametersSet( )
      {
         // The text key is right-trimmed, so trailing spaces do not survive the round trip.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CatTramitesDUId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlAV9CatTramitesDUId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10CatTramitesDUVarianteID_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteID), 3, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CatTramitesDUVarianteID)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10CatTramitesDUVarianteID_CTRL", StringUtil.RTrim( sCtrlAV10CatTramitesDUVarianteID));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV12CatAutorizacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12CatAutorizacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12CatAutorizacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV12CatAutorizacionId_CTRL", StringUtil.RTrim( sCtrlAV12CatAutorizacionId));
         }
      }

      /// <summary>
      /// Makes sure the start phase has run, then writes the parameter hidden fields before the
      /// WE692 phase.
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
         WE692( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Loads the saved grid state from the session key formed by the program name plus
      /// "GridState". It overwrites the ordering, filters and page size with current values and
      /// saves the result back under the same key through savegridstate.
      /// </summary>
      protected void S142( )
      {
         /* 'GRIDSTATE' Routine */
         AV16GridState.FromXml(AV20Session.Get(AV36Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV16GridState.gxTpr_Orderedby = AV18OrderedBy;
         AV16GridState.gxTpr_Ordereddsc = AV19OrderedDsc;
         // Filters are cleared first, so the saved state holds only the one filter added below.
         AV16GridState.gxTpr_Filtervalues.Clear();
         // The filter is flagged active only when the selection list has entries, and the list is
         // stored as its JSON text.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV16GridState,  "TFUSUARIOAUTORIZACIONVISTAPREVIA_SEL",  ! (AV33TFUsuarioAutorizacionVistaPrevia_Sels.Count==0),  0,  AV33TFUsuarioAutorizacionVistaPrevia_Sels.ToJSonString(false),  "") ;
         // The page size is stored as text built from the grid's row count at width 10.
         AV16GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV36Pgmname+"GridState",  AV16GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds a transaction context that names this program as the caller and sets the
      /// caller-on-delete flag. The return URL is the script name, "?" and the query string.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMPONENTPARAMETERS' Routine */
         AV14TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV14TrnContext.gxTpr_Callerobject = AV36Pgmname;
         AV14TrnContext.gxTpr_Callerondelete = true;
         AV14TrnContext.gxTpr_Callerurl = AV13HTTPRequest.ScriptName+"?"+AV13HTTPRequest.QueryString;
         AV14TrnContext.gxTpr_Transactionname = "CALQUE.CatAutorizacion";
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV15TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV15TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         // The four keys are added in a fixed order as name/value pairs, with numbers formatted by
         // Str at widths 8, 3 and 8.
         AV14TrnContext.gxTpr_Attributes.Add(AV15TrnContextAtt, 0);
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV15TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
         AV15TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9CatTramitesDUId), 8, 0);
         AV14TrnContext.gxTpr_Attributes.Add(AV15TrnContextAtt, 0);
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV15TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteID";
         AV15TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV10CatTramitesDUVarianteID), 3, 0);
         AV14TrnContext.gxTpr_Attributes.Add(AV15TrnContextAtt, 0);
         AV15TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV15TrnContextAtt.gxTpr_Attributename = "CatAutorizacionId";
         AV15TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV12CatAutorizacionId), 8, 0);
         AV14TrnContext.gxTpr_Attributes.Add(AV15TrnContextAtt, 0);
         // The context is stored as XML under the session key "TrnContext", replacing any earlier
         // value.
         AV20Session.Set("TrnContext", AV14TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Maps a control name to its posted value. A leading '&amp;' is dropped (Substring is
      /// 1-based), and the rest is upper-cased and prefixed with sPrefix plus "v". With prefix
      /// "P_", "&amp;CveFteMT" reads the field "P_vCVEFTEMT".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Sets the internal names of the four row controls for the current row index sGXsfl_15_idx,
      /// so it must run after that index changes. For example, index "0003" gives sPrefix plus
      /// "USUARIOAUTORIZACIONID_0003".
      /// </summary>
      protected void SubsflControlProps_152( )
      {
         edtUsuarioAutorizacionId_Internalname = sPrefix+"USUARIOAUTORIZACIONID_"+sGXsfl_15_idx;
         edtUsuarioAutorizacionNombre_Internalname = sPrefix+"USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_15_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = sPrefix+"USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_15_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = sPrefix+"USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_15_idx;
      }

      /// <summary>
      /// Same naming as above, but built from the sGXsfl_15_fel_idx index.
      /// </summary>
      protected void SubsflControlProps_fel_152( )
      {
         edtUsuarioAutorizacionId_Internalname = sPrefix+"USUARIOAUTORIZACIONID_"+sGXsfl_15_fel_idx;
         edtUsuarioAutorizacionNombre_Internalname = sPrefix+"USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_15_fel_idx;
         cmbUsuarioAutorizacionMultiple_Internalname = sPrefix+"USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_15_fel_idx;
         cmbUsuarioAutorizacionVistaPrevia_Internalname = sPrefix+"USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_15_fel_idx;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For SPA requests, output is turned on so the script references below are emitted. It is
         // turned off again afterwards only if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is indexed from 1, so the loop starts at 1 and includes Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023151215370", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the component's own script, with a cache token, and the shared bootstrap,
      /// pagination bar and drop-down option scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("calque/catautorizacionusuariowc.js", "?2023151215370", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
      }

   }

}
